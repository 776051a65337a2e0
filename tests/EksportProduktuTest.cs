/*
 * Starts a local FTP server in a temporary folder, prepares DEV product files and licences, and
 * drives two exports from the main window: DEV to TST, then TST to PRD. It then checks the
 * messages each export showed, the update tasks written to the CR data file, and the files in the
 * uploaded zip package. Otwarty polls the FTP port until the server accepts connections. Eksportuj
 * turns each dialog into an action that answers it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using ICSharpCode.SharpZipLib.Zip;
using Instalator;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Testy
{
    public partial class ProduktSystem7Test
    {
        /// <summary>
        /// From the main window: the DEV product (CR product 101) with its database exported to TST (102), its
        /// package on the FTP server that tests/App.config names (Debian's pyftpdlib); then the TST product, older than
        /// the revision on the server, exported to PRD (103) after the question.
        /// </summary>
        [Fact]
        public void EksportProduktuDEVDoTSTIDoPRD()
        {
            // The server root gets the package subfolder named by System7, so uploads land in a
            // folder that already exists.
            string ftp = Path.Combine(Path.GetTempPath(), "ftp" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(ftp, System7.FolderNaPaczkiNaSerwerzeFTP));
            _DoUsuniecia.Add(ftp);
            Process serwerFTP = Process.Start(new ProcessStartInfo("/usr/bin/python3", string.Format("-m pyftpdlib -i 127.0.0.1 -p 2121 -w -d \"{0}\" -u {1} -P \"{2}\"",
                ftp, System7.LoginFTP, System7.HasloFTP)) { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                // Waits at most 50 × 100 ms = 5 s for the port to accept connections. If it never
                // opens, the loop simply ends and the export steps fail later.
                for (int i = 0; i < 50 && !Otwarty(2121); i++) Thread.Sleep(100);

                // The DEV product (101, revision 1) is checked out, then gets extra folders and a
                // recipe file that the package assertion later looks for.
                string katalog = PobierzKatalogProduktu(UtworzRepozytoriumProduktu(101), 101, 1);
                Directory.CreateDirectory(Path.Combine(katalog, "DB", "SzablonyXLS"));
                Directory.CreateDirectory(Path.Combine(katalog, "Zasoby", "Receptury"));
                File.WriteAllText(Path.Combine(katalog, "Zasoby", "Receptury", "Szafka(usr)"), "receptura");
                Licencja dev = DajLicencje(101, 1), tst = DajLicencje(102, 1), prd = DajLicencje(103, 1);
                dev.KodLicencji = "/S7/DEV";
                prd.KodLicencji = "/S7/PRD";
                // The server revision 2 is higher than the licence revision 1, which makes the TST
                // export ask first. The expected question replaces {version1} with 1 and
                // {version2} with 2.
                tst.RewizjaNaSerwerze = 2;
                // The controller starts with an existing TST product for uid 102 and code ZK0001,
                // so the second export has a product to work on.
                Kontroler kontroler = NowyKontroler(dev, new Produkt("TST", 1, _S.Serwer, "S7TST", "", 500, "ZK0001", 102));
                Produkt produktTST = kontroler.Produkty.Single();
                // the CR server's address, which the program reads from the end of its exe
                typeof(Kontroler).GetProperty("AdresSerweraCR").SetValue(kontroler, _S.AdresCR);
                kontroler.Licencje.Add(tst);
                kontroler.Licencje.Add(prd);
                // The DEV product is created with a fresh database name, so repeated runs do not
                // clash on the SQL server.
                Produkt produktDEV = UtworzProdukt(kontroler, dev, "S7DEV" + NowyIdProduktu());
                ZaawansowaneForm okno = (ZaawansowaneForm)kontroler.Widok;
                // The list is refreshed so the TST and PRD licences added above appear in the
                // window.
                okno.OdswiezListBoxLicencje(kontroler.Licencje);

                // Each call returns the texts of the message dialogs shown during that export, in
                // order.
                List<string> komunikatyDEV = Eksportuj(okno, dev, produktDEV, Instalator.Teksty.EksportujProduktDEVDoTST, "Nowe receptury");
                List<string> komunikatyTST = Eksportuj(okno, tst, produktTST, Instalator.Teksty.EksportujProduktTSTDoPRD, "Produkcja");
                okno.Close();

                string sukces = Tlumacz(Instalator.Teksty.AktualizacjaProduktuZakonczonaPomyslnie);
                Assert.Equal(new[] { sukces }, komunikatyDEV);
                Assert.Equal(new[] { Tlumacz(Instalator.Teksty.EksportujProduktTSTDoPRDWWersjiNizszejNizWersjaDoPobrania)
                    .Replace("{version1}", "1").Replace("{version2}", "2"), sukces }, komunikatyTST);
                // Lines whose trimmed text starts with // are dropped before parsing. Only
                // whole-line comments are removed this way.
                JArray zadania = (JArray)JObject.Parse(string.Join("\n", File.ReadAllLines(_S.CR.PlikDanych)
                    .Where(l => !l.TrimStart().StartsWith("//"))))["ZadaniaAktualizacji"];
                // Each task is reduced to Typ, UidProduktu, Rodzic, RewizjaRodzica and Opis. The
                // TST task's parent is the DEV product and the PRD task's parent is TST, both at
                // revision 1.
                Assert.Equal(new[] { "TST 102 ZK0001/MebleKuchenne/DEV 1 Nowe receptury", "PRD 103 ZK0001/MebleKuchenne/TST 1 Produkcja" },
                    zadania.Select(z => string.Join(" ", z["Typ"], z["UidProduktu"], z["Rodzic"], z["RewizjaRodzica"], z["Opis"])));
                // the package: the user's recipe files and the plant's dump the creator wrote
                string url = (string)zadania[0]["UrlPaczki"];
                // After this prefix check, the file name after the last slash is opened from the
                // paczki folder on disk.
                Assert.StartsWith("ftp://127.0.0.1:2121/paczki/", url);
                using (ZipFile paczka = new ZipFile(Path.Combine(ftp, "paczki", url.Substring(url.LastIndexOf('/') + 1))))
                {
                    // Only file entries are kept, so directory entries in the zip do not count.
                    List<string> pliki = paczka.Cast<ZipEntry>().Where(w => w.IsFile).Select(w => w.Name).ToList();
                    Assert.Contains("Zasoby/Receptury/Szafka(usr)", pliki);
                    Assert.Contains(pliki, p => p.StartsWith("DB/Snapshot/"));
                }
            }
            finally
            {
                // The server is killed even when an assertion fails. The HasExited check skips
                // Kill when the process has already ended.
                if (!serwerFTP.HasExited) serwerFTP.Kill();
            }
        }

        /// <summary>
        /// Returns true as soon as a TCP connection to the local port succeeds; the client is
        /// disposed at once. A refused connection raises SocketException, which means false.
        /// </summary>
        private static bool Otwarty(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        /// <summary>The product of the licence chosen in the main window, its export button, the description typed in.</summary>
        private List<string> Eksportuj(ZaawansowaneForm okno, Licencja licencja, Produkt produkt, com.qualelix.System7.IntegratorUslug.Funkcje.KString przycisk, string opis)
        {
            // For each dialog the callback returns an action instead of acting at once. A dialog
            // with a text box gets the description typed in and its OK-result button clicked.
            return Okna.Kliknij(okno, licencja, produkt, przycisk, f =>
            {
                TextBox pole = f.Controls.OfType<TextBox>().FirstOrDefault();
                // Dialogs without a text box, such as the question and the success message, are
                // answered by Odpowiedzi(null).
                if (pole == null) return Odpowiedzi(null)(f);
                return () => { pole.Text = opis; Okna.Przyciski(f).Single(b => b.DialogResult == DialogResult.OK).PerformClick(); };
            });
        }
    }
}
