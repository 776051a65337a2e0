namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region

    using com.qualelix.System7.Obiekt;

    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Obiekt parametrów ustawień dla jednego (wskazanego lub nie) języka kalkulatora, wykorzystywany
    /// przez edytor bazy danych D6 podczas procesu aktualizacji kalkulatora, zawiera ustawienia
    /// </summary>
    public class KonfiguracjaWersjiJezykowej : ObiektTrwaly
    {
        #region Fields

        /// <summary>
        /// String fields start as string.Empty rather than null, so reads on a fresh object need no
        /// null checks. The setters still accept null.
        /// </summary>
        private string _KodJezyka = string.Empty;
        /// <summary>
        /// The VAT rates are kept as text, while DostepneStawkiVAT holds decimal values. Any
        /// comparison between them needs a conversion that this class does not do.
        /// </summary>
        private string _DomyslnaStawkaVAT = string.Empty;
        private string _DomyslnaStawkaVAT2 = string.Empty;
        /// <summary>
        /// Starts empty. Lookups by a code that is not present throw KeyNotFoundException with the
        /// indexer, so use TryGetValue when the code may be missing.
        /// </summary>
        private Dictionary<string, string> _CennikiWBibliotekach = new Dictionary<string, string>();
        /// <summary>
        /// Starts empty. Each key can occur only once, so adding a rate under a key that already
        /// exists throws, while setting it through the indexer replaces the old value.
        /// </summary>
        private Dictionary<string, decimal> _DostepneStawkiVAT = new Dictionary<string, decimal>();
        private string _CennikUslugKod = string.Empty;
        private string _CennikMontazuKod = string.Empty;
        private string _KodWaluty = string.Empty;
        private bool _UseVAT2 = false;
        private string _PunktSprzedazy = string.Empty;

        private string _InformacjeWStopceLinia1 = string.Empty;
        private string _InformacjeWStopceLinia2 = string.Empty;
        private string _ZmTekstUzytkownika = string.Empty;
        private string _ZmStawkaVATZamowieniaBezMontazu = string.Empty;
        private string _ZmStawkaVATZamowieniaZMontazem = string.Empty;
        private string _SpStawkaVATUzywanaPrzyImporcieZamowienia = string.Empty;
        /// <summary>
        /// Starts at -1, so a new configuration reports PZCenyUzywanePodczasProjektowania_Ustawione
        /// as false until a valid index is set.
        /// </summary>
        private int _PZCenyUzywanePodczasProjektowania = -1;
        private string _PZCennikUslugKod = string.Empty;
        private string _PZDomyslnyMaterialElementowWnetrzaKod = string.Empty;
        private string _PZDomyslnyMaterialElementowZewnetrzaKod = string.Empty;
        #endregion

        #region Properties

        /// <summary>
        /// Flaga informuje czy kalkulator wykorzystuje mechanizm stawki VAT2, wymaga zmiany stawki VAT 
        /// na formularzu wyceny, zmiany wartości w cenniku przy aktualizacji cennika poprzez 
        /// odejmowanie procentowej wartość stawki VAT 1 i dodanie wartości stawki VAT 2. Taki tryb
        /// pracy używany w pninach
        /// </summary>
        public bool UseVAT2
        {
            get
            {
                return this._UseVAT2;
            }

            set
            {
                this._UseVAT2 = value;
            }
        }

        /// <summary>
        /// Kod waluty używanej w kalkulatorze, liczby w SI pobierane są z bazy danych bez konwertowania kursu
        /// </summary>
        public string KodWaluty
        {
            get
            {
                return this._KodWaluty;
            }

            set
            {
                this._KodWaluty = value;
            }
        }


        /// <summary>
        /// Kod wersji językowej kalkulatora
        /// </summary>
        public string KodJezyka
        {
            get
            {
                return this._KodJezyka;
            }

            set
            {
                this._KodJezyka = value;
            }
        }


        /// <summary>
        /// Domyślna stawka VAT 
        /// </summary>
        public string DomyslnaStawkaVAT
        {
            get
            {
                return this._DomyslnaStawkaVAT;
            }

            set
            {
                this._DomyslnaStawkaVAT = value;
            }
        }

        /// <summary>
        /// Domyślna stawka VAT 2, zwykle używana w innej walucie
        /// </summary>
        public string DomyslnaStawkaVAT2
        {
            get
            {
                return this._DomyslnaStawkaVAT2;
            }

            set
            {
                this._DomyslnaStawkaVAT2 = value;
            }
        }


        /// <summary>
        /// Lista cenników zaimportowanych do bazy danych i odniesionych do indeksu elementu kalkulatora
        /// </summary>
        public Dictionary<string, string> CennikiWBibliotekach
        {
            get
            {
                return this._CennikiWBibliotekach;
            }

            set
            {
                this._CennikiWBibliotekach = value;
            }
        }

        /// <summary>
        /// Stawki VAT dostępne w kalkulatorze ustalane podczas importowania cennika PK
        /// </summary>
        public Dictionary<string, decimal> DostepneStawkiVAT
        {
            get
            {
                return this._DostepneStawkiVAT;
            }

            set
            {
                this._DostepneStawkiVAT = value;
            }
        }

        /// <summary>
        /// Numer cennika PK używanego do wyszukiwania tej części ceny z tabeli w obiekcie ZamElement lub PZElement
        /// </summary>
        public string CennikUslugKod
        {
            get
            {
                return this._CennikUslugKod;
            }

            set
            {
                this._CennikUslugKod = value;
            }
        }

        /// <summary>
        /// Numer cennika PK używanego do wyszukiwania tej części ceny z tabeli w obiekcie ZamElement
        /// </summary>
        public string CennikMontazuKod
        {
            get
            {
                return this._CennikMontazuKod;
            }

            set
            {
                this._CennikMontazuKod = value;
            }
        }




        /// <summary>
        /// Punkt sprzedaży trafiający do wygenerowanego dokumentu
        /// </summary>
        public string PunktSprzedazy
        {
            get
            {
                return this._PunktSprzedazy;
            }

            set
            {
                this._PunktSprzedazy = value;
            }
        }

        /// <summary>
        /// Informacje zamieszczane w stopce raportu, pierwsza linia
        /// </summary>
        public string InformacjeWStopceLinia1
        {
            get
            {
                return this._InformacjeWStopceLinia1;
            }

            set
            {
                this._InformacjeWStopceLinia1 = value;
            }
        }


        /// <summary>
        /// Informacje zamieszczane w stopce raportu, druga linia
        /// </summary>
        public string InformacjeWStopceLinia2
        {
            get
            {
                return this._InformacjeWStopceLinia2;
            }

            set
            {
                this._InformacjeWStopceLinia2 = value;
            }
        }


        /// <summary>
        /// Tekst zamieszczany w zamówieniu w liście zmian, oryginalne deklaracje mogą zostać
        /// usunięte dyrektywami w pliku LiniaOdbiciowa.xml
        /// </summary>
        public string ZmTekstUzytkownika
        {
            get
            {
                return this._ZmTekstUzytkownika;
            }

            set
            {
                this._ZmTekstUzytkownika = value;
            }
        }


        /// <summary>
        /// Stawka VAT używana przy zamówieniu wygenerowanym w zamówienia bez montażu, oryginalne parametry mogą zostać
        /// usunięte dyrektywami w pliku LiniaOdbiciowa.xml
        /// </summary>
        public string ZmStawkaVATZamowieniaBezMontazu
        {
            get
            {
                return this._ZmStawkaVATZamowieniaBezMontazu;
            }

            set
            {
                this._ZmStawkaVATZamowieniaBezMontazu = value;
            }
        }


        /// <summary>
        /// Stawka VAT używana przy zamówieniu wygenerowanym w zamówienia z montażem, oryginalne parametry mogą zostać
        /// usunięte dyrektywami w pliku LiniaOdbiciowa.xml
        /// </summary>
        public string ZmStawkaVATZamowieniaZMontazem
        {
            get
            {
                return this._ZmStawkaVATZamowieniaZMontazem;
            }

            set
            {
                this._ZmStawkaVATZamowieniaZMontazem = value;
            }
        }



        

        


        /// <summary>
        /// Stawka VAT używana przy imporcie zamówienia do menadżera zamówień
        /// </summary>
        public string SpStawkaVATUzywanaPrzyImporcieZamowienia
        {
            get
            {
                return this._SpStawkaVATUzywanaPrzyImporcieZamowienia;
            }

            set
            {
                this._SpStawkaVATUzywanaPrzyImporcieZamowienia = value;
            }
        }


        #region Edytor projektu skrzydła drzwi-przesuwne



        /// <summary>
        /// Indeks ceny używanej w projektancie skrzydeł drzwi-przesuwnych przy tworzeniu nagłówka
        /// </summary>
        /// <remarks>
        /// 
        /// -1 - nie ustawiono
        /// 0 - WSP_CENA1
        /// 1 - WSP_CENA2
        /// 
        /// </remarks>
        public int PZCenyUzywanePodczasProjektowania
        {
            get
            {
                return this._PZCenyUzywanePodczasProjektowania;
            }

            set
            {
                // Only 0 and 1 are kept. Any other value, such as 2 or -5, is stored as -1, the
                // marker for "not set", so the field never holds an index outside the range listed
                // above.
                if (value >= 0 && value <= 1)
                {
                    this._PZCenyUzywanePodczasProjektowania = value;
                }
                else
                {
                    this._PZCenyUzywanePodczasProjektowania = -1;
                }
            }
        }


        /// <summary>
        /// Flaga informuje czy parametr PZCenyUzywanePodczasProjektowania został ustawiony
        /// </summary>
        public bool PZCenyUzywanePodczasProjektowania_Ustawione
        {
            get
            {
                // This is derived from the stored index, not kept separately. It is true after the
                // setter receives 0 or 1, and false again after it receives any other value.
                return this._PZCenyUzywanePodczasProjektowania != -1;
            }
        }


        /// <summary>
        /// Cennik używany w projektancie skrzydeł drzwi przesuwnych dla oblicznia cen usług
        /// </summary>
        public string PZCennikUslugKod
        {
            get
            {
                return this._PZCennikUslugKod;
            }

            set
            {
                this._PZCennikUslugKod = value;
            }
        }

        /// <summary>
        /// Domyślny materiał dla elementów wewnętrznych w projektancie skrzydeł drzwi-przesuwnych
        /// </summary>
        public string PZDomyslnyMaterialElementowWnetrzaKod
        {
            get
            {
                return this._PZDomyslnyMaterialElementowWnetrzaKod;
            }

            set
            {
                this._PZDomyslnyMaterialElementowWnetrzaKod = value;
            }
        }



        /// <summary>
        /// Domyślny materiał dla elementów zewnętrznych w projektancie skrzydeł drzwi-przesuwnych
        /// </summary>
        public string PZDomyslnyMaterialElementowZewnetrzaKod
        {
            get
            {
                return this._PZDomyslnyMaterialElementowZewnetrzaKod;
            }

            set
            {
                this._PZDomyslnyMaterialElementowZewnetrzaKod = value;
            }
        }


        #endregion




        #endregion

    }
}
