/*
 * Runs a wizard dialog whose steps, title and state live in a KontrolerKreatoraAbst. The Back and
 * Next buttons ask the controller to move, and then _Odswiez redraws the window from the
 * controller's current step. The controller's ZmianaWObiekcie event triggers the same redraw. OK
 * validates the edited object and asks the controller to finish. Any close without DialogResult.OK
 * calls Anuluj on the controller. Dispose, in the designer part of the class, removes the event
 * handler added in the constructor.
 */
using System.Windows.Forms;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.IntegratorUslug.Kreator
{
    /// <summary>
    /// Główne okno kreatora
    /// </summary>
    public partial class KreatorForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Ustawia tłumaczenie tekstów
        /// </summary>
        private void UstawTeksty()
        {
            btnWstecz.Text = "<< " + Funkcje.Tlumacz.DajTekst( Teksty.Wstecz );
            btnDalej.Text = Funkcje.Tlumacz.DajTekst( Teksty.Dalej ) + " >>";
            btnOK.Text = Funkcje.Tlumacz.DajTekst( Teksty.Zatwierdz );
            btnAnuluj.Text = Funkcje.Tlumacz.DajTekst( Teksty.Anuluj );
        }

        /// <summary>
        /// Kontroler kreatora
        /// </summary>
        private KontrolerKreatoraAbst _Kontroler = null;
        /// <summary>
        /// Mutex dostępu do odświeżania widoków
        /// </summary>
        private bool _OdswiezanieMutex = false;

        #region Konstruktory

        /// <summary>
        /// Konstruktor domyslny
        /// </summary>
        protected KreatorForm()
        {
            // Builds only the controls: no texts are translated and no controller is set, so every
            // handler skips its controller calls.
            InitializeComponent();
        }

        /// <summary>
        /// Tworzy kreator z danym kontrolerem
        /// </summary>
        /// <param name="_Kontroler">Kontroler odpowiedni dla tworzonego kreatora</param>
        public KreatorForm(KontrolerKreatoraAbst _Kontroler)
        {
            InitializeComponent();
            UstawTeksty();
            // The event subscription makes the controller hold a reference to this form until
            // Dispose removes the handler.
            this._Kontroler = _Kontroler;
            if (_Kontroler != null)
            {
                _Kontroler.ZmianaWObiekcie += ZmianaWObiekcieKontrolera;
            }
        }

        #endregion

        /// <summary>
        /// Ukrywa przyciski dalej oraz wstecz. Wywoływane dla Wizardów tylko 2 krokowych.
        /// </summary>
        public void UkryjPrzyciskiDalejWstecz()
        {
            // _Odswiez changes only Enabled and never Visible, so the hidden buttons stay hidden
            // for the rest of the dialog's life.
            btnDalej.Visible = false;
            btnWstecz.Visible = false;
        }

        /// <summary>
        /// Zwraca kontroler obsługujący bieżący kreator
        /// </summary>
        public KontrolerKreatoraAbst Kontroler
        {
            get { return _Kontroler; }
        }

        /// <summary>
        /// Odświerza wygląd okna
        /// </summary>
        private void _Odswiez()
        {
            // Stops re-entry: a nested call made while a refresh is running, such as one from
            // ZmianaWObiekcieKontrolera, returns at once.
            if ( _OdswiezanieMutex ) return;
            _OdswiezanieMutex = true;
            if ( _Kontroler != null )
            {
                this.Text = _Kontroler.Tytul;
                if ( _Kontroler.AktualnyKrok != null )
                {
                    KrokKreatoraAbst _Krok = _Kontroler.AktualnyKrok;
                    btnAnuluj.Enabled = true;
                    // OK starts from the step's Zakoncz flag but is forced on whenever Next ends
                    // up disabled. Example: with Zakoncz false, MozliweDalej true and the step's
                    // Dalej false, Next is disabled and OK is enabled. On a last step, where
                    // MozliweDalej is false, OK is always enabled.
                    btnOK.Enabled = _Krok.Zakoncz;
                    // Clearing first leaves only the current step's editor in the panel; the
                    // editors of earlier steps are removed but not disposed.
                    panelRoboczy.Controls.Clear();
                    panelRoboczy.Controls.Add( _Krok.Edytor );
                    _Krok.Edytor.Dock = DockStyle.Fill;
                    lblOpis.Text = _Krok.Opis;
                    btnWstecz.Enabled = _Kontroler.MozliweWstecz();
                    btnDalej.Enabled = _Kontroler.MozliweDalej();
                    if ( btnDalej.Enabled )
                    {
                        btnDalej.Enabled = _Krok.Dalej;
                    }
                    if ( !btnDalej.Enabled )
                    {
                        btnOK.Enabled = true;
                    }
                }
            }
            _OdswiezanieMutex = false;
        }

        private void btnWstecz_Click( object sender, System.EventArgs e )
        {
            if ( _Kontroler != null )
            {
                _Kontroler.Wstecz();
            }
            _Odswiez();
        }

        private void btnDalej_Click( object sender, System.EventArgs e )
        {
            if ( _Kontroler != null )
            {
                _Kontroler.Dalej();
            }
            _Odswiez();
        }

        private void btnOK_Click( object sender, System.EventArgs e )
        {
            if ( _Kontroler != null )
            {
                // Validation runs only when the edited object is an ObiektTrwaly; any other object
                // goes straight to Zakoncz. Waliduj is checked first, and only then
                // DodatkowaWalidacja, whose out message becomes the warning text.
                if ( _Kontroler.AktualnyKrok.Edytor.Obiekt is ObiektTrwaly )
                {
                    if ( !( (ObiektTrwalySpecjalizowany)( _Kontroler.AktualnyKrok.Edytor.Obiekt as ObiektTrwaly ) ).Waliduj() )
                    {
                        MessageBox.Show( Funkcje.Tlumacz.DajTekst( Teksty.NieWprowadzonoWymaganychInformacji ), Funkcje.Tlumacz.DajTekst( Teksty.Uwaga ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        return;
                    }
                    string s;
                    if ( !_Kontroler.AktualnyKrok.Edytor.DodatkowaWalidacja( out s ) )
                    {
                        MessageBox.Show( s, Funkcje.Tlumacz.DajTekst( Teksty.Uwaga ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        return;
                    }
                }
                // On success, DialogResult is set to OK before Close, so FormClosing does not call
                // Anuluj. On failure, the dialog stays open and shows a warning.
                if ( _Kontroler.Zakoncz() )
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show( Funkcje.Tlumacz.DajTekst( Teksty.NieMoznaZapisacObiektu ), Funkcje.Tlumacz.DajTekst( Teksty.Uwaga ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
            }
        }

        private void btnAnuluj_Click( object sender, System.EventArgs e )
        {
            // Setting Cancel makes FormClosing call Anuluj on the controller.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void KreatorForm_Shown( object sender, System.EventArgs e )
        {
            // The first layout of the step is built only after the form has been shown.
            _Odswiez();
        }

        private void KreatorForm_FormClosing( object sender, System.Windows.Forms.FormClosingEventArgs e )
        {
            // Covers every close that did not come through a successful OK, including the window's
            // close box.
            if ( DialogResult != DialogResult.OK )
            {
                if ( _Kontroler != null )
                {
                    _Kontroler.Anuluj();
                }
            }
        }

        private void ZmianaWObiekcieKontrolera( object sender, System.EventArgs e )
        {
            _Odswiez();
        }
    }
}
