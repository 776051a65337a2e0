namespace com.qualelix.KUpdate.System7Plugin {
    partial class WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym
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
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupRodzajInstalacji.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroupRodzajInstalacji
            // 
            this.radioGroupRodzajInstalacji.Location = new System.Drawing.Point(20, 49);
            this.radioGroupRodzajInstalacji.Name = "radioGroupRodzajInstalacji";
            this.radioGroupRodzajInstalacji.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Utwórz nową bazę danych w istniejącej instancji serwera"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Utwórz nową bazę danych w nowej instancji serwera"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Wybierz i aktualizuj istniejącą bazę danych"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Wybierz istniejącą bazę danych")});
            this.radioGroupRodzajInstalacji.Size = new System.Drawing.Size(443, 160);
            this.radioGroupRodzajInstalacji.TabIndex = 0;
            // 
            // WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radioGroupRodzajInstalacji);
            this.Name = "WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym";
            this.Size = new System.Drawing.Size(494, 308);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupRodzajInstalacji.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup radioGroupRodzajInstalacji;
        
    }
}
