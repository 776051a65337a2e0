/*
 * Wizard window that creates, updates or attaches the System7 database of a product. It shows one
 * page at a time as its own direct child (the pages cast their Parent to this form to hand back the
 * outcome through BladTworzeniaBazy, BladAktualizacjiBazy and OpisBledu). Dalej validates the page
 * and asks it for the next one, Wstecz asks it for the previous one; a page that returns itself or
 * null keeps the wizard where it is. The final page shows the outcome and Zakończ closes the
 * window with OK only when nothing failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Kreator instalacji bazy danych System7
    /// </summary>
    public class InstalatorBazyDanychS7Form : Form
    {
        #region Składowe prywatne
        private System7 _System7;
        private Edytory _Edytory;
        /// <summary>
        /// Strona wyświetlana obecnie
        /// </summary>
        private XtraUserControl _BiezacaStrona;
        private Label labelNazwaStrony;
        private Panel panelPrzyciskow;
        private Button btnWstecz;
        private Button btnDalej;
        private Button btnZakoncz;
        private Button btnAnuluj;
        #endregion

        #region Wynik instalacji
        /// <summary>
        /// Ustawiane przez strony, gdy utworzenie bazy (albo serwera) się nie powiodło
        /// </summary>
        public bool BladTworzeniaBazy { get; set; }
        /// <summary>
        /// Ustawiane przez strony, gdy aktualizacja bazy się nie powiodła
        /// </summary>
        public bool BladAktualizacjiBazy { get; set; }
        /// <summary>
        /// Opis ostatniego błędu, pokazywany na stronie końcowej
        /// </summary>
        public string OpisBledu { get; set; }
        #endregion

        public InstalatorBazyDanychS7Form(System7 system7)
        {
            _System7 = system7;
            OpisBledu = string.Empty;
            InitializeComponent();
            _Edytory = new Edytory(system7);
            PokazStrone(_Edytory.WyborRodzajuInstalacjiBazyDanych);
        }

        /// <summary>
        /// Strona wyświetlana obecnie
        /// </summary>
        public XtraUserControl BiezacaStrona
        {
            get { return _BiezacaStrona; }
        }

        /// <summary>
        /// Replaces the shown page; the last page also receives the outcome the earlier pages left
        /// on this form, and only Zakończ stays available there.
        /// </summary>
        private void PokazStrone(XtraUserControl strona)
        {
            SuspendLayout();
            if (_BiezacaStrona != null)
            {
                Controls.Remove(_BiezacaStrona);
            }
            _BiezacaStrona = strona;
            strona.Dock = DockStyle.Fill;
            Controls.Add(strona);
            // Docking is laid out from the last control in the collection, so the page must come
            // first to fill what the title and the buttons leave.
            strona.BringToFront();

            bool stronaKoncowa = strona == _Edytory.ZakonczenieInstalacji;
            if (stronaKoncowa)
            {
                _Edytory.ZakonczenieInstalacji.UstawKomunikat(BladTworzeniaBazy, BladAktualizacjiBazy, OpisBledu);
            }
            labelNazwaStrony.Text = ((IEdytor)strona).Nazwa();
            btnWstecz.Enabled = !stronaKoncowa && strona != _Edytory.WyborRodzajuInstalacjiBazyDanych;
            btnDalej.Enabled = !stronaKoncowa;
            btnAnuluj.Enabled = !stronaKoncowa;
            btnZakoncz.Enabled = stronaKoncowa;
            AcceptButton = stronaKoncowa ? btnZakoncz : btnDalej;
            ResumeLayout(true);
        }

        #region Przyciski
        private void btnDalej_Click(object sender, EventArgs e)
        {
            if (!((IEdytor)_BiezacaStrona).Waliduj())
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            XtraUserControl nastepna;
            try
            {
                nastepna = ((IStanInstalatoraBazyDanychS7)_BiezacaStrona).WykonajDalej(_System7, _Edytory);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            if (nastepna != null && nastepna != _BiezacaStrona)
            {
                PokazStrone(nastepna);
            }
        }

        private void btnWstecz_Click(object sender, EventArgs e)
        {
            XtraUserControl poprzednia = ((IStanInstalatoraBazyDanychS7)_BiezacaStrona).WykonajWstecz(_System7, _Edytory);
            if (poprzednia != null && poprzednia != _BiezacaStrona)
            {
                PokazStrone(poprzednia);
            }
        }

        /// <summary>
        /// OK hands the chosen server and database back to System7.OkreslBazeDanych; after a
        /// failure the caller gets Cancel and, for a failed update, restores the database.
        /// </summary>
        private void btnZakoncz_Click(object sender, EventArgs e)
        {
            DialogResult = (BladTworzeniaBazy || BladAktualizacjiBazy) ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region Układ okna
        private void InitializeComponent()
        {
            labelNazwaStrony = new Label();
            panelPrzyciskow = new Panel();
            btnWstecz = new Button();
            btnDalej = new Button();
            btnZakoncz = new Button();
            btnAnuluj = new Button();
            panelPrzyciskow.SuspendLayout();
            SuspendLayout();
            // 
            // labelNazwaStrony
            // 
            labelNazwaStrony.Dock = DockStyle.Top;
            labelNazwaStrony.Font = new Font(Font.FontFamily, 10F, FontStyle.Bold);
            labelNazwaStrony.Height = 36;
            labelNazwaStrony.Padding = new Padding(12, 0, 0, 0);
            labelNazwaStrony.TextAlign = ContentAlignment.MiddleLeft;
            labelNazwaStrony.Name = "labelNazwaStrony";
            // 
            // przyciski
            // 
            btnWstecz.Text = Tlumacz.DajTekst(Teksty.Wstecz);
            btnWstecz.Name = "btnWstecz";
            btnWstecz.Size = new Size(85, 25);
            btnWstecz.Location = new Point(200, 10);
            btnWstecz.Click += btnWstecz_Click;
            btnDalej.Text = Tlumacz.DajTekst(Teksty.Dalej);
            btnDalej.Name = "btnDalej";
            btnDalej.Size = new Size(85, 25);
            btnDalej.Location = new Point(290, 10);
            btnDalej.Click += btnDalej_Click;
            btnZakoncz.Text = Tlumacz.DajTekst(Teksty.Zakoncz);
            btnZakoncz.Name = "btnZakoncz";
            btnZakoncz.Size = new Size(85, 25);
            btnZakoncz.Location = new Point(380, 10);
            btnZakoncz.Click += btnZakoncz_Click;
            btnAnuluj.Text = Tlumacz.DajTekst(Teksty.Anuluj);
            btnAnuluj.Name = "btnAnuluj";
            btnAnuluj.Size = new Size(85, 25);
            btnAnuluj.Location = new Point(470, 10);
            btnAnuluj.Click += btnAnuluj_Click;
            // 
            // panelPrzyciskow
            // 
            panelPrzyciskow.Dock = DockStyle.Bottom;
            panelPrzyciskow.Height = 45;
            panelPrzyciskow.Name = "panelPrzyciskow";
            panelPrzyciskow.Controls.AddRange(new Control[] { btnWstecz, btnDalej, btnZakoncz, btnAnuluj });
            // 
            // InstalatorBazyDanychS7Form
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(566, 486);
            Controls.Add(panelPrzyciskow);
            Controls.Add(labelNazwaStrony);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InstalatorBazyDanychS7Form";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "System7";
            panelPrzyciskow.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
