/*
 * Contract for the data-access controller. It is configured with an authenticated connection
 * string and hands out ISesjaDAO sessions. Every query method takes the session it runs in. The
 * queries cover login by password or barcode, translated texts and languages, and connection
 * parameters. The underlying NHibernate ISession is also exposed.
 */
using System.Collections.Generic;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.LB;
using NHibernate;

namespace com.qualelix.System7.DAO
{
    /// <summary>
    /// Interfejs kontrolera DAO. Pozwala na DAOZację w sposób niezależny od konktensytu D-J.
    /// Metody sygnaturowane ISesjaDAO podczas prac pod np. NHibernate nie będą zwracać tej samej sesji tylko tę która jest używana w transakcyjnej metodzie składowej w Bazie Danych
    /// </summary>
    public interface IKontrolerDAO
    {
        /// <summary>
        /// Konfiguruje specyficzne parametry kontrolera DAO
        /// </summary>
        /// <param name="_zautentykowanyConnectionString">Zautentykowany connection string</param>
        void Konfiguruj( string _zautentykowanyConnectionString );
        /// <summary>
        /// Tworzy sesję DAO
        /// </summary>
        /// <returns>Stworzona sesja</returns>
        ISesjaDAO DajSesjeDAO();

        /// <summary>
        /// Loguje użytkownika
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        /// <param name="nazwa">Nazwa użytkownika</param>
        /// <param name="haslo">Hasło użytkownika</param>
        /// <returns>Zalogowany użytkownik</returns>
        IUzytkownik ZalogujUzytkownika( ISesjaDAO sesja, string nazwa, string haslo );

        /// <summary>
        /// Loguje użytkownika
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        /// <param name="nazwa">Nazwa użytkownika</param>
        /// <param name="haslo">Hasło użytkownika</param>
        /// <param name="hasloZaszyfrowane">Czy dane podane do hasła są zaszyfrowane</param>
        IUzytkownik ZalogujUzytkownika( ISesjaDAO sesja, string nazwa, string haslo, bool hasloZaszyfrowane );

        /// <summary>
        /// Loguje użytkownika przez kod kreskowy
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        /// <param name="kodKreskowyUzytkownika">Kod kreskowy użytkownika</param>
        IUzytkownik ZalogujUzytkownikaZKoduKreskowego( ISesjaDAO sesja, string kodKreskowyUzytkownika );

        /// <summary>
        /// Pobiera tłumaczenia tekstów
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        /// <param name="uidJezyka">UID języka</param>
        List<TlumaczenieTekstu> DajTlumaczeniaTekstow( ISesjaDAO sesja, long uidJezyka );

        /// <summary>
        /// Pobiera tłumaczenie tekstu
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        /// <param name="uidJezyka">UID języka</param>
        /// <param name="kodTekstu">Kod tekstu</param>
        TlumaczenieTekstu DajTlumaczenieTekstu( ISesjaDAO sesja, long uidJezyka, string kodTekstu );

        /// <summary>
        /// Daje listę języków
        /// </summary>
        /// <param name="sesja">Sesja dao</param>
        List<LB.Jezyk> DajJezyki( ISesjaDAO sesja );

        /// <summary>
        /// Metoda pobiera parametry POŁĄCZENIA bazy danych (NIE PARAMETRY BAZY), czyli jakiego używa się użytkownika, hasła oraz serwer danych.
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        ParametryBazy DajParametryBazy( ISesjaDAO sesja );

        /// <summary>
        /// Daje wersję tłumaczeń tekstów w bazie
        /// </summary>
        /// <param name="sesja">Sesja DAO</param>
        long DajWersjeTlumaczenTekstow( ISesjaDAO sesja );

        /// <summary>
        /// Takes the same session-and-language arguments as DajTlumaczeniaTekstow but returns an
        /// int count, not the list.
        /// </summary>
        int DajLiczbeTlumaczen( ISesjaDAO sesja, long uidJezyka );

        /// <summary>
        /// Returns, for the given language UID and session, a Dictionary keyed by string, so each
        /// key appears at most once.
        /// </summary>
        Dictionary<string, string> DajKodyTlumaczen( ISesjaDAO sesja, long uidJezyka );

        /// <summary>
        /// Daje zaszyfrowane hasło dla danego loginu.
        /// </summary>
        string DajZaszyfrowaneHasloDlaLoginu( ISesjaDAO sesja, string login );

        /// <summary>
        /// Daje referencję do sesji hibernate'a. W DAO nie powinno się zmieniać tej referencji ni w żaden sposób używać!
        /// </summary>
        ISession DajSesjeHibernate();
    }
}
