/*
 * Keeps one process-wide instance that owns a DAO controller and a set of named service
 * controllers, and carries a user from login to running named functions. ZalogujUzytkownika builds
 * and tests a SQL Server connection string and configures the DAO with it. It then checks a
 * one-time password against one generated from the stored encrypted password, creates the user
 * session and process context, and initializes every service controller with that context.
 * UruchomFunkcje starts named functions, keeps the running ones in _Funkcje keyed by name, and
 * removes each one when its status handler sees it finished. In web mode the first successful
 * login caches its connection string, and later logins reuse it without testing or configuring
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms;

using log4net;
using System.Drawing;
using System.Configuration;

using com.qualelix.System7.Obiekt;
using com.qualelix.System7.KodBledu;
using com.qualelix.System7.DAO;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorSystemu;

using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.System7.IntegratorUslug.Interfejsy;
using com.qualelix.System7.IntegratorUslug.SerializacjaXML;

using com.qualelix.obletix.Contracts;

namespace com.qualelix.System7.IntegratorUslug
{
    [ComVisible(true)]
    public class IntegratorUslug
    {
        /// <summary>
        /// One logger shared by the static and instance members; every error path below logs here
        /// before returning false.
        /// </summary>
        private static ILog _Logger = LogManager.GetLogger(typeof(IntegratorUslug));

        /// <summary>
        /// Shared by all instances and only incremented, so request ids used in log lines never
        /// repeat within a process.
        /// </summary>
        private static Int64 _idRequest = 0;
        private static Object _idLocker = new Object();

        /// <summary>
        /// Each read takes a new number, so two reads in a row give, for example, "IU1" and then
        /// "IU2"; a method that only reads it once still uses up an id.
        /// </summary>
        private static String IdRequest
        {
            get
            {
                Int64 _verifyIdRequest = 0;

                // The increment and the copy both happen under the lock, so two threads never get
                // the same number and another thread's later increment cannot change the value
                // returned.
                lock (_idLocker)
                {
                    _idRequest += 1;
                    _verifyIdRequest = _idRequest;
                }

                return "IU" + _verifyIdRequest.ToString();
            }
        }

        #region Wlasnosci

        /// <summary>
        /// Null until ZalogujUzytkownika succeeds, and null again after WylogujUzytkownika; process
        /// contexts created in between take this session.
        /// </summary>
        public SesjaUzytkownika AktualnaSesjaUzytkownika { get { return _AktualnaSesjaUzytkownika; } }
        /// <summary>
        /// Zwraca aktualny kontroler interfejsu użytkownika.
        /// </summary>
        public IKontrolerUI KontrolerUI { get { return _KontrolerUI; } }
        /// <summary>
        /// Zwraca slownik przechowujacy aktualnie uruchomione funkcje
        /// </summary>
        public Dictionary<String, KontekstFunkcji> Funkcje { get { return this._Funkcje; } }

        /// <summary>
        /// Both are cleared at the start of every login attempt and set again only when a login
        /// succeeds, so after a failed attempt they read empty.
        /// </summary>
        public String DB_Serwer { get { return this._DB_Serwer; } }
        public String DB_Baza { get { return this._DB_Baza; } }
        public IKontrolerDAO KontrolerDAO { get { return _KontrolerDAO; } }
        public KontrolerSerializacjiXML KontrolerSerializacjiXML { get { return _KontrolerSerializacjiXML; } }
        /// <summary>
        /// Zwraca ścieżkę katalogu aplikacji
        /// </summary>
        public String KatalogAplikacji { get { return Application.StartupPath + "\\"; } }
        /// <summary>
        /// Static, so it applies to every instance: it selects the connection's application name,
        /// whether a DAO configuration failure returns false or is rethrown, and whether a
        /// successful login caches the connection string.
        /// </summary>
        public static Boolean AplikacjaWEB { get { return _AplikacjaWEB; } set { _AplikacjaWEB = value; } }

        #endregion Wlasnosci

        #region Konstruktory
        /// <summary>
        /// May succeed only once per process: any second call throws InvalidOperationException,
        /// even with the same object, and that check runs before the null argument check.
        /// </summary>
        public static void UstawInstancje( IntegratorUslug instancja )
        {
            if( _Instancja != null ) {
                throw new InvalidOperationException( "IntegratorUslug.Instancja already created." );
            }

            Throw.If.ArgumentIsNull( instancja, "instancja" );
            _Instancja = instancja;
            _Instancja.LogujDebug();
        }

        /// <remarks>To ma działać tylko w trybie DEBUG. Dlatego użyto atrybutu Conditional.
        /// http://msdn2.microsoft.com/enus/library/system.diagnostics.conditionalattribute.aspx
        /// </remarks>
        [Conditional( "DEBUG" )]
        private void LogujDebug()
        {
            StringBuilder b = new StringBuilder( String.Format( "REQUEST[{0}]", IdRequest ) );
            // The cast to Object lets ?? fall back to the string "null" when no DAO controller is
            // set.
            b.Append( String.Format( "[_KontrolerDAO[{0}]]", (Object)_KontrolerDAO ?? "null" ) );
            b.Append( String.Format( "[ilość zainicjalizowanych kontrolerów usług[{0}]]", _KontroleryUslug.Count ) );
            b.Append( "[zainicjalizowane kontrolery]:" );
            foreach( String _k in _KontroleryUslug.Keys ) {
                b.Append( String.Format( "[{0}]", _k ) );
            }

            // Debug-build diagnostic only.
            _Logger.Info( b );
        }

        /// <summary>
        /// Returns the object registered by UstawInstancje; before that call the Throw.If.IsNull
        /// guard receives a null value.
        /// </summary>
        public static IntegratorUslug DajInstancje()
        {
            Throw.If.IsNull( _Instancja, "IntegratorUslug.Instancja" );
            return _Instancja;
        }

        /// <summary>
        /// Used by UruchomFunkcje when it is passed a null UI controller; it may itself be null.
        /// </summary>
        private IKontrolerUI _DomyslnyKontrolerUI = null;
        /// <summary>
        /// Keyed by each controller's Nazwa and filled only in the constructor, so the set of
        /// service controllers is fixed for the life of the object.
        /// </summary>
        private IDictionary<String, IKontrolerUslug> _KontroleryUslug = new Dictionary<String, IKontrolerUslug>();
        /// <summary>
        /// Holds the running functions by name. An entry is added when a start begins, and removed
        /// either when the start fails or when kf_OnZmianaStatusu sees the function finished.
        /// </summary>
        private Dictionary<String, KontekstFunkcji> _Funkcje = new Dictionary<String, KontekstFunkcji>();
        private String _DB_Serwer = String.Empty;
        private String _DB_Baza = String.Empty;

        private IKontrolerDAO _KontrolerDAO;
        /// <summary>
        /// The XML serialization controller is created with the integrator and exposed through
        /// KontrolerSerializacjiXML.
        /// </summary>
        private SerializacjaXML.KontrolerSerializacjiXML _KontrolerSerializacjiXML = new KontrolerSerializacjiXML();
        /// <summary>
        /// Static, so every instance reads logo and application name from the same resource object.
        /// </summary>
        static private KontrolerAppRes _KontrolerAppRes = new KontrolerAppRes();
        static private IntegratorUslug _Instancja = null;
        /// <summary>
        /// Becomes true only in web mode after a successful login; from then on logins skip the
        /// connection test and the DAO configuration and reuse _ConnectionStringDlaAplikacjiWeb.
        /// </summary>
        private Boolean _CzySkonfigurowanoNHibernate = false; // flag: Czy na podstawie AppDomain utworzono już model ORM i SessionFactory (w przypadku Web-a)
        /// <summary>
        /// Set together with the flag above after a successful web login; a later login fails if
        /// the flag is set but this is empty.
        /// </summary>
        private String _ConnectionStringDlaAplikacjiWeb = String.Empty;
        private String _ParametryPolaczenia;

        private SesjaUzytkownika _AktualnaSesjaUzytkownika;
        /// <summary>
        /// The UI controller of the most recently started new function; reusing a running function
        /// does not change it.
        /// </summary>
        private IKontrolerUI _KontrolerUI;

        /// <summary>
        /// Static, so one setting is shared by every instance in the process.
        /// </summary>
        static private Boolean _AplikacjaWEB = false;

        /// <summary>
        /// Konstruktor <see cref="IntegratorUslug"/> class.
        /// </summary>
        /// <param name="kontrolerDao"> Kontroler Dao.</param>
        /// <param name="kontrolery"> tablica kontrolerów usług.</param>
        public IntegratorUslug( IKontrolerDAO kontrolerDao, params IKontrolerUslug[] kontrolery )
        {
            // Only the DAO controller is checked; calling with no service controllers gives an
            // empty params array and an empty map.
            Throw.If.ArgumentIsNull( kontrolerDao, "kontrolerDao" );

            this._KontrolerDAO = kontrolerDao;

            // Dictionary.Add throws ArgumentException when two controllers share a Nazwa, so names
            // must be unique.
            foreach( IKontrolerUslug _k in kontrolery ) {
                this._KontroleryUslug.Add( _k.Nazwa, _k );
            }
        }

        #endregion Konstruktory

        #region Wlasnosci kontrolujące wygląd

        /// <summary>
        /// Metoda zwraca logo
        /// </summary>
        /// <returns>logo</returns>
        public static Bitmap DajLogoJakoBitmape()
        {
            // All three appearance methods pass through to the shared static resource object, so
            // they work before any instance exists.
            return _KontrolerAppRes.DajLogoJakoBitmape();
        }

        public static Icon DajLogoJakoIkone()
        {
            return _KontrolerAppRes.DajLogoJakoIkone();
        }

        public static String DajNazweAplikacji()
        {
            return _KontrolerAppRes.DajNazweAplikacji();
        }
        #endregion

        #region Metody

        /// <summary>
        ///Ustawia domyślny kontroler UI
        ///(używane w przypadu braku podania kontrolera UI podczas wywoływania 
        ///metody UruchomFunkcje)
        /// </summary>
        /// <param name="_ui">Kontroler UI</param>
        public void UstawDomyslnyKontrolerUI( IKontrolerUI _ui )
        {
            // Only consulted for new function starts; a function that is already running uses the
            // UI controller passed to UruchomFunkcje.
            _DomyslnyKontrolerUI = _ui;
        }

        /// <summary>
        /// Zwraca kontoler usług o podanej nazwie lub null jeśli nie znajdzie kontrolera o podanej nazwie.
        /// </summary>
        /// <param name="_NazwaKontrolera">nazwa kontrolera</param>
        /// <returns>kontroler usług lub null</returns>
        public IKontrolerUslug DajKontrolerUslug( String _NazwaKontrolera )
        {
            // TryGetValue leaves the out value at null for an unknown name; a null name makes the
            // dictionary throw ArgumentNullException.
            IKontrolerUslug _kontroler;
            _KontroleryUslug.TryGetValue( _NazwaKontrolera, out _kontroler );
            return _kontroler;
        }

        /// <summary>
        /// Zwraca kolekcję zainicjalizowanych kontrolerów usług.
        /// </summary>
        public ReadOnlyCollection<IKontrolerUslug> DajKontroleryUslug()
        {
            // The values are copied into a new list, so the returned read-only collection is a
            // snapshot that callers cannot use to change the controller map.
            return new ReadOnlyCollection<IKontrolerUslug>( new List<IKontrolerUslug>( this._KontroleryUslug.Values ) );
        }

        /// <summary>
        /// Uruchamia wskazaną funkcję
        /// </summary>
        /// <param name="_NazwaFunkcji">funkcja, którą trzeba uruchomić</param>
        /// <param name="_KontrolerUI">kontroler UI</param>
        /// <param name="_kontekstFunkcji">referencja na obiekt zawierajacy informacje kontekstowe Funkcji</param>
        /// <returns>true jeśli zakończone powodzeniem</returns>
        public Boolean UruchomFunkcje( String _NazwaFunkcji, IKontrolerUI _KontrolerUI, out KontekstFunkcji _kontekstFunkcji )
        {
            // The out value must be set before any return, including the catch path, which leaves
            // it null.
            _kontekstFunkcji = null;

            try {
                // czy już uruchomiona
                if( _Funkcje.ContainsKey( _NazwaFunkcji ) ) {
                    // to zwróc bieżący stan, wszystko będzie przygotowane i będzie aktualne
                    _kontekstFunkcji = _Funkcje[_NazwaFunkcji];

                    // pobierz aktualny interfejs użytkownika na potrzeby wyświetlania informacji
                    _KontrolerUI.UstawAktywnyInterfejs( _kontekstFunkcji.KontekstProcesu.KontekstUI, _kontekstFunkcji.KontekstProcesu );

                    // An already running function returns true with its existing context. Here the
                    // UI argument is used as given, before the default substitution below, so an
                    // exception it raises goes to the catch and gives false.
                    return true;
                }

                // A null argument falls back to the default UI controller; if that is also null,
                // the null is stored as-is.
                if( _KontrolerUI == null ) {
                    _KontrolerUI = this._DomyslnyKontrolerUI;
                }

                // Stored so that the KontrolerUI property reports the controller of the last newly
                // started function.
                this._KontrolerUI = _KontrolerUI;

                // przygotuj konteksty do wykonania
                KontekstProcesu _kp = new KontekstProcesu( this._KontrolerDAO, this._AktualnaSesjaUzytkownika, _NazwaFunkcji );
                // The process context takes the current session, so this should follow a
                // successful login.
                KontekstFunkcji _kf = new KontekstFunkcji( _NazwaFunkcji );
                // The context is registered and the handler attached before Uruchom, so status
                // changes raised during the start are already handled and the handler can find the
                // entry by reference.
                _Funkcje[_NazwaFunkcji] = _kf;
                _kf.OnZmianaStatusu += new EventHandler( kf_OnZmianaStatusu );

                // rozpocznij wykonanie operacji
                if( _kf.Uruchom( _kp ) ) {
                    _kontekstFunkcji = _kf;
                    // kolejne statusy będą odbierane w metodzie, która wykonuje zmianę statusu
                    return true;
                }
                // On a failed start the handler is detached and the context is removed from
                // _Funkcje, so the next call with that name starts the function again.
                _kf.OnZmianaStatusu -= new EventHandler( kf_OnZmianaStatusu );
                _Funkcje.Remove( _NazwaFunkcji );
                return false;
            } catch( Exception _e ) {
                // An exception is logged and reported as false, with the out context left null.
                _Logger.Error( _e.ToString() );
                return false;
            }
        }

        /// <summary>
        /// Creates a context with an empty function name for work not tied to a named function;
        /// ZalogujUzytkownika uses it to build KP, and the session is null before login.
        /// </summary>
        public Boolean UtworzKontekstProcesu( out KontekstProcesu _kontekstProcesu )
        {
            _kontekstProcesu = null;
            KontekstProcesu _kp = null;
            try {

                _kp = new KontekstProcesu( this._KontrolerDAO, this.AktualnaSesjaUzytkownika, "" );
                _kontekstProcesu = _kp;

                return true;
            } catch( Exception _e ) {
                _Logger.Error( _e.ToString() );
                return false;
            }
        }

        /// <summary>
        /// Only the session is cleared; the server and database names, KP, the DAO configuration
        /// and the web connection-string cache stay as they were.
        /// </summary>
        public Boolean WylogujUzytkownika()
        {
            _AktualnaSesjaUzytkownika = null;
            return true;
        }

        /// <summary>
        /// Builds a SQL Server connection string from the credentials held by IntegratorSystemu
        /// plus the given server and database, then proves it by opening and closing a connection.
        /// It returns true with the string, or false with an empty one. The port appears only in
        /// the error log, never in the connection string.
        /// </summary>
        private static Boolean DajConnectionString( String _Nazwa, String _Serwer, Int32 _Port, String _Baza, out String _zautentykowanyConnectionString )
        {
            String _ID = IdRequest;
            _zautentykowanyConnectionString = String.Empty;

            // Wyłuskuj i zapamiętaj informację o *ConnectionString* potrzebny do SessionFactory.
            System.Data.SqlClient.SqlConnectionStringBuilder _sb = new System.Data.SqlClient.SqlConnectionStringBuilder();
            _sb.UserID = IntegratorSystemu.IntegratorSystemu.DB_UserID;
            _sb.Password = IntegratorSystemu.IntegratorSystemu.DB_Password;
            _sb.DataSource = _Serwer;
            _sb.InitialCatalog = _Baza;
            // Pooling keeps the physical connection opened by the test below, so the later DAO
            // connections can reuse it; connecting gives up after 15 seconds.
            _sb.Pooling = true;
            _sb.ConnectTimeout = 15;
            // MARS
            _sb.MultipleActiveResultSets = true;
            // ApplicationName, do logowania aktywności używane w profilerze do filtra.
            String _webVersion;
            // Web mode takes the suffix from the DomenaAplikacji app setting; desktop mode appends
            // _Nazwa, so login "abc" gives "System7.System7App/abc".
            if( _AplikacjaWEB ) {
                // AppSettings returns null for a missing key, and string concatenation treats that
                // null as empty.
                _webVersion = ConfigurationManager.AppSettings["DomenaAplikacji"];
                _sb.ApplicationName = "NoweCR/" + _webVersion;
            } else {
                _sb.ApplicationName = "System7.System7App/" + _Nazwa;
            }

            // Test połączenia, w razie przejśca sprawdź czy baza jest dostęna.
            System.Data.SqlClient.SqlConnection _conn = null;
            try {
                _conn = new System.Data.SqlClient.SqlConnection( _sb.ConnectionString );
                // Opening proves the server is reachable and the credentials are accepted; closing
                // at once returns the connection to the pool.
                _conn.Open();
                _conn.Close();

                // The output is set only after a successful open, so callers get the string only
                // if it has been proved to work.
                _zautentykowanyConnectionString = _sb.ConnectionString;
                return true;
            } catch( Exception _e ) {
                if( _conn != null && _conn.State != System.Data.ConnectionState.Closed ) {
                    _conn.Close();
                    _conn = null;
                    _zautentykowanyConnectionString = String.Empty;
                }

                _Logger.Error( String.Format( "Błąd ustawiania ConnectionString do bazy {0} na serwerze {1} (port: {2} nie jest używany!). Wyjątek: {3} -> {4}",
                    _sb.InitialCatalog, _sb.DataSource, _Port, _e.Message, _e.StackTrace ) );
                // Any failure, including a bad server name, a timeout or a login refusal, is
                // reported as false rather than thrown.
                return false;
            }
        }

        /// <summary>
        /// Created at login and passed to every service controller's Inicjuj; the public setter can
        /// replace it afterwards.
        /// </summary>
        private Funkcje.KontekstProcesu _KP = null;
        public Funkcje.KontekstProcesu KP
        {
            get { return _KP; }
            set { _KP = value; }
        }

        /// <param name="hasloJednorazowe">wyliczone hasło jednorazowe "DajHasloJednorazoweDlaLogowania"</param>
        /// <returns>
        /// true: ZalogujUzytkownika poprawnie zautoryzowany i dostęp dp bazy otwarty
        /// również false: gdy nieprawidłowe hasło lub login, błąd nie można nawiązać połączenia z bazą, nieoczekiwany wyjątek, itp.
        /// </returns>
        public Boolean ZalogujUzytkownika(
            String login,
            DateTime znacznikCzasu,
            String hasloJednorazowe,
            String serwer, Int32 port, String baza )
        {
            // zwróć lokalne wartośći dla stringów aby nie wysypać metody xmlPobierzParametrPolaczenia gdy połączenie nie powiedzie się
            this._DB_Serwer = String.Empty;
            this._DB_Baza = String.Empty;
            // Takes a new request id for the log line that tags this attempt.
            String _ID = IdRequest;
            String _connectionString = String.Empty;
            String _logMsg = String.Format( "REQUEST[{0}] _Nazwa[{1}] _Serwer[{2}] _Port[{3}] _Baza[{4}]",
                _ID, login, serwer, port, baza );
            _Logger.Info( _logMsg );

            // CONFIG: czy nie została zkonfigurowana sesja - zalecenie dotyczy głównie Web-a (CacheUWeb) 
            if( !this._CzySkonfigurowanoNHibernate ) {
                // 1. Uzyskaj *CONNECTIONSTRING*
                if( !DajConnectionString( login, serwer, port, baza, out _connectionString ) ) {
                    // A failed connection test leaves the object unconfigured and clears any
                    // cached web connection string.
                    _Logger.Error( "Błąd autentykacji użytkownika." );
                    this._CzySkonfigurowanoNHibernate = false;
                    this._ConnectionStringDlaAplikacjiWeb = String.Empty;
                    return false;
                }

                //2. Konfiguruj kontroler DAO
                try {
                    // A configuration failure is turned into false in web mode, but in desktop
                    // mode it is rethrown to the caller, outside the catch below.
                    this.KontrolerDAO.Konfiguruj( _connectionString );
                } catch( Exception ) {
                    if( AplikacjaWEB ) {
                        _Logger.Error( "Błąd konfiguracji Kontrolera DAO" );
                        this._CzySkonfigurowanoNHibernate = false;
                        this._ConnectionStringDlaAplikacjiWeb = String.Empty;
                        return false;
                    } else {
                        // A bare throw keeps the original exception and its stack trace.
                        throw;
                    }
                }

            } else {
                // konfiguruj sesję i dostęp tylko wtedy gdy wartości <Serwer, Baza> są zablokowane dla użytkownika
                if( this._ConnectionStringDlaAplikacjiWeb != String.Empty ) {
                    // Reuse path for web logins after the first: neither the test connection nor
                    // the DAO configuration is repeated.
                    _connectionString = this._ConnectionStringDlaAplikacjiWeb;
                } else {
                    _Logger.Error( "Pusty ConnectionStringDlaAplikacjiWeb" );
                    return false;
                }
            }


            // 1. OTWIERZ SESJĘ BAZY
            // 1. sprawdź czy dany uzytkownik istnieje w bazie i czy dopasowanie hasła jednorazowego 
            // 2. aktualizuj znacznik czasu logowania i otwórz sesję w bazie
            try {
                // Stays null unless the one-time password matches and the DAO login returns a
                // user, and null here means login failure below.
                IUzytkownik _uzytkownik = null;
                // UŻYSKAJ ZASZYFROWANE HASŁO użytkownika
                using( ISesjaDAO _sesjaDAO = _KontrolerDAO.DajSesjeDAO() ) {

                    // Reads the stored encrypted password for the login; the same session is then
                    // used for the DAO login.
                    String _hasloZbazy = this.KontrolerDAO.DajZaszyfrowaneHasloDlaLoginu( _sesjaDAO, login );

                    // SPRAWNOŚC LOGOWANIO (Y/N)
                    String _hasloJednorazoweWalidacyjne;
                    // The server regenerates the one-time password from the login, the stored
                    // encrypted password and the caller's timestamp. The strings must match
                    // exactly, so the caller must compute its value with the same timestamp it
                    // passes in.
                    if( DostawcaKryptografiiS7.GenerujHasloJednorazowe( login, _hasloZbazy, znacznikCzasu, out _hasloJednorazoweWalidacyjne ) ) {
                        Boolean _sprawnoscLogowania = ( hasloJednorazowe == _hasloJednorazoweWalidacyjne );

                        if( _sprawnoscLogowania ) {
                            _uzytkownik = this._KontrolerDAO.ZalogujUzytkownika( _sesjaDAO, login, _hasloZbazy, true );
                        }
                    }
                }

                // UWAGA: _ConnectionStringDlaAplikacjiWeb jest wykorzystywany wyżej - nie modyfikuj wcześniej
                if( _uzytkownik != null ) {
                    // Only web mode caches the tested connection string, and only after a real
                    // user has been found.
                    if( _AplikacjaWEB ) {
                        this._CzySkonfigurowanoNHibernate = true;
                        this._ConnectionStringDlaAplikacjiWeb = _connectionString;
                    }

                    _ParametryPolaczenia = _connectionString;
                    _DB_Serwer = serwer;
                    _DB_Baza = baza;
                    // The session must exist before UtworzKontekstProcesu, because the new context
                    // reads AktualnaSesjaUzytkownika.
                    this._AktualnaSesjaUzytkownika = new SesjaUzytkownika( _uzytkownik );

                    // If this fails, false is returned, but the session and database fields set
                    // just above stay in place.
                    if( !UtworzKontekstProcesu( out _KP ) ) {
                        _Logger.Error( "Błąd tworzenia kontekstu procesu." );
                        return false;
                    }

                    // Every service controller receives the same KP instance, in the map's
                    // enumeration order.
                    foreach( IKontrolerUslug _k in this._KontroleryUslug.Values ) {
                        _k.Inicjuj( _KP );
                    }

                    _Logger.Info( _logMsg );
                    return true;
                }
                _Logger.Error( "Błąd logowania użytkownika." );
                return false;
            } catch( Exception _e ) {
                _Logger.Error( _e.ToString() );
                // Exceptions from the password lookup, the DAO login or controller initialization
                // are logged and reported as false.
                return false;
            }

        }

        /// <summary>
        /// Scans the service controllers in snapshot order, then each controller's processes, and
        /// returns the first function whose Nazwa equals _nazwa. The comparison is case-sensitive,
        /// a missing name gives null, and a null _nazwa throws.
        /// </summary>
        public IFunkcja DajFunkcje( String _nazwa, KontekstProcesu _kontekst )
        {
            foreach( IKontrolerUslug _k in this.DajKontroleryUslug() ) {
                foreach( IFunkcja _f in _k.DajProcesy() ) {
                    if( _nazwa.Equals( _f.Nazwa ) ) {
                        return _f;
                    }
                }
            }

            return null;
        }

        #endregion Metody

        #region Escape: EventHandlery
        /// <summary>
        /// Rozpoczyna akcje po zakonczeniu się funkcji.
        /// </summary>
        private void kf_OnZmianaStatusu( object sender, EventArgs e )
        {
            // A sender that is not a KontekstFunkcji is ignored.
            KontekstFunkcji _kf = sender as KontekstFunkcji;

            if( _kf != null ) {
                // Only a finished function triggers cleanup; intermediate status changes pass
                // through untouched.
                if( _kf.CzyFunkcjaZakonczona ) {
                    String _nazwa = "";

                    // Usuwanie funkcji
                    foreach( String _key in this._Funkcje.Keys ) {
                        if( this._Funkcje[_key] == _kf ) {
                            _nazwa = _key;
                            break;
                        }
                    }

                    // If no key matched, _nazwa stays empty, and removing an absent key does
                    // nothing.
                    this._Funkcje.Remove( _nazwa );
                    // A new delegate unsubscribes the original because delegates compare equal
                    // when their target and method match.
                    _kf.OnZmianaStatusu -= new EventHandler( kf_OnZmianaStatusu );

                    // Zwalnianie kontekstu
                    Boolean _sukces = _kf.Funkcja.StanAkceptujacy;
                    Boolean _zwolniono = _kf.Zwolnij( _sukces );

                    // A failed release and a cancelled function are both reported with a message
                    // box; a successful one is only logged at debug level.
                    if( !_zwolniono ) {
                        MessageBox.Show( "Proces zakończony błędnie!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    } else {
                        if( _sukces ) {
                            _Logger.Debug( "Proces " + _kf.NazwaFunkcji + " zakończony w stanie akceptującym!" );
                        } else {
                            MessageBox.Show( "Proces zakończony w stanie anulowania!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information );
                        }
                    }
                }
            }
        }
        #endregion Escape: EventHandlery

        public String DajZaszyfrowaneHasloDlaLoginu( ISesjaDAO sesja, String login )
        {
            return this.KontrolerDAO.DajZaszyfrowaneHasloDlaLoginu( sesja, login );
        }

        /// <summary>
        /// Static lookup of login and password by barcode. It uses a tested connection string and a
        /// parameterized query, and reads only the first matching row; any failure sets
        /// komunikatBledu and returns false.
        /// </summary>
        public static bool DajLoginIHasloDlaKoduKreskowegoUzytkownika(
            String serwer,
            Int32 port,
            String baza,
            String kodKreskowy,
            out String login,
            out String haslo,
            out String komunikatBledu )
        {
            String _connectionString;
            login = null;
            haslo = null;
            komunikatBledu = null;

            try {
                // The result is not checked: a failed test leaves the string empty, so Open below
                // throws and the catch returns false.
                DajConnectionString( login, serwer, port, baza, out _connectionString );

                using( System.Data.SqlClient.SqlConnection _conn = new System.Data.SqlClient.SqlConnection( _connectionString ) ) {
                    _conn.Open();
                    using( System.Data.SqlClient.SqlCommand _cmd = _conn.CreateCommand() ) {
                        _cmd.CommandText = "select login, haslo from Uzytkownik where kodKreskowy = @p1";
                        System.Data.SqlClient.SqlParameter _param = new System.Data.SqlClient.SqlParameter( "@p1", System.Data.SqlDbType.NVarChar );
                        _param.Value = kodKreskowy;
                        _cmd.Parameters.Add( _param );

                        using( System.Data.SqlClient.SqlDataReader _reader = _cmd.ExecuteReader() ) {
                            if( _reader.Read() ) {
                                // A DBNull column makes the string cast throw
                                // InvalidCastException, which the catch turns into false with its
                                // message.
                                login = (String)_reader["login"];
                                haslo = (String)_reader["haslo"];
                                return true;
                            } else {
                                // No matching row is reported through the same catch path, so the
                                // caller gets this text in komunikatBledu.
                                throw new Exception( "Niepoprawny kod kreskowy: " + kodKreskowy );
                            }
                        }
                    }
                }
            } catch( Exception _e ) {
                komunikatBledu = _e.Message;
                _Logger.Error( _e.ToString() );
                return false;
            }
        }

    }
}
