/*
 * Drives the installer's Kontroler and its main window end to end. Each test saves a product list,
 * builds a Kontroler with one licence and a ZaawansowaneForm view through UruchomZProduktami, then
 * clicks commands or calls methods. It then checks the saved list, the dialog texts returned by
 * Okna helpers, or the files and processes the click produces. Several tests change process-wide
 * state (environment variables, current directory, descriptor 1, the Tlumacz language) and restore
 * it in finally blocks. The collection attribute keeps them from running in parallel with the rest
 * of that collection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using com.qualelix.System7.IntegratorUslug.Funkcje;
using FirebirdSql.Data.FirebirdClient;
using Instalator;
using Xunit;

namespace Testy
{
    [Collection(TestyPoKolei.Nazwa)]
    public class KontrolerTest
    {
        /// <summary>
        /// Licence for product 77 with the given expiry. Tests pass today plus 30 days for a valid
        /// licence and yesterday for an expired one.
        /// </summary>
        private static Licencja DajLicencje(DateTime dataWaznosci)
        {
            return new Licencja() { Nazwa = "System7 PRD", IdProduktu = 77, KodLicencji = "/S7/PRD", TypBazyDanych = "S7", DataWaznosci = dataWaznosci };
        }

        /// <summary>
        /// Order matters: the product file is written before the Kontroler is created, as a
        /// previous run would leave it. The licence is added before ZaawansowaneForm is built from
        /// the controller.
        /// </summary>
        private static Kontroler UruchomZProduktami(Licencja licencja, params Produkt[] produkty)
        {
            // lista produktów z wcześniejszego uruchomienia programu, w jego folderze
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "QUALELIX", "ZentaRo"));
            // CreateDirectory just above does nothing when the folder already exists, so every
            // test can repeat it.
            Kontroler.ZapiszProdukty(produkty.ToList());
            Kontroler kontroler = new Kontroler();
            kontroler.Licencje.Add(licencja);
            kontroler.Widok = new ZaawansowaneForm(kontroler);
            return kontroler;
        }

        [Fact]
        public void OknoGlowneListujeProduktyZPlikuProduktow()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Produkcja", 12, "127.0.0.1", "S7_PRD", "PRD", 1, "1001", 77),
                new Produkt("Inny", 3, "127.0.0.1", "S7_X", "X", 2, "1002", 55));

            // Only the product whose last argument, 77, matches the licence's IdProduktu is
            // expected in the list; Inny, with 55, must be left out.
            ListView produkty = kontroler.Widok.Controls.OfType<ListView>().Single();
            Assert.Equal(new[] { "Produkcja" }, produkty.Items.Cast<ListViewItem>().Select(p => p.Text));
        }

        [Fact]
        public void DomyslnyIUsunietyProduktZmieniajaPlikProduktow()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Pierwszy", 12, "127.0.0.1", "S7_A", "PRD", 1, "1001", 77),
                new Produkt("Drugi", 12, "127.0.0.1", "S7_B", "PRD2", 2, "1002", 77));

            // Marking the second product as default must show in the file at once: read back,
            // Domyslny is false, true.
            kontroler.UstawProduktJakoDomyslny(kontroler.Produkty[1]);
            List<Produkt> zapisane = Kontroler.WczytajProdukty();
            Assert.Equal(new[] { false, true }, zapisane.Select(p => p.Domyslny));

            // Removing the first product must also rewrite the file, leaving only Drugi.
            kontroler.UsunProdukt(kontroler.Produkty[0]);
            Assert.Equal(new[] { "Drugi" }, Kontroler.WczytajProdukty().Select(p => p.Nazwa));
        }

        [Fact]
        public void WygaslaLicencjaNieUruchamiaProduktu()
        {
            Produkt produkt = new Produkt("Produkcja", 12, "127.0.0.1", "S7_PRD", "PRD", 1, "1001", 77);
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(-1)), produkt);

            // The texts returned by ZamykajDialogi must be exactly one message, the
            // expired-licence notice, so the product does not start.
            List<string> komunikaty = Okna.ZamykajDialogi(() => kontroler.Uruchom(kontroler.Produkty[0], "jan", "haslo", false));

            Assert.Equal(new[] { Tlumacz.DajTekst(Teksty.LicencjaNaProduktWygasla) }, komunikaty);
        }

        /// <summary>Nowy profil: pulpitu jeszcze nie ma (XDG_DESKTOP_DIR wskazuje nieistniejący folder).</summary>
        [Fact]
        public void SkrotNaPulpicieUruchamiaProduktZLoginem()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Skrot testowy", 12, "127.0.0.1", "S7_PRD", "PRD", 41, "1001", 77));
            // A GUID in N format gives 32 hex digits with no dashes, so each run gets its own
            // folder name. The folder is not created, which matches the new-profile case.
            string pulpit = Path.Combine(Path.GetTempPath(), "pulpit" + Guid.NewGuid().ToString("N"));
            // Set before the click so the shortcut code sees it. It is cleared in finally so later
            // tests do not use this folder.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", pulpit);
            try
            {
                // Clicks the shortcut command for the first product with no dialog handler; the
                // test expects no dialog texts.
                Assert.Empty(Okna.Kliknij(kontroler.Widok, null, kontroler.Produkty[0], Teksty.TworzSkrotDoAplikacji));
                kontroler.Widok.Close();

                // The shortcut name is the product name, " - ", its sixth Produkt argument 41, and
                // .lnk. The file is read as key=value lines.
                string[] linie = File.ReadAllLines(Path.Combine(pulpit, "Skrot testowy - 41.lnk"));
                // Arguments hold the product number, a space and the controller's login.
                Assert.Contains("Arguments=41 " + kontroler.Login, linie);
                // TargetPath must have a non-empty value after the equals sign.
                Assert.Contains(linie, l => l.StartsWith("TargetPath=") && l.Length > "TargetPath=".Length);
            }
            finally
            {
                // Passing null removes the variable from the process environment.
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
                // The folder exists only if the click created it, so it is checked before
                // deletion.
                if (Directory.Exists(pulpit)) Directory.Delete(pulpit, true);
            }
        }

        /// <summary>
        /// Nowy profil (pusty folder ustawień, XDG_CONFIG_HOME): start programu robi folder Qualelix\ZentaRo użytkownika, więc
        /// język wybrany w oknie głównym zostaje zapisany i obowiązuje po ponownym uruchomieniu.
        /// </summary>
        [Fact]
        public void JezykWybranyNaNowymProfiluObowiazujePoPonownymUruchomieniu()
        {
            // Same GUID naming as the desktop test, giving an empty, not yet existing settings
            // folder.
            string profil = Path.Combine(Path.GetTempPath(), "profil" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", profil);
            try
            {
                // No products are passed; only the language command is used.
                Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)));
                // pliki tłumaczeń obok programu (Application.StartupPath to tu katalog programu testów)
                typeof(Kontroler).GetField("_KatalogPlikowTlumaczen", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(kontroler, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tlumaczenia"));
                // The handler is called for each window that opens. For the EdytorForm it returns
                // an action that selects EN in listBoxJezyk and presses the button whose text is
                // the translated OK. For any other window it returns null.
                List<string> komunikaty = Okna.Kliknij(kontroler.Widok, null, null, Teksty.WybierzJezykAplikacji, okno => okno is com.qualelix.KUpdate.Plugin.EdytorForm
                    ? () => { okno.Controls.Find("listBoxJezyk", true).OfType<ListBox>().Single().SelectedItem = "EN";
                        Okna.Przyciski(okno).First(b => b.Text == Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.OK)).PerformClick(); }
                    : (Action)null);
                kontroler.Widok.Close();

                // The only message must be the notice that the language applies after a restart.
                Assert.Equal(new[] { Tlumacz.DajTekst(Teksty.K_JezykDostepnyPoPonownymUruchomieniu) }, komunikaty);
                // A second Kontroler plays the restart; afterwards the shared Tlumacz.Instancja is
                // expected to use the saved EN.
                new Kontroler();
                Assert.Equal("EN", Tlumacz.Instancja.Jezyk.Kod);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
                if (Directory.Exists(profil)) Directory.Delete(profil, true);
                // One more Kontroler after XDG_CONFIG_HOME is cleared, so the shared translator is
                // built again without the temporary profile's EN.
                new Kontroler();
            }
        }

        /// <summary>Ustawienia programu (App.config) w konfiguracji zbudowanego exe, którą program czyta po starcie.</summary>
        [Fact]
        public void ProgramCzytaAdresSerweraFTPZeSwojejKonfiguracji()
        {
            string katalog = AppDomain.CurrentDomain.BaseDirectory;
            // A separate AppDomain whose ConfigurationFile is the built exe's config. Code run
            // inside it reads the program's settings rather than the test runner's.
            AppDomain program = AppDomain.CreateDomain("KUpdate", null, new AppDomainSetup() { ApplicationBase = katalog, ConfigurationFile = Path.Combine(katalog, "com.qualelix.KUpdate.exe.config") });
            try
            {
                // The lambda captures nothing, so it can run in the other domain. Only the string
                // read there crosses back, through SetData and GetData.
                program.DoCallBack(() => AppDomain.CurrentDomain.SetData("AdresSerweraFTP", com.qualelix.Api.Klient.KlientApi.AdresSerweraFTP));
                Assert.Equal("ftp://127.0.0.1:2121", program.GetData("AdresSerweraFTP"));
            }
            finally
            {
                // Unloading in finally releases the domain even when the assertion fails.
                AppDomain.Unload(program);
            }
        }

        /// <summary>
        /// Kopia bazy produktu Designer 6.9 (plik Firebird) z przycisku Backup okna głównego: gbak z katalogu produktu
        /// (Aktualizator\fbbin\gbak.exe), tu dowiązanie do gbak z Debianowego firebird3.0-utils; katalog produktu to kopia
        /// robocza repozytorium z kupdate-cfg.xml typu D69. Program kopii nie odtwarza; że kopia jest pełna, sprawdza
        /// odtworzenie jej tym samym gbak.
        /// </summary>
        [Fact]
        public void KopiaBazyD6PrzezGbakOdtwarzaSieZDanymi()
        {
            // D6 licence for product 9169; the product folder below is derived from this id.
            Licencja licencja = new Licencja() { Nazwa = "Designer 6.9", IdProduktu = 9169, KodLicencji = "/D6/PRD", TypBazyDanych = "D6", DataWaznosci = DateTime.Today.AddDays(30) };
            string katalog = Path.Combine(Path.GetTempPath(), "d6kopia" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(katalog, "zrodlo"));
            File.WriteAllText(Path.Combine(katalog, "zrodlo", "kupdate-cfg.xml"), "<Konfiguracja SnapshotGenerujDane=\"false\" TypProduktu=\"2\" PlikExe=\"D69.exe\" />");
            // Creating a local repository, importing zrodlo and checking it out into the product
            // folder makes that folder an SVN working copy holding only kupdate-cfg.xml.
            Polecenie("svnadmin", "create \"" + katalog + "/repo\"");
            Polecenie("svn", "import -q -m D6 \"" + katalog + "/zrodlo\" \"file://" + katalog + "/repo\"");
            // Folder for product 9169 at revision 3. Backslashes become slashes so the path works
            // in the svn and ln commands.
            string katalogProduktu = com.qualelix.KUpdate.Plugin.PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, 3).Replace('\\', '/');
            Polecenie("svn", "checkout -q \"file://" + katalog + "/repo\" \"" + katalogProduktu + "\"");
            Directory.CreateDirectory(Path.Combine(katalogProduktu, "Aktualizator", "fbbin"));
            // -f replaces an existing link, so a second run over the same product folder does not
            // fail here.
            Polecenie("ln", "-sf /usr/bin/gbak \"" + Path.Combine(katalogProduktu, "Aktualizator", "fbbin", "gbak.exe") + "\"");

            Polecenie("chmod", "777 \"" + katalog + "\"");   // plik bazy tworzy serwer (użytkownik firebird)
            string baza = Path.Combine(katalog, "D6.fdb");
            // Pooling=false keeps closed connections from staying open in a pool, which could keep
            // the database files in use when they are dropped in finally.
            var csb = new FbConnectionStringBuilder("DataSource=127.0.0.1;Port=3050;User=SYSDBA;Password=masterkey;Charset=WIN1250;Dialect=3;Pooling=false") { Database = baza };
            try
            {
                // Page size 8192, forced writes off, and overwrite on in case a file with that
                // name exists.
                FbConnection.CreateDatabase(csb.ToString(), 8192, false, true);
                using (var c = new FbConnection(csb.ToString()))
                {
                    c.Open();
                    new FbCommand("create table mg_magazyny (kod varchar(10), nazwa varchar(50))", c).ExecuteNonQuery();
                    new FbCommand("insert into mg_magazyny values ('MAG', 'Magazyn główny')", c).ExecuteNonQuery();
                }
                // The database argument is the .fdb path itself, so the backup works on the file
                // just filled.
                Produkt produkt = new Produkt("Designer", 3, "127.0.0.1", baza, "D6", 51, "2001", licencja.IdProduktu);
                Kontroler kontroler = UruchomZProduktami(licencja, produkt);

                // For every window that opens, the handler answers Yes to the confirmation.
                List<string> komunikaty = Okna.Kliknij(kontroler.Widok, null, kontroler.Produkty[0], Teksty.Backup, okno => () => Okna.Odpowiedz(okno, DialogResult.Yes));
                kontroler.Widok.Close();

                // The confirmation question must be the only message, so no error dialog follows
                // the backup.
                Assert.Equal(new[] { Tlumacz.DajTekst(Teksty.K_CzyWykonacBackup) }, komunikaty);

                // Exactly one backup file is expected beside the database, with a name starting
                // D6.fdb. and ending .fbk.
                string kopia = Assert.Single(Directory.GetFiles(katalog, "D6.fdb.*.fbk"));
                Assert.True(new FileInfo(kopia).Length > 0);
                // odtworzenie kopii do nowego pliku przez serwer
                string odtworzona = Path.Combine(katalog, "Odtworzona.fdb");
                // -c creates a new database from the backup through the server on 127.0.0.1. A
                // non-zero exit fails the test in Polecenie.
                Polecenie("/usr/bin/gbak", string.Format("-c -user SYSDBA -password masterkey \"{0}\" \"127.0.0.1:{1}\"", kopia, odtworzona));
                csb.Database = odtworzona;
                using (var c = new FbConnection(csb.ToString()))
                {
                    c.Open();
                    Assert.Equal("Magazyn główny", new FbCommand("select nazwa from mg_magazyny where kod = 'MAG'", c).ExecuteScalar());
                }
            }
            finally
            {
                // Pools are cleared before dropping so no cached connection holds either database.
                FbConnection.ClearAllPools();
                foreach (string plik in new[] { baza, Path.Combine(katalog, "Odtworzona.fdb") })
                {
                    csb.Database = plik;
                    // A drop can fail, for example when the restored file was never made. Errors
                    // are ignored so the folder is still deleted.
                    try { FbConnection.DropDatabase(csb.ToString()); } catch (Exception) { }
                }
                Directory.Delete(katalog, true);
            }
        }

        /// <summary>
        /// libc calls redirect the process's own descriptor 1. A child process inherits that
        /// descriptor, not the managed Console writer.
        /// </summary>
        [DllImport("libc")] private static extern int creat(string sciezka, int tryb);
        [DllImport("libc")] private static extern int dup(int deskryptor);
        [DllImport("libc")] private static extern int dup2(int deskryptor, int docelowy);
        [DllImport("libc")] private static extern int close(int deskryptor);

        /// <summary>
        /// Przycisk "Folder aplikacji" okna głównego uruchamia explorer.exe na folderze produktu licencji; Mono szuka go
        /// w bieżącym katalogu, tu katalogu zastępnika (stubs/explorer), jak BCPWywolanieTest. Zastępnik pisze folder na
        /// standardowe wyjście odziedziczone po procesie testu, na czas kliknięcia skierowane do pliku.
        /// </summary>
        [Fact]
        public void FolderAplikacjiOtwieraFolderProduktu()
        {
            Licencja licencja = DajLicencje(DateTime.Today.AddDays(30));
            // The revision goes into DajKatalogProduktu with the product id, so this folder
            // matches the one the button is expected to open.
            licencja.Rewizja = 4;
            string folder = com.qualelix.KUpdate.Plugin.PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
            Directory.CreateDirectory(folder);
            // Produkt.exe is the name the wait loop and the final assertion look for in the
            // helper's output.
            File.WriteAllText(Path.Combine(folder, "Produkt.exe"), "MZ");
            Kontroler kontroler = UruchomZProduktami(licencja);

            // Builds the explorer helper and uses its Debug net48 output folder as the current
            // directory.
            string zastepnik = Path.Combine(Zastepcze.Zbuduj("explorer"), "bin", "Debug", "net48");
            string biezacy = Environment.CurrentDirectory, wyjscie = Path.GetTempFileName();
            // creat opens the temporary file for writing with mode octal 644, which is 420
            // decimal. dup(1) keeps a copy of the real stdout for restoring.
            int plik = creat(wyjscie, Convert.ToInt32("644", 8)), stdout = dup(1);
            List<string> komunikaty;
            try
            {
                Environment.CurrentDirectory = zastepnik;
                // From here on, descriptor 1 is the file, so a process started by the click writes
                // there.
                dup2(plik, 1);
                komunikaty = Okna.Kliknij(kontroler.Widok, null, null, Teksty.FolderAplikacji);
                Stopwatch czas = Stopwatch.StartNew();
                // The helper runs as its own process, so the loop checks the file every 100 ms,
                // for at most 30 seconds, until Produkt.exe appears.
                while (!File.ReadAllText(wyjscie).Contains("Produkt.exe") && czas.Elapsed < TimeSpan.FromSeconds(30))
                    System.Threading.Thread.Sleep(100);
            }
            finally
            {
                // Descriptor 1 goes back to the saved copy first, then both descriptors are
                // closed. The directory is restored before the window is closed.
                dup2(stdout, 1);
                close(stdout);
                close(plik);
                Environment.CurrentDirectory = biezacy;
                kontroler.Widok.Close();
            }
            string[] linie = File.ReadAllLines(wyjscie);
            File.Delete(wyjscie);
            Assert.Empty(komunikaty);
            // Expected output is the folder with forward slashes, then Produkt.exe indented by two
            // spaces.
            Assert.Equal(new[] { folder.Replace('\\', '/'), "  Produkt.exe" }, linie);
        }

        /// <summary>
        /// Starts the program without the shell and waits for it. Any non-zero exit code fails the
        /// calling test, and output is not redirected.
        /// </summary>
        private static void Polecenie(string program, string argumenty)
        {
            using (Process p = Process.Start(new ProcessStartInfo(program, argumenty) { UseShellExecute = false }))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }
    }
}
