/*
 * Runs the product lifecycle end to end against test server processes. SerwerySystem7Fixture
 * starts a SQL server process with a named instance reached through the browser port, together
 * with the CR server, and all tests in the class share them. For each test the class builds a
 * Subversion repository with two revisions of a generated product folder: configuration, the
 * creator build, a zipped schema snapshot, numbered update scripts and a compiled exe that records
 * its arguments. It then checks a revision out where the controller looks for it and drives
 * Kontroler: create through the wizard, run, update, backup, restore, reminder and removal.
 * Okna.ZamykajDialogi answers the wizard pages and dialogs from a timer, and the results are
 * checked through sa queries, the backup list file and the file the exe writes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.qualelix.KInstalator;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.DostawcaDanychWeb;
using com.qualelix.tools.Kompresja;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.KUpdate.PasekPostepuSVN;
using DevExpress.XtraEditors;
using Instalator;
using Xunit;

namespace Testy
{
    /// <summary>
    /// SQL Server stand-in with a named instance answered through SQL Browser (UDP 1434), so the product's server is
    /// "127.0.0.1\instance" as a local System7 instance is named; the same server also answers as the default instance
    /// System7 of the wizard's simple path (MachineName\System7); plus the CR stand-in for the base identifier.
    /// </summary>
    public class SerwerySystem7Fixture : IDisposable
    {
        /// <summary>
        /// Set to the loopback address followed by a backslash and the instance name; every sa
        /// query in the tests goes through it, and the created products must report it as their
        /// server.
        /// </summary>
        public string Serwer;
        /// <summary>
        /// Passed to the SQL server as its sa password, and typed into every sa-password prompt the
        /// wizard shows.
        /// </summary>
        public string HasloSa = "Sa-Haslo1";
        public string AdresCR;
        public readonly SerwerCrTestowy CR;
        /// <summary>
        /// Every process started through Uruchom, so that Dispose can kill the ones still running.
        /// </summary>
        private readonly List<Process> _Procesy = new List<Process>();
        /// <summary>
        /// Data root of the SQL server process; each instance gets a subfolder here that also
        /// receives its backups.
        /// </summary>
        private readonly string _Dane;

        public SerwerySystem7Fixture()
        {
            string serwerSQL = Zastepcze.Zbuduj("SerwerSQL");
            // The creator's build output, which BudujKatalogProduktu copies into every product
            // folder.
            KatalogKreatora = Path.Combine(Zastepcze.Zbuduj("KreatorBazyDanych"), "bin", "Debug", "net48");

            // A GUID-named folder, so several runs never share server data.
            _Dane = Path.Combine(Path.GetTempPath(), "s7prod" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_Dane);
            // "S7T" plus six upper-case hex characters of a GUID, for example S7T3F9A0C, so each
            // fixture has its own named instance.
            string instancja = "S7T" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            // MachineName\System7 is looked for where this runtime resolves the machine name (Mono: the machine's own
            // addresses, whatever /etc/hosts says)
            Process sql = Uruchom(Path.Combine(serwerSQL, "bin", "Debug", "net10.0", "SerwerSQL.dll"),
                string.Format("--port {0} --data \"{1}\" --sa-password {2} --instance {3},{4} --browser-port 1434 --host {5}",
                    Zastepcze.WolnyPort(), _Dane, HasloSa, instancja, System7.DomyslnaInstancjaSerwera, string.Join(",", AdresyKomputera())));
            // Blocks until the first output line arrives, so no test connects before the server
            // reports that it is listening.
            Assert.StartsWith("SerwerSQL listening", sql.StandardOutput.ReadLine() ?? "");
            Zastepcze.Odbieraj(sql);
            // Backslash instance form, resolved through the browser port that was passed as
            // --browser-port.
            Serwer = "127.0.0.1\\" + instancja;

            CR = new SerwerCrTestowy();
            AdresCR = CR.AdresCR;
        }

        public string KatalogKreatora;

        /// <summary>The server's data folder, also its backup directory.</summary>
        public string Dane { get { return _Dane; } }

        /// <summary>
        /// Loopback first, then the IPv4 addresses that the machine name resolves to, without
        /// duplicates; if DNS lookup fails, only loopback is returned.
        /// </summary>
        private static IEnumerable<string> AdresyKomputera()
        {
            IPAddress[] adresy;
            try { adresy = Dns.GetHostAddresses(Environment.MachineName); }
            catch (SocketException) { adresy = new IPAddress[0]; }
            return new[] { "127.0.0.1" }.Concat(adresy.Where(a => a.AddressFamily == AddressFamily.InterNetwork).Select(a => a.ToString())).Distinct();
        }

        /// <summary>
        /// Runs a built dll with dotnet, redirects its output, and records the process for Dispose.
        /// </summary>
        private Process Uruchom(string dll, string argumenty)
        {
            Process p = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" " + argumenty) { UseShellExecute = false, RedirectStandardOutput = true });
            _Procesy.Add(p);
            return p;
        }

        /// <summary>
        /// Connects as sa to the given database; it is also used for CREATE and DROP statements,
        /// for which Fill returns an empty table.
        /// </summary>
        public DataTable Zapytanie(string baza, string sql)
        {
            using (var c = new SqlConnection(new ParametryPolaczenia(Serwer, "sa", HasloSa).DajConnectionString(baza)))
            using (var da = new SqlDataAdapter(sql, c))
            {
                var dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        public void Dispose()
        {
            // Closes pooled connections before the processes are killed and the data folder is
            // deleted.
            SqlConnection.ClearAllPools();
            foreach (Process p in _Procesy)
                if (!p.HasExited) { p.Kill(); p.WaitForExit(); }
            CR.Dispose();
            if (Directory.Exists(_Dane)) Directory.Delete(_Dane, true);
        }
    }

    /// <summary>
    /// A System7 product from behind the licence check (a Licencja built here): created with its database through the
    /// wizard of Kontroler.UtworzNowyProdukt (advanced path, new database in an existing instance; simple path) and the creator
    /// stand-in the product folder brings; run; updated with its database; database backup, restore, reminder;
    /// local databases removed. The product folder is the one PoleceniePobierzPlikiZSVN.DajKatalogProduktu names.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public partial class ProduktSystem7Test : IClassFixture<SerwerySystem7Fixture>, IDisposable
    {
        /// <summary>
        /// Repository folders and the product's parent folder, registered by
        /// UtworzRepozytoriumProduktu and removed when each test ends, since xUnit creates a new
        /// class instance for every test and disposes it.
        /// </summary>
        private readonly List<string> _DoUsuniecia = new List<string>();

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            foreach (string katalog in _DoUsuniecia)
                if (Directory.Exists(katalog)) Directory.Delete(katalog, true);
        }

        /// <summary>
        /// The CR user the controller logs in as. The created database must contain it as a user,
        /// and the product exe must receive it as its first argument, with HasloCR as its second.
        /// </summary>
        private const string LoginCR = "zaklad1";
        private const string HasloCR = "Zaklad1!";
        private readonly SerwerySystem7Fixture _S;

        // Base schema the product's snapshot brings: what the create path of System7 reads and writes.
        private static readonly string Tabele =
            "CREATE TABLE [dbo].[ParametryBazy] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [WersjaBazy] [bigint] NOT NULL,\r\n" +
            "    [NazwaFirmy] nvarchar(100) NULL,\r\n    [Jezyk] nvarchar(10) NULL,\r\n    [NUMERZAKLADUKOMPLETACJI] nvarchar(50) NULL,\r\n" +
            "    [NumerWykonawcy] nvarchar(50) NULL,\r\n    [NUMERPROJEKTANTA] nvarchar(50) NULL,\r\n    [NUMEREKSPOZYCJI] nvarchar(50) NULL,\r\n" +
            "    [NUMERMONTERA] nvarchar(50) NULL,\r\n    [NUMERZGLASZAJACEGO] nvarchar(50) NULL,\r\n    [NumerPrzedstawicielaHandlowego] nvarchar(50) NULL,\r\n" +
            "    [NUMERBIURAZARZADU] nvarchar(50) NULL,\r\n    [NumerTworcyBibliotek] nvarchar(50) NULL,\r\n    [RewizjaProduktu] [bigint] NULL,\r\n" +
            "    [TypProduktu] [int] NULL,\r\n    [DataWersjiProduktu] nvarchar(8) NULL,\r\n    [BazaZainicjowana] [bit] NULL,\r\n" +
            "    [IdentyfikatorBazy] [bigint] NULL,\r\n    [KodSerweraCR] nvarchar(200) NULL,\r\n" +
            "    CONSTRAINT [PK_ParametryBazy] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Jezyk] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Kod] nvarchar(10) NOT NULL,\r\n" +
            "    CONSTRAINT [PK_Jezyk] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Kontakt] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Aktywny] [bit] NULL,\r\n    [Nazwa] nvarchar(200) NOT NULL,\r\n" +
            "    [Kod] nvarchar(50) NULL,\r\n    [UidJezyka] [bigint] NULL,\r\n    CONSTRAINT [PK_Kontakt] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Uzytkownik] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Aktywny] [bit] NULL,\r\n    [Login] nvarchar(50) NOT NULL,\r\n" +
            "    [Haslo] nvarchar(100) NULL,\r\n    [UidKontaktu] [bigint] NOT NULL,\r\n    CONSTRAINT [PK_Uzytkownik] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[ZakladKompletacji] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Aktywny] [bit] NOT NULL,\r\n    [UidKontaktu] [bigint] NOT NULL,\r\n" +
            "    [NumerZakladuKompletacji] nvarchar(50) NOT NULL,\r\n    CONSTRAINT [PK_ZakladKompletacji] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            "CREATE TABLE [dbo].[Surowiec] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [NumerZakladuKompletacji] nvarchar(50) NULL,\r\n" +
            "    CONSTRAINT [PK_Surowiec] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
            // the tables a plant's update moves to the .KOM plant
            string.Concat(new[] { "Element", "SurowiecZK", "Cennik", "MapowanieFormatki", "Operator", "Plik", "PrezesZarzadu", "Technolog", "CennikWersja" }.Select(t =>
                "CREATE TABLE [dbo].[" + t + "] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [UidZakladuKompletacji] [bigint] NULL,\r\n" +
                "    CONSTRAINT [PK_" + t + "] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n"));

        /// <summary>
        /// The fixture instance is the same for every test in the class.
        /// </summary>
        public ProduktSystem7Test(SerwerySystem7Fixture s)
        {
            _S = s;
        }

        /// <summary>
        /// An id from 900000 to 989999. The database (S7P plus the id), the instance (S7N plus the
        /// id) and the product folders are named after it.
        /// </summary>
        private static long NowyIdProduktu()
        {
            return 900000 + new Random().Next(90000);
        }

        /// <summary>
        /// A licence that may create and update the database, expires 30 days from today, and
        /// points to the given revision; the revision decides which product folder the controller
        /// uses.
        /// </summary>
        private static Licencja DajLicencje(long idProduktu, long rewizja)
        {
            return new Licencja()
            {
                Nazwa = "System7 test " + idProduktu, IdProduktu = idProduktu, KodLicencji = "/S7/TST", TypBazyDanych = "0",
                NumerBazy = "ZK0001", NumerZK = "ZK0001", Rewizja = rewizja, TworzBazeDanych = true, AktualizujBazeDanych = true,
                DataWaznosci = DateTime.Today.AddDays(30)
            };
        }

        /// <summary>
        /// Each argument is quoted. Standard output and error are read to the end before waiting,
        /// and a non-zero exit code fails the test with the command line and both outputs.
        /// </summary>
        private static string Svn(string program, params string[] argumenty)
        {
            var si = new ProcessStartInfo(program, string.Join(" ", argumenty.Select(a => "\"" + a + "\""))) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process p = Process.Start(si))
            {
                string wyjscie = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, program + " " + string.Join(" ", argumenty) + ": " + wyjscie);
                return wyjscie;
            }
        }

        /// <summary>
        /// The product's repository: revision 1 holds configuration, creator, snapshot, update scripts 1-2 and the exe;
        /// revision 2 adds update script 3. Returns its URL.
        /// </summary>
        private string UtworzRepozytoriumProduktu(long idProduktu)
        {
            // The repository and its working copy sit in one uniquely named temp folder.
            string tmp = Path.Combine(Path.GetTempPath(), "s7repo" + idProduktu + "_" + Guid.NewGuid().ToString("N").Substring(0, 6));
            Directory.CreateDirectory(tmp);
            _DoUsuniecia.Add(tmp);
            // The folder that holds all checked-out revisions of this product id is also removed
            // after the test.
            _DoUsuniecia.Add(PoleceniePobierzPlikiZSVN.DajKatalogNadrzednyProduktu(idProduktu));
            Svn("svnadmin", "create", Path.Combine(tmp, "repo"));
            string url = "file://" + Path.Combine(tmp, "repo");
            string wc = Path.Combine(tmp, "wc");
            Svn("svn", "checkout", "-q", url, wc);
            // Revision 1 gets update scripts 1 and 2.
            BudujKatalogProduktu(wc, 2);
            // With --force and "/.", svn add also picks up new files inside the already versioned
            // working-copy root.
            Svn("svn", "add", "-q", "--force", wc + "/.");
            Svn("svn", "commit", "-q", "-m", "rewizja 1", wc);
            // Rebuilding in the same working copy rewrites the files in place and adds 3.sql, and
            // all of it goes into revision 2.
            BudujKatalogProduktu(wc, 3);
            Svn("svn", "add", "-q", "--force", wc + "/.");
            Svn("svn", "commit", "-q", "-m", "rewizja 2", wc);
            return url;
        }

        /// <summary>Product folder of a revision, checked out where PoleceniePobierzPlikiZSVN.DajKatalogProduktu says.</summary>
        private static string PobierzKatalogProduktu(string url, long idProduktu, long rewizja)
        {
            string katalog = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(idProduktu, rewizja);
            // An earlier checkout is removed so that svn checks the revision out into an empty
            // folder.
            if (Directory.Exists(katalog)) Directory.Delete(katalog, true);
            // Backslashes become forward slashes before the path is passed to svn.
            Svn("svn", "checkout", "-q", "-r", rewizja.ToString(), url, katalog.Replace('\\', '/'));
            return katalog;
        }

        /// <summary>Product folder contents: configuration, creator, snapshot, update scripts, exe.</summary>
        private void BudujKatalogProduktu(string katalog, int liczbaSkryptow)
        {
            // PlikExe names the exe compiled at the end of this method, and TypProduktu 0 is what
            // the created database is expected to store.
            File.WriteAllText(Path.Combine(katalog, "kupdate-cfg.xml"),
                "<Konfiguracja SnapshotGenerujDane=\"true\" TypProduktu=\"0\" PlikExe=\"produkt.exe\" UstawUprawnieniaUzytkownikaAdmin=\"true\" />");
            // Only the top level of the creator output and one level of subfolders are copied.
            foreach (string plik in Directory.GetFiles(_S.KatalogKreatora))
                File.Copy(plik, Path.Combine(katalog, Path.GetFileName(plik)), true);
            foreach (string podkatalog in Directory.GetDirectories(_S.KatalogKreatora))
            {
                string cel = Path.Combine(katalog, Path.GetFileName(podkatalog));
                Directory.CreateDirectory(cel);
                foreach (string plik in Directory.GetFiles(podkatalog))
                    File.Copy(plik, Path.Combine(cel, Path.GetFileName(plik)), true);
            }

            // DB\SQLUpdate\N.sql: 1 adds the rights tables, 2 fills them, 3 (newer revisions) one more right
            string sqlUpdate = Path.Combine(katalog, "DB", "SQLUpdate");
            Directory.CreateDirectory(sqlUpdate);
            string[] skrypty =
            {
                "CREATE TABLE [dbo].[Uprawnienie] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [Nazwa] nvarchar(100) NOT NULL,\r\n" +
                "    CONSTRAINT [PK_Uprawnienie] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n" +
                "CREATE TABLE [dbo].[UprawnienieUzytkownika] (\r\n    [Uid] [bigint] IDENTITY(1,1) NOT NULL,\r\n    [UidUzytkownika] [bigint] NOT NULL,\r\n" +
                "    [UidUprawnienia] [bigint] NOT NULL,\r\n    [Parametry] nvarchar(max) NULL,\r\n    CONSTRAINT [PK_UprawnienieUzytkownika] PRIMARY KEY CLUSTERED ([Uid])\r\n)\r\nGO\r\n",
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa]) VALUES (N'Zamówienia')\r\nINSERT INTO [dbo].[Uprawnienie] ([Nazwa]) VALUES (N'Cenniki')\r\nGO\r\n",
                "INSERT INTO [dbo].[Uprawnienie] ([Nazwa]) VALUES (N'Magazyn')\r\nGO\r\n"
            };
            // Writes the first liczbaSkryptow scripts as 1.sql, 2.sql and so on, so liczbaSkryptow
            // 2 gives the two-right database and 3 adds "Magazyn".
            for (int i = 0; i < liczbaSkryptow; i++)
                File.WriteAllText(Path.Combine(sqlUpdate, (i + 1) + ".sql"), skrypty[i]);

            // DB\XLSUpdate: the list of spreadsheets that fill the database (none here)
            Directory.CreateDirectory(Path.Combine(katalog, "DB", "XLSUpdate"));
            File.WriteAllText(Path.Combine(katalog, "DB", "XLSUpdate", "PlikiAktualizujaceBazeDanych.txt"), "");

            // DB\Snapshot\SYSTEM7_SKEL.sn2: the packed base schema with its first rows
            string tmp = Path.Combine(Path.GetTempPath(), "s7snap" + Guid.NewGuid().ToString("N"));
            // The snapshot folder inside the archive has an S7_ prefix followed by a timestamp.
            DirectoryInfo snap = Directory.CreateDirectory(Path.Combine(tmp, "S7_20260101000000"));
            // The file names come from SnapshotHelper: the table script, an empty key script, and
            // the objects script holding the role and the F_WersjaBazy function that the tests use
            // to read the database version.
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikTabel), Tabele);
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikKluczy), "");
            File.WriteAllText(Path.Combine(snap.FullName, SnapshotHelper.PlikObiektow),
                "CREATE ROLE [S7_U]\r\nGO\r\n" +
                "CREATE FUNCTION [dbo].[F_WersjaBazy]() RETURNS bigint AS\r\nBEGIN\r\n    RETURN (SELECT TOP 1 WersjaBazy FROM dbo.ParametryBazy)\r\nEND\r\nGO\r\n");
            // One XML file per table with its schema; the numbered prefixes put ParametryBazy
            // before Jezyk.
            DirectoryInfo dane = snap.CreateSubdirectory(SnapshotHelper.KatalogDanych);
            var parametry = new DataTable("ParametryBazy");
            parametry.Columns.Add("Uid", typeof(long));
            parametry.Columns.Add("WersjaBazy", typeof(long));
            parametry.Columns.Add("NazwaFirmy", typeof(string));
            parametry.Columns.Add("Jezyk", typeof(string));
            // The single parameter row starts at version 0; a database created from revision 1 is
            // expected to report version 2.
            parametry.Rows.Add(1L, 0L, "Firma", "PL");
            // The schema and table names are stored as extended properties, which WriteSchema
            // writes into the file's schema.
            parametry.ExtendedProperties["Schemat"] = "dbo";
            parametry.ExtendedProperties["Tabela"] = "ParametryBazy";
            parametry.WriteXml(Path.Combine(dane.FullName, "0001_dbo.ParametryBazy.xml"), XmlWriteMode.WriteSchema);
            var jezyki = new DataTable("Jezyk");
            jezyki.Columns.Add("Uid", typeof(long));
            jezyki.Columns.Add("Kod", typeof(string));
            jezyki.Rows.Add(1L, "PL");
            jezyki.Rows.Add(2L, "EN");
            jezyki.ExtendedProperties["Schemat"] = "dbo";
            jezyki.ExtendedProperties["Tabela"] = "Jezyk";
            jezyki.WriteXml(Path.Combine(dane.FullName, "0002_dbo.Jezyk.xml"), XmlWriteMode.WriteSchema);
            string katalogSnapshota = Path.Combine(katalog, "DB", "Snapshot");
            Directory.CreateDirectory(katalogSnapshota);
            // File.Delete does nothing when the file is missing, so the first build passes, and
            // the second build replaces the archive instead of adding to it.
            File.Delete(Path.Combine(katalogSnapshota, "SYSTEM7_SKEL.sn2"));
            // The parent of the snapshot folder is compressed, so the archive contains the S7_
            // folder itself.
            Assert.True(ZipShellHelper.KompresujKatalog(new FileInfo(Path.Combine(katalogSnapshota, "SYSTEM7_SKEL.sn2")), snap.Parent));
            Directory.Delete(tmp, true);

            // the product's exe: writes its arguments to uruchomienie.txt in its working folder (Kontroler starts it in
            // the product folder; its own path reaches it with '\\' separators, so BaseDirectory is no help here)
            var kompilator = new Microsoft.CSharp.CSharpCodeProvider();
            // The exe is compiled into the product folder under the name that PlikExe gives.
            var parametryKompilacji = new CompilerParameters() { GenerateExecutable = true, OutputAssembly = Path.Combine(katalog, "produkt.exe") };
            // The program joins its arguments with '|' and writes them to uruchomienie.txt in its
            // current directory, which CzekajNaUruchomienie later reads.
            CompilerResults wynik = kompilator.CompileAssemblyFromSource(parametryKompilacji,
                "public static class P { public static void Main(string[] a) { System.IO.File.WriteAllText(System.IO.Path.Combine(" +
                "System.IO.Directory.GetCurrentDirectory(), \"uruchomienie.txt\"), string.Join(\"|\", a)); } }");
            // Any compile error fails the test and lists every error.
            Assert.False(wynik.Errors.HasErrors, string.Join("\n", wynik.Errors.Cast<CompilerError>().Select(b => b.ToString())));
        }

        /// <summary>
        /// The saved product list is replaced first, so the controller only knows the given
        /// products; the CR login and the backup folder are then set before the controller is used.
        /// </summary>
        private Kontroler NowyKontroler(Licencja licencja, params Produkt[] produkty)
        {
            Kontroler.ZapiszProdukty(produkty.ToList());
            Kontroler kontroler = new Kontroler();
            kontroler.Licencje.Add(licencja);
            kontroler.Widok = new ZaawansowaneForm(kontroler);
            // logged in to the CR server: login and password of a CR user, the CR stand-in's address
            typeof(Kontroler).GetProperty("Login").SetValue(kontroler, LoginCR);
            typeof(Kontroler).GetProperty("Haslo").SetValue(kontroler, HasloCR);
            // Waits until the web data provider for the CR address exists, because the create path
            // asks CR for the database identifier.
            DostawcaDanychWeb.TworzInstancje(_S.AdresCR).Wait();
            Konfiguracja konfiguracja = Konfiguracja.Wczytaj();
            // All backups go to the s7backup folder in temp, where the backup tests look for them.
            konfiguracja.FolderBackupu = Path.Combine(Path.GetTempPath(), "s7backup");
            Konfiguracja.Zapisz(konfiguracja);
            return kontroler;
        }

        /// <summary>
        /// Reads a private instance field; a wrong name makes GetField return null, and the call
        /// then throws NullReferenceException.
        /// </summary>
        private static object Pole(object o, string nazwa)
        {
            return o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>
        /// Clicks a button that the form keeps in a private field, such as btnDalej or btnZakoncz.
        /// </summary>
        private static void Klik(Form f, string przycisk)
        {
            ((Button)Pole(f, przycisk)).PerformClick();
        }

        /// <summary>
        /// Answers the dialogs of the jobs: the wizard's advanced path (new database in an existing instance), the sa
        /// password asked for, server/database editors (OK), the backup choice (first), questions (Yes); progress bars
        /// are left to close themselves; other message boxes are closed and recorded.
        /// </summary>
        private Func<Form, Action> Odpowiedzi(string baza, List<string> opisyBledow = null)
        {
            // Called for each open dialog on every timer tick. Returning Zostaw leaves the window
            // for a later tick, an action is run on the window's thread, and null closes the
            // window and records its text.
            return okno =>
            {
                // Progress bars close on their own once their work ends.
                if (okno is PasekPostepuForm || okno is PasekPostepuBackupForm) return Okna.Zostaw;
                InstalatorBazyDanychS7Form kreator = okno as InstalatorBazyDanychS7Form;
                if (kreator != null)
                {
                    Edytory edytory = (Edytory)Pole(kreator, "_Edytory");
                    // The wizard only receives an answer when its current page is one that this
                    // handler recognises; any other page is left and checked again on the next
                    // tick.
                    object strona = kreator.BiezacaStrona;
                    // Option 1 on the first page leads to the advanced path.
                    if (strona == edytory.WyborRodzajuInstalacjiBazyDanych)
                        return () => { ((RadioGroup)Pole(edytory.WyborRodzajuInstalacjiBazyDanych, "radioGroupRodzajInstalacji")).SelectedIndex = 1; Klik(kreator, "btnDalej"); };
                    // Option 0 on the advanced page creates a new database in an existing
                    // instance.
                    if (strona == edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym)
                        return () => { ((RadioGroup)Pole(edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym, "radioGroupRodzajInstalacji")).SelectedIndex = 0; Klik(kreator, "btnDalej"); };
                    // Points the wizard at the fixture's named instance and the database name this
                    // test chose.
                    if (strona == edytory.WyborInstancjiSerwera)
                        return () =>
                        {
                            edytory.WyborInstancjiSerwera.InstancjaSewera = _S.Serwer;
                            ((TextEdit)Pole(edytory.WyborInstancjiSerwera, "textEditBazaDanych")).Text = baza;
                            Klik(kreator, "btnDalej");
                        };
                    // A non-null error description from the wizard is recorded before Zakończ is
                    // clicked, so the caller can fail with it.
                    if (strona == edytory.ZakonczenieInstalacji)
                        return () => { if (opisyBledow != null && kreator.OpisBledu != null) opisyBledow.Add(kreator.OpisBledu); Klik(kreator, "btnZakoncz"); };
                    return Okna.Zostaw;
                }
                // Server and database editors are accepted as they are; only the sa-password
                // editor gets the fixture's password first.
                EdytorForm edytor = okno as EdytorForm;
                if (edytor != null)
                    return () =>
                    {
                        WprowadzenieHaslaSa haslo = edytor.Edytor as WprowadzenieHaslaSa;
                        if (haslo != null) haslo.KontrolkaEdycjaHasla.Text = _S.HasloSa;
                        edytor.AcceptButton.PerformClick();
                    };
                // Accepting the backup choice takes the first entry that is offered.
                if (okno is WyborPlikuBackupuForm)
                    return () => okno.AcceptButton.PerformClick();
                // Only message boxes that have a Yes button are answered Yes; any other message
                // box falls through to null and is closed and recorded.
                if (okno.GetType().Name == "MessageBoxForm" && Okna.Przyciski(okno).Any(b => b.Text.Replace("&", "") == "Yes"))
                    return () => Okna.Odpowiedz(okno, DialogResult.Yes);
                return null;
            };
        }

        /// <summary>New product with its database through the main window's "create" (the wizard, advanced path).</summary>
        private Produkt UtworzProdukt(Kontroler kontroler, Licencja licencja, string baza)
        {
            // Gathers wizard errors; the Assert below also accepts empty strings, and on failure
            // it shows both the errors and every recorded message.
            var bledy = new List<string>();
            List<string> komunikaty = Okna.ZamykajDialogi(() => kontroler.UtworzNowyProdukt(licencja), Odpowiedzi(baza, bledy));
            Assert.True(bledy.All(string.IsNullOrEmpty), string.Join("\n", bledy.Concat(komunikaty)));
            // The product is identified by its database name, because every test uses a database
            // named after its own product id.
            Produkt produkt = kontroler.Produkty.SingleOrDefault(p => p.Baza == baza);
            Assert.True(produkt != null, "no product: " + string.Join("\n", komunikaty));
            return produkt;
        }

        /// <summary>
        /// Holds what each test needs about one created product: its id, repository URL, licence,
        /// controller and product entry.
        /// </summary>
        private class ProduktTestowy
        {
            public long Id;
            public string Url;
            public Licencja Licencja;
            public Kontroler Kontroler;
            public Produkt Produkt;
        }

        /// <summary>Repository, product folder of revision 1, and the product created with its database by the wizard.</summary>
        private ProduktTestowy NowyProdukt()
        {
            // The order matters: revision 1 must be checked out where the controller looks for it
            // before the wizard copies from it.
            var p = new ProduktTestowy() { Id = NowyIdProduktu() };
            p.Url = UtworzRepozytoriumProduktu(p.Id);
            PobierzKatalogProduktu(p.Url, p.Id, 1);
            p.Licencja = DajLicencje(p.Id, 1);
            p.Kontroler = NowyKontroler(p.Licencja);
            p.Produkt = UtworzProdukt(p.Kontroler, p.Licencja, "S7P" + p.Id);
            return p;
        }

        /// <summary>
        /// New product through the wizard's advanced path "new database in a new instance": the instance MachineName\S7N{id},
        /// set up with an sa password of its own (the setup stand-in registers it), configured as sa and given the database.
        /// </summary>
        private ProduktTestowy NowyProduktWNowejInstancji(string hasloSa)
        {
            var p = new ProduktTestowy() { Id = NowyIdProduktu() };
            PobierzKatalogProduktu(UtworzRepozytoriumProduktu(p.Id), p.Id, 1);
            p.Licencja = DajLicencje(p.Id, 1);
            p.Kontroler = NowyKontroler(p.Licencja);
            // The wizard is expected to set up an instance under the machine name, with S7N plus
            // the id as instance name.
            string serwer = Environment.MachineName + "\\S7N" + p.Id, baza = "S7P" + p.Id;
            var bledy = new List<string>();
            Func<Form, Action> odpowiedzi = Odpowiedzi(baza, bledy);
            List<string> komunikaty = Okna.ZamykajDialogi(() => p.Kontroler.UtworzNowyProdukt(p.Licencja), okno =>
            {
                InstalatorBazyDanychS7Form kreator = okno as InstalatorBazyDanychS7Form;
                Edytory edytory = kreator == null ? null : (Edytory)Pole(kreator, "_Edytory");
                // On the advanced page, option 1 chooses a new instance instead of an existing
                // one.
                if (kreator != null && kreator.BiezacaStrona == edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym)
                    return () => { ((RadioGroup)Pole(kreator.BiezacaStrona, "radioGroupRodzajInstalacji")).SelectedIndex = 1; Klik(kreator, "btnDalej"); };
                // The sa-password page gets the instance name and the password typed twice.
                if (kreator != null && kreator.BiezacaStrona == edytory.DefinicjaHaslaSA)
                    return () =>
                    {
                        edytory.DefinicjaHaslaSA.InstancjaSewera = serwer;
                        ((TextEdit)Pole(edytory.DefinicjaHaslaSA, "tbHasloSa")).Text = hasloSa;
                        ((TextEdit)Pole(edytory.DefinicjaHaslaSA, "tbPowtorzHasloSa")).Text = hasloSa;
                        Klik(kreator, "btnDalej");
                    };
                // The instance is already fixed on the earlier page, so only the database name is
                // filled in here.
                if (kreator != null && kreator.BiezacaStrona == edytory.WyborInstancjiSerwera)
                    return () => { ((TextEdit)Pole(edytory.WyborInstancjiSerwera, "textEditBazaDanych")).Text = baza; Klik(kreator, "btnDalej"); };
                // The remaining pages and dialogs, including the first wizard page, are answered
                // by the shared handler.
                return odpowiedzi(okno);
            });
            Assert.True(bledy.All(string.IsNullOrEmpty), string.Join("\n", bledy.Concat(komunikaty)));
            p.Produkt = p.Kontroler.Produkty.SingleOrDefault(x => x.Baza == baza);
            Assert.True(p.Produkt != null, "no product: " + string.Join("\n", komunikaty));
            // The product must point to the new instance, not to the fixture's.
            Assert.Equal(serwer, p.Produkt.Serwer);
            return p;
        }

        /// <summary>
        /// Calls the snapshot's function, which returns WersjaBazy from the first ParametryBazy
        /// row.
        /// </summary>
        private long WersjaBazy(string baza)
        {
            return Convert.ToInt64(_S.Zapytanie(baza, "SELECT dbo.F_WersjaBazy()").Rows[0][0]);
        }

        /// <summary>
        /// Ordered by Uid, the names come back in insertion order, for example Zamówienia, Cenniki
        /// and then Magazyn.
        /// </summary>
        private string[] Uprawnienia(string baza)
        {
            return _S.Zapytanie(baza, "SELECT Nazwa FROM Uprawnienie ORDER BY Uid").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
        }

        /// <summary>
        /// Polls at most 300 times, every 100 ms, giving about 30 s. The extra 200 ms give the exe
        /// time to finish writing, and null means it never started.
        /// </summary>
        private static string CzekajNaUruchomienie(string katalogProduktu)
        {
            string plik = Path.Combine(katalogProduktu, "uruchomienie.txt");
            for (int i = 0; i < 300 && !File.Exists(plik); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            return File.Exists(plik) ? File.ReadAllText(plik) : null;
        }

        /// <summary>
        /// Each line of the backup list file is one backup path; when the file does not exist, the
        /// list is empty.
        /// </summary>
        private static string[] ListaBackupow()
        {
            string plik = System7.DajPlikZListaBackupow();
            return File.Exists(plik) ? File.ReadAllLines(plik) : new string[0];
        }

        [Fact]
        public void NowyProduktZBazaDanychPrzezKreator()
        {
            ProduktTestowy p = NowyProdukt();
            string baza = "S7P" + p.Id;

            Assert.Equal(_S.Serwer, p.Produkt.Serwer);
            Assert.Equal(p.Id, p.Produkt.IdProduktu);
            Assert.Equal(1, p.Produkt.Rewizja);
            Assert.Contains(Kontroler.WczytajProdukty(), x => x.Baza == baza);
            // The snapshot's version 0 becomes 2, which matches the two update scripts in revision
            // 1.
            Assert.Equal(2, WersjaBazy(baza));
            DataRow parametry = _S.Zapytanie(baza, "SELECT NUMERZAKLADUKOMPLETACJI, TypProduktu, RewizjaProduktu, KodSerweraCR, IdentyfikatorBazy, BazaZainicjowana FROM ParametryBazy").Rows[0];
            // The new database belongs to the .KOM plant, regardless of the plant number in the
            // licence.
            Assert.Equal(".KOM", parametry["NUMERZAKLADUKOMPLETACJI"]);
            Assert.Equal(0, Convert.ToInt32(parametry["TypProduktu"]));
            Assert.Equal(1, Convert.ToInt64(parametry["RewizjaProduktu"]));
            Assert.Equal(_S.AdresCR, parametry["KodSerweraCR"]);
            // The identifier comes from the CR server and must be above 1000.
            Assert.True(Convert.ToInt64(parametry["IdentyfikatorBazy"]) > 1000);
            // Sorted by login, the database holds the Admin user and the CR user the controller
            // logged in with.
            Assert.Equal(new[] { "Admin", LoginCR }, _S.Zapytanie(baza, "SELECT Login FROM Uzytkownik ORDER BY Login").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
            // Admin has every right
            Assert.Equal(2, _S.Zapytanie(baza, "SELECT Uid FROM UprawnienieUzytkownika").Rows.Count);
        }

        [Fact]
        public void NowyProduktZBazaDanychPrzezKreatorInstalacjaProsta()
        {
            // the simple path: MachineName\System7, database System7 (System7_N when taken), the built-in sa password
            // refused, the right one typed in
            string serwer = Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera;
            // Database names already on the server, so the loop below can pick one that is still
            // free.
            string[] bazy = _S.Zapytanie("master", "SELECT name FROM sys.databases").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
            string baza = System7.DomyslnaBazaSystem7;
            // Case-insensitive: if System7 and System7_1 are both taken, the loop stops at
            // System7_2.
            for (int i = 1; bazy.Contains(baza, StringComparer.OrdinalIgnoreCase); i++) baza = System7.DomyslnaBazaSystem7 + "_" + i;
            long id = NowyIdProduktu();
            PobierzKatalogProduktu(UtworzRepozytoriumProduktu(id), id, 1);
            Licencja licencja = DajLicencje(id, 1);
            Kontroler kontroler = NowyKontroler(licencja);
            // The warning's text up to its {password} placeholder, with {server} filled in, is
            // used to recognise the message and to find where the password begins.
            string ostrzezenie = Tlumacz(com.qualelix.KUpdate.System7Plugin.Teksty.NieMoznaPolaczycSieZInstancjaSerweraZUzyciemHasla).Replace("{server}", serwer);
            ostrzezenie = ostrzezenie.Remove(ostrzezenie.IndexOf("{password}"));
            // dalej counts visits to the first wizard page and ostrzezenia counts password
            // warnings; the answers below depend on both.
            int dalej = 0, ostrzezenia = 0;
            string opis = null, hasloWbudowane = null;
            var bledy = new List<string>();
            Func<Form, Action> odpowiedzi = Odpowiedzi(baza, bledy);
            try
            {
                List<string> komunikaty = Okna.ZamykajDialogi(() => kontroler.UtworzNowyProdukt(licencja), okno =>
                {
                    InstalatorBazyDanychS7Form kreator = okno as InstalatorBazyDanychS7Form;
                    if (kreator != null && kreator.BiezacaStrona == ((Edytory)Pole(kreator, "_Edytory")).WyborRodzajuInstalacjiBazyDanych)
                        return () =>
                        {
                            ((RadioGroup)Pole(kreator.BiezacaStrona, "radioGroupRodzajInstalacji")).SelectedIndex = 0;
                            // The first page's description is captured once, before the wizard
                            // moves on.
                            opis = opis ?? ((Control)Pole(kreator.BiezacaStrona, "labelOpisInstalacji")).Text;
                            // The first visit moves on. If the wizard comes back to this page, it
                            // is cancelled.
                            Klik(kreator, dalej++ == 0 ? "btnDalej" : "btnAnuluj");
                        };
                    // The sa-password prompt of the simple path appears as a DefinicjaHaslaSA
                    // editor inside an EdytorForm.
                    DefinicjaHaslaSA haslo = okno is EdytorForm ? ((EdytorForm)okno).Edytor as DefinicjaHaslaSA : null;
                    if (haslo != null)
                        return () =>
                        {
                            ((TextEdit)Pole(haslo, "tbHasloSa")).Text = _S.HasloSa;
                            ((TextEdit)Pole(haslo, "tbPowtorzHasloSa")).Text = _S.HasloSa;
                            Klik(okno, "btnOK");
                        };
                    // one try with the typed password; a second refusal ends the wizard
                    if (okno.GetType().Name == "MessageBoxForm" && ((string)Pole(okno, "msgbox_text")).StartsWith(ostrzezenie))
                    {
                        string tekst = (string)Pole(okno, "msgbox_text");
                        // The built-in password is the text between the warning prefix and the
                        // first ".\n".
                        hasloWbudowane = hasloWbudowane ?? tekst.Substring(ostrzezenie.Length, tekst.IndexOf(".\n") - ostrzezenie.Length);
                        // The first warning is answered Yes, to try again with the typed password,
                        // and any later one No.
                        return () => Okna.Odpowiedz(okno, ostrzezenia++ == 0 ? DialogResult.Yes : DialogResult.No);
                    }
                    return odpowiedzi(okno);
                });

                Assert.True(bledy.All(string.IsNullOrEmpty), string.Join("\n", bledy.Concat(komunikaty)));
                // Exactly one refusal shows that the typed password was accepted on the first
                // retry.
                Assert.Equal(1, ostrzezenia);
                // the page's installation data name the sa password that the install tried
                Assert.EndsWith(": " + hasloWbudowane, opis);
                Produkt produkt = kontroler.Produkty.SingleOrDefault(x => x.Baza == baza);
                Assert.True(produkt != null, "no product: " + string.Join("\n", komunikaty));
                Assert.Equal(serwer, produkt.Serwer);
                Assert.Contains(Kontroler.WczytajProdukty(), x => x.Serwer == serwer && x.Baza == baza);
                // Connects straight to the machine's default System7 instance, which the fixture's
                // server also answers.
                using (var c = new SqlConnection(new ParametryPolaczenia(serwer, "sa", _S.HasloSa).DajConnectionString(baza)))
                using (var k = new SqlCommand("SELECT dbo.F_WersjaBazy()", c))
                {
                    c.Open();
                    Assert.Equal(2, Convert.ToInt64(k.ExecuteScalar()));
                }
            }
            finally
            {
                // The database is dropped even when an assertion failed, so it does not stay on
                // the server shared by the class.
                SqlConnection.ClearAllPools();
                if (_S.Zapytanie("master", "SELECT name FROM sys.databases WHERE name = '" + baza + "'").Rows.Count > 0)
                    _S.Zapytanie("master", "DROP DATABASE [" + baza + "]");
            }
        }

        [Fact]
        public void NowyProduktZBazaDanychWNowejInstancji()
        {
            // the new instance's sa password is not the server's
            ProduktTestowy p = NowyProduktWNowejInstancji("Nowa-Instancja1");

            // Only the new instance's own sa password opens the created database.
            using (var c = new SqlConnection(new ParametryPolaczenia(p.Produkt.Serwer, "sa", "Nowa-Instancja1").DajConnectionString(p.Produkt.Baza)))
            using (var k = new SqlCommand("SELECT dbo.F_WersjaBazy()", c))
            {
                c.Open();
                Assert.Equal(2, Convert.ToInt64(k.ExecuteScalar()));
            }
        }

        [Fact]
        public void UruchomienieCzytaTypIRewizjeZBazyIStartujeProgram()
        {
            ProduktTestowy p = NowyProdukt();
            string katalog = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(p.Id, 1);

            // The last argument is true in this test and false in the update test, which updates
            // and backs up before starting.
            List<string> komunikaty = Okna.ZamykajDialogi(() => p.Kontroler.Uruchom(p.Produkt, LoginCR, HasloCR, true), Odpowiedzi(p.Produkt.Baza));

            // Starting a product that is up to date shows no dialogs.
            Assert.Empty(komunikaty);
            // The exe receives the CR login, the CR password, the server and the database, in that
            // order.
            Assert.Equal(string.Join("|", LoginCR, HasloCR, _S.Serwer, p.Produkt.Baza), CzekajNaUruchomienie(katalog));
        }

        [Fact]
        public void AktualizacjaProduktuZBazaDanychPrzedUruchomieniem()
        {
            ProduktTestowy p = NowyProdukt();
            string baza = p.Produkt.Baza;
            // the licence now names revision 2, already in its folder (the update downloads it)
            p.Licencja.Rewizja = 2;
            string katalog2 = PobierzKatalogProduktu(p.Url, p.Id, 2);
            // The backup count before the run, so the assertions below can check that exactly one
            // backup was added.
            int backupyPrzed = ListaBackupow().Length;

            List<string> komunikaty = Okna.ZamykajDialogi(() => p.Kontroler.Uruchom(p.Produkt, LoginCR, HasloCR, false), Odpowiedzi(baza));

            // Script 3 raises the version to 3 and adds the Magazyn right.
            Assert.Equal(3, WersjaBazy(baza));
            Assert.Equal(new[] { "Zamówienia", "Cenniki", "Magazyn" }, Uprawnienia(baza));
            Assert.Equal(2, p.Produkt.Rewizja);
            Assert.Equal(2, Kontroler.WczytajProdukty().Single(x => x.Baza == baza).Rewizja);
            // The new revision is stored in the product entry, in the saved product list and in
            // ParametryBazy.
            Assert.Equal(2, Convert.ToInt64(_S.Zapytanie(baza, "SELECT RewizjaProduktu FROM ParametryBazy").Rows[0][0]));
            // a backup before the update, the old folder removed, the new revision started
            Assert.Equal(backupyPrzed + 1, ListaBackupow().Length);
            // The revision 1 folder is removed after the update.
            Assert.False(Directory.Exists(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(p.Id, 1)));
            Assert.Equal(string.Join("|", LoginCR, HasloCR, _S.Serwer, baza), CzekajNaUruchomienie(katalog2));
            // The only message allowed is the backup question, which the handler answers Yes.
            Assert.True(komunikaty.All(k => k == Tlumacz(Instalator.Teksty.K_CzyWykonacBackup)), string.Join("\n", komunikaty));
        }

        private static string Tlumacz(com.qualelix.System7.IntegratorUslug.Funkcje.KString tekst)
        {
            return com.qualelix.System7.IntegratorUslug.Funkcje.Tlumacz.DajTekst(tekst);
        }

        [Fact]
        public void BackupIOdtworzenieBazyDanych()
        {
            ProduktTestowy p = NowyProdukt();
            string baza = p.Produkt.Baza;

            // The backup runs without showing any dialog.
            Assert.Empty(Okna.ZamykajDialogi(() => p.Kontroler.WykonajBackupBazyDanych(p.Licencja, p.Produkt, false), Odpowiedzi(baza)));
            string kopia = ListaBackupow().Last();
            // A backup path is the backup folder, the server name with '\' replaced by '-', then
            // the database name and a dot, so a server host\INST and database D give host-INST.D.
            Assert.StartsWith(Path.Combine(Path.GetTempPath(), "s7backup", _S.Serwer.Replace("\\", "-") + "." + baza + "."), kopia);
            Assert.True(File.Exists(kopia));

            using (var c = new SqlConnection(new ParametryPolaczenia(_S.Serwer, "sa", _S.HasloSa).DajConnectionString(baza)))
            using (var k = new SqlCommand("INSERT INTO Uprawnienie (Nazwa) VALUES (N'Po kopii')", c))
            {
                c.Open();
                k.ExecuteNonQuery();
            }
            // Clears the pooled connections so that no pooled session stays on the database during
            // the restore.
            SqlConnection.ClearAllPools();
            Assert.Equal(3, Uprawnienia(baza).Length);

            List<string> komunikaty = Okna.ZamykajDialogi(() => p.Kontroler.OdtworzBazeDanychZBackupu(p.Licencja, p.Produkt), Odpowiedzi(baza));

            Assert.Empty(komunikaty);
            SqlConnection.ClearAllPools();
            // The restore returns the database to its state at backup time, so the row added
            // afterwards is gone.
            Assert.Equal(new[] { "Zamówienia", "Cenniki" }, Uprawnienia(baza));
        }

        [Fact]
        public void PrzypomnienieOBackupiePoTygodniuWykonujeBackup()
        {
            ProduktTestowy p = NowyProdukt();
            string baza = p.Produkt.Baza;
            // the last backup of this database is older than 7 days
            string stara = Path.Combine(Path.GetTempPath(), "s7backup", _S.Serwer.Replace("\\", "-") + "." + baza + ".20260101000000.bak");
            // An entry whose file name carries an old timestamp; the reminder reads the age of the
            // last backup of this database from that name.
            File.AppendAllText(System7.DajPlikZListaBackupow(), stara + Environment.NewLine);
            int przed = ListaBackupow().Length;

            // the user runs the local product from the main window
            p.Kontroler.Widok.OdswiezListBoxLicencje(p.Kontroler.Licencje);
            // Selects the licence and product in the main window and clicks the run button.
            List<string> komunikaty = Okna.Kliknij(p.Kontroler.Widok, p.Licencja, p.Produkt, Instalator.Teksty.Uruchom, Odpowiedzi(baza));

            // Whole days from the entry's timestamp to today, which is the number the reminder
            // text must contain.
            int dni = (int)(DateTime.Today - new DateTime(2026, 1, 1)).TotalDays;
            // The only dialog is the reminder, with its {days} placeholder replaced by that
            // number.
            Assert.Equal(new[] { Tlumacz(Instalator.Teksty.K_OdOstaniegoBackupuMineloDniCzyWykonacBackup).Replace("{days}", dni.ToString()) }, komunikaty);
            Assert.Equal(przed + 1, ListaBackupow().Length);
            // The backup made after answering Yes carries today's date in its name.
            Assert.Contains("." + baza + "." + DateTime.Now.ToString("yyyyMMdd"), ListaBackupow().Last());
            string katalog = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(p.Id, 1);
            Assert.Equal(string.Join("|", LoginCR, HasloCR, _S.Serwer, baza), CzekajNaUruchomienie(katalog));

            // a fresh backup: no reminder, the product starts
            File.Delete(Path.Combine(katalog, "uruchomienie.txt"));
            // Today's backup is now the last one, so no reminder appears and the product starts.
            Assert.Empty(Okna.Kliknij(p.Kontroler.Widok, p.Licencja, p.Produkt, Instalator.Teksty.Uruchom, Odpowiedzi(baza)));
            Assert.NotNull(CzekajNaUruchomienie(katalog));
            p.Kontroler.Widok.Close();
        }

        [Fact]
        public void UsuniecieLokalnychBazDanych()
        {
            ProduktTestowy p = NowyProdukt();
            string baza = p.Produkt.Baza;

            // The removal confirmation is answered Yes; the other dialogs are closed and recorded.
            List<string> komunikaty = Okna.ZamykajDialogi(() => p.Kontroler.UsunBazyDanych(), Odpowiedzi(baza));

            Assert.Single(komunikaty);
            // The single recorded message names each removed database as server -> database.
            Assert.Contains(_S.Serwer + " -> " + baza, komunikaty[0]);
            // After the removal, the database is gone from the server.
            Assert.Empty(_S.Zapytanie("master", "SELECT name FROM sys.databases WHERE name = '" + baza + "'").Rows);
            // a backup is made before the database goes
            Assert.Single(Directory.GetFiles(Path.Combine(Path.GetTempPath(), "s7backup"), _S.Serwer.Replace("\\", "-") + "." + baza + ".*.bak"));
        }

        [Fact]
        public void UsuniecieSQLSerweraIBazDanychZOknaGlownego()
        {
            // the instance the wizard set up is found through Windows sign-in (SQL Server 2014 with the System7App login), the
            // product's database backed up into that instance's backup directory and dropped, the instance removed; the
            // databases of the stand-in's own instance stay
            ProduktTestowy p = NowyProduktWNowejInstancji("Nowa-Instancja1");
            // instancja is the one the wizard created. wlasna is a database made in the fixture's
            // instance, which the removal has to leave alone.
            string baza = p.Produkt.Baza, instancja = "S7N" + p.Id, wlasna = "S7W" + p.Id;
            _S.Zapytanie("master", "CREATE DATABASE " + wlasna); // a System7 database of the other instance stays
            // The System7App user is added so the database looks like a System7 database.
            _S.Zapytanie(wlasna, "CREATE USER System7App");

            // No licence or product is selected. Only dialogs with a Yes button are answered; all
            // others are closed and recorded.
            List<string> komunikaty = Okna.Kliknij(p.Kontroler.Widok, null, null, com.qualelix.KUpdate.System7Plugin.Teksty.S7_UsunSQLSerwerIBazyDanych,
                f => Okna.Przyciski(f).Any(b => b.Text.Replace("&", "") == "Yes") ? () => Okna.Odpowiedz(f, DialogResult.Yes) : (Action)null);
            // The main window is closed before the assertions, so a failed assertion does not
            // leave it open.
            p.Kontroler.Widok.Close();

            Assert.Equal(3, komunikaty.Count);
            // The third message reports that the created instance was removed, compared without
            // regard to case.
            Assert.Contains(Tlumacz(com.qualelix.KUpdate.System7Plugin.Teksty.S7_SQLSerwerUsuniety).Replace("{server}", Environment.MachineName + "\\" + instancja),
                komunikaty[2], StringComparison.OrdinalIgnoreCase);
            // The second message must not list the database from the other instance.
            Assert.DoesNotContain(wlasna, komunikaty[1], StringComparison.OrdinalIgnoreCase);
            // The product's database was backed up into the folder of its own instance under the
            // server's data root.
            Assert.Single(Directory.GetFiles(Path.Combine(_S.Dane, instancja), baza + ".*.bak"));
            // No database file of that name remains in the instance folder.
            Assert.False(File.Exists(Path.Combine(_S.Dane, instancja, baza + ".sqlite")));
            Assert.Contains(wlasna, _S.Zapytanie("master", "SELECT name FROM sys.databases").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // The instance file no longer has a line for the removed instance, whose lines begin
            // with the instance name and a semicolon.
            Assert.DoesNotContain(File.ReadAllLines(InstalatorSQLSerwera.PlikInstancji), l => l.StartsWith(instancja + ";"));
        }
    }
}
