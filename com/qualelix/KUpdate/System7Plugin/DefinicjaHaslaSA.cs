/*
 * Shows a wizard page where the user enters the SQL Server instance name and the sa password
 * twice. Waliduj checks the entries. WykonajDalej copies the instance and password onto the next
 * page and returns that page. WykonajWstecz returns the earlier page. Each failed check shows one
 * warning box and returns false. The constructor replaces the designer's label texts with
 * translated texts, which requires InitializeComponent to have created the labels first.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.System7Plugin
{
    public class DefinicjaHaslaSA : DevExpress.XtraEditors.XtraUserControl, IEdytor, IStanInstalatoraBazyDanychS7
    {
        private System.Windows.Forms.Label labelSilneHaslo;
        private System.Windows.Forms.Label labelPowtorzHaslo;
        private System.Windows.Forms.Label labelHaslo;
        private System.Windows.Forms.Label labelInstancjaSerwera;
        private TextEdit EditInstancjaSerwera;
        private TextEdit tbHasloSa;
        private TextEdit tbPowtorzHasloSa;

        public string InstancjaSewera
        {
            get { return EditInstancjaSerwera.Text; }
            set { EditInstancjaSerwera.Text = value; }
        }

        public string HasloSa
        {
            get { return tbHasloSa.Text; }
        }

        public DefinicjaHaslaSA()
        {
            // Must run before the label assignments below, because the labels are created only
            // inside InitializeComponent.
            InitializeComponent();
            Dock = DockStyle.Fill;

            labelInstancjaSerwera.Text = Tlumacz.DajTekst(Teksty.InstancjaSerwera);
            labelHaslo.Text = Tlumacz.DajTekst(Teksty.Haslo);
            labelPowtorzHaslo.Text = Tlumacz.DajTekst(Teksty.PowtorzHaslo);
            labelSilneHaslo.Text = Tlumacz.DajTekst(Teksty.HasloMusiBycSilne);
        }

        /// <summary>
        /// Chaining to this() builds and translates the controls before the instance value is set.
        /// Passing false disables the instance box, so the user cannot change the given instance.
        /// </summary>
        public DefinicjaHaslaSA(string instancjaSerwera, bool edycjaInstancjiSerwera)
            : this()
        {
            EditInstancjaSerwera.Text = instancjaSerwera;
            EditInstancjaSerwera.Enabled = edycjaInstancjiSerwera;
        }

        /// <summary>
        /// Only the first failing rule is reported, in this order: empty user, empty password,
        /// mismatch. Strength is checked only after those pass and only when requested. For
        /// example, "Abc123" with repeat "Abc124" shows the mismatch warning and returns false
        /// without a strength check.
        /// </summary>
        private bool DaneUzytkownikaPoprawne(string _uzytkownik, string _haslo, string _powtorzHaslo, bool wymagajMocnegoHasla)
        {
            if ((_uzytkownik == "") || (_haslo == "") || (_haslo != _powtorzHaslo))
            {
                if (_uzytkownik == "")
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.NieWprowadzonoNazwyUzytkownika), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (_haslo == "")
                    {
                        MessageBox.Show(Tlumacz.DajTekst(Teksty.NieWprowadzonoHasla), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (_haslo != _powtorzHaslo)
                        {
                            MessageBox.Show(Tlumacz.DajTekst(Teksty.PolaHasloIPowtorzHasloMuszaBycIdentyczne), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                return false;
            }
            else
                if (wymagajMocnegoHasla)
                {
                    if (!MocneHaslo(_haslo))
                    {
                        MessageBox.Show(Tlumacz.DajTekst(Teksty.HasloMusiBycSilne), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
        }

        /// <summary>
        /// Each pattern needs at least one character of its class anywhere in the text. For
        /// example, "Haslo1" passes, while "haslo12" fails for lack of an upper-case letter.
        /// Letters outside A–Z, such as "Ł", do not count as either case.
        /// </summary>
        public static bool MocneHaslo(string _haslo)
        {
            Regex matadle = new Regex(@"[a-z]+");
            Regex macajpl = new Regex(@"[A-Z]+");
            Regex cyfra = new Regex(@"[0-9]+");
            return matadle.IsMatch(_haslo) && macajpl.IsMatch(_haslo) && cyfra.IsMatch(_haslo) && !(_haslo.Length < 6);
        }

        #region IEdytor Members

        public string Nazwa()
        {
            return Tlumacz.DajTekst(Teksty.PodajHasloSA);
        }

        /// <summary>
        /// The user name is fixed as "sa", so the empty-user check never fires here. Only the
        /// password rules and the strength rule apply.
        /// </summary>
        public bool Waliduj()
        {
            return DaneUzytkownikaPoprawne("sa", tbHasloSa.Text, tbPowtorzHasloSa.Text, true);
        }

        /// <summary>
        /// Sets the password and instance on the next page before returning it, so that page
        /// receives the current entries.
        /// </summary>
        public DevExpress.XtraEditors.XtraUserControl WykonajDalej(System7 system7, Edytory edytory)
        {
            edytory.WyborInstancjiSerwera.HasloSa = HasloSa;
            edytory.WyborInstancjiSerwera.InstancjaSewera = InstancjaSewera;
            return edytory.WyborInstancjiSerwera;
        }

        public DevExpress.XtraEditors.XtraUserControl WykonajWstecz(System7 system7, Edytory edytory)
        {
            return edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym;
        }

        #endregion

        /// <summary>
        /// components is disposed only when it was created. base.Dispose disposes the child
        /// controls that were added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            labelSilneHaslo = new System.Windows.Forms.Label();
            labelPowtorzHaslo = new System.Windows.Forms.Label();
            labelHaslo = new System.Windows.Forms.Label();
            labelInstancjaSerwera = new System.Windows.Forms.Label();
            EditInstancjaSerwera = new TextEdit();
            tbHasloSa = new TextEdit();
            tbPowtorzHasloSa = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)(EditInstancjaSerwera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbHasloSa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbPowtorzHasloSa.Properties)).BeginInit();
            SuspendLayout();
            // 
            // labelSilneHaslo
            // 
            labelSilneHaslo.Location = new System.Drawing.Point(29, 192);
            labelSilneHaslo.Name = "label7";
            labelSilneHaslo.Size = new System.Drawing.Size(290, 63);
            labelSilneHaslo.TabIndex = 12;
            labelSilneHaslo.Text = "Hasło musi mieć długość co najmniej 6 znaków i zawierać małe i wielkie litery oraz cyfry.";
            // 
            // labelPowtorzHaslo
            // 
            labelPowtorzHaslo.AutoSize = true;
            labelPowtorzHaslo.Location = new System.Drawing.Point(30, 139);
            labelPowtorzHaslo.Name = "label8";
            labelPowtorzHaslo.Size = new System.Drawing.Size(75, 13);
            labelPowtorzHaslo.TabIndex = 11;
            labelPowtorzHaslo.Text = "Powtórz hasło";
            // 
            // labelHaslo
            // 
            labelHaslo.AutoSize = true;
            labelHaslo.Location = new System.Drawing.Point(30, 90);
            labelHaslo.Name = "label9";
            labelHaslo.Size = new System.Drawing.Size(34, 13);
            labelHaslo.TabIndex = 9;
            labelHaslo.Text = "Hasło";
            // 
            // labelInstancjaSerwera
            // 
            labelInstancjaSerwera.AutoSize = true;
            labelInstancjaSerwera.Location = new System.Drawing.Point(27, 33);
            labelInstancjaSerwera.Name = "label1";
            labelInstancjaSerwera.Size = new System.Drawing.Size(52, 13);
            labelInstancjaSerwera.TabIndex = 15;
            labelInstancjaSerwera.Text = "Instancja";
            // 
            // EditInstancjaSerwera
            // 
            EditInstancjaSerwera.EditValue = "";
            EditInstancjaSerwera.Location = new System.Drawing.Point(30, 48);
            EditInstancjaSerwera.Margin = new System.Windows.Forms.Padding(2);
            EditInstancjaSerwera.Name = "EditInstancjaSerwera";
            EditInstancjaSerwera.Size = new System.Drawing.Size(122, 20);
            EditInstancjaSerwera.TabIndex = 32;
            // 
            // tbHasloSa
            // 
            tbHasloSa.Location = new System.Drawing.Point(30, 106);
            tbHasloSa.Name = "tbHasloSa";
            tbHasloSa.Properties.PasswordChar = '*';
            tbHasloSa.Size = new System.Drawing.Size(122, 20);
            tbHasloSa.TabIndex = 33;
            // 
            // tbPowtorzHasloSa
            // 
            tbPowtorzHasloSa.Location = new System.Drawing.Point(30, 155);
            tbPowtorzHasloSa.Name = "tbPowtorzHasloSa";
            tbPowtorzHasloSa.Properties.PasswordChar = '*';
            tbPowtorzHasloSa.Size = new System.Drawing.Size(122, 20);
            tbPowtorzHasloSa.TabIndex = 34;
            // 
            // DefinicjaHaslaSA
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tbPowtorzHasloSa);
            Controls.Add(tbHasloSa);
            Controls.Add(EditInstancjaSerwera);
            Controls.Add(labelInstancjaSerwera);
            Controls.Add(labelSilneHaslo);
            Controls.Add(labelPowtorzHaslo);
            Controls.Add(labelHaslo);
            Name = "DefinicjaHaslaSA";
            Size = new System.Drawing.Size(546, 405);
            ((System.ComponentModel.ISupportInitialize)(EditInstancjaSerwera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbHasloSa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbPowtorzHasloSa.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

    }
}
