/*
 * Sets Designer 6.9 values in the registry, builds a local Subversion repository holding a
 * kupdate-cfg.xml file, and checks it out into the folder of product 88 at revision 1. It then
 * creates a new product through Kontroler while a timer answers the dialogs that creation opens.
 * Finally it checks that the one stored product took its database and application folder from the
 * registry values and became the default product.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.qualelix.KUpdate.Plugin;
using Instalator;
using Microsoft.Win32;
using Xunit;

namespace Testy
{
    public class Designer69Test
    {
        /// <summary>
        /// The first argument is the program and every later argument is wrapped in double quotes,
        /// so a path with spaces stays one argument. A non-zero exit code fails the test at once,
        /// so a broken svn step never goes unnoticed.
        /// </summary>
        private static void Svn(params string[] argumenty)
        {
            using (Process svn = Process.Start(new ProcessStartInfo(argumenty[0], string.Join(" ", argumenty.Skip(1).Select(a => "\"" + a + "\""))) { UseShellExecute = false }))
            {
                svn.WaitForExit();
                Assert.Equal(0, svn.ExitCode);
            }
        }

        /// <summary>
        /// Searches depth-first. The control itself is returned if it is a T; otherwise the first
        /// non-null match among its children, taken in Controls order. Returns null when no match
        /// exists anywhere below.
        /// </summary>
        private static T Szukaj<T>(Control kontrolka) where T : Control
        {
            return kontrolka as T ?? kontrolka.Controls.Cast<Control>().Select(Szukaj<T>).FirstOrDefault(k => k != null);
        }

        [Fact]
        public void NowyProduktD69DostajeAplikacjeIBazeWybraneZRejestru()
        {
            // Both keys are closed by the using blocks before product creation reads them.
            // Database name sits under the Start subkey, while Path sits on the 6.9 key itself.
            using (RegistryKey d69 = Registry.LocalMachine.CreateSubKey(@"Software\QUALELIX\6.9"))
            using (RegistryKey start = d69.CreateSubKey("Start"))
            {
                d69.SetValue("Path", "/opt/D69");
                start.SetValue("Database name", "/opt/D69/Dane/D6.fdb");
            }

            // The GUID in "N" format is 32 hex digits with no hyphens, so each run gets its own
            // repository folder.
            string tymczasowy = Path.Combine(Path.GetTempPath(), "D69" + Guid.NewGuid().ToString("N"));
            string zrodlo = Path.Combine(tymczasowy, "zrodlo");
            Directory.CreateDirectory(zrodlo);
            File.WriteAllText(Path.Combine(zrodlo, "kupdate-cfg.xml"), "<Konfiguracja SnapshotGenerujDane=\"false\" TypProduktu=\"2\" PlikExe=\"D69.exe\" />");
            Svn("svnadmin", "create", Path.Combine(tymczasowy, "repo"));
            Svn("svn", "import", "-q", "-m", "D69", zrodlo, "file://" + Path.Combine(tymczasowy, "repo"));
            // The product folder is computed for the same id and revision the licence below
            // carries. Any leftover from an earlier run is deleted so the checkout starts empty.
            string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(88, 1).Replace('\\', '/');
            if (Directory.Exists(katalogProduktu))
                Directory.Delete(katalogProduktu, true);
            Svn("svn", "checkout", "-q", "file://" + Path.Combine(tymczasowy, "repo"), katalogProduktu);

            // Saving an empty list removes stored products, so the Single call after creation sees
            // only the product made here.
            Kontroler.ZapiszProdukty(new System.Collections.Generic.List<Produkt>());
            Kontroler kontroler = new Kontroler();
            Licencja licencja = new Licencja() { Nazwa = "Designer 6.9", IdProduktu = 88, KodLicencji = "/D69/PRD", Rewizja = 1, DataWaznosci = DateTime.Today.AddDays(30) };
            kontroler.Licencje.Add(licencja);
            kontroler.Widok = new ZaawansowaneForm(kontroler);

            // The user accepts the application picked in the Designer 6.9 dialog, after a first OK with no row
            // picked, which must leave the dialog open; a message box would be an error.
            int klikniecia = 0;
            // A Windows Forms timer ticks on the UI thread. The modal dialogs opened inside
            // UtworzNowyProdukt pump messages, so the ticks keep running while that call is
            // blocked.
            Timer akceptuj = new Timer() { Interval = 100 };
            akceptuj.Tick += (s, e) =>
            {
                // OpenForms is copied with ToList because clicking OK or closing a window changes
                // the collection during the loop.
                foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (okno is EdytorForm)
                    {
                        // klikniecia is post-incremented, so the first OK goes with SelectedIndex
                        // -1 and every later one with row 0.
                        Szukaj<ListBox>(okno).SelectedIndex = klikniecia++ == 0 ? -1 : 0;
                        // The OK button is looked up among the dialog's direct children only, by
                        // its text.
                        okno.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    }
                    else if (okno.GetType().Name == "MessageBoxForm") okno.Close();
                }
            };
            akceptuj.Start();
            try
            {
                kontroler.UtworzNowyProdukt(licencja);
            }
            finally
            {
                // The timer is stopped and the checkout folder removed even when product creation
                // throws.
                akceptuj.Dispose();
                Directory.Delete(katalogProduktu, true);
            }

            // Single throws if creation stored no product or more than one.
            Produkt produkt = Kontroler.WczytajProdukty().Single();
            // localhost is the expected server. The database and folder equal the two registry
            // strings written at the start of the test.
            Assert.Equal(new[] { "localhost", "/opt/D69/Dane/D6.fdb", "/opt/D69" }, new[] { produkt.Serwer, produkt.Baza, produkt.FolderAplikacji });
            Assert.True(produkt.Domyslny);
        }
    }
}
