using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using com.qualelix.KUpdate.Plugin;
using DevExpress.XtraEditors.Controls;
using Instalator;
using SharpSvn;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Produkt z repozytorium SVN zrobionego tu (svnadmin create, adres file://), którego adres i dane dostępu podaje
    /// zastępczy serwer CR (stubs/SerwerCR) na kopii dane.json: pobranie z paskiem postępu, rewizja na serwerze, okno
    /// informacji o zmianach, pliki (usr) przy aktualizacji i wysłanie zmian do SVN. Każdy test ma własne repozytorium;
    /// foldery produktu (CommonApplicationData\QUALELIX\ZentaRo\101 i kopia plików USR) są usuwane przed i po teście.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class ProduktZSVNTest : IDisposable
    {
        /// <summary>
        /// Product id used for the license, for the on-disk product folders and for the CR lookup;
        /// the CR data must know this id, while 999 in the revision test is treated as unknown.
        /// </summary>
        private const long IdProduktu = 101;
        /// <summary>
        /// Account written into the controller's Login and Haslo properties for its calls to the CR
        /// server.
        /// </summary>
        private const string LoginCR = "zaklad1";
        private const string HasloCR = "Zaklad1!";

        /// <summary>
        /// Per-test temp root holding the repository, the import source and the temporary files for
        /// new revisions; Dispose deletes it recursively.
        /// </summary>
        private readonly string _Katalog;
        /// <summary>
        /// URL of the MebleKuchenne folder inside the test repository; every svn command and the
        /// rewritten CR data point here.
        /// </summary>
        private readonly string _AdresProduktu;
        private readonly SerwerCrTestowy _SerwerCR;

        public ProduktZSVNTest()
        {
            // The Guid in "N" format gives each test instance its own folder name, so repositories
            // of different tests never mix.
            _Katalog = Path.Combine(Path.GetTempPath(), "svn" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_Katalog);
            // Clearing product folders before the test also removes leftovers from a run that
            // stopped before Dispose; otherwise DajNumeryRewizji could report revisions this test
            // never downloaded.
            UsunFolderyProduktu();

            // Repozytorium z małym produktem: exe (zastępnik), kupdate-cfg.xml, plik (usr), skrypty bazy danych.
            string repozytorium = Path.Combine(_Katalog, "repo");
            Uruchom("svnadmin", "create", repozytorium);
            // Uri.AbsoluteUri turns the local repository path into a file: URL that svn accepts;
            // the product sits in a subfolder that the import below creates.
            _AdresProduktu = new Uri(repozytorium).AbsoluteUri + "/MebleKuchenne";
            string zrodlo = Path.Combine(_Katalog, "zrodlo");
            Zapisz(Path.Combine(zrodlo, "Produkt.exe"), "MZ zastępnik programu");
            Zapisz(Path.Combine(zrodlo, "kupdate-cfg.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Konfiguracja SnapshotGenerujDane=\"false\" TypProduktu=\"0\" PlikExe=\"Produkt.exe\" UstawUprawnieniaUzytkownikaAdmin=\"false\" />\n");
            Zapisz(Path.Combine(zrodlo, "Zasoby", "Receptury", "Szafka(usr)"), "szafka z serwera");
            Zapisz(Path.Combine(zrodlo, "Skrypty", "001_Tabele.sql"), "CREATE TABLE Szafki (Id int NOT NULL PRIMARY KEY)\nGO\n");
            Zapisz(Path.Combine(zrodlo, "Skrypty", "002_Dane.sql"), "INSERT INTO Szafki (Id) VALUES (1)\nGO\n");
            // The import becomes revision 1 with the message the change-info window later shows.
            // --non-interactive stops svn from waiting for a prompt, and --username sets the
            // author that the log and that window report.
            Uruchom("svn", "import", "--non-interactive", "--username", "autor", "-m", "Pierwsza wersja produktu", zrodlo, _AdresProduktu);
            DodajRewizje("Skrypty/003_Widoki.sql", "CREATE VIEW Widok AS SELECT Id FROM Szafki\nGO\n", "Widoki bazy danych");

            // Zastępczy serwer CR na wolnym porcie; produkt 101 wskazuje na repozytorium testu.
            _SerwerCR = new SerwerCrTestowy(json =>
            {
                Assert.Contains("svn://127.0.0.1/zentaro/ZK0001/MebleKuchenne/DEV", json);
                return json.Replace("svn://127.0.0.1/zentaro/ZK0001/MebleKuchenne/DEV", _AdresProduktu);
            });
        }

        public void Dispose()
        {
            // The CR server is stopped first, so it no longer serves requests while the folders it
            // points at are being deleted.
            _SerwerCR.Dispose();
            UsunFolderyProduktu();
            Directory.Delete(_Katalog, true);
        }

        #region Pomocnicze

        /// <summary>
        /// Deletes the product's parent folder from PoleceniePobierzPlikiZSVN and this product's
        /// folder of USR copies. The shared KopiaPlikowUSR folder is removed only when nothing else
        /// is left in it, so copies of other products stay.
        /// </summary>
        private static void UsunFolderyProduktu()
        {
            string produkt = PoleceniePobierzPlikiZSVN.DajKatalogNadrzednyProduktu(IdProduktu);
            if (Directory.Exists(produkt)) Directory.Delete(produkt, true);
            string kopie = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "QUALELIX", "ZentaRo", "KopiaPlikowUSR");
            string kopia = Path.Combine(kopie, IdProduktu.ToString());
            if (Directory.Exists(kopia)) Directory.Delete(kopia, true);
            if (Directory.Exists(kopie) && !Directory.EnumerateFileSystemEntries(kopie).Any()) Directory.Delete(kopie);
        }

        /// <summary>
        /// Creates any missing parent folders, then writes UTF-8 without a byte-order mark, so
        /// files committed to svn and compared later carry no extra leading bytes.
        /// </summary>
        private static void Zapisz(string plik, string tresc)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(plik));
            File.WriteAllText(plik, tresc, new UTF8Encoding(false));
        }

        private static Tuple<int, string> Uruchom(string program, params string[] argumenty)
        {
            // Each argument is wrapped in double quotes, with inner quotes escaped as \", so a
            // commit message containing spaces reaches the program as one argument.
            var psi = new ProcessStartInfo(program, string.Join(" ", argumenty.Select(a => "\"" + a.Replace("\"", "\\\"") + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            // Sets svn's locale to UTF-8 so its output matches StandardOutputEncoding; svn cat
            // later returns text with Polish letters.
            psi.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
            using (var proces = Process.Start(psi))
            {
                // Standard error is read asynchronously while standard output is read to the end.
                // Reading both streams one after the other can stall when the child fills the pipe
                // that is not being read.
                var bledy = proces.StandardError.ReadToEndAsync();
                string wyjscie = proces.StandardOutput.ReadToEnd();
                proces.WaitForExit();
                // A nonzero exit code fails the test with the program name and its error output,
                // so a returned tuple always carries exit code 0.
                Assert.True(proces.ExitCode == 0, program + ": " + bledy.Result);
                return Tuple.Create(proces.ExitCode, wyjscie);
            }
        }

        /// <summary>Nowa rewizja na serwerze: plik dodany (svn import) pod adresem produktu.</summary>
        private void DodajRewizje(string sciezka, string tresc, string opis)
        {
            // The unique name keeps repeated calls from clashing. The import sends the single file
            // to the product URL plus the relative path, adding one revision; the local copy is
            // then deleted.
            string plik = Path.Combine(_Katalog, "nowy" + Guid.NewGuid().ToString("N"));
            Zapisz(plik, tresc);
            Uruchom("svn", "import", "--non-interactive", "--username", "autor", "-m", opis, plik, _AdresProduktu + "/" + sciezka);
            File.Delete(plik);
        }

        private List<string> OpisyWLogu()
        {
            string xml = Uruchom("svn", "log", "--xml", "--non-interactive", _AdresProduktu).Item2;
            // svn log lists entries newest first, which is why the commit test reads First(). The
            // string cast yields null for an entry with no msg element.
            return XDocument.Parse(xml).Root.Elements("logentry").Select(e => (string)e.Element("msg")).ToList();
        }

        private Kontroler UtworzKontroler()
        {
            // lista produktów z wcześniejszego uruchomienia programu, w jego folderze
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "QUALELIX", "ZentaRo"));
            // The folder is created first because the empty list is written into it before the
            // constructor runs, so the new controller reads no products left by another run.
            Kontroler.ZapiszProdukty(new List<Produkt>());
            Kontroler kontroler = new Kontroler();
            // Adres CR i konto, które w programie dają plik exe i logowanie: tu zastępczy serwer testu.
            typeof(Kontroler).GetProperty("AdresSerweraCR").SetValue(kontroler, _SerwerCR.AdresCR);
            // The CR address and account are set by reflection, before the view is created, so
            // every CR call of this controller goes to the test server.
            typeof(Kontroler).GetProperty("Login").SetValue(kontroler, LoginCR);
            typeof(Kontroler).GetProperty("Haslo").SetValue(kontroler, HasloCR);
            kontroler.Widok = new ZaawansowaneForm(kontroler);
            return kontroler;
        }

        /// <summary>
        /// A DEV license for product 101, valid 30 days from today. rewizjaNaSerwerze is the server
        /// revision the caller assumes: 2 matches the constructor's repository, and -1 leaves it
        /// unknown until UstawWLicencjiRewizjeNaSerwerze fills it in.
        /// </summary>
        private static Licencja DajLicencje(long rewizjaNaSerwerze)
        {
            return new Licencja()
            {
                Nazwa = "Meble kuchenne DEV", IdProduktu = IdProduktu, KodLicencji = KontrolerPlikowUSR.KodLicencjiDEV, TypBazyDanych = "S7",
                DataWaznosci = DateTime.Today.AddDays(30), RewizjaNaSerwerze = rewizjaNaSerwerze
            };
        }

        /// <summary>
        /// Joins the folder of one downloaded revision with the given parts; for example Plik(2,
        /// "Skrypty", "003_Widoki.sql") is DajKatalogProduktu(101, 2)\Skrypty\003_Widoki.sql.
        /// </summary>
        private static string Plik(long rewizja, params string[] czesci)
        {
            return Path.Combine(new[] { PoleceniePobierzPlikiZSVN.DajKatalogProduktu(IdProduktu, rewizja) }.Concat(czesci).ToArray());
        }

        #endregion

        [Fact]
        public void InstalujLicencjePobieraProduktZPaskiemPostepu()
        {
            Kontroler kontroler = UtworzKontroler();
            Licencja licencja = DajLicencje(2);

            bool wynik = false;
            // ZamykajDialogi returns the texts of the dialogs that appear while the action runs,
            // so an empty list means the installation asked nothing.
            List<string> dialogi = Okna.ZamykajDialogi(() => wynik = kontroler.InstalujLicencje(licencja));

            Assert.Empty(dialogi);
            Assert.True(wynik);
            Assert.Equal(2, licencja.Rewizja);
            Assert.True(licencja.ProduktZainstalowany);
            // After a first install only the folder of revision 2 exists.
            Assert.Equal(new List<long> { 2 }, PoleceniePobierzPlikiZSVN.DajNumeryRewizji(IdProduktu));
            Assert.Equal("MZ zastępnik programu", File.ReadAllText(Plik(2, "Produkt.exe")));
            Assert.Equal("szafka z serwera", File.ReadAllText(Plik(2, "Zasoby", "Receptury", "Szafka(usr)")));
            Assert.True(File.Exists(Plik(2, "Skrypty", "003_Widoki.sql")));
            // svn.error marks an interrupted download, so its absence means the download finished.
            Assert.False(File.Exists(Plik(2, "svn.error")));
            // dataRewizji.txt holds the UTC date as year;month;day with no zero padding, built the
            // same way here from DateTime.UtcNow.
            Assert.Equal(string.Format("{0};{1};{2}", DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day),
                File.ReadAllText(Plik(2, "dataRewizji.txt")));

            // Reads kupdate-cfg.xml from the revision folder. TypProduktu="0" in the XML maps to
            // System7. The XML has no revision attribute, so RewizjaProduktu 2 has to come from
            // the downloaded revision.
            KonfiguracjaProduktu konfiguracja = KonfiguracjaProduktu.DajKonfiguracjeProduktu(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(IdProduktu, 2));
            Assert.Equal("Produkt.exe", konfiguracja.PlikExe);
            Assert.Equal(TypProduktuEnum.System7, konfiguracja.TypProduktu);
            Assert.False(konfiguracja.SnapshotGenerujDane);
            Assert.Equal(2, konfiguracja.RewizjaProduktu);
        }

        [Fact]
        public void RewizjaNaSerwerzeIProduktyDoAktualizacji()
        {
            Kontroler kontroler = UtworzKontroler();
            // The license is already at revision 2 locally with the server revision unknown, and
            // it is added to Licencje so the update list can include it.
            Licencja licencja = DajLicencje(-1);
            licencja.Rewizja = 2;
            kontroler.Licencje.Add(licencja);

            Assert.True(kontroler.UstawWLicencjiRewizjeNaSerwerze(licencja));
            Assert.Equal(2, licencja.RewizjaNaSerwerze);
            // With the server and local revisions both at 2, no product needs updating and the
            // list string is null.
            Assert.Null(kontroler.DajListeProduktowDoAktualizacjiJakoString());

            DodajRewizje("Skrypty/004_Procedury.sql", "CREATE PROCEDURE P AS SELECT 1\nGO\n", "Procedury");
            Assert.True(kontroler.UstawWLicencjiRewizjeNaSerwerze(licencja));
            // One new revision makes the server report 3, and the update list then names the
            // product together with ": 3".
            Assert.Equal(3, licencja.RewizjaNaSerwerze);
            Assert.Contains("Meble kuchenne DEV", kontroler.DajListeProduktowDoAktualizacjiJakoString());
            Assert.Contains(": 3", kontroler.DajListeProduktowDoAktualizacjiJakoString());

            // Produkt, którego serwer CR nie zna: brak rewizji (-1).
            Licencja obca = DajLicencje(5);
            // The CR data has no product 999, so the lookup fails and the earlier value 5 is reset
            // to -1.
            obca.IdProduktu = 999;
            Assert.False(kontroler.UstawWLicencjiRewizjeNaSerwerze(obca));
            Assert.Equal(-1, obca.RewizjaNaSerwerze);
        }

        [Fact]
        public void OknoInformacjiOZmianachPokazujeOpisyRewizji()
        {
            Kontroler kontroler = UtworzKontroler();
            Licencja licencja = DajLicencje(2);

            // The form receives the controller's DajInformacjeOZmianach as the source of its rows.
            var okno = new InformacjeOZmianachForm(licencja, kontroler.DajInformacjeOZmianach, false);
            ListView lista = okno.Controls.OfType<ListView>().Single();
            List<string> dialogi = Okna.ZamykajDialogi(() =>
            {
                okno.Show();
                Stopwatch czas = Stopwatch.StartNew();
                // The rows arrive after Show returns, so the loop pumps the message queue with
                // Application.DoEvents every 20 ms until a row appears or 60 seconds pass; without
                // pumping, work posted back to the UI thread would never run.
                while (lista.Items.Count == 0 && czas.Elapsed < TimeSpan.FromSeconds(60))
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            });
            // Each row is copied out as an array of sub-item texts before the form is closed and
            // disposed.
            List<string[]> wiersze = lista.Items.Cast<ListViewItem>()
                .Select(w => w.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
            okno.Close();
            okno.Dispose();

            Assert.Empty(dialogi);
            // Rows are listed newest first, revision 2 then 1. Column 1 is the author set by
            // --username and column 3 is the log message; column 2 is not checked.
            Assert.Equal(new[] { "2", "1" }, wiersze.Select(w => w[0]));
            Assert.Equal(new[] { "autor", "autor" }, wiersze.Select(w => w[1]));
            Assert.Equal(new[] { "Widoki bazy danych", "Pierwsza wersja produktu" }, wiersze.Select(w => w[3]));
        }

        [Fact]
        public void PlikiUSRZostajaPrzyAktualizacjiProduktu()
        {
            Kontroler kontroler = UtworzKontroler();
            Licencja licencja = DajLicencje(2);
            // The assertion runs inside the action, so the install result is checked while dialogs
            // are being watched.
            Assert.Empty(Okna.ZamykajDialogi(() => Assert.True(kontroler.InstalujLicencje(licencja))));

            // Użytkownik zmienia plik (usr) z serwera i dodaje własny.
            File.WriteAllText(Plik(2, "Zasoby", "Receptury", "Szafka(usr)"), "moja szafka");
            File.WriteAllText(Plik(2, "Zasoby", "Receptury", "Regal(usr)"), "mój regał");

            // Rewizja 3 do nowego folderu: pliki (usr) przychodzą z folderu rewizji 2 (KontrolerPlikowUSR).
            DodajRewizje("Skrypty/004_Procedury.sql", "CREATE PROCEDURE P AS SELECT 1\nGO\n", "Procedury");
            // Downloading revision 3 creates a new folder and keeps the one for 2, so
            // DajNumeryRewizji lists 3 and 2, newest first.
            Assert.Empty(Okna.ZamykajDialogi(() => Assert.True(kontroler.PobierzProduktZSVN(licencja, 3, false))));
            Assert.Equal(new List<long> { 3, 2 }, PoleceniePobierzPlikiZSVN.DajNumeryRewizji(IdProduktu));
            Assert.True(File.Exists(Plik(3, "Skrypty", "004_Procedury.sql")));
            // Both the edited server file and the user's own file appear in revision 3 with the
            // user's content, not the server's.
            Assert.Equal("moja szafka", File.ReadAllText(Plik(3, "Zasoby", "Receptury", "Szafka(usr)")));
            Assert.Equal("mój regał", File.ReadAllText(Plik(3, "Zasoby", "Receptury", "Regal(usr)")));

            // Przerwane pobranie rewizji 3 (znacznik svn.error): na pytanie o usunięcie plików "Tak" - pliki (usr)
            // idą do kopii, folder 3 znika, rewizja 4 powstaje z aktualizacji folderu 2, a pliki (usr) wracają z kopii.
            File.WriteAllText(Plik(3, "Zasoby", "Receptury", "Szafka(usr)"), "szafka w rewizji 3");
            File.Create(Plik(3, "svn.error")).Close();
            // The license is marked as being at revision 3, so the install finds that folder with
            // its svn.error marker.
            licencja.Rewizja = 3;
            DodajRewizje("Skrypty/005_Indeksy.sql", "CREATE INDEX I ON Szafki (Id)\nGO\n", "Indeksy");
            // The server revision is set by hand instead of being asked from CR.
            licencja.RewizjaNaSerwerze = 4;
            // Dialogs are answered with Yes, which accepts deleting the downloaded files.
            List<string> dialogi = Okna.ZamykajDialogi(() => Assert.True(kontroler.InstalujLicencje(licencja)), DialogResult.Yes);

            // Exactly one dialog appears, and its text is the translated question about deleting
            // the downloaded files.
            Assert.Equal(new[] { com.qualelix.System7.IntegratorUslug.Funkcje.Tlumacz.DajTekst(Instalator.Teksty.K_CzyUsunacDotychczasPobranePliki) }, dialogi);
            string kopia = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "QUALELIX", "ZentaRo", "KopiaPlikowUSR", IdProduktu.ToString(), "3", "Zasoby", "Receptury");
            Assert.Equal("szafka w rewizji 3", File.ReadAllText(Path.Combine(kopia, "Szafka(usr)")));
            // Only revision 4 remains, so neither folder 2 nor folder 3 survives the reinstall.
            Assert.Equal(new List<long> { 4 }, PoleceniePobierzPlikiZSVN.DajNumeryRewizji(IdProduktu));
            Assert.Equal(4, licencja.Rewizja);
            Assert.True(File.Exists(Plik(4, "Skrypty", "005_Indeksy.sql")));
            // Szafka carries the text written into revision 3, not the earlier edit from revision
            // 2, so the (usr) files come from the copy of folder 3.
            Assert.Equal("szafka w rewizji 3", File.ReadAllText(Plik(4, "Zasoby", "Receptury", "Szafka(usr)")));
            Assert.Equal("mój regał", File.ReadAllText(Plik(4, "Zasoby", "Receptury", "Regal(usr)")));
        }

        [Fact]
        public void ZmienionePlikiIdaDoSVNZOpisem()
        {
            Kontroler kontroler = UtworzKontroler();
            Licencja licencja = DajLicencje(2);
            Assert.Empty(Okna.ZamykajDialogi(() => Assert.True(kontroler.InstalujLicencje(licencja))));

            string folder = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(IdProduktu, 2);
            // One versioned file changes, one new file appears and one versioned file is deleted,
            // giving three kinds of status.
            File.WriteAllText(Plik(2, "Produkt.exe"), "MZ nowa wersja programu");
            File.WriteAllText(Plik(2, "Skrypty", "004_Procedury.sql"), "CREATE PROCEDURE P AS SELECT 1\nGO\n");
            File.Delete(Plik(2, "Skrypty", "002_Dane.sql"));

            // dataRewizji.txt shows as NotVersioned because the install writes it and the
            // repository does not hold it. The entries are sorted ordinally because the test does
            // not depend on status order.
            Collection<SvnStatusEventArgs> zmiany = kontroler.DajPlikiDlaCommitSVN("svn_zk0001", "SvnHaslo-101", folder);
            Func<SvnStatusEventArgs, string> nazwa = z => Path.GetFileName(z.FullPath);
            Assert.Equal(
                new[] { "002_Dane.sql:Missing", "004_Procedury.sql:NotVersioned", "Produkt.exe:Modified", "dataRewizji.txt:NotVersioned" },
                zmiany.Select(z => nazwa(z) + ":" + z.LocalContentStatus).OrderBy(s => s, StringComparer.Ordinal));

            // Okno wyboru plików: wszystkie poza dataRewizji.txt, z opisem zmian.
            List<SvnStatusEventArgs> wybrane;
            string opis;
            using (var okno = new SVNCommitForm(zmiany, folder))
            {
                // The form is never shown. Its private list and memo controls are reached by
                // reflection, set as a user would set them, and then the form's WybranePliki and
                // OpisZmian are read.
                var lista = (DevExpress.XtraEditors.CheckedListBoxControl)typeof(SVNCommitForm)
                    .GetField("checkedListBoxPliki", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
                // The list holds one checkbox item per status entry.
                Assert.Equal(4, lista.Items.Cast<CheckedListBoxItem>().Count());
                foreach (CheckedListBoxItem pozycja in lista.Items)
                    pozycja.CheckState = nazwa((SvnStatusEventArgs)pozycja.Value) == "dataRewizji.txt" ? CheckState.Unchecked : CheckState.Checked;
                ((Control)typeof(SVNCommitForm).GetField("memoEditOpisZmian", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno)).Text =
                    "Nowy program, procedury, bez danych startowych";
                wybrane = okno.WybranePliki.ToList();
                opis = okno.OpisZmian;
            }
            // Three items stay checked: every entry except dataRewizji.txt.
            Assert.Equal(3, wybrane.Count);

            // Only the checked entries are committed, with the description typed into the memo.
            kontroler.WykonajCommitSVN(new Collection<SvnStatusEventArgs>(wybrane), "svn_zk0001", "SvnHaslo-101", opis);

            Assert.Equal("Nowy program, procedury, bez danych startowych", OpisyWLogu().First());
            // After the commit only dataRewizji.txt is still pending, so the new script was added,
            // the missing one deleted and the exe committed.
            Assert.Equal(new[] { "dataRewizji.txt:NotVersioned" },
                kontroler.DajPlikiDlaCommitSVN("svn_zk0001", "SvnHaslo-101", folder).Select(z => nazwa(z) + ":" + z.LocalContentStatus));
            // The recursive listing and svn cat check the repository itself rather than the
            // working folder.
            string lista2 = Uruchom("svn", "list", "--recursive", "--non-interactive", _AdresProduktu).Item2;
            Assert.Contains("Skrypty/004_Procedury.sql", lista2);
            Assert.DoesNotContain("002_Dane.sql", lista2);
            Assert.Equal("MZ nowa wersja programu", Uruchom("svn", "cat", "--non-interactive", _AdresProduktu + "/Produkt.exe").Item2);
        }
    }
}
