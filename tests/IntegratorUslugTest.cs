/*
 * Runs xUnit tests that drive the service integrator the way a client program would, against a SQL
 * Server database created for each test class instance. KontrolerDAOTestowy gives the integrator
 * its data access through plain SqlClient commands. It counts open sessions, so a test can check
 * that every session was disposed. The test class constructor creates a login, a uniquely named
 * database, four tables and seed rows, and Dispose drops that database. Each test then logs in
 * with a one-time password built by Zaloguj, or exercises the editor form, the wizard form, XML
 * serialization or the translation provider through small test doubles.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.qualelix.System7.DAO;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorUslug;
using com.qualelix.System7.IntegratorUslug.EdycjaObiektu;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.System7.IntegratorUslug.Interfejsy;
using com.qualelix.System7.IntegratorUslug.Kreator;
using com.qualelix.System7.IntegratorUslug.SerializacjaXML;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Kontroler DAO, jaki wnosi program-klient pakietu: System.Data.SqlClient nad bazą System7, tylko to,
    /// czego używają logowanie, funkcje i dostawca tłumaczeń. Liczy otwarte sesje.
    /// </summary>
    public class KontrolerDAOTestowy : IKontrolerDAO
    {
        /// <summary>
        /// Set by Konfiguruj. Every session opens its own connection with this string, and a test
        /// checks that it names the application login.
        /// </summary>
        public string ParametryPolaczenia;
        /// <summary>
        /// Incremented by DajSesjeDAO and decremented by the first Dispose of each session, so zero
        /// means every session opened so far has been disposed.
        /// </summary>
        public int OtwarteSesje;

        public void Konfiguruj(string cs) { ParametryPolaczenia = cs; }
        /// <summary>
        /// The session constructor opens its connection at once, so a bad connection string fails
        /// here, before any query runs.
        /// </summary>
        public ISesjaDAO DajSesjeDAO() { OtwarteSesje++; return new SesjaDAOTestowa(this); }

        private static SqlCommand Polecenie(ISesjaDAO sesja, string sql, params object[] wartosci)
        {
            SqlCommand cmd = sesja.UtworzPolecenie();
            cmd.CommandText = sql;
            // For the login query with values ("jan", digest), this adds @p0 = "jan" and @p1 =
            // digest.
            for (int i = 0; i < wartosci.Length; i++) cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
            return cmd;
        }

        /// <summary>
        /// Returns the stored digest for an active login. When no active row matches, ExecuteScalar
        /// yields null and the method returns null.
        /// </summary>
        public string DajZaszyfrowaneHasloDlaLoginu(ISesjaDAO sesja, string login)
        {
            using (SqlCommand cmd = Polecenie(sesja, "SELECT Haslo FROM Uzytkownik WHERE Login = @p0 AND Aktywny = 1", login))
                return cmd.ExecuteScalar() as string;
        }

        public IUzytkownik ZalogujUzytkownika(ISesjaDAO sesja, string nazwa, string haslo, bool hasloZaszyfrowane)
        {
            // A plain password is replaced by its SHA1 digest, because the Haslo column holds
            // digests: the seed row stores Skrot of the password.
            if (!hasloZaszyfrowane) DostawcaKryptografiiS7.DajSkrotSHA1(haslo, out haslo);
            // Login, digest and Aktywny = 1 must all match. No matching row returns null instead
            // of a user.
            using (SqlCommand cmd = Polecenie(sesja, "SELECT Uid, Login FROM Uzytkownik WHERE Login = @p0 AND Haslo = @p1 AND Aktywny = 1", nazwa, haslo))
            using (SqlDataReader r = cmd.ExecuteReader())
                return r.Read() ? new Uzytkownik() { Uid = Convert.ToInt64(r["Uid"]), Login = (string)r["Login"], Aktywny = true } : null;
        }

        /// <summary>
        /// Treats the password as plain text, so it gets hashed before the comparison.
        /// </summary>
        public IUzytkownik ZalogujUzytkownika(ISesjaDAO sesja, string nazwa, string haslo) { return ZalogujUzytkownika(sesja, nazwa, haslo, false); }

        /// <summary>
        /// Ordered by Uid, so the seeded PL row (Uid 1) comes before EN (Uid 2).
        /// </summary>
        public List<Jezyk> DajJezyki(ISesjaDAO sesja)
        {
            var jezyki = new List<Jezyk>();
            using (SqlCommand cmd = Polecenie(sesja, "SELECT Uid, Kod, Nazwa FROM Jezyk ORDER BY Uid"))
            using (SqlDataReader r = cmd.ExecuteReader())
                while (r.Read()) jezyki.Add(new Jezyk() { Uid = Convert.ToInt64(r["Uid"]), Kod = (string)r["Kod"], Nazwa = (string)r["Nazwa"] });
            return jezyki;
        }

        /// <summary>
        /// Reads the language code of the first ParametryBazy row. With no row or a NULL value,
        /// Jezyk ends up null.
        /// </summary>
        public ParametryBazy DajParametryBazy(ISesjaDAO sesja)
        {
            using (SqlCommand cmd = Polecenie(sesja, "SELECT TOP 1 Jezyk FROM ParametryBazy"))
                return new ParametryBazy() { Jezyk = cmd.ExecuteScalar() as string };
        }

        /// <summary>
        /// Returns every translation row of one language, matched by UidJezyka.
        /// </summary>
        public List<TlumaczenieTekstu> DajTlumaczeniaTekstow(ISesjaDAO sesja, long uidJezyka)
        {
            var lista = new List<TlumaczenieTekstu>();
            using (SqlCommand cmd = Polecenie(sesja, "SELECT Uid, KodTekstu, Tekst FROM TlumaczenieTekstu WHERE UidJezyka = @p0", uidJezyka))
            using (SqlDataReader r = cmd.ExecuteReader())
                while (r.Read()) lista.Add(new TlumaczenieTekstu(Convert.ToInt64(r["Uid"]), (string)r["KodTekstu"], (string)r["Tekst"], null));
            return lista;
        }

        public Dictionary<string, string> DajKodyTlumaczen(ISesjaDAO sesja, long uidJezyka)
        {
            // ToDictionary throws ArgumentException if one language holds the same KodTekstu
            // twice, so codes must be unique within a language.
            return DajTlumaczeniaTekstow(sesja, uidJezyka).ToDictionary(t => t.KodTekstu, t => t.Tekst);
        }

        /// <summary>
        /// These members throw NotSupportedException, so any test path that reaches one fails with
        /// that exception.
        /// </summary>
        public TlumaczenieTekstu DajTlumaczenieTekstu(ISesjaDAO sesja, long uidJezyka, string kodTekstu) { throw new NotSupportedException(); }
        public IUzytkownik ZalogujUzytkownikaZKoduKreskowego(ISesjaDAO sesja, string kod) { throw new NotSupportedException(); }
        public long DajWersjeTlumaczenTekstow(ISesjaDAO sesja) { throw new NotSupportedException(); }
        public int DajLiczbeTlumaczen(ISesjaDAO sesja, long uidJezyka) { throw new NotSupportedException(); }
        public NHibernate.ISession DajSesjeHibernate() { throw new NotSupportedException(); }

        /// <summary>Sesja: jedno połączenie, transakcja zaczynana przy pierwszym zapisie.</summary>
        private class SesjaDAOTestowa : ISesjaDAO
        {
            /// <summary>
            /// Owner whose OtwarteSesje counter Dispose decrements.
            /// </summary>
            private readonly KontrolerDAOTestowy _Dao;
            /// <summary>
            /// Becomes null after Dispose, and Otwarta reports exactly that.
            /// </summary>
            private SqlConnection _Polaczenie;
            /// <summary>
            /// Stays null until the first Zachowaj and is reset to null after a commit or rollback,
            /// so reads before any write run without a transaction.
            /// </summary>
            private SqlTransaction _Transakcja;

            public SesjaDAOTestowa(KontrolerDAOTestowy dao)
            {
                _Dao = dao;
                _Polaczenie = new SqlConnection(dao.ParametryPolaczenia);
                _Polaczenie.Open();
            }

            public bool Otwarta { get { return _Polaczenie != null; } }

            /// <summary>
            /// A command takes the transaction that is current when it is created. A command made
            /// before the first Zachowaj therefore stays outside the transaction started later.
            /// </summary>
            public SqlCommand UtworzPolecenie() { return new SqlCommand() { Connection = _Polaczenie, Transaction = _Transakcja }; }

            /// <summary>
            /// Saves only TlumaczenieTekstu objects, inserting a new row on each call; any other
            /// type throws NotSupportedException with the type's name. The code is not checked
            /// first, so saving the same code twice leaves two rows.
            /// </summary>
            public void Zachowaj(ObiektTrwaly obiekt)
            {
                TlumaczenieTekstu t = obiekt as TlumaczenieTekstu;
                if (t == null) throw new NotSupportedException(obiekt.GetType().Name);
                // Starts the transaction on the first write, so all writes in this session are
                // committed or rolled back together.
                if (_Transakcja == null) _Transakcja = _Polaczenie.BeginTransaction();
                using (SqlCommand cmd = UtworzPolecenie())
                {
                    cmd.CommandText = "INSERT INTO TlumaczenieTekstu (UidJezyka, KodTekstu, Tekst) VALUES (@j, @k, @t)";
                    cmd.Parameters.AddWithValue("@j", t.Jezyk.Uid);
                    cmd.Parameters.AddWithValue("@k", t.KodTekstu);
                    // A null text is stored as an empty string.
                    cmd.Parameters.AddWithValue("@t", t.Tekst ?? "");
                    cmd.ExecuteNonQuery();
                }
            }

            /// <summary>
            /// Commits, then clears the field so the next Zachowaj opens a fresh transaction. With
            /// no transaction, both this method and AnulujTransakcje do nothing.
            /// </summary>
            public void ZatwierdzTransakcje() { if (_Transakcja != null) _Transakcja.Commit(); _Transakcja = null; }
            public void AnulujTransakcje() { if (_Transakcja != null) _Transakcja.Rollback(); _Transakcja = null; }

            /// <summary>
            /// A second call returns at once, so the counter drops only once per session.
            /// Uncommitted writes are rolled back before the connection closes.
            /// </summary>
            public void Dispose()
            {
                if (_Polaczenie == null) return;
                AnulujTransakcje();
                _Polaczenie.Dispose();
                _Polaczenie = null;
                _Dao.OtwarteSesje--;
            }

            /// <summary>
            /// These members throw NotSupportedException.
            /// </summary>
            public IObiektTrwaly SprawdzCzyIstnieje(long uid, Type typ) { throw new NotSupportedException(); }
            public IObiektTrwaly Wyszukaj(long uid, Type typ) { throw new NotSupportedException(); }
            public void Wyszukaj<T>(KolekcjaObiektow<T> kolekcja) where T : IObiektTrwaly { throw new NotSupportedException(); }
            public void Wyszukaj<T>(KolekcjaObiektow<T> kolekcja, bool zamien) where T : IObiektTrwaly { throw new NotSupportedException(); }
            public void Wyszukaj<T>(string kolumna, ICollection<long> uidy, ICollection<T> obiekty) where T : IObiektTrwaly { throw new NotSupportedException(); }
            public void Wyszukaj(string kolumna, ICollection<long> uidy, System.Collections.IList obiekty, Type typ) { throw new NotSupportedException(); }
            public bool Odswiez(IObiektTrwaly obiekt, long uid) { throw new NotSupportedException(); }
            public void Zachowaj<T>(KolekcjaObiektow<T> kolekcja) where T : ObiektTrwaly { throw new NotSupportedException(); }
            public void ZachowajSpec(ObiektTrwalySpecjalizowany obiekt) { throw new NotSupportedException(); }
            public void ZachowajSpec<T>(KolekcjaObiektow<T> kolekcja) where T : ObiektTrwalySpecjalizowany { throw new NotSupportedException(); }
            public void Usun(IObiektTrwaly obiekt) { throw new NotSupportedException(); }
            public void Usun(Type typ, long uid) { throw new NotSupportedException(); }
            public void Usun(Type typ, long[] uid) { throw new NotSupportedException(); }
            public IDAO DajObiektDAO(Type typ) { throw new NotSupportedException(); }
            public KolekcjaObiektow<T> DajKolekcje<T>(string widok, string filtr, params SqlParameter[] parametry) where T : IObiektTrwaly { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// Marks the class whose static KString fields are texts to translate. The tests expect each
    /// one keyed as namespace.class.field, for example Testy.TekstyIntegratora.Powitanie, as used
    /// in the seed rows and the SQL checks.
    /// </summary>
    [TekstyDoTlumaczenia]
    public class TekstyIntegratora
    {
        /// <summary>
        /// Seeded for both languages (Witaj for Uid 1, Welcome for Uid 2), so with EN selected this
        /// text gets translated.
        /// </summary>
        public static KString Powitanie = "Witaj";
        /// <summary>
        /// Has no seeded row. The translation test expects the provider to insert it for language
        /// Uid 1 with this default text.
        /// </summary>
        public static KString Pozegnanie = "Do widzenia";
    }

    /// <summary>
    /// Integrator usług (011) wołany jak przez program-klient: logowanie hasłem jednorazowym do bazy System7
    /// w zastępczym SQL Serwerze, uruchomienie funkcji, formularze edytora i kreatora, serializacja XML,
    /// dostawca tłumaczeń z bazy.
    /// </summary>
    public class IntegratorUslugTest : IClassFixture<SerwerSqlFixture>, IDisposable
    {
        private readonly SerwerSqlFixture _Serwer;
        /// <summary>
        /// An 8-hex-digit random suffix gives each instance its own database. Because xUnit creates
        /// a new instance for every test, tests never see each other's rows.
        /// </summary>
        private readonly string _Baza = "S7Integr" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public IntegratorUslugTest(SerwerSqlFixture serwer)
        {
            _Serwer = serwer;
            // Creates the application login only if the server lacks it, with the password from
            // IntegratorSystemu.DB_Password. The database is then created in master.
            Sql("master",
                "IF NOT EXISTS (SELECT * FROM sys.sql_logins WHERE name = 'System7App') CREATE LOGIN [System7App] WITH PASSWORD = N'"
                + com.qualelix.System7.IntegratorSystemu.IntegratorSystemu.DB_Password + "'",
                "CREATE DATABASE [" + _Baza + "]");
            // Maps the login into the new database as db_owner and creates only the four tables
            // the DAO queries. Seed data: user jan with the SHA1 digest of Tajne1, PL as Uid 1 and
            // EN as Uid 2 (IDENTITY starts at 1), EN as the database language, and Powitanie in
            // both languages.
            Sql(_Baza,
                "CREATE USER [System7App] FOR LOGIN [System7App]",
                "ALTER ROLE [db_owner] ADD MEMBER [System7App]",
                "CREATE TABLE [dbo].[Uzytkownik] ([Uid] [bigint] IDENTITY(1,1) NOT NULL, [Aktywny] [bit] NOT NULL, [Login] nvarchar(50) NOT NULL, [Haslo] nvarchar(100) NULL, CONSTRAINT [PK_Uzytkownik] PRIMARY KEY CLUSTERED ([Uid]))",
                "CREATE TABLE [dbo].[Jezyk] ([Uid] [bigint] IDENTITY(1,1) NOT NULL, [Kod] nvarchar(20) NOT NULL, [Nazwa] nvarchar(100) NOT NULL, CONSTRAINT [PK_Jezyk] PRIMARY KEY CLUSTERED ([Uid]))",
                "CREATE TABLE [dbo].[TlumaczenieTekstu] ([Uid] [bigint] IDENTITY(1,1) NOT NULL, [UidJezyka] [bigint] NOT NULL, [KodTekstu] nvarchar(400) NOT NULL, [Tekst] nvarchar(max) NULL, CONSTRAINT [PK_TlumaczenieTekstu] PRIMARY KEY CLUSTERED ([Uid]))",
                "CREATE TABLE [dbo].[ParametryBazy] ([Uid] [bigint] IDENTITY(1,1) NOT NULL, [Jezyk] nvarchar(20) NULL, CONSTRAINT [PK_ParametryBazy] PRIMARY KEY CLUSTERED ([Uid]))",
                "INSERT INTO [dbo].[Uzytkownik] ([Aktywny], [Login], [Haslo]) VALUES (1, N'jan', N'" + Skrot("Tajne1") + "')",
                "INSERT INTO [dbo].[Jezyk] ([Kod], [Nazwa]) VALUES (N'PL', N'Polski')",
                "INSERT INTO [dbo].[Jezyk] ([Kod], [Nazwa]) VALUES (N'EN', N'English')",
                "INSERT INTO [dbo].[ParametryBazy] ([Jezyk]) VALUES (N'EN')",
                "INSERT INTO [dbo].[TlumaczenieTekstu] ([UidJezyka], [KodTekstu], [Tekst]) VALUES (1, N'Testy.TekstyIntegratora.Powitanie', N'Witaj')",
                "INSERT INTO [dbo].[TlumaczenieTekstu] ([UidJezyka], [KodTekstu], [Tekst]) VALUES (2, N'Testy.TekstyIntegratora.Powitanie', N'Welcome')");
        }

        public void Dispose()
        {
            // Pooled connections left open by the integrator would keep the database in use, so
            // all pools are cleared first. A failing DROP is swallowed so that Dispose does not
            // throw.
            SqlConnection.ClearAllPools();
            try { Sql("master", "DROP DATABASE [" + _Baza + "]"); } catch (SqlException) { }
        }

        /// <summary>
        /// Runs the statements in order as sa on one connection. The first statement that fails
        /// throws and skips the rest.
        /// </summary>
        private void Sql(string baza, params string[] polecenia)
        {
            // Pooling is off, so closing really disconnects and leaves nothing holding the
            // database at drop time.
            var sb = new SqlConnectionStringBuilder() { DataSource = _Serwer.Serwer, UserID = "sa", Password = _Serwer.HasloSa, InitialCatalog = baza, Pooling = false };
            using (var c = new SqlConnection(sb.ConnectionString))
            {
                c.Open();
                foreach (string sql in polecenia)
                    using (var cmd = new SqlCommand(sql, c)) cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads a single value as sa from the test database, outside the DAO's sessions, so
        /// assertions check what was actually written.
        /// </summary>
        private object Skalar(string sql)
        {
            var sb = new SqlConnectionStringBuilder() { DataSource = _Serwer.Serwer, UserID = "sa", Password = _Serwer.HasloSa, InitialCatalog = _Baza, Pooling = false };
            using (var c = new SqlConnection(sb.ConnectionString))
            using (var cmd = new SqlCommand(sql, c)) { c.Open(); return cmd.ExecuteScalar(); }
        }

        /// <summary>
        /// Produces the same SHA1 digest that the DAO compares against Haslo.
        /// </summary>
        private static string Skrot(string haslo) { string s; DostawcaKryptografiiS7.DajSkrotSHA1(haslo, out s); return s; }

        /// <summary>Klient: hasło jednorazowe z loginu, skrótu hasła i znacznika czasu.</summary>
        private bool Zaloguj(IntegratorUslug integrator, string login, string haslo)
        {
            // One timestamp is used both to generate the one-time password and in the login call,
            // so both sides work from the same moment.
            DateTime teraz = DateTime.Now;
            string jednorazowe;
            // Generation must succeed even for a wrong password or an unknown login; only the
            // integrator's login call decides the outcome.
            Assert.True(DostawcaKryptografiiS7.GenerujHasloJednorazowe(login, Skrot(haslo), teraz, out jednorazowe));
            // Points the integrator at the fixture's server on port 1433 and at this instance's
            // database.
            return integrator.ZalogujUzytkownika(login, teraz, jednorazowe, _Serwer.Serwer, 1433, _Baza);
        }

        [Fact]
        public void LogowanieHaslemJednorazowymDoBazySystem7()
        {
            var dao = new KontrolerDAOTestowy();
            var integrator = new IntegratorUslug(dao);

            // A wrong password and an unknown login both fail, and a failed login leaves no
            // current user session.
            Assert.False(Zaloguj(integrator, "jan", "Zle"));
            Assert.Null(integrator.AktualnaSesjaUzytkownika);
            Assert.False(Zaloguj(integrator, "ewa", "Tajne1"));

            // After a successful login, the session user, database name, connection string and
            // process context are all set. Every DAO session opened during login has been
            // disposed.
            Assert.True(Zaloguj(integrator, "jan", "Tajne1"));
            Assert.Equal("jan", ((Uzytkownik)integrator.AktualnaSesjaUzytkownika.Uzytkownik).Login);
            Assert.Equal(_Baza, integrator.DB_Baza);
            Assert.Contains("System7App", dao.ParametryPolaczenia);
            Assert.Same(integrator.AktualnaSesjaUzytkownika, integrator.KP.SesjaUzytkownika);
            Assert.Equal(0, dao.OtwarteSesje);
        }

        private class KontekstUITestowy : IKontekstUI
        {
            /// <summary>
            /// Nazwa tells the contexts apart, and Widok holds the last control passed to Wyswietl.
            /// </summary>
            public string Nazwa; public Control Widok;
            public void Wyswietl(Control widok) { Widok = widok; }
        }

        private class KontrolerUITestowy : IKontrolerUI
        {
            /// <summary>
            /// Aktywny starts as Glowny and follows UstawAktywnyInterfejs. Zwolniony records the
            /// context passed to ZwolnijInterfejs, so a test can see a function's window being
            /// created, shown, released and the main one restored.
            /// </summary>
            public KontekstUITestowy Glowny = new KontekstUITestowy() { Nazwa = "główny" }, Aktywny, Zwolniony;
            public KontrolerUITestowy() { Aktywny = Glowny; }
            public IKontekstUI DajAktywnyInterfejs(KontekstProcesu kp) { return Aktywny; }
            public void UstawAktywnyInterfejs(IKontekstUI ui, KontekstProcesu kp) { Aktywny = (KontekstUITestowy)ui; }
            /// <summary>
            /// New contexts take the function's name, which lets the test recognise the function's
            /// window.
            /// </summary>
            public IKontekstUI UtworzInterfejs(IFunkcjaWizualna proces, KontekstProcesu kp) { return new KontekstUITestowy() { Nazwa = proces.Nazwa }; }
            public void ZwolnijInterfejs(IKontekstUI ui) { Zwolniony = (KontekstUITestowy)ui; }
        }

        /// <summary>Funkcja z własnym oknem: wita zalogowanego użytkownika, kończy się akcją "Zamknij".</summary>
        private class FunkcjaPowitania : IFunkcjaWizualna
        {
            /// <summary>
            /// The only action of the function; running it finishes the function.
            /// </summary>
            private readonly Akcja _Zamknij = new Akcja() { Nazwa = "Zamknij" };
            /// <summary>
            /// Null until Zakoncz is called, then holds the accept flag it received.
            /// </summary>
            public bool? Zakonczona;
            public FunkcjaPowitania()
            {
                // Zamknij marks the function finished and accepted, then raises OnZmiana. The test
                // expects the integrator to end the function in response.
                _Zamknij.OnWykonaj += (s, e) => { Stan = StanFunkcji.Zakonczona; StanAkceptujacy = true; OnZmiana(this, EventArgs.Empty); };
            }
            public string Nazwa { get { return "Powitanie"; } }
            public string Opis { get { return ""; } }
            public string Tytul { get { return "Powitanie"; } }
            public event EventHandler OnZmiana;
            public StanFunkcji Stan { get; private set; }
            public bool StanAkceptujacy { get; private set; }
            public bool CzyDostepna(KontekstProcesu kp) { return true; }
            public bool CzyNiezalezna() { return true; }
            public ReadOnlyCollection<IAkcja> DajAkcje() { return new ReadOnlyCollection<IAkcja>(new IAkcja[] { _Zamknij }); }
            public void RejestrujUprawnienia(KontekstProcesu kp) { }
            public bool Wykonaj(KontekstProcesu kp)
            {
                // Shows a label greeting the logged-in user in the UI context that the process
                // context supplies; the test reads that text back.
                Stan = StanFunkcji.Przetwarza;
                kp.KontekstUI.Wyswietl(new Label() { Text = "Witaj, " + ((Uzytkownik)kp.SesjaUzytkownika.Uzytkownik).Login });
                return true;
            }
            public bool Zakoncz(bool akceptuj) { Zakonczona = akceptuj; return true; }
        }

        private class KontrolerUslugTestowy : IKontrolerUslug
        {
            public readonly FunkcjaPowitania Powitanie = new FunkcjaPowitania();
            /// <summary>
            /// Records the process context passed to Inicjuj, so the test can check that login
            /// initialises this controller with the integrator's context.
            /// </summary>
            public KontekstProcesu Zainicjowany;
            public string Nazwa { get { return "Testowy"; } }
            public string Opis { get { return ""; } }
            public string Tytul { get { return ""; } }
            /// <summary>
            /// Powitanie is the only function offered, and the test starts it by that name.
            /// </summary>
            public ICollection<IFunkcjaWizualna> DajProcesy() { return new IFunkcjaWizualna[] { Powitanie }; }
            public ICollection<IFunkcjaWizualna> DajWszystkieProcesy() { return DajProcesy(); }
            public void Inicjuj(KontekstProcesu kp) { Zainicjowany = kp; }
        }

        /// <summary>
        /// Static because the integrator is installed as a shared instance through UstawInstancje.
        /// Both the integrator and this controller are created once and reused by later runs in the
        /// same process.
        /// </summary>
        private static KontrolerUslugTestowy _Uslugi;

        [Fact]
        public void UruchomienieFunkcjiZalogowanegoUzytkownika()
        {
            // Created only on the first run; later runs reuse the instance already installed.
            if (_Uslugi == null)
            {
                _Uslugi = new KontrolerUslugTestowy();
                IntegratorUslug.UstawInstancje(new IntegratorUslug(new KontrolerDAOTestowy(), _Uslugi));
            }
            IntegratorUslug integrator = IntegratorUslug.DajInstancje();
            Assert.True(Zaloguj(integrator, "jan", "Tajne1"));
            Assert.Same(integrator.KP, _Uslugi.Zainicjowany);

            var ui = new KontrolerUITestowy();
            KontekstFunkcji kf;
            // Starting the function by name registers its context in Funkcje under that name. It
            // also switches the active UI to a new context named after the function, where Wykonaj
            // shows the greeting.
            Assert.True(integrator.UruchomFunkcje("Powitanie", ui, out kf));
            Assert.Same(kf, integrator.Funkcje["Powitanie"]);
            Assert.Equal("Powitanie", ui.Aktywny.Nazwa);
            Assert.Equal("Witaj, jan", ui.Aktywny.Widok.Text);
            Assert.False(kf.CzyFunkcjaZakonczona);

            ((IFunkcjaWizualna)kf.Funkcja).DajAkcje().Single(a => a.Nazwa == "Zamknij").Wykonaj();

            // After Zamknij, the function has ended with acceptance and is gone from Funkcje. Its
            // UI context has been released, and the main context is active again.
            Assert.True(kf.CzyFunkcjaZakonczona);
            Assert.True(kf.ZakonczonaAkceptacja);
            Assert.True(_Uslugi.Powitanie.Zakonczona);
            Assert.False(integrator.Funkcje.ContainsKey("Powitanie"));
            Assert.Equal("Powitanie", ui.Zwolniony.Nazwa);
            Assert.Same(ui.Glowny, ui.Aktywny);

            KontekstFunkcji brak;
            // An unknown name returns false and a null context.
            Assert.False(integrator.UruchomFunkcje("Nieznana", ui, out brak));
            Assert.Null(brak);
        }

        /// <summary>Edytor języka: pole kodu, zatwierdzane do obiektu; kod wymagany.</summary>
        private class EdytorJezyka : Edytor
        {
            public readonly TextBox Kod = new TextBox();
            /// <summary>
            /// The language is the edited object, and the code box is added to the editor's
            /// controls.
            /// </summary>
            public EdytorJezyka(Jezyk jezyk) : base(null, jezyk) { Controls.Add(Kod); }
            protected override bool CzyObiektWymaganegoTypu(IObiektTrwaly obiekt) { return obiekt is Jezyk; }
            /// <summary>
            /// Copies the box into the object. Validation reads the object's Kod, not the box, so
            /// the form must call this before DodatkowaWalidacja.
            /// </summary>
            public override void Zatwierdz() { ((Jezyk)Obiekt).Kod = Kod.Text; }
            public override bool DodatkowaWalidacja(out string info)
            {
                // An empty code yields the message and false. With code DE the message is empty
                // and validation passes.
                info = ((Jezyk)Obiekt).Kod.Length == 0 ? "Podaj kod języka" : "";
                return info.Length == 0;
            }
        }

        /// <summary>
        /// Finds the form's non-public button field by name through reflection and clicks it.
        /// DoEvents then processes pending messages so that closing and dialogs take effect before
        /// the test checks.
        /// </summary>
        private static void Kliknij(Form okno, string przycisk)
        {
            ((Button)okno.GetType().GetField(przycisk, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Same reflective lookup without the click, used to read whether a button is Enabled.
        /// </summary>
        private static Button Przycisk(Form okno, string przycisk)
        {
            return (Button)okno.GetType().GetField(przycisk, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
        }

        [Fact]
        public void EdytorFormZamykaOKTylkoPoPoprawnejWalidacji()
        {
            var jezyk = new Jezyk();
            var edytor = new EdytorJezyka(jezyk);
            using (var okno = new EdytorForm(edytor, "Język"))
            {
                // Shown modelessly, with DoEvents, so the form is created and laid out without
                // blocking the test.
                okno.Show();
                Application.DoEvents();

                // ZamykajDialogi runs the click and returns the texts of the dialogs it closed.
                // Failed validation shows exactly one message and keeps the form open.
                List<string> komunikaty = Okna.ZamykajDialogi(() => Kliknij(okno, "btnOK"));
                Assert.Equal(new[] { "Podaj kod języka" }, komunikaty);
                Assert.True(okno.Visible);
                Assert.False(okno.IsDisposed);

                edytor.Kod.Text = "DE";
                // With a valid code, OK closes and disposes the form with DialogResult.OK, and the
                // code reaches the object.
                Kliknij(okno, "btnOK");
                Assert.True(okno.IsDisposed);
                Assert.Equal(DialogResult.OK, okno.DialogResult);
                Assert.Equal("DE", jezyk.Kod);
            }
        }

        private class EdytorTekstu : EdytorObiektuNietrwalego
        {
            /// <summary>
            /// Edits a plain string; only the type check is overridden.
            /// </summary>
            public EdytorTekstu(string tekst) : base(null, tekst) { }
            protected override bool CzyObiektWymaganegoTypu(object obiekt) { return obiekt is string; }
        }

        [Fact]
        public void EdytorFormObiektuNietrwalegoPokazujeEdytor()
        {
            var edytor = new EdytorTekstu("opis");
            using (var okno = new EdytorFormObiektuNietrwalego(edytor, "Opis"))
            {
                okno.Show();
                Application.DoEvents();
                // The form hosts the editor directly and sizes it to its whole client area.
                Assert.Same(okno, edytor.Parent);
                Assert.True(edytor.Visible);
                Assert.Equal(okno.ClientSize, edytor.Size);
            }
        }

        private class KrokTestowy : KrokKreatoraAbst
        {
            /// <summary>
            /// Opis labels the step, _Zakoncz says whether OK may finish from it, and _Aktywny
            /// decides from the wizard data whether the step is visited.
            /// </summary>
            private readonly string _Opis; private readonly bool _Zakoncz; private readonly Func<DaneKreatora, bool> _Aktywny;
            /// <summary>
            /// Each step gets its own language editor, seeded with code PL.
            /// </summary>
            public KrokTestowy(string opis, bool zakoncz, Func<DaneKreatora, bool> aktywny) : base(null, new EdytorJezyka(new Jezyk() { Kod = "PL" }))
            { _Opis = opis; _Zakoncz = zakoncz; _Aktywny = aktywny; }
            public override Edytor Edytor { get { return _Edytor; } }
            public override string Opis { get { return _Opis; } }
            public override bool Zakoncz { get { return _Zakoncz; } }
            /// <summary>
            /// Dalej and Wstecz are always true, yet the test shows the form disabling Wstecz on
            /// the first step and Dalej on the last.
            /// </summary>
            public override bool Dalej { get { return true; } }
            public override bool Wstecz { get { return true; } }
            public override bool CzyAktywny(DaneKreatora dane) { return _Aktywny(dane); }
        }

        /// <summary>Kreator języka: kod, nazwa (tylko gdy wybrano), podsumowanie.</summary>
        private class KontrolerKreatoraJezyka : KontrolerKreatoraAbst
        {
            public int Zakonczono, Anulowano;
            public KontrolerKreatoraJezyka() : base(null)
            {
                _KrokiKreatora.Add(new KrokTestowy("Kod", false, d => true));
                // Nazwa is active only while ZNazwa equals true. Equals returns false for false or
                // a null value, so those skip the step.
                _KrokiKreatora.Add(new KrokTestowy("Nazwa", false, d => Equals(d["ZNazwa"], true)));
                _KrokiKreatora.Add(new KrokTestowy("Podsumowanie", true, d => true));
            }
            public DaneKreatora Dane { get { return _DaneKreatora; } }
            public override string Tytul { get { return "Nowy język"; } }
            /// <summary>
            /// Counts finishes and returns true, which the test relies on for the form to close.
            /// </summary>
            public override bool Zakoncz() { Zakonczono++; return true; }
            public override void Anuluj() { Anulowano++; }
        }

        [Fact]
        public void KreatorFormPrzechodziKrokamiDalejWstecz()
        {
            var kontroler = new KontrolerKreatoraJezyka();
            kontroler.Dane["ZNazwa"] = true;
            using (var okno = new KreatorForm(kontroler))
            {
                okno.Show();
                Application.DoEvents();
                // Renders the current step and its enabled buttons as text. For example, "Nazwa <
                // >" means Wstecz and Dalej are enabled and OK is disabled.
                Func<string> krok = () => kontroler.AktualnyKrok.Opis + (Przycisk(okno, "btnWstecz").Enabled ? " <" : "")
                    + (Przycisk(okno, "btnDalej").Enabled ? " >" : "") + (Przycisk(okno, "btnOK").Enabled ? " OK" : "");

                Assert.Equal("Nowy język", okno.Text);
                // On the first step Wstecz is disabled, and OK is enabled only on the step whose
                // Zakoncz is true.
                Assert.Equal("Kod >", krok());
                Kliknij(okno, "btnDalej");
                Assert.Equal("Nazwa < >", krok());
                // The current step's editor is placed in the form and visible.
                Assert.True(kontroler.AktualnyKrok.Edytor.Parent != null && kontroler.AktualnyKrok.Edytor.Visible);
                Kliknij(okno, "btnDalej");
                Assert.Equal("Podsumowanie < OK", krok());
                Kliknij(okno, "btnWstecz");
                Kliknij(okno, "btnWstecz");
                Assert.Equal("Kod >", krok());

                // With ZNazwa false, Dalej from Kod skips the inactive Nazwa step and lands on
                // Podsumowanie.
                kontroler.Dane["ZNazwa"] = false;
                Kliknij(okno, "btnDalej");
                Assert.Equal("Podsumowanie < OK", krok());

                // Finishing shows no dialog, calls Zakoncz once and never Anuluj, and closes the
                // form with OK.
                Assert.Empty(Okna.ZamykajDialogi(() => Kliknij(okno, "btnOK")));
                Assert.Equal(1, kontroler.Zakonczono);
                Assert.Equal(0, kontroler.Anulowano);
                Assert.Equal(DialogResult.OK, okno.DialogResult);
                Assert.True(okno.IsDisposed);
            }
        }

        /// <summary>Formater XML języka: zapisuje DID, przy czytaniu ładuje język z "bazy".</summary>
        public class JezykXMLFormater : OTXMLFormaterAbst
        {
            /// <summary>
            /// Languages that _LadujObiektZBazy looks up by DID.Oid. It is static so the test can
            /// fill it before deserialization creates a formatter through the parameterless
            /// constructor.
            /// </summary>
            public static Dictionary<long, Jezyk> Baza = new Dictionary<long, Jezyk>();
            public JezykXMLFormater() { }
            public JezykXMLFormater(Jezyk jezyk) { _Obiekt = jezyk; }
            public override bool ImportujObiekt(ObiektTrwaly obiekt) { return false; }
            /// <summary>
            /// An unknown Oid sets _Obiekt to null, because TryGetValue leaves j null.
            /// </summary>
            protected override void _LadujObiektZBazy(DID did) { Jezyk j; Baza.TryGetValue(did.Oid, out j); _Obiekt = j; }
        }

        [Fact]
        public void KontrolerSerializacjiXMLZapisujeIOdczytujeFormater()
        {
            var jezyk = new Jezyk() { Kod = "CS", Nazwa = "Čeština" };
            // With DID(7, 3), the test later reads 7 back as the Oid (in the XML and as the lookup
            // key) and 3 as the Lid.
            jezyk.ID.Did = new DID(7, 3);
            JezykXMLFormater.Baza[7] = jezyk;
            string plik = Path.Combine(Path.GetTempPath(), "jezyk" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                var kontroler = new KontrolerSerializacjiXML();
                Assert.True(kontroler.Serializuj(new JezykXMLFormater(jezyk), plik));
                // The written file carries the identifier, which is how the object is found again
                // on reading.
                Assert.Contains("<Oid>7</Oid>", File.ReadAllText(plik));

                // Reading yields a formatter whose object is the very instance stored in Baza
                // under Oid 7.
                var odczytany = (JezykXMLFormater)kontroler.Deserializuj(plik, typeof(JezykXMLFormater));
                Assert.Same(jezyk, odczytany.Obiekt);
                Assert.Equal(3, odczytany.DID.Lid);

                // A missing file makes Deserializuj return null instead of throwing.
                Assert.Null(kontroler.Deserializuj(plik + ".brak", typeof(JezykXMLFormater)));
            }
            finally
            {
                // Removes the temporary file even when an assertion fails.
                File.Delete(plik);
            }
        }

        [Fact]
        public void DostawcaTlumaczaS7CzytaJezykITlumaczeniaZBazyIDopisujeBrakujace()
        {
            var dao = new KontrolerDAOTestowy();
            var integrator = new IntegratorUslug(dao);
            Assert.True(Zaloguj(integrator, "jan", "Tajne1"));

            // Bufor języka użytkownika (Tlumaczenia.cfg) na czas testu odłożony: język z parametrów bazy.
            string bufor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Tlumaczenia.cfg");
            // The existing content is kept so finally can restore it; File.Delete does nothing
            // when the file is absent.
            string stary = File.Exists(bufor) ? File.ReadAllText(bufor) : null;
            File.Delete(bufor);
            try
            {
                // The provider reads through the logged-in process context, so the language and
                // translations come from the test database.
                Tlumacz.UtworzInstancje(new DostawcaDanychTlumaczaS7(integrator.KP));

                Assert.Equal("EN", Tlumacz.Instancja.Jezyk.Kod);
                // Powitanie has an EN row and is translated; Pozegnanie has none and falls back to
                // its source text.
                Assert.Equal("Welcome", Tlumacz.DajTekst(TekstyIntegratora.Powitanie));
                Assert.Equal("Do widzenia", Tlumacz.DajTekst(TekstyIntegratora.Pozegnanie));
                // Missing texts are written for language Uid 1 with their default text, while
                // Powitanie is not duplicated. The integrator's own texts, such as Anuluj, are
                // added too.
                Assert.Equal("Do widzenia", Skalar("SELECT Tekst FROM TlumaczenieTekstu WHERE UidJezyka = 1 AND KodTekstu = N'Testy.TekstyIntegratora.Pozegnanie'"));
                Assert.Equal(1, Convert.ToInt32(Skalar("SELECT COUNT(*) FROM TlumaczenieTekstu WHERE UidJezyka = 1 AND KodTekstu = N'Testy.TekstyIntegratora.Powitanie'")));
                Assert.Equal("Anuluj", Skalar("SELECT Tekst FROM TlumaczenieTekstu WHERE UidJezyka = 1 AND KodTekstu = N'com.qualelix.System7.IntegratorUslug.Teksty.Anuluj'"));
                // Every DAO session the provider opened has been disposed.
                Assert.Equal(0, dao.OtwarteSesje);
            }
            finally
            {
                // Instancja has a non-public setter, so reflection clears it and later tests do
                // not inherit this provider.
                typeof(Tlumacz).GetProperty("Instancja").GetSetMethod(true).Invoke(null, new object[] { null });
                // Restores the user's buffer file, or removes any buffer file written during the
                // test.
                if (stary != null) File.WriteAllText(bufor, stary); else File.Delete(bufor);
            }
        }
    }
}
