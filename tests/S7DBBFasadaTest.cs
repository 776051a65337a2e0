/*
 * SerwerSqlFixture supplies one SQL Server per test class: either the server named in SQL_SERWER,
 * or a SerwerSQL process started here on a free port. Each S7DBBFasadaTest builds a product folder
 * in temp with DB\SQLUpdate scripts 1 to 3 and a zipped .sn2 snapshot of a base schema at version
 * 0. It then drives S7DBBFasada as the installer does: create a database, fill it from the
 * snapshot, read its version and pending scripts with PobierzInformacjeOBazieS7, apply them with
 * AktualizujBaze, and check the results with plain SqlClient queries. Every name from NowaNazwa is
 * dropped in Dispose, along with the temp folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using com.qualelix.tools.Kompresja;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Common;
using S7DBBHelper;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Instancja SQL Server dla testów: ta z SQL_SERWER (np. 127.0.0.1,14330) i SQL_HASLO_SA (uruchomiona
    /// przez .ci/run), a gdy jej brak, zastępczy stubs/SerwerSQL uruchomiony tu na wolnym porcie.
    /// </summary>
    public class SerwerSqlFixture : IDisposable
    {
        /// <summary>
        /// Server string for connections; when the process is started here it has the SqlClient
        /// "host,port" form.
        /// </summary>
        public string Serwer;
        /// <summary>
        /// The sa password given to the server process started here; with an external server it is
        /// replaced by SQL_HASLO_SA, or by an empty string.
        /// </summary>
        public string HasloSa = "Sa-Haslo1";
        private Process _Serwer;
        private string _Dane;

        public SerwerSqlFixture()
        {
            // When SQL_SERWER is set nothing is started, _Serwer stays null, and Dispose only
            // clears the connection pools.
            string serwer = Environment.GetEnvironmentVariable("SQL_SERWER");
            if (!string.IsNullOrEmpty(serwer))
            {
                Serwer = serwer;
                HasloSa = Environment.GetEnvironmentVariable("SQL_HASLO_SA") ?? "";
                return;
            }

            // The built project folder gives the path of the Debug output that is run through
            // dotnet; the data folder is unique to this fixture.
            string projekt = Zastepcze.Zbuduj("SerwerSQL");
            int port = Zastepcze.WolnyPort();
            _Dane = Path.Combine(Path.GetTempPath(), "sql" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_Dane);
            _Serwer = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --browser-port 0 --data \"{2}\" --sa-password {3}",
                Path.Combine(projekt, "bin", "Debug", "net10.0", "SerwerSQL.dll"), port, _Dane, HasloSa))
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading the first output line waits until the process announces that it is
            // listening, so no connection is tried before then.
            string linia = _Serwer.StandardOutput.ReadLine() ?? "";
            Assert.StartsWith("SerwerSQL listening", linia);
            Zastepcze.Odbieraj(_Serwer);
            // The SqlClient form "address,port" selects the port the process was started on.
            Serwer = "127.0.0.1," + port;
        }

        /// <summary>
        /// Returns new sa connection parameters on each call.
        /// </summary>
        public ParametryPolaczenia Sa() { return new ParametryPolaczenia(Serwer, "sa", HasloSa); }

        public void Dispose()
        {
            // Pooled connections would otherwise stay open after the tests; they are released
            // before the process is stopped.
            SqlConnection.ClearAllPools();
            if (_Serwer == null) return;
            // The process is killed only if it is still running, and WaitForExit lets it release
            // its data files before the folder is deleted.
            if (!_Serwer.HasExited) { _Serwer.Kill(); _Serwer.WaitForExit(); }
            if (Directory.Exists(_Dane)) Directory.Delete(_Dane, true);
        }
    }

    /// <summary>
    /// Pomocnik baz System7 (019 S7DBBFasada) wołany jak przez instalator: baza założona, schemat bazowy
    /// z pliku snapshota (.sn2), skrypty DB\SQLUpdate\N.sql, konto Admin, kopia i odtworzenie, lista baz.
    /// </summary>
    public class S7DBBFasadaTest : IClassFixture<SerwerSqlFixture>, IDisposable
    {
        private readonly SerwerSqlFixture _Serwer;
        private readonly ParametryPolaczenia _Pp;
        private readonly string _Katalog;
        private readonly DirectoryInfo _SqlUpdate;
        private readonly string _Snapshot;
        /// <summary>
        /// Every name handed out by NowaNazwa, dropped in Dispose even when a test fails part way
        /// through.
        /// </summary>
        private readonly List<string> _Bazy = new List<string>();

        // Schemat bazowy, jaki daje snapshot produktu: ParametryBazy z wersją 0, kontakty, użytkownicy.
        private const string Tabele =
            "CREATE TABLE [dbo].[ParametryBazy] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [WersjaBazy] [bigint] NOT NULL,\r\n" +
            "    [NazwaFirmy] nvarchar(100) NULL,\r\n    [SerwerD6] nvarchar(100) NULL,\r\n    CONSTRAINT [PK_ParametryBazy] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Kontakt] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Aktywny] [bit] NOT NULL,\r\n    [Nazwa] nvarchar(200) NOT NULL,\r\n" +
            "    CONSTRAINT [PK_Kontakt] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Uzytkownik] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Aktywny] [bit] NOT NULL,\r\n    [Login] nvarchar(50) NOT NULL,\r\n" +
            "    [Haslo] nvarchar(100) NULL,\r\n    [UidKontaktu] [bigint] NOT NULL,\r\n    CONSTRAINT [PK_Uzytkownik] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n";

        public S7DBBFasadaTest(SerwerSqlFixture serwer)
        {
            _Serwer = serwer;
            _Pp = serwer.Sa();
            _Katalog = Path.Combine(Path.GetTempPath(), "s7dbb" + Guid.NewGuid().ToString("N"));

            // produkt\DB\SQLUpdate: kolejne skrypty aktualizacji; 3.sql wymaga tabeli z 2.sql
            _SqlUpdate = Directory.CreateDirectory(Path.Combine(_Katalog, "DB", "SQLUpdate"));
            // 1.sql adds the Email column that later inserts use and sets NazwaFirmy, which
            // info.Wartosci reports after the update.
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "1.sql"),
                "ALTER TABLE [dbo].[Kontakt] ADD [Email] nvarchar(200) NULL\r\nGO\r\n" +
                "UPDATE [dbo].[ParametryBazy] SET [NazwaFirmy] = N'Stolarnia Łęcka'\r\nGO\r\n");
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "2.sql"),
                "CREATE TABLE [dbo].[Uprawnienie] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Nazwa] nvarchar(100) NOT NULL,\r\n" +
                "    [Parametryzowalne] [bit] NOT NULL,\r\n    CONSTRAINT [PK_Uprawnienie] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
                "CREATE TABLE [dbo].[UprawnienieUzytkownika] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [UidUzytkownika] [bigint] NOT NULL,\r\n" +
                "    [UidUprawnienia] [bigint] NOT NULL,\r\n    CONSTRAINT [PK_UprawnienieUzytkownika] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n");
            // 3.sql inserts three permissions, two of them not parametrizable; the administrator
            // test expects exactly those two to be granted.
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "3.sql"),
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa], [Parametryzowalne]) VALUES (N'Zamówienia', 0)\r\n" +
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa], [Parametryzowalne]) VALUES (N'Cenniki', 0)\r\n" +
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa], [Parametryzowalne]) VALUES (N'Magazyn', 1)\r\nGO\r\n");

            // produkt\DB\Snapshot\baza.sn2: spakowany snapshot schematu bazowego
            DirectoryInfo snap = Directory.CreateDirectory(Path.Combine(_Katalog, "snap", "S7_20260101000000"));
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikTabel), Tabele);
            // The keys and objects files are empty, so the snapshot brings only the tables and the
            // data.
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikKluczy), "");
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikObiektow), "");
            var parametry = new DataTable("ParametryBazy");
            parametry.Columns.Add("Uid", typeof(long));
            parametry.Columns.Add("WersjaBazy", typeof(long));
            parametry.Columns.Add("NazwaFirmy", typeof(string));
            parametry.Columns.Add("SerwerD6", typeof(string));
            parametry.Rows.Add(1L, 0L, "Firma", null);
            // The extended properties record schema dbo and table ParametryBazy with the rows;
            // WriteSchema stores the column types together with the data.
            parametry.ExtendedProperties["Schemat"] = "dbo";
            parametry.ExtendedProperties["Tabela"] = "ParametryBazy";
            parametry.WriteXml(Path.Combine(snap.CreateSubdirectory(SnapshotHelper.KatalogDanych).FullName, "0001_dbo.ParametryBazy.xml"), XmlWriteMode.WriteSchema);
            Directory.CreateDirectory(Path.Combine(_Katalog, "DB", "Snapshot"));
            _Snapshot = Path.Combine(_Katalog, "DB", "Snapshot", "baza.sn2");
            // KompresujKatalog returning false stops the constructor here.
            Assert.True(ZipShellHelper.KompresujKatalog(new FileInfo(_Snapshot), snap.Parent));
        }

        public void Dispose()
        {
            // UsunBaze runs for every recorded name, including one whose creation failed; its
            // result is ignored.
            foreach (string b in _Bazy) S7DBBFasada.UsunBaze(_Pp, b);
            if (Directory.Exists(_Katalog)) Directory.Delete(_Katalog, true);
        }

        private string NowaNazwa()
        {
            // "S7_" plus the first 10 hex characters of a Guid. The name is recorded before
            // creation, so a database that is only partly made still gets dropped.
            string b = "S7_" + Guid.NewGuid().ToString("N").Substring(0, 10);
            _Bazy.Add(b);
            return b;
        }

        /// <summary>Nowa baza ze schematem bazowym ze snapshota, jak przy instalacji (wersja 0).</summary>
        private string BazaZeSnapshota()
        {
            string b = NowaNazwa();
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, b));
            // The progress callback is ignored here.
            Assert.True(S7DBBFasada.SklonujBaze(_Pp, b, _Snapshot, false, true, true, (s, a) => { }));
            return b;
        }

        /// <summary>
        /// The base schema with all three scripts applied, so the database is at version 3; tests
        /// that add scripts start from here.
        /// </summary>
        private string BazaZaktualizowana()
        {
            string b = BazaZeSnapshota();
            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, b, _SqlUpdate, out info));
            Assert.True(S7DBBFasada.AktualizujBaze(info, _SqlUpdate));
            return b;
        }

        /// <summary>
        /// Fill opens and closes the connection itself. The configuration test passes null as the
        /// database for server-wide catalog queries.
        /// </summary>
        private DataTable Zapytanie(string baza, string sql)
        {
            using (var c = new SqlConnection(_Pp.DajConnectionString(baza)))
            using (var da = new SqlDataAdapter(sql, c))
            {
                var dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        private void Wykonaj(string baza, string sql)
        {
            using (var c = new SqlConnection(_Pp.DajConnectionString(baza)))
            using (var cmd = new SqlCommand(sql, c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Each row is joined with "|" through Convert.ToString, so bit columns read True or False
        /// and DBNull becomes an empty string; for example a row with Nazwa Cenniki and
        /// Parametryzowalne 0 becomes "Cenniki|False".
        /// </summary>
        private static string[] Wiersze(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(Convert.ToString))).ToArray();
        }

        [Fact]
        public void NowaBazaDostajeSkryptyWKolejnosciIZglaszaWersjeOstatniego()
        {
            string baza = BazaZeSnapshota();

            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.Equal(0, info.WersjaBazy);
            Assert.True(info.WymagaAktualizacji);
            // A fresh database at version 0 needs all three scripts, keyed by file name in run
            // order.
            Assert.Equal(new[] { "1.sql", "2.sql", "3.sql" }, info.WymaganePlikiAktualizacji.Keys.ToArray());

            Assert.True(S7DBBFasada.AktualizujBaze(info, _SqlUpdate));

            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            // After the update the version equals the number of the last script, 3.
            Assert.Equal(3, info.WersjaBazy);
            Assert.False(info.WymagaAktualizacji);
            Assert.Equal("Stolarnia Łęcka", info.Wartosci["NazwaFirmy"]);
            Assert.Equal(new[] { "Zamówienia|False", "Cenniki|False", "Magazyn|True" },
                Wiersze(Zapytanie(baza, "SELECT Nazwa, Parametryzowalne FROM Uprawnienie ORDER BY Uid")));
        }

        [Fact]
        public void KolejnySkryptWykonujeSieSamBezPowtarzaniaWykonanych()
        {
            string baza = BazaZaktualizowana();
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "4.sql"),
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa], [Parametryzowalne]) VALUES (N'Raporty', 0)\r\nGO\r\n");

            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.Equal(3, info.WersjaBazy);
            // Only the newly added 4.sql is pending.
            Assert.Equal(new[] { "4.sql" }, info.WymaganePlikiAktualizacji.Keys.ToArray());
            Assert.True(S7DBBFasada.AktualizujBaze(info, _SqlUpdate));

            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.Equal(4, info.WersjaBazy);
            // Four rows means three from 3.sql plus one from 4.sql, so 3.sql was not run a second
            // time.
            Assert.Equal(4, Zapytanie(baza, "SELECT Uid FROM Uprawnienie").Rows.Count);
        }

        [Fact]
        public void SkryptyBezZerWiodacychWykonujaSieWKolejnosciNumerow()
        {
            string baza = BazaZaktualizowana();
            // Ordinal string order would run 10.sql before 9.sql, and its UPDATE would then find
            // no Raporty row. The row "Raporty|True" proves that 9 ran first, and the version
            // jumps to 10 even though numbers 4 to 8 do not exist.
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "9.sql"),
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa], [Parametryzowalne]) VALUES (N'Raporty', 0)\r\nGO\r\n");
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "10.sql"),
                "UPDATE [dbo].[Uprawnienie] SET [Parametryzowalne] = 1 WHERE [Nazwa] = N'Raporty'\r\nGO\r\n");

            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.True(S7DBBFasada.AktualizujBaze(info, _SqlUpdate));

            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.Equal(10, info.WersjaBazy);
            Assert.Equal(new[] { "Raporty|True" },
                Wiersze(Zapytanie(baza, "SELECT Nazwa, Parametryzowalne FROM Uprawnienie WHERE Nazwa = N'Raporty'")));
        }

        [Fact]
        public void BlednySkryptZOdpowiedziaNiePrzerywaAktualizacjeNaOstatniejDobrejWersji()
        {
            string baza = BazaZeSnapshota();
            // 3.sql is replaced by an insert into a table that does not exist.
            File.WriteAllText(Path.Combine(_SqlUpdate.FullName, "3.sql"), "INSERT INTO [dbo].[NieMaTakiejTabeli] ([A]) VALUES (1)\r\nGO\r\n");
            var pytania = new List<string>();
            // Answers No to every question the update asks and records its text.
            DystrybutorKomunikatow.KomunikatHandler h = k =>
            {
                var kp = k as KomunikatPytanie;
                if (kp != null) { pytania.Add(kp.Wiadomosc); kp.Odpowiedz = KomunikatPytanie.enOdpowiedz.Nie; }
            };
            // The handler is attached to the shared DystrybutorKomunikatow instance, so it is
            // detached in finally to keep it from answering questions in other tests.
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += h;
            S7DBInfo info;
            try
            {
                Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
                Assert.False(S7DBBFasada.AktualizujBaze(info, _SqlUpdate));
            }
            finally
            {
                DystrybutorKomunikatow.Instancja.OnNowyKomunikat -= h;
            }

            Assert.Single(pytania);
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            // The version stops at 2, the last script that succeeded, and 3.sql is still pending.
            Assert.Equal(2, info.WersjaBazy);
            Assert.Equal(new[] { "3.sql" }, info.WymaganePlikiAktualizacji.Keys.ToArray());
        }

        [Fact]
        public void BazaBezParametrowBazyNieJestBazaSystem7()
        {
            string baza = NowaNazwa();
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, baza));
            // Creating a database that already exists returns false.
            Assert.False(S7DBBFasada.UtworzBaze(_Pp, baza));

            S7DBInfo info;
            // A database without ParametryBazy is not System7, and info is null; a name that does
            // not exist also returns false.
            Assert.False(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));
            Assert.Null(info);
            Assert.False(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, "NieMaTakiejBazy", _SqlUpdate, out info));
        }

        [Fact]
        public void KopiaIOdtworzenieDajaTeSameWiersze()
        {
            string baza = BazaZaktualizowana();
            Wykonaj(baza, "INSERT INTO Kontakt (Aktywny, Nazwa, Email) VALUES (1, N'Jan Kowalski', N'jan@test.local')");
            string[] przed = Wiersze(Zapytanie(baza, "SELECT Uid, Nazwa, Parametryzowalne FROM Uprawnienie ORDER BY Uid"));
            string[] kontaktyPrzed = Wiersze(Zapytanie(baza, "SELECT Uid, Aktywny, Nazwa, Email FROM Kontakt ORDER BY Uid"));
            string katalogKopii = Directory.CreateDirectory(Path.Combine(_Katalog, "BAK")).FullName;

            // postęp co 10% (STATS = 10) przy kopii i przy odtworzeniu
            var procenty = new List<int>();
            Microsoft.SqlServer.Management.Smo.PercentCompleteEventHandler postep = (s, e) => { lock (procenty) procenty.Add(e.Percent); };
            // The backup reports 10% steps, and the same handler collects progress for both the
            // backup and the restore.
            Assert.Null(CzekajNaKoniec((koniec, info) => S7DBBFasada.WykonajBackupBazy(_Pp, katalogKopii, 10, baza, postep, koniec, info, baza + ".bak")));
            string plik = Path.Combine(katalogKopii, baza + ".bak");
            Assert.True(File.Exists(plik));
            // Range(1, 10) times 10 gives 10, 20 and so on up to 100, ten events in order.
            Assert.Equal(Enumerable.Range(1, 10).Select(n => n * 10), procenty);

            // Deleting rows and inserting a contact after the backup makes the restore observable.
            Wykonaj(baza, "DELETE FROM Uprawnienie WHERE Parametryzowalne = 0");
            Wykonaj(baza, "INSERT INTO Kontakt (Aktywny, Nazwa) VALUES (0, N'Po kopii')");
            Assert.Single(Zapytanie(baza, "SELECT Uid FROM Uprawnienie").Rows.Cast<DataRow>());

            Assert.Null(CzekajNaKoniec((koniec, info) => S7DBBFasada.OdtworzBazeZBackupu(_Pp, "", baza, postep, koniec, info, plik)));
            // The restore adds another ten events, giving 20 in all.
            Assert.Equal(20, procenty.Count);

            Assert.Equal(przed, Wiersze(Zapytanie(baza, "SELECT Uid, Nazwa, Parametryzowalne FROM Uprawnienie ORDER BY Uid")));
            Assert.Equal(kontaktyPrzed, Wiersze(Zapytanie(baza, "SELECT Uid, Aktywny, Nazwa, Email FROM Kontakt ORDER BY Uid")));
            S7DBInfo s7;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out s7));
            // The restored database keeps version 3 from before the changes.
            Assert.Equal(3, s7.WersjaBazy);
        }

        [Fact]
        public void OdtworzenieZBrakujacegoPlikuZglaszaBladWZakonczeniu()
        {
            string baza = BazaZaktualizowana();
            // A missing backup file is reported through the completion handler, not by start
            // returning false, and the database stays untouched at version 3.
            string blad = CzekajNaKoniec((koniec, info) => S7DBBFasada.OdtworzBazeZBackupu(_Pp, "", baza, null, koniec, info, Path.Combine(_Katalog, "brak.bak")));
            Assert.NotNull(blad);
            S7DBInfo s7;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out s7));
            Assert.Equal(3, s7.WersjaBazy);
        }

        /// <summary>Uruchamia kopię/odtworzenie i czeka na Complete; null - bez błędu, inaczej jego treść.</summary>
        private static string CzekajNaKoniec(Func<ServerMessageEventHandler, ServerMessageEventHandler, bool> start)
        {
            var koniec = new ManualResetEvent(false);
            string blad = null;
            var informacje = new List<string>();
            ServerMessageEventHandler k = (s, e) =>
            {
                if (e.Error != null && e.Error.Class > 10) blad = e.Error.Message;
                koniec.Set();
            };
            ServerMessageEventHandler i = (s, e) => { lock (informacje) informacje.Add(e.Error == null ? "" : e.Error.Message); };
            if (!start(k, i)) return "nie uruchomiono";
            Assert.True(koniec.WaitOne(TimeSpan.FromSeconds(60)), "brak zakończenia");
            return blad;
        }

        [Fact]
        public void ListaBazPoZalogowaniuPokazujeUtworzonaIZnikaPoUsunieciu()
        {
            string baza = BazaZaktualizowana();
            string zwykla = NowaNazwa();
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, zwykla));

            ParametryPolaczenia pp;
            // Zaloguj gives back the connection parameters that DajDaneSerwera and the refresh
            // then use.
            Assert.True(S7DBBFasada.Zaloguj(_Serwer.Serwer, "sa", _Serwer.HasloSa, _SqlUpdate, out pp));
            Dane dane;
            Assert.True(S7DBBFasada.DajDaneSerwera(pp, out dane));
            Dane.tBazyRow s7 = dane.tBazy.FindByNazwa(baza);
            Assert.NotNull(s7);
            Assert.True(s7.IsSystem7Database);
            Assert.Equal(3, s7.WersjaBazy);
            Assert.False(s7.WymagaAktualizacji);
            // A database created without the snapshot is listed but not flagged as System7.
            Assert.False(dane.tBazy.FindByNazwa(zwykla).IsSystem7Database);
            bool czyS7;
            Assert.True(S7DBBFasada.CzyBazaSystem7(pp, baza, out czyS7));
            Assert.True(czyS7);

            // ponowne logowanie do tego samego serwera (np. po powrocie do okna wyboru instancji)
            Assert.True(S7DBBFasada.Zaloguj(_Serwer.Serwer, "sa", _Serwer.HasloSa, _SqlUpdate, out pp));

            Assert.True(S7DBBFasada.UsunBaze(pp, zwykla));
            // The list is refreshed before it is read again, so tBazy no longer holds the dropped
            // database.
            Assert.True(S7DBBFasada.OdswiezBazyNaSerwerze(pp, _SqlUpdate));
            Assert.True(S7DBBFasada.DajDaneSerwera(pp, out dane));
            Assert.Null(dane.tBazy.FindByNazwa(zwykla));
            Assert.NotNull(dane.tBazy.FindByNazwa(baza));
        }

        [Fact]
        public void NiezalogowanySerwerNieMaDanychNiListyBaz()
        {
            // With a wrong password there is no server data, the refresh fails and logging in
            // fails too.
            var obcy = new ParametryPolaczenia(_Serwer.Serwer, "sa", _Serwer.HasloSa + "-inne");
            Dane dane;
            Assert.False(S7DBBFasada.DajDaneSerwera(obcy, out dane));
            Assert.Null(dane);
            Assert.False(S7DBBFasada.OdswiezBazyNaSerwerze(obcy, _SqlUpdate));
            ParametryPolaczenia pp;
            Assert.False(S7DBBFasada.Zaloguj(_Serwer.Serwer, "sa", _Serwer.HasloSa + "-zle", _SqlUpdate, out pp));
        }

        [Fact]
        public void AdministratorDostajeKontoZHaslemAdminIUprawnieniaNieparametryzowalne()
        {
            string baza = BazaZaktualizowana();
            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, baza, _SqlUpdate, out info));

            Assert.True(S7DBBFasada.ZalozAdministratora(info, "", "Admin"));

            string hash;
            // The stored password must equal the hash that ZaszyfrujHaslo produces for the same
            // text.
            Assert.True(S7DBBFasada.ZaszyfrujHaslo("Admin", out hash));
            DataTable admin = Zapytanie(baza, "SELECT u.Uid, u.Aktywny, u.Haslo, k.Nazwa FROM Uzytkownik u JOIN Kontakt k ON k.Uid = u.UidKontaktu WHERE u.Login = 'Admin'");
            Assert.Equal(1, admin.Rows.Count);
            Assert.Equal(hash, admin.Rows[0]["Haslo"]);
            Assert.Equal("Admin", admin.Rows[0]["Nazwa"]);
            // Only the non-parametrizable permissions from 3.sql are granted, so Magazyn is
            // missing from the list.
            Assert.Equal(new[] { "Cenniki", "Zamówienia" },
                Wiersze(Zapytanie(baza, "SELECT p.Nazwa FROM UprawnienieUzytkownika uu JOIN Uprawnienie p ON p.Uid = uu.UidUprawnienia ORDER BY p.Nazwa")));

            // ponownie, bez uprawnień: hasło przywrócone, drugie konto nie powstaje
            Wykonaj(baza, "UPDATE Uzytkownik SET Haslo = 'x' WHERE Login = 'Admin'");
            // A second call with false grants no permissions and does not add a second account or
            // contact; it restores the hash overwritten above.
            Assert.True(S7DBBFasada.ZalozAdministratora(info, "", "Admin", false));
            admin = Zapytanie(baza, "SELECT Haslo FROM Uzytkownik WHERE Login = 'Admin'");
            Assert.Equal(1, admin.Rows.Count);
            Assert.Equal(hash, admin.Rows[0]["Haslo"]);
            Assert.Equal(1, Zapytanie(baza, "SELECT Uid FROM Kontakt WHERE Nazwa = 'Admin'").Rows.Count);
            // Still two grants, so the second call did not duplicate them.
            Assert.Equal(2, Zapytanie(baza, "SELECT Uid FROM UprawnienieUzytkownika").Rows.Count);
        }

        [Fact]
        public void KonfiguracjaSerweraWlaczaOpcjeIZakladaLoginSystem7App()
        {
            Assert.True(S7DBBFasada.SkonfigurujSerwer(_Pp));

            // The three server options must all be on, with value 1.
            DataTable opcje = Zapytanie(null, "SELECT name, value FROM sys.configurations WHERE name IN ('clr enabled', 'Ad Hoc Distributed Queries', 'xp_cmdshell') ORDER BY name");
            Assert.Equal(3, opcje.Rows.Count);
            Assert.All(opcje.Rows.Cast<DataRow>(), r => Assert.Equal(1, Convert.ToInt32(r["value"])));
            Assert.Equal(1, Zapytanie(null, "SELECT name FROM sys.server_principals WHERE name = 'System7App'").Rows.Count);

            // drugi raz: login już jest, konfiguracja dalej się udaje
            Assert.True(S7DBBFasada.SkonfigurujSerwer(_Pp));
            // Null connection parameters give false.
            Assert.False(S7DBBFasada.SkonfigurujSerwer(null));
        }

        [Fact]
        public void KlonPrzezSnapshotMaTenSamSchematIDane()
        {
            string zrodlo = BazaZaktualizowana();
            Wykonaj(zrodlo, "INSERT INTO Kontakt (Aktywny, Nazwa, Email) VALUES (1, N'Zofia Nowak', NULL)");
            string folderSnapshot = Directory.CreateDirectory(Path.Combine(_Katalog, "Snapshot")).FullName;

            // Cloning with these flags writes one .sn2 file into the folder and leaves no working
            // folders behind.
            Assert.True(S7DBBFasada.SklonujBaze(_Pp, zrodlo, folderSnapshot, true, false, true, (s, a) => { }));
            FileInfo sn2 = Assert.Single(new DirectoryInfo(folderSnapshot).GetFiles("*.sn2"));
            Assert.Empty(new DirectoryInfo(folderSnapshot).GetDirectories());

            string klon = NowaNazwa();
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, klon));
            var etapy = new List<string>();
            // The progress callback reports named stages, and the data stage is one of them.
            Assert.True(S7DBBFasada.SklonujBaze(_Pp, klon, sn2.FullName, false, true, true, (s, a) => etapy.Add(a.Etap)));
            Assert.Contains("Data", etapy);

            foreach (string sql in new[] { "SELECT Uid, Nazwa, Parametryzowalne FROM Uprawnienie ORDER BY Uid",
                                           "SELECT Uid, Aktywny, Nazwa, Email FROM Kontakt ORDER BY Uid",
                                           "SELECT WersjaBazy, NazwaFirmy FROM ParametryBazy" })
            {
                Assert.Equal(Wiersze(Zapytanie(zrodlo, sql)), Wiersze(Zapytanie(klon, sql)));
            }
            S7DBInfo info;
            Assert.True(S7DBBFasada.PobierzInformacjeOBazieS7(_Pp, klon, _SqlUpdate, out info));
            // The copied ParametryBazy row carries version 3, so the clone needs no update.
            Assert.Equal(3, info.WersjaBazy);
            Assert.False(info.WymagaAktualizacji);
        }
    }
}
