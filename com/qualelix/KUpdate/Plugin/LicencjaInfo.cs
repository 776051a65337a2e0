namespace com.qualelix.KUpdate.Plugin
{
    /// <summary>
    /// Informacja na serwerze pobrana dla licencji
    /// </summary>
    public class LicencjaInfo
    {
        /// <summary>
        /// Ustawia obiekt o informacjach dla licencji
        /// </summary>
        /// <param name="typBazyDanych">Typ bazy danych</param>
        /// <param name="numerBazyDanych">Numer bazy</param>
        /// <param name="uprawnienieTworzBazeDanych">Uprawnienie tworzenia bazy</param>
        /// <param name="uprawnienieAktualizujBazeDanych">Uprawnienie aktualizacji bazy</param>
        /// <param name="loginSVN">Login użytkownika SVN</param>
        /// <param name="hasloSVN">Hasło użytkownika SVN</param>
        /// <param name="adresSerweraCR">Adres serwera</param>
        /// <param name="idProduktu">Id produktu licencji</param>
        /// <param name="numerZK">Numer zamówienia, na podstawie którego wystawiono licencję</param>
        public LicencjaInfo(
            string typBazyDanych,
            string numerBazyDanych,
            bool uprawnienieTworzBazeDanych,
            bool uprawnienieAktualizujBazeDanych,

            string loginSVN,  
            string hasloSVN,
            string adresSerweraCR,
            long idProduktu,
            string numerZK = null)
        {
            // Every property is set only here, through private setters, so the object cannot
            // change after it is built.
            TypBazyDanych = typBazyDanych;
            NumerBazyDanych = numerBazyDanych;

            UprawnienieTworzBazeDanych = uprawnienieTworzBazeDanych;
            UprawnienieAktualizujBazeDanych = uprawnienieAktualizujBazeDanych;

            AdresSerweraCR = adresSerweraCR;
            // NumerZK stays null when the caller leaves out the optional argument.
            NumerZK = numerZK;
            IdProduktu = idProduktu;
        } // Koniec konstruktora LicencjaInfo

        /// <summary>
        /// Typ bazy danych
        /// </summary>
        public string TypBazyDanych 
        { 
            get; 
            private set; 
        }
        /// <summary>
        /// Numer bazy danych
        /// </summary>
        public string NumerBazyDanych 
        { 
            get; 
            private set; 
        }
        /// <summary>
        /// Uprawnienie na tworzenie bazy danych dla intancji na serwerze SVN
        /// </summary>
        public bool UprawnienieTworzBazeDanych
        { 
            get; 
            private set; 
        }
        /// <summary>
        /// Uprawnienie na aktualizację bazy danych dla intancji na serwerze SVN
        /// </summary>
        public bool UprawnienieAktualizujBazeDanych
        {
            get;
            private set;
        }

        /// <summary>
        /// Adres serwera SVN
        /// </summary>
        public string AdresSerweraCR
        {
            get;
            private set;
        }

        /// <summary>
        /// Numer zamówienia, na podstawie którego wystawiona została licencja
        /// </summary>
        public string NumerZK
        {
            get;
            private set;
        }

        /// <summary>
        /// Id produktu licencji
        /// </summary>
        public long IdProduktu
        {
            get;
            private set;
        }
    } // Koniec klasy LicencjaInfo
} // Koniec przestrzeni nazw com.qualelix.KUpdate.Plugin
