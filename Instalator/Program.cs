/*
 * Start of the installer: the controller loads settings, translations and products, then the licences
 * (the login dialog when there is no licence file). A newer installer on the CR server is offered for
 * download and started. A command line "{Produkt.ID} {Login}" (from a desktop shortcut) runs that
 * product; without one the main window opens.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using log4net.Config;

namespace Instalator
{
    /// <summary>
    /// Starts the installer: builds the controller and loads its licences, then may offer a newer
    /// installer from the CR server. Accepting runs the download in a progress dialog; on success
    /// the downloaded installer is started and this process returns, on failure the error is shown
    /// and start-up continues. Exactly two command-line arguments run one product directly and
    /// return; any other count opens ZaawansowaneForm as the controller's view.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // log4net gets its basic console configuration before anything can log.
            BasicConfigurator.Configure();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Kontroler kontroler = new Kontroler();
            kontroler.WczytajLicencje();

            string wersjaNaSerwerze, adresSerweraCR;
            // The question appears only when the check reports a newer version; the && skips it
            // otherwise.
            if (kontroler.SprawdzCzyJestNowszaWersjaKUpdateNaSerwerze(out wersjaNaSerwerze, out adresSerweraCR)
                && MessageBox.Show(Tlumacz.DajTekst(Teksty.GF_JestNowszaWersjaOprogramowaniaNaSerwerze).Replace("{server}", adresSerweraCR).Replace("{version}", wersjaNaSerwerze),
                    Tlumacz.DajTekst(Teksty.QualelixAplikacje), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.K_PobieranieInstalatora), true, true))
                {
                    // The download runs as the dialog's worker method while ShowDialog blocks.
                    ppf.MetodaWykonywanaWWatku += kontroler.PobierzInstalatorZentaRoWPaskuPostepu;
                    ppf.ShowDialog();
                    // The download reports failure by putting the exception under the "Blad" key
                    // of SlownikDanych.
                    if (ppf.SlownikDanych.ContainsKey("Blad"))
                    {
                        MessageBox.Show(Tlumacz.DajTekst(Teksty.BladPodczasPobieraniaInstalatora).Replace("{error}", ((Exception)ppf.SlownikDanych["Blad"]).Message),
                            Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        Process.Start(Kontroler.SciezkDoPlikuInstalatoraZentaRo);
                        return;
                    }
                }
            }

            if (args.Length == 2)
            {
                // The ID is compared as text: for arguments "12 user1" the product whose
                // ID.ToString() is "12" is chosen.
                Produkt produkt = kontroler.Produkty.Find(p => p.ID.ToString() == args[0]);
                if (produkt == null)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.GF_NieIstniejeProdukt).Replace("{id}", args[0]),
                        Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (kontroler.DajLicencjeDlaProduktu(produkt) == null)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.GF_NiepoprawneLogowanieLubBrakLicencji),
                        Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // The login comes from the second argument, but the password is the
                    // controller's Haslo.
                    kontroler.Uruchom(produkt, args[1], kontroler.Haslo, true);
                }
                // All three branches end here, so a two-argument start never opens the main
                // window.
                return;
            }

            ZaawansowaneForm zaawansowaneForm = new ZaawansowaneForm(kontroler);
            // Widok is set before Run so the controller has a window to refresh through the
            // Odswiez* methods.
            kontroler.Widok = zaawansowaneForm;
            Application.Run(zaawansowaneForm);
        }
    }
}
