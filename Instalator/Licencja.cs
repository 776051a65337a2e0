using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using System;
using System.Linq;

namespace Instalator
{
    /// <summary>
    /// Główna klasa informująca o licencji
    /// </summary>
    public class Licencja
    {  
        /// <summary>
        /// Konstruktor
        /// </summary>
        public Licencja()
        {
            // -1 marks a revision that is not known. ToString uses it to tell "never downloaded"
            // from "not available".
            Rewizja = RewizjaNaSerwerze = -1;
            TworzBazeDanych = AktualizujBazeDanych = true;
        } // Koniec konstruktora

        /// <summary>
        /// Ustawia / pobiera Id Produktu ze źródła systemt7
        /// </summary>
        public long IdProduktu { get; set; }    
        /// <summary>
        /// Numer zamówienia, na podstawie którego wystawiona została licenca
        /// </summary>
        public string NumerZK { get; set; }
        /// <summary>
        /// Kod licencji
        /// </summary>
        public string KodLicencji { get; set; }
        /// <summary>
        /// Data ważności licencji
        /// </summary>
        public DateTime DataWaznosci { get; set; }

        /// <summary>
        /// Pobiera typ produktu na podstawie tego, co jest w kodzie.
        /// </summary>
        public TypProduktuEnum TypProduktu
        {
            get
            {
                // A null KodLicencji throws NullReferenceException. The checks are ordered, so a
                // code containing both "/S7" and "/PI" counts as System7.
                string konkatenacja = KodLicencji;

                // Wyszukuje konkatenacje, które zawierają System 7
                if (konkatenacja.Contains("/S7"))
                {
                    return TypProduktuEnum.System7;
                }
                // Wyszukuje konkatenacje, które zawierają edytor bazy danych
                else if (konkatenacja.Contains("/ED7"))
                {
                    return TypProduktuEnum.EdytorBazyDanychD6;
                }
                else if (konkatenacja.Contains("/D69"))
                {
                    return TypProduktuEnum.D69;
                }
                else if (konkatenacja.Contains("/PI"))
                {
                    return TypProduktuEnum.PrzygotujInstalacje;
                }
                else
                    throw new InvalidOperationException(
                        "Nie można określić typu produktu dla: " + konkatenacja);
            } // Koniec get
        } // Koniec właściwości TypProduktu

        /// <summary>
        /// Pobiera Id obrazka użytego do oznaczenia typu produktu lub wartość mniejszą od zera
        /// gdy nie zaimplementowano
        /// </summary>
        public int IdObrazkaTypuProduktu
        {
            get
            {
                string konkatenacja = KodLicencji;

                // Wyszukuje konkatenacje, które zawierają System 7
                if (konkatenacja.Contains("/S7") &&
                    konkatenacja.Contains("/PRD"))
                {
                    return 0;
                }
                // Wyszukuje konkatenacje, które zawierają edytor bazy danych
                else if (konkatenacja.Contains("/ED7"))
                {
                    return 1;
                }
                else if (konkatenacja.Contains("/D69") &&
                    konkatenacja.Contains("/PRD"))
                {
                    return 2;
                }
                else if (konkatenacja.Contains("/PI"))
                {
                    return 3;
                }
                else if (konkatenacja.Contains("/S7") &&
                    konkatenacja.Contains("/TST"))
                {
                    return 4;
                }
                else if (konkatenacja.Contains("/D69") &&
                    konkatenacja.Contains("/TST"))
                {
                    return 5;
                }
                // Obsługa licencji /S7/DEV
                else if (KodLicencji == "/S7/DEV")
                {
                    return 4;
                }
                else
                    return -1;
            } // Koniec get
        } // Koniec właściwości IdObrazkaTypuProduktu
       
        /// <summary>
        /// Ścieżki dostępu do ikon związanych z typem programu (w celach oznaczania na liście licencji)
        /// </summary>
        /// <param name="idObrazkaTypuProduktu">Id obrazka typu produktu</param>
        /// <returns>Ścieżka dostępu do obrazka</returns>
        public string DajSciezkeDoIkonyObrazkaTypuProduktu(int idObrazkaTypuProduktu)
        {
            // The array index is the number returned by IdObrazkaTypuProduktu. Changing the order
            // of either one breaks the mapping.
            string[] sciezkiUrlsDlaObrazkow = new string[]
            {
                "DO_S7_PRD_NEW.ico",
                "DO_EdytorPRD.ico",
                "DO_D6.9_PRD_NEW.ico",
                "DO_PI_PRD.ico",
                "DO_S7_TST_NEW.ico",
                "DO_D6.9_TST_NEW.ico"
            };

            // Ustala miejsce, w którym znajduje się obrazek
            if (idObrazkaTypuProduktu >= 0 && idObrazkaTypuProduktu < sciezkiUrlsDlaObrazkow.Length)
            {
                return System.IO.Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory,
                "IkonyProduktow",
                sciezkiUrlsDlaObrazkow[idObrazkaTypuProduktu]);
            }
            else
            {
                return null;
            }
        } // Koniec DajSciezkeDoIkonyObrazkaTypuProduktu

        /// <summary>
        /// Pobiera nazwę licencji wzbogaconą na opis
        /// </summary>
        public string NazwaZOpisem
        {
            get
            {
                return ToString();
            }
        } // Koniec właściwości NazwaZOpisem

        /// <summary>
        /// Ustawia / pobiera Nazwa
        /// </summary>
        public string Nazwa { get; set; }	
        /// <summary>
        /// Ustawia / pobiera NumerBazy
        /// </summary>
        public string NumerBazy { get; set; }
        /// <summary>
        /// Ustawia / pobiera TypBazyDanych
        /// </summary>
        public string TypBazyDanych { get; set; }
        /// <summary>
        /// Ustawia / pobiera Rewizja
        /// </summary>
        public long Rewizja { get; set; }
        /// <summary>
        /// Ustawia / pobiera RewizjaNaSerwerze
        /// </summary>
        public long RewizjaNaSerwerze { get; set; }
        /// <summary>
        /// Ustawia / pobiera TworzBazeDanych
        /// </summary>
        public bool TworzBazeDanych { get; set; }
        /// <summary>
        /// Ustawia / pobiera AktualizujBazeDanych
        /// </summary>
        public bool AktualizujBazeDanych { get; set; }

        /// <summary>
        /// Ustawia / pobiera ProduktZainstalowany
        /// </summary>
        public bool ProduktZainstalowany { get; set; }

        /// <summary>
        /// Zwraca nazwę licencji
        /// </summary>
        public override string ToString()
        {
            // Wyznacz stan licencji do informacji
            string stanLicencji = null;
            // The order of checks decides the state: never downloaded, then not available on the
            // server, then out of date, then current. For example, Rewizja 5 with
            // RewizjaNaSerwerze 7 is out of date.
            if (Rewizja < 0) // Nigdy nie pobrana
            {
                stanLicencji = Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.StanLicencjiWymagaPobrania);
            }
            else
            {
                if (RewizjaNaSerwerze < 0)
                {
                    stanLicencji = Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.StanLicencjiNiedostepna);
                }
                else
                {
                    if (Rewizja < RewizjaNaSerwerze)
                    {
                        stanLicencji = Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.StanLicencjiNieaktualna);
                    }
                    else
                    {
                        stanLicencji = Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.StanLicencjiAktualna);
                    }
                }
            }

            // This text is also returned by NazwaZOpisem.
            return String.Format("{0} ({1})", Nazwa, stanLicencji);	
        }
    } // Koniec klasy Licencja
} // Koniec przestrzeni nazw Instalator
