/*
 * Both tests run form code on their own STA thread, store any exception, and rethrow it on the
 * test thread after a Join with a time limit. The helpers read private fields by reflection, find
 * and click buttons, and pump window messages so the forms can react. Zrzut saves the current
 * wizard page as a PNG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using DevExpress.XtraEditors;
using Xunit;

namespace Testy
{
    /// <summary>
    /// The System7 database wizard walked with Dalej/Wstecz along the pages that need no SQL Server
    /// (the advanced path up to the server page and back); each page is saved as a picture in
    /// /tmp/s7wizard.
    /// </summary>
    public class InstalatorBazyDanychS7Test
    {
        /// <summary>
        /// Created on each run; pictures with the same name are overwritten.
        /// </summary>
        private const string KatalogZrzutow = "/tmp/s7wizard";

        [Fact]
        public void KreatorPrzechodziStronyDalejIWstecz()
        {
            // An exception thrown on the UI thread would not fail the test by itself, so it is
            // kept here and rethrown below with the original as its inner exception.
            Exception blad = null;
            Thread watek = new Thread(() =>
            {
                try { PrzejdzKreator(); }
                catch (Exception ex) { blad = ex; }
            });
            // Windows Forms expects its UI thread to be a single-threaded apartment.
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
            // Join returns false after two minutes, which fails this assertion instead of hanging
            // the run.
            Assert.True(watek.Join(TimeSpan.FromMinutes(2)), "wizard walk did not finish");
            if (blad != null) throw new Exception("wizard walk failed", blad);
        }

        private static void PrzejdzKreator()
        {
            Directory.CreateDirectory(KatalogZrzutow);
            System7 s7 = System7.Instancja;
            // The wizard gets licence data by writing the private field of the shared System7
            // instance directly.
            typeof(System7).GetField("LicencjaInfo", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(s7, new LicencjaInfo("ZK", "1", true, true, "", "", "http://127.0.0.1/CR", 1));

            using (InstalatorBazyDanychS7Form f = new InstalatorBazyDanychS7Form(s7))
            {
                // Show is non-modal so this code keeps running; Odswiez lets the first page lay
                // itself out.
                f.Show();
                Odswiez();
                // _Edytory holds the page instances, so Assert.Same can tell which page is
                // current.
                Edytory edytory = (Edytory)Pole(f, "_Edytory");
                Assert.Same(edytory.WyborRodzajuInstalacjiBazyDanych, f.BiezacaStrona);
                // The current page must be placed directly on the form.
                Assert.Same(f, f.BiezacaStrona.Parent);
                // On the first page there is nothing to go back to, so Wstecz is disabled.
                Assert.False(Przycisk(f, "btnWstecz").Enabled);
                Zrzut(f, "1_WyborRodzajuInstalacjiBazyDanych");

                // advanced install
                ((RadioGroup)Pole(edytory.WyborRodzajuInstalacjiBazyDanych, "radioGroupRodzajInstalacji")).SelectedIndex = 1;
                Klik(f, "btnDalej");
                Assert.Same(edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym, f.BiezacaStrona);
                Zrzut(f, "2_WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym");

                // new database in an existing instance -> server page, and back
                RadioGroup rodzaj = (RadioGroup)Pole(edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym, "radioGroupRodzajInstalacji");
                rodzaj.SelectedIndex = 0;
                Klik(f, "btnDalej");
                Assert.Same(edytory.WyborInstancjiSerwera, f.BiezacaStrona);
                // The server page for a new database in an existing instance is set to check that
                // the database does not exist yet.
                Assert.True(edytory.WyborInstancjiSerwera.SprawdzajCzyBazaDanychNieIstnieje);
                Zrzut(f, "3_WyborInstancjiSerwera");
                Klik(f, "btnWstecz");
                Assert.Same(edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym, f.BiezacaStrona);

                // new database in a new instance -> sa password page
                rodzaj.SelectedIndex = 1;
                Klik(f, "btnDalej");
                Assert.Same(edytory.DefinicjaHaslaSA, f.BiezacaStrona);
                ((TextEdit)Pole(edytory.DefinicjaHaslaSA, "tbHasloSa")).Text = "Haslo123";
                ((TextEdit)Pole(edytory.DefinicjaHaslaSA, "tbPowtorzHasloSa")).Text = "Haslo123";
                // The instance name is set on the sa page itself. The next step checks that it is
                // passed on to the server page together with the password, and that the connection
                // check is then off.
                edytory.DefinicjaHaslaSA.InstancjaSewera = "NIEISTNIEJACA_S7TEST";
                Zrzut(f, "4_DefinicjaHaslaSA");
                Klik(f, "btnDalej");
                Assert.Same(edytory.WyborInstancjiSerwera, f.BiezacaStrona);
                Assert.Equal("NIEISTNIEJACA_S7TEST", edytory.WyborInstancjiSerwera.InstancjaSewera);
                Assert.Equal("Haslo123", edytory.WyborInstancjiSerwera.HasloSa);
                Assert.False(edytory.WyborInstancjiSerwera.SprawdzajPolaczenieZInstancjaSerwera);

                // back along the same way
                Klik(f, "btnWstecz");
                Assert.Same(edytory.DefinicjaHaslaSA, f.BiezacaStrona);
                Klik(f, "btnWstecz");
                Assert.Same(edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym, f.BiezacaStrona);
                Klik(f, "btnWstecz");
                Assert.Same(edytory.WyborRodzajuInstalacjiBazyDanych, f.BiezacaStrona);

                // the final page is reached only through an installation; shown here directly
                f.BladTworzeniaBazy = true;
                f.OpisBledu = "Test: brak serwera SQL";
                // PokazStrone is private, so it is called by reflection. The error flags are set
                // first so the page opens in its error state.
                typeof(InstalatorBazyDanychS7Form).GetMethod("PokazStrone", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { edytory.ZakonczenieInstalacji });
                Odswiez();
                Assert.True(Przycisk(f, "btnZakoncz").Enabled);
                Assert.False(Przycisk(f, "btnDalej").Enabled);
                Assert.False(Przycisk(f, "btnWstecz").Enabled);
                Zrzut(f, "5_ZakonczenieInstalacji");
                Klik(f, "btnZakoncz");
                // Clicking Zakończ in the error state closes the wizard with Cancel.
                Assert.Equal(DialogResult.Cancel, f.DialogResult);
            }
        }

        [Fact]
        public void PasekPostepuBackupZamykaSieGdyOperacjaSkonczylaSieWczesniej()
        {
            // The progress form is built on an STA thread. The SMO handlers are then called from
            // another thread and finish before the window is shown.
            Exception blad = null;
            Thread watek = new Thread(() =>
            {
                try
                {
                    PasekPostepuBackupForm ppb = new PasekPostepuBackupForm("Backup");
                    // the SMO events come from a worker thread, here before the window is shown
                    Thread smo = new Thread(() =>
                    {
                        // Reports 50 percent, then an error message whose text contains a
                        // disk-space failure, then completion carrying the same error.
                        ppb.PercentCompleteEventHandler(null, new Microsoft.SqlServer.Management.Smo.PercentCompleteEventArgs(50, "50 percent processed."));
                        System.Data.SqlClient.SqlError e = Microsoft.SqlServer.Management.Common.ServerMessageEventArgs.UtworzSqlError(3202, 16, "srv",
                            "Write on \"x.bak\" failed: 112(There is not enough space on the disk.)");
                        ppb.BackupInfoHandler(null, new Microsoft.SqlServer.Management.Common.ServerMessageEventArgs(e));
                        ppb.BackupCompleteHandler(null, new Microsoft.SqlServer.Management.Common.ServerMessageEventArgs(e));
                    });
                    smo.Start();
                    // Join makes sure completion is reported before ShowDialog, which is the
                    // "finished earlier" case under test.
                    smo.Join();
                    // Nothing else closes this window, so ShowDialog returns only if the form
                    // closes itself. Otherwise the 30-second Join below fails.
                    ppb.ShowDialog();
                    Assert.True(ppb.WystapilBlad);
                    Assert.True(ppb.WystapilBladBrakMiejscaNaDysku);
                    Assert.Contains("112(", ppb.KomunikatBledu);
                }
                catch (Exception ex) { blad = ex; }
            });
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
            Assert.True(watek.Join(TimeSpan.FromSeconds(30)), "progress window did not close");
            if (blad != null) throw new Exception("progress window failed", blad);
        }

        #region Pomocnicze
        /// <summary>
        /// Finds only private instance fields declared on the object's own type. An unknown name
        /// makes GetField return null, so GetValue then throws.
        /// </summary>
        private static object Pole(object obiekt, string nazwa)
        {
            return obiekt.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obiekt);
        }

        private static Button Przycisk(Form f, string nazwa)
        {
            // Searches the whole control tree. A missing name makes [0] throw, and a control that
            // is not a Button makes the cast throw.
            return (Button)f.Controls.Find(nazwa, true)[0];
        }

        private static void Klik(Form f, string nazwa)
        {
            // The click is followed by Odswiez so the page switch and repaint are handled before
            // the caller checks BiezacaStrona.
            Przycisk(f, nazwa).PerformClick();
            Odswiez();
        }

        private static void Odswiez()
        {
            // Five rounds of DoEvents plus a 20 ms pause each give about 100 ms of message
            // processing for queued layout and paint messages.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// The bitmap has the client size and is filled from the form's client area at its position
        /// on screen.
        /// </summary>
        private static void Zrzut(Form f, string nazwa)
        {
            // Mono's DrawToBitmap paints only the background: the picture is taken from the X screen.
            f.Activate();
            Odswiez();
            using (Bitmap bmp = new Bitmap(f.ClientSize.Width, f.ClientSize.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // The client area's top-left corner is converted to screen coordinates, so the
                    // title bar and borders are left out.
                    g.CopyFromScreen(f.PointToScreen(Point.Empty), Point.Empty, f.ClientSize);
                }
                bmp.Save(Path.Combine(KatalogZrzutow, nazwa + ".png"), ImageFormat.Png);
            }
        }
        #endregion
    }
}
