namespace com.qualelix.KUpdate.System7Plugin
{
    partial class WyborInstancjiSerwera
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelInstancja = new System.Windows.Forms.Label();
            this.textEditBazaDanych = new DevExpress.XtraEditors.TextEdit();
            this.labelNazwaBazyDanych = new System.Windows.Forms.Label();
            this.textEditInstancjaSerwera = new DevExpress.XtraEditors.TextEdit();
            this.checkEditKonfigurujSerwer = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBazaDanych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstancjaSerwera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKonfigurujSerwer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInstancja
            // 
            this.labelInstancja.AutoSize = true;
            this.labelInstancja.Location = new System.Drawing.Point(27, 26);
            this.labelInstancja.Name = "labelInstancja";
            this.labelInstancja.Size = new System.Drawing.Size(52, 13);
            this.labelInstancja.TabIndex = 14;
            this.labelInstancja.Text = "Instancja";
            // 
            // textEditBazaDanych
            // 
            this.textEditBazaDanych.EditValue = "System7";
            this.textEditBazaDanych.Location = new System.Drawing.Point(30, 100);
            this.textEditBazaDanych.Margin = new System.Windows.Forms.Padding(2);
            this.textEditBazaDanych.Name = "textEditBazaDanych";
            this.textEditBazaDanych.Size = new System.Drawing.Size(122, 20);
            this.textEditBazaDanych.TabIndex = 2;
            // 
            // labelNazwaBazyDanych
            // 
            this.labelNazwaBazyDanych.AutoSize = true;
            this.labelNazwaBazyDanych.Location = new System.Drawing.Point(27, 85);
            this.labelNazwaBazyDanych.Name = "labelNazwaBazyDanych";
            this.labelNazwaBazyDanych.Size = new System.Drawing.Size(106, 13);
            this.labelNazwaBazyDanych.TabIndex = 33;
            this.labelNazwaBazyDanych.Text = "Nazwa  bazy danych";
            // 
            // textEditInstancjaSerwera
            // 
            this.textEditInstancjaSerwera.Location = new System.Drawing.Point(30, 42);
            this.textEditInstancjaSerwera.Name = "textEditInstancjaSerwera";
            this.textEditInstancjaSerwera.Size = new System.Drawing.Size(239, 20);
            this.textEditInstancjaSerwera.TabIndex = 0;
            // 
            // checkEditKonfigurujSerwer
            // 
            this.checkEditKonfigurujSerwer.Location = new System.Drawing.Point(275, 43);
            this.checkEditKonfigurujSerwer.Name = "checkEditKonfigurujSerwer";
            this.checkEditKonfigurujSerwer.Properties.Caption = "Skonfiguruj serwer";
            this.checkEditKonfigurujSerwer.Size = new System.Drawing.Size(193, 19);
            this.checkEditKonfigurujSerwer.TabIndex = 34;
            this.checkEditKonfigurujSerwer.Visible = false;
            this.checkEditKonfigurujSerwer.CheckedChanged += new System.EventHandler(this.checkEditKonfigurujSerwer_CheckedChanged);
            // 
            // WyborInstancjiSerwera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkEditKonfigurujSerwer);
            this.Controls.Add(this.textEditInstancjaSerwera);
            this.Controls.Add(this.textEditBazaDanych);
            this.Controls.Add(this.labelNazwaBazyDanych);
            this.Controls.Add(this.labelInstancja);
            this.Name = "WyborInstancjiSerwera";
            this.Size = new System.Drawing.Size(471, 152);
            ((System.ComponentModel.ISupportInitialize)(this.textEditBazaDanych.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstancjaSerwera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKonfigurujSerwer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelInstancja;
        private DevExpress.XtraEditors.TextEdit textEditBazaDanych;
        private System.Windows.Forms.Label labelNazwaBazyDanych;
        private DevExpress.XtraEditors.TextEdit textEditInstancjaSerwera;
        private DevExpress.XtraEditors.CheckEdit checkEditKonfigurujSerwer;
    }
}
