/*
 * Editor page with a single text field that shows asterisks, read and written through HasloSa and
 * handed out through KontrolkaEdycjaHasla. The constructor swaps the designed label text for a
 * translated one and docks the page to fill its parent.
 */
using System.Windows.Forms;

using com.qualelix.KUpdate.Plugin;
using Funkcje = com.qualelix.System7.IntegratorUslug.Funkcje;

using DevExpress.XtraEditors;
using System.ComponentModel;


namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Edytor służacy do wprowadzenia hasła SA
    /// </summary>
    public class WprowadzenieHaslaSa : XtraUserControl, IEdytor
    {
        /// <summary>
        /// Reads and writes the editor's Text directly, so the value is the plain typed text even
        /// though the field masks it.
        /// </summary>
        public string HasloSa
        {
            get
            {
                return this.mtbHasloSaInstancji.Text;
            }
            set
            {
                this.mtbHasloSaInstancji.Text = value;
            }
        }

        /// <summary>
        /// Returns the live TextEdit rather than a wrapper, so anything set through it shows in
        /// HasloSa.
        /// </summary>
        public Control KontrolkaEdycjaHasla
        {
            get
            {
                return this.mtbHasloSaInstancji;
            }
        }

        public WprowadzenieHaslaSa()
        {
            this.InitializeComponent();

            // Set after InitializeComponent, so it overrides the designed 246x93 size.
            this.Dock = DockStyle.Fill;

            //Tłumaczenie kontrolek
            labelHasloSa.Text =
                    Funkcje.Tlumacz.DajTekst(Teksty.HasloKonataSA);
        }

        /// <summary>
        /// Nazwa strony
        /// </summary>
        /// <returns>Nazwa strony</returns>
        public string Nazwa()
        {
            return "";
        }

        /// <summary>
        /// Walidacja wprowadzonych danych
        /// </summary>
        /// <returns>Zwraca prawdę jeżeli wprowadzone dane są prawidłowe</returns>
        public bool Waliduj()
        {
            // Accepts any input, an empty password included.
            return true;
        }

        #region Private members

        private System.Windows.Forms.Label labelHasloSa;
        
        private DevExpress.XtraEditors.TextEdit mtbHasloSaInstancji;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHasloSa = new System.Windows.Forms.Label();
            this.mtbHasloSaInstancji = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mtbHasloSaInstancji.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelHasloSa
            // 
            this.labelHasloSa.AutoSize = true;
            this.labelHasloSa.Location = new System.Drawing.Point(22, 25);
            this.labelHasloSa.Name = "labelHasloSa";
            this.labelHasloSa.Size = new System.Drawing.Size(78, 13);
            this.labelHasloSa.TabIndex = 13;
            this.labelHasloSa.Text = "Hasło konta sa";
            // 
            // mtbHasloSaInstancji
            // 
            this.mtbHasloSaInstancji.Location = new System.Drawing.Point(25, 41);
            this.mtbHasloSaInstancji.Name = "mtbHasloSaInstancji";
            this.mtbHasloSaInstancji.Properties.PasswordChar = '*';
            this.mtbHasloSaInstancji.Size = new System.Drawing.Size(122, 20);
            this.mtbHasloSaInstancji.TabIndex = 1;
            // 
            // WprowadzenieHaslaSa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mtbHasloSaInstancji);
            this.Controls.Add(this.labelHasloSa);
            this.Name = "WprowadzenieHaslaSa";
            this.Size = new System.Drawing.Size(246, 93);
            ((System.ComponentModel.ISupportInitialize)(this.mtbHasloSaInstancji.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
