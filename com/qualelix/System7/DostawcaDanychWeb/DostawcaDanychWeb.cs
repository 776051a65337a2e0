using System;
using System.Collections.Generic;
using com.qualelix.System7.LB;
using System.Data;
using System.Net;
using com.qualelix.System7.KodBledu;
using System.Xml.Serialization;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.System7.IntegratorUslug;
using System.Threading.Tasks;

namespace com.qualelix.System7.DostawcaDanychWeb
{
    [Obsolete("WebService zostanie wyłączone! Aby skorzystać z rozwiązania opartego o REST użyj Api.Klient!")]
    public class DostawcaDanychWeb
    {
        private WebService _WebSerwis = new WebService();
        private Dictionary<long, Uzytkownik> TablicaAD = new Dictionary<long, Uzytkownik>();

        private DostawcaDanychWeb()
        {
            _WebSerwis.Timeout = 1400000;
        }
        #region konfiguracja
        private static Task<DostawcaDanychWeb> instancjaFeature;
        public string AdresSerweraCR { get; private set; }

        void Konfiguruj(string adresSerweraCR)
        {
            AdresSerweraCR = adresSerweraCR;
            _WebSerwis.CookieContainer = null;
        }

        private void UstawAdresWebSerwisu()
        {
            _WebSerwis.Url = DajAdresWebSerwisu(AdresSerweraCR);
        }

        /// <summary>
        /// Statyczna metoda zwracająca adres wewnętrzny Web Serwisu.
        /// </summary>
        /// <param name="adresSerweraCR">Określa adres internetowy instlacji Centrum Raportów</param>
        /// <returns>Zwraca adres internetowy zawierający n.p. nazwę lub adres serwera i nazwę pliku ze zdalnymi procedurami</returns>
        public static string DajAdresWebSerwisu(string adresSerweraCR)
        {
            return adresSerweraCR + "/WebService.asmx";
        }

        private string DajAdresSerweraCR()
        {
            return AdresSerweraCR;
        }

        /// <summary>
        /// Tworzy instancję klasy korzystając z Task. Zwraca instancję skonfigurowanego obiektu DostawcaDanychWeb.
        /// </summary>
        /// <param name="adresSerweraCR">Parametry wymagane do utworzenia instancji</param>
        public static Task<DostawcaDanychWeb> TworzInstancje(string adresSerweraCR)
        {
            instancjaFeature = Task.Run(()=> 
            {
                DostawcaDanychWeb d = new DostawcaDanychWeb();
                d.Konfiguruj(adresSerweraCR);
                return d;
            });
            return instancjaFeature;
        }

        /// <summary>
        /// Statyczna metoda zwraca instancję klasy DostawcaDanychWeb utworzoną przez TworzInstancje
        /// </summary>
        /// <returns>Zwraca instancję obiektu klasy DostawcaDanychWeb</returns>
        public static DostawcaDanychWeb DajInstancje()
        {
            if (instancjaFeature == null)
            {
                throw new InvalidOperationException("Wywołaj TworzInstancje, aby utworzyć skonfigurowaną instancję.");
            }
            return instancjaFeature.Result;
        }

        #endregion

        #region komunikacja
        /// <summary>
        /// Metoda zwraca login, imię, nazwę zwykłą i nazwę firmy właściciela bazy
        /// </summary>
        /// <param name="kp">Obiekt KontekstProcesu</param>
        /// <param name="identyfikatorBazy">Identyfikator bazy dla którego szukamy informacji o użytkowniku</param>
        /// <param name="loginWlascicielaBazy">Out - login właściciela</param>
        /// <param name="imieWlascicielaBazy">Out - imię właściciela</param>
        /// <param name="nazwaWlascicielaBazy">Out - nazwa zwykła właściciela</param>
        /// <param name="nazwaFirmyWlascicielaBazy">Out - nazwa firmy właściciela</param>
        /// <param name="kod">Kod</param>
        /// <param name="wiadomosc">Out - Komunikat o błędzie</param>
        /// <returns>True w przypadku sukcesu, lub False jeżeli wystąpił błąd</returns>
        public bool DajUzytkownikaDlaIdentyfikatoraBazy(KontekstProcesu kp, long identyfikatorBazy, out String loginWlascicielaBazy, out String imieWlascicielaBazy, out string nazwaWlascicielaBazy, out string nazwaFirmyWlascicielaBazy, ref string kod, ref Wiadomosc wiadomosc)
        {
            loginWlascicielaBazy = String.Empty;
            imieWlascicielaBazy = String.Empty;
            nazwaWlascicielaBazy = String.Empty;
            nazwaFirmyWlascicielaBazy = String.Empty;

            if (TablicaAD.ContainsKey(identyfikatorBazy))
            {
                Uzytkownik uc = TablicaAD[identyfikatorBazy];
                loginWlascicielaBazy = uc.Login;
                imieWlascicielaBazy = uc.Kontakt.Imie;
                nazwaWlascicielaBazy = uc.Kontakt.Nazwa;
                nazwaFirmyWlascicielaBazy = uc.Kontakt.NazwaFirmy;
                return true;
            }
            else
            {
                String login;
                DateTime znacznikCzasu;
                String hasloJednorazowe;
                if (!DajDaneDoAutentykacjiUzytkownika(kp, out login, out znacznikCzasu, out hasloJednorazowe, ref kod, ref wiadomosc))
                {
                    return false;
                }

                string wiadomoscKrotko = string.Empty;
                string wiadomoscDlugo = string.Empty;

                UstawAdresWebSerwisu();
                if (!_WebSerwis.DajUzytkownikaDlaIdentyfikatoraBazy(login, znacznikCzasu, hasloJednorazowe, identyfikatorBazy, ref kod, ref wiadomoscKrotko, ref wiadomoscDlugo, out loginWlascicielaBazy, out imieWlascicielaBazy, out nazwaWlascicielaBazy, out nazwaFirmyWlascicielaBazy))
                {
                    wiadomosc.ShortText = wiadomoscKrotko;
                    wiadomosc.Dluga = wiadomoscDlugo;
                    return false;
                }

                Uzytkownik knt = new Uzytkownik();
                knt.Login = loginWlascicielaBazy;
                knt.Kontakt = new Kontakt();
                knt.Kontakt.Imie = imieWlascicielaBazy;
                knt.Kontakt.Nazwa = nazwaWlascicielaBazy;
                knt.Kontakt.NazwaFirmy = nazwaFirmyWlascicielaBazy;
                TablicaAD.Add(identyfikatorBazy, knt);
                return true;
            }
        }

        /// <summary>
        /// Metoda zwraca listę loginów, użytkowników przypisanych do loginu rodzica.
        /// </summary>
        /// <param name="kp">Obiekt KontekstProcesu</param>
        /// <param name="loginRodzica">Login Rodzica</param>
        /// <param name="loginyUzytkownikow">Listę loginów użytkowników, którzy są przypisani do Rodzica</param>
        /// <param name="kod">Kod</param>
        /// <param name="wiadomosc">Komunikat o błędzie</param>
        /// <returns>True w przypadku sukcesu, lub False jeżeli wystąpił błąd</returns>
        public bool PobierzLoginyDlaRodzica(KontekstProcesu kp, string loginRodzica, out string[] loginyUzytkownikow, ref string kod, ref Wiadomosc wiadomosc)
        {
            loginyUzytkownikow = new string[]{};
            String login;
            DateTime znacznikCzasu;
            String hasloJednorazowe;
            if (!DajDaneDoAutentykacjiUzytkownika(kp, out login, out znacznikCzasu, out hasloJednorazowe, ref kod, ref wiadomosc))
            {
                return false;
            }

            string wiadomoscKrotko = string.Empty;
            string wiadomoscDlugo = string.Empty;

            UstawAdresWebSerwisu();
            if (!_WebSerwis.PobierzLoginyDlaRodzica(login, znacznikCzasu, hasloJednorazowe, loginRodzica, ref kod, ref wiadomoscKrotko, ref wiadomoscDlugo, out loginyUzytkownikow))
            {
                wiadomosc.ShortText = wiadomoscKrotko;
                wiadomosc.Dluga = wiadomoscDlugo;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda zwraca listę ról przypisanych do loginu.
        /// </summary>
        /// <param name="kp">Obiekt KontekstProcesu</param>
        /// <param name="login">Login Użytkownika</param>
        /// <param name="roleUzytkownika">DataSet z rolami</param>
        /// <param name="kod">Kod</param>
        /// <param name="wiadomosc">Komunikat o błędzie</param>
        /// <returns>True w przypadku sukcesu, lub False jeżeli wystąpił błąd</returns>
        public bool DajRoleDlaLoginu(KontekstProcesu kp, string login, out DataSet roleUzytkownika, ref string kod, ref Wiadomosc wiadomosc)
        {
            roleUzytkownika = null;
            String loginUzykownika;
            DateTime znacznikCzasu;
            String hasloJednorazowe;
            if (!DajDaneDoAutentykacjiUzytkownika(kp, out loginUzykownika, out znacznikCzasu, out hasloJednorazowe, ref kod, ref wiadomosc))
            {
                return false;
            }

            string wiadomoscKrotko = string.Empty;
            string wiadomoscDlugo = string.Empty;

            UstawAdresWebSerwisu();
            if (!_WebSerwis.DajRoleDlaLoginu(loginUzykownika, znacznikCzasu, hasloJednorazowe,login, ref kod, ref wiadomoscKrotko, ref wiadomoscDlugo, out roleUzytkownika))
            {
                wiadomosc.ShortText = wiadomoscKrotko;
                wiadomosc.Dluga = wiadomoscDlugo;
                return false;
            }
            return true;
        }

        private bool DajDaneDoAutentykacjiUzytkownika(KontekstProcesu kp, out string login, out DateTime znacznikCzasu, out string hasloJednorazowe, ref string kod, ref Wiadomosc wiadomosc)
        {
            kod = "";
            wiadomosc = new Wiadomosc();
            Uzytkownik identyfikacja = kp.SesjaUzytkownika.Uzytkownik as Uzytkownik;
            login = identyfikacja.Login;
            string haslo = identyfikacja.Haslo;
            znacznikCzasu = DateTime.UtcNow;
            return DostawcaKryptografiiS7.GenerujHasloJednorazowe(login, haslo, znacznikCzasu, out hasloJednorazowe, ref kod, ref wiadomosc);
        }
        #endregion
    }
}
