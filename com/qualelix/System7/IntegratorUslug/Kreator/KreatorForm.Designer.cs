namespace com.qualelix.System7.IntegratorUslug.Kreator
{
    /// <summary>
    /// Klasa zaimplementowana jako cześć klasy KreatorForm
    /// </summary>
    partial class KreatorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

            if (_Kontroler != null)
            {
                _Kontroler.ZmianaWObiekcie -= ZmianaWObiekcieKontrolera;
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnDalej = new DevExpress.XtraEditors.SimpleButton();
            this.btnWstecz = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.panelRoboczy = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRoboczy)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAnuluj);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnDalej);
            this.panelControl1.Controls.Add(this.btnWstecz);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point( 0, 515 );
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size( 724, 37 );
            this.panelControl1.TabIndex = 0;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point( 644, 6 );
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size( 75, 23 );
            this.btnAnuluj.TabIndex = 3;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.Click += new System.EventHandler( this.btnAnuluj_Click );
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point( 563, 6 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size( 75, 23 );
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "Zatwierdź";
            this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
            // 
            // btnDalej
            // 
            this.btnDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDalej.Enabled = false;
            this.btnDalej.Location = new System.Drawing.Point( 482, 6 );
            this.btnDalej.Name = "btnDalej";
            this.btnDalej.Size = new System.Drawing.Size( 75, 23 );
            this.btnDalej.TabIndex = 1;
            this.btnDalej.Text = "Dalej >>";
            this.btnDalej.Click += new System.EventHandler( this.btnDalej_Click );
            // 
            // btnWstecz
            // 
            this.btnWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstecz.Enabled = false;
            this.btnWstecz.Location = new System.Drawing.Point( 401, 6 );
            this.btnWstecz.Name = "btnWstecz";
            this.btnWstecz.Size = new System.Drawing.Size( 75, 23 );
            this.btnWstecz.TabIndex = 0;
            this.btnWstecz.Text = "<< Wstecz";
            this.btnWstecz.Click += new System.EventHandler( this.btnWstecz_Click );
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add( this.lblOpis );
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point( 0, 0 );
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size( 724, 27 );
            this.panelControl2.TabIndex = 1;
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point( 12, 5 );
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Size = new System.Drawing.Size( 21, 13 );
            this.lblOpis.TabIndex = 0;
            this.lblOpis.Text = "Opis";
            // 
            // panelRoboczy
            // 
            this.panelRoboczy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRoboczy.Location = new System.Drawing.Point( 0, 27 );
            this.panelRoboczy.Name = "panelRoboczy";
            this.panelRoboczy.Size = new System.Drawing.Size( 724, 488 );
            this.panelRoboczy.TabIndex = 2;
            // 
            // KreatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 724, 552 );
            this.Controls.Add( this.panelRoboczy );
            this.Controls.Add( this.panelControl2 );
            this.Controls.Add( this.panelControl1 );
            this.Name = "KreatorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KreatorForm";
            this.Shown += new System.EventHandler( this.KreatorForm_Shown );
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.KreatorForm_FormClosing );
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout( false );
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRoboczy)).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAnuluj;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnDalej;
        private DevExpress.XtraEditors.SimpleButton btnWstecz;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.PanelControl panelRoboczy;
    }
}
