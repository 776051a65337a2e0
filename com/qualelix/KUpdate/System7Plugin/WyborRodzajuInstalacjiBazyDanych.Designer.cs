namespace com.qualelix.KUpdate.System7Plugin
{
    partial class WyborRodzajuInstalacjiBazyDanych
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
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioGroupRodzajInstalacji = new DevExpress.XtraEditors.RadioGroup();
            this.labelOpisInstalacji = new DevExpress.XtraEditors.LabelControl();
            this.btnDrukujOpisInstalacji = new DevExpress.XtraEditors.SimpleButton();
            this.linkLabelInformacjeSQLClient = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupRodzajInstalacji.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroupRodzajInstalacji
            // 
            this.radioGroupRodzajInstalacji.EditValue = 0;
            this.radioGroupRodzajInstalacji.Location = new System.Drawing.Point(71, 48);
            this.radioGroupRodzajInstalacji.Name = "radioGroupRodzajInstalacji";
            this.radioGroupRodzajInstalacji.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Instalacja prosta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Instalacja zaawansowana")});
            this.radioGroupRodzajInstalacji.Size = new System.Drawing.Size(276, 110);
            this.radioGroupRodzajInstalacji.TabIndex = 0;
            this.radioGroupRodzajInstalacji.SelectedIndexChanged += new System.EventHandler(this.radioGroupRodzajInstalacji_SelectedIndexChanged);
            // 
            // labelOpisInstalacji
            // 
            this.labelOpisInstalacji.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelOpisInstalacji.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelOpisInstalacji.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelOpisInstalacji.Location = new System.Drawing.Point(71, 173);
            this.labelOpisInstalacji.Name = "labelOpisInstalacji";
            this.labelOpisInstalacji.Size = new System.Drawing.Size(276, 138);
            this.labelOpisInstalacji.TabIndex = 5;
            this.labelOpisInstalacji.Text = "Opis instalacji...";
            // 
            // btnDrukujOpisInstalacji
            // 
            this.btnDrukujOpisInstalacji.Location = new System.Drawing.Point(71, 317);
            this.btnDrukujOpisInstalacji.Name = "btnDrukujOpisInstalacji";
            this.btnDrukujOpisInstalacji.Size = new System.Drawing.Size(75, 23);
            this.btnDrukujOpisInstalacji.TabIndex = 6;
            this.btnDrukujOpisInstalacji.Text = "Drukuj";
            this.btnDrukujOpisInstalacji.Click += new System.EventHandler(this.btnDrukujOpisInstalacji_Click);
            // 
            // linkLabelInformacjeSQLClient
            // 
            this.linkLabelInformacjeSQLClient.AutoSize = true;
            this.linkLabelInformacjeSQLClient.Location = new System.Drawing.Point(68, 355);
            this.linkLabelInformacjeSQLClient.Name = "linkLabelInformacjeSQLClient";
            this.linkLabelInformacjeSQLClient.Size = new System.Drawing.Size(456, 13);
            this.linkLabelInformacjeSQLClient.TabIndex = 7;
            this.linkLabelInformacjeSQLClient.TabStop = true;
            this.linkLabelInformacjeSQLClient.Text = "Informacje dla użytkowników nie posiadających zainstalowanego lokalnie MS SQL Ser" +
    "ver 2005";
            this.linkLabelInformacjeSQLClient.Visible = false;
            this.linkLabelInformacjeSQLClient.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInformacjeSQLClient_LinkClicked);
            // 
            // WyborRodzajuInstalacjiBazyDanych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelInformacjeSQLClient);
            this.Controls.Add(this.btnDrukujOpisInstalacji);
            this.Controls.Add(this.labelOpisInstalacji);
            this.Controls.Add(this.radioGroupRodzajInstalacji);
            this.Name = "WyborRodzajuInstalacjiBazyDanych";
            this.Size = new System.Drawing.Size(559, 409);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupRodzajInstalacji.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup radioGroupRodzajInstalacji;
        private DevExpress.XtraEditors.LabelControl labelOpisInstalacji;
        private DevExpress.XtraEditors.SimpleButton btnDrukujOpisInstalacji;
        private System.Windows.Forms.LinkLabel linkLabelInformacjeSQLClient;
    }
}
