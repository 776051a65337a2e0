/*
 * Shows the installer step where the user picks a simple or an advanced database installation, and
 * turns that choice into the next editor to load. Choosing an option rebuilds a description text
 * and the server and database summary in `_DaneInstalacjiProstej`; the print handler and the save
 * fallback both reuse that summary. On the simple path, `WykonajDalej` probes the local default
 * instance and retries with an administrator password the user enters. If the default database
 * already exists, it proposes a numbered one, then runs the installation through `System7` and
 * stores the outcome on the hosting form. The advanced path only hands over to another editor.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using System.Drawing;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using static com.qualelix.tools.Narzedzia;
namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Wybór rodzaju instalacji
    /// </summary>
    public partial class WyborRodzajuInstalacjiBazyDanych : DevExpress.XtraEditors.XtraUserControl , IEdytor , IStanInstalatoraBazyDanychS7
    {
        #region Składowe prywatne
        /// <summary>
        /// Set once in the constructor; only the licence check there reads it, while `WykonajDalej`
        /// works on the instance passed in by its caller.
        /// </summary>
        private System7                 _System7;
        /// <summary>
        /// Summary of the default server instance and database, rebuilt on every option change; it
        /// is the only text printed or saved to file.
        /// </summary>
        private String _DaneInstalacjiProstej;
        #endregion

        /// <summary>
        /// Wskazuje czy używa instalacji prostej (true), czy zaawansowanej (false)
        /// </summary>
        public Boolean InstalacjaProsta
        {
            // Reads the item's `Value` rather than the selected index, because removing the first
            // item in the constructor shifts the advanced option to index 0 while its value stays
            // 1.
            get { return (int)radioGroupRodzajInstalacji.Properties.Items[radioGroupRodzajInstalacji.SelectedIndex].Value == 0; }
        }

        /// <summary>
        /// Administrator password used for every server probe and for the installation itself; it
        /// is replaced when the user confirms the password dialog, so later steps use the new one.
        /// </summary>
        String _HasloSa = "<SA_PASSWORD>";

        public WyborRodzajuInstalacjiBazyDanych(System7 system7)
        {
            // Must run first: it creates the radio group items that the following lines translate
            // and may remove.
            InitializeComponent();
            /* Wypełnia całą ramkę. */
            this.Dock = DockStyle.Fill;                     
            /* Ustawia parametry odwołań. */
            _System7 = system7;
            
            // Komunikaty do tłumaczenia 
            radioGroupRodzajInstalacji.Properties.Items[0].Description = Tlumacz.DajTekst(Teksty.InstalacjaProsta);
            // Both descriptions are set by position before any removal, so they still match their
            // items afterwards.
            radioGroupRodzajInstalacji.Properties.Items[1].Description = Tlumacz.DajTekst(Teksty.InstalacjaZaawansowana);

            // jeżeli mamy uprawnienie do tworzenia bazy pokaż opcje instalacji prostej 
            if (!_System7.LicencjaInfo.UprawnienieTworzBazeDanych)
                // nie mamy uprawnienia, pokaż tylko opcję instalacji zaawansowanej 
                radioGroupRodzajInstalacji.Properties.Items.RemoveAt(0);

            // zaznacz pierwszą dostępną opcję 
            radioGroupRodzajInstalacji.SelectedIndex = 0; 
            // The handler ignores its arguments, so it is called directly with null to fill the
            // description and button state for the first available option.
            radioGroupRodzajInstalacji_SelectedIndexChanged(null , null); 

            btnDrukujOpisInstalacji.Text  = Tlumacz.DajTekst(Teksty.S7_Drukuj);

            // komunikaty do tłumaczenia 
            linkLabelInformacjeSQLClient.Text = Tlumacz.DajTekst(Teksty.S7_InformacjaDlaUzytkownikowBezSQlServer2005);

            linkLabelInformacjeSQLClient.Visible = false; 
            // Aligned vertically with the print button.
            linkLabelInformacjeSQLClient.Top = btnDrukujOpisInstalacji.Top; 
            
        } 

        /// <summary>
        /// Podaje tekst nazwy edytora
        /// </summary>
        public String Nazwa()
        {
            // Step title shown by the hosting wizard.
            return (Tlumacz.DajTekst(Teksty.WybierzTrybInstalacji));
        }

        /// <summary>
        /// Daje wynik walidacji zawartości edytora
        /// </summary>
        public Boolean Waliduj()
        {
            // This step has nothing to validate; both options are always accepted.
            return(true);
        }

        /// <summary>
        /// Wykonuje sposób dalszego postępowania. Nowy edytor do załadowania.
        /// </summary>
        /// <param name="system7"></param>
        public XtraUserControl WykonajDalej(System7 system7, Edytory _Edytory)
        { 
            // Simple path: install on `MachineName\DomyslnaInstancjaSerwera` with the default
            // database name; the advanced path goes straight to its own editor.
            if(InstalacjaProsta)
            {
                // standardowa nazwa instancji serwera 
                string istrSerwera = Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera;

                // standardowa nazwa bazy 
                string bazaDanychS7 = System7.DomyslnaBazaSystem7; 

                // parametry zwracane przez check serwera i hasła 
                bool csSerwera = false;  // true jeżeli czeck serwera pozytywny 
                bool hasloPasuje = false; // true jeżeli hasło pasuje

                // Left unassigned because every probe call sets it through its `out` parameter.
                bool istniejeS7Db;  // true jeżeli istnieje baza danych S7 

                // First probe, using the stored password; the loop below reuses its results on its
                // first pass.
                WyborInstancjiSerwera.DajInformacjeOInstancjiSerweraIBazie(istrSerwera , _HasloSa, bazaDanychS7, out csSerwera, out hasloPasuje, out istniejeS7Db);


                // Poprzedni błąd instalacji 
                
                bool poprzedniBladInstalacji = false;

                // Assumes the control is hosted directly in this form; the installation result and
                // error text are handed back through it.
                InstalatorBazyDanychS7Form form = (InstalatorBazyDanychS7Form)Parent; 

                string blad = String.Empty; 

                
                // The server was reachable, so a matching administrator password is required
                // before installing.
                if (csSerwera)  // serwer dostępny 
                {

                    // pętla, dopóki nie wpiszemy prawidłowego hasła SA wymaganego do instalacji 
                    do
                    {
                        // On the first pass the results from the earlier probe are still current;
                        // later passes probe again with the password the user may just have
                        // entered.
                        if (poprzedniBladInstalacji)
                        {
                            // sprawdź ponownie czy isnieją odpowiednie serwery i bazy danych 
                            WyborInstancjiSerwera.DajInformacjeOInstancjiSerweraIBazie(istrSerwera, _HasloSa, bazaDanychS7, out csSerwera, out hasloPasuje, out istniejeS7Db);
                        }
                        // Set after the check so that only the first pass skips the probe.
                        poprzedniBladInstalacji = true; 

                        // The password was rejected, so the user may enter a different one or stay
                        // on this step.
                        if (!hasloPasuje)
                        {

                            // Hasło nie pasuje, zapytaj użytkownika czy chce wpisać ręcznie parametry 

                            string komunikat = Tlumacz.DajTekst(Teksty.NieMoznaPolaczycSieZInstancjaSerweraZUzyciemHasla);
                            // Fills the message placeholders with the instance name and the
                            // password that was tried.
                            komunikat = komunikat.Replace("{server}", istrSerwera);
                            komunikat = komunikat.Replace("{password}", _HasloSa);


                            if (MessageBox.Show(komunikat, Tlumacz.DajTekst(Teksty.Uwaga),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                // Wybór serwera i hasła 

                                EdytorForm form1 = new EdytorForm(new DefinicjaHaslaSA(istrSerwera,false));
                                // If the dialog is cancelled, the password stays unchanged, so the
                                // next pass probes with it again and asks again.
                                if (form1.ShowDialog() == DialogResult.OK)
                                {
                                    DefinicjaHaslaSA def = (DefinicjaHaslaSA)form1.Edytor;
                                    _HasloSa = def.HasloSa;
                                }
                            }
                            else
                            {
                                // Declining keeps the wizard on this step without installing
                                // anything.
                                return this; // pozostań na obecnym edytorze 
                            }

                        }
                    }while(!hasloPasuje);



                    // The default database already exists, so the user is offered a numbered new
                    // database instead of overwriting it.
                    if (istniejeS7Db)
                    {
                        // Password is already verified here; for a default name D it returns D_1
                        // if absent, otherwise D_2, and so on.
                        string nowaBaza = DajProponowanaNowaBaze(istrSerwera, _HasloSa, bazaDanychS7);
                        string komunikat = Tlumacz.DajTekst(Teksty.WInstancjiSerweraIstniejeJuzBazaCzyUtworzycNowa);
                        komunikat = komunikat.Replace("{server}", istrSerwera);
                        komunikat = komunikat.Replace("{database}", bazaDanychS7);
                        komunikat = komunikat.Replace("{newDatabase}", nowaBaza);

                        // Answering No returns this control, so nothing is installed.
                        if (MessageBox.Show(komunikat, Tlumacz.DajTekst(Teksty.Uwaga),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            system7._Serwer = istrSerwera;
                            system7._Baza = nowaBaza;
                            // Set before the call because the installation reads these fields from
                            // `system7`.
                            system7._FolderAplikacji = "";
                            // wykonaj instalację prostą tylko na podstawie parametrów 

                            form.BladTworzeniaBazy = !system7.InstalacjaProsta(system7._KatalogProduktu, system7._ZalogowanyUzytkownik,
                                                                                            system7._HasloZalogowanegoUzytkownika, _HasloSa, false, 
                                                                                            system7._Serwer,system7._Baza, ref blad);

                            // The error text is stored even on success, so the form always
                            // receives the latest value of `blad`.
                            form.OpisBledu = blad; 

                        }
                        else
                            return this;  // pozostań na bieżącym początkowym edytorze 
                    }
                    else
                    {
                        // The default database does not exist yet, so it is installed under the
                        // default names.
                        system7._Serwer = Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera;
                        system7._Baza = System7.DomyslnaBazaSystem7;
                        system7._FolderAplikacji = "";
                        // wykonaj instalację prostą tylko na podstawie parametrów 

                        form.BladTworzeniaBazy = !system7.InstalacjaProsta(system7._KatalogProduktu, system7._ZalogowanyUzytkownik,
                                                                                        system7._HasloZalogowanegoUzytkownika, _HasloSa, false,
                                                                                        system7._Serwer, system7._Baza, ref blad);
                        form.OpisBledu = blad;

                    }


                }
                else   // serwer niedostępny 
                {
                    //  - instalacja prosta - brak dostępu do serwera 

                    system7._Serwer = Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera;
                    system7._Baza = System7.DomyslnaBazaSystem7;
                    system7._FolderAplikacji = "";

                    // Same call as the reachable-server branches except that the fifth argument is
                    // true; this is the only branch that passes true.
                    form.BladTworzeniaBazy = !system7.InstalacjaProsta(system7._KatalogProduktu, system7._ZalogowanyUzytkownik,
                                                      system7._HasloZalogowanegoUzytkownika, _HasloSa, true,
                                                      system7._Serwer, system7._Baza, ref blad);																				  
                    form.OpisBledu = blad; 


                }

                // Moves to the closing editor whether or not the installation succeeded; the
                // outcome travels through the form's `BladTworzeniaBazy` and `OpisBledu`.
                return _Edytory.ZakonczenieInstalacji;
            }

            // Advanced option: hand over to the advanced editor supplied by the wizard.
            return _Edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym;
        }

        /// <summary>
        /// Tries the suffixes 1 to 1000 in order against the server and returns the first name not
        /// found; each try is a separate server check.
        /// </summary>
        private String DajProponowanaNowaBaze(string instancjaSerwera, String hasloSa, String baza)
        {
            // last Nr bazy określa ostatni numer bazy z przyrostkiem (_9)
            int lastNrBazy = 1;
            while (lastNrBazy <= 1000)
            {
                string proponowanaBaza = String.Format("{0}_{1}", baza, lastNrBazy);          
                
                bool czyIstniejeBaza = WyborInstancjiSerwera.SprawdzCzyIstniejeBazaWInstancjiSerwera(instancjaSerwera, hasloSa,
                                                                        proponowanaBaza);
                if(!czyIstniejeBaza)
                    return proponowanaBaza;

                lastNrBazy++; 
            }
            // Reached only when all 1000 numbered names already exist; `WykonajDalej` does not
            // catch this exception.
            throw new InvalidOperationException("Nie można utworzyć nowej bazy danych.");
        }

        /// <summary>
        /// Wykonuje sposób powrotu. Nowy edytor do załadowania.
        /// </summary>
        /// <param name="system7"></param>
        public XtraUserControl WykonajWstecz(System7 system7,Edytory edytory)
        {
            // First step of the wizard, so there is no previous editor to return to.
            return(null);
        }

        /// <summary>
        /// Rebuilds the texts from the translated templates each time, replacing `{server}`, `{db}`
        /// and `{password}` with the default instance, database and sa password.
        /// </summary>
        private void radioGroupRodzajInstalacji_SelectedIndexChanged(object sender, EventArgs e)
        {
            string istrSerwera    = Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera;
            string bazaDanychS7   = System7.DomyslnaBazaSystem7;
            _DaneInstalacjiProstej = Tlumacz.DajTekst(Teksty.DaneInstalacjiProstej );
            _DaneInstalacjiProstej = _DaneInstalacjiProstej.Replace("{server}", istrSerwera);
            _DaneInstalacjiProstej = _DaneInstalacjiProstej.Replace("{db}" , bazaDanychS7);
            _DaneInstalacjiProstej = _DaneInstalacjiProstej.Replace("{password}", _HasloSa);

            // The simple description is followed by the server and database summary on a new line.
            string czeregaIProsta = Tlumacz.DajTekst(Teksty.InstalacjaProstaOpis )+ "\n" + _DaneInstalacjiProstej;
            String czeregaIZaawansowana = Tlumacz.DajTekst(Teksty.InstalacjaZaawansowanaOpis );

            // Value 0 marks the simple option, the same test as `InstalacjaProsta`.
            if ((int)radioGroupRodzajInstalacji.Properties.Items[radioGroupRodzajInstalacji.SelectedIndex].Value == 0)
            {
                labelOpisInstalacji.Text = czeregaIProsta;
                btnDrukujOpisInstalacji.Visible = true; 
                linkLabelInformacjeSQLClient.Visible = false;
            }
            else
            {
                labelOpisInstalacji.Text     = czeregaIZaawansowana; 
                // Printing is offered only for the simple installation, whose summary is the text
                // that gets printed.
                btnDrukujOpisInstalacji.Visible = false; 
          }

        }
        private void btnDrukujOpisInstalacji_Click(object sender, EventArgs e)
        {
            // Any failure while building or showing the preview leads to the offer to save the
            // summary as a text file instead.
            try
            {
                using (System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument())
                {
                    pd.DocumentName = Tlumacz.DajTekst(Teksty.DaneInstalacji);
                    pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPageDaneInstalacji);

                    // określ dodaktowe opcje okna dialogowego drukowania 
                    PrintPreviewDialog printPreviewDialog =
                        new PrintPreviewDialog()
                        {
                            Document = pd,
                            StartPosition = FormStartPosition.CenterScreen
                        }; 

                    using (printPreviewDialog)
                    {
                        printPreviewDialog.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
                if (MessageBox.Show(Tlumacz.DajTekst(Teksty.NieMoznaWydrukowacDanychInstalacjiCzyZapisacWPliku), Tlumacz.DajTekst(Teksty.Uwaga),
                       MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = Tlumacz.DajTekst(Teksty.ZapiszDaneInstalacji); 
                    saveFileDialog.DefaultExt = "txt"; 
                    // Filter format is "description|pattern", so only `.txt` files are listed.
                    saveFileDialog.Filter = Tlumacz.DajTekst(Teksty.Pliki) + " txt (*.txt)|*.txt" ; 
                    if(saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Saves only the server and database summary, not the option description.
                        System.IO.File.WriteAllText(saveFileDialog.FileName , _DaneInstalacjiProstej);
                    }

                }
            }
        }

        /// <summary>
        /// Draws the whole summary once at the top-left corner of the page margins; `HasMorePages`
        /// is never set, so the output is always a single page.
        /// </summary>
        private void PrintPageDaneInstalacji(object sender,
                                            System.Drawing.Printing.PrintPageEventArgs e)
        {
            string instalacja = _DaneInstalacjiProstej;

            float pozycjaY;
            Font timesFont = new Font("Times New Roman", 15);
            
            // The top margin is the vertical drawing position.
            pozycjaY = e.MarginBounds.Y;

            using (timesFont)
                e.Graphics.DrawString(instalacja, timesFont,
                                Brushes.DarkRed, e.MarginBounds.X, pozycjaY);  

        }

        private void linkLabelInformacjeSQLClient_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process(); 

            p.StartInfo.UseShellExecute = true;
            p.StartInfo.FileName        = string.Format("file://{0}/sqlncliinfo.htm", Application.StartupPath.Replace("\\","/")); 

            // With shell execution turned on, the URI is opened by whatever program the system
            // associates with it.
            using (p)
                p.Start(); 
        }
    }
}
