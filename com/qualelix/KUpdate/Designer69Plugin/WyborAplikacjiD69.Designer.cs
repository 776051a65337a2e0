namespace com.qualelix.KUpdate.Designer69Plugin
{
    partial class WyborAplikacjiD69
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
            this.labelWyborFolderuAplikacjiD6 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxWyborFolderuAplikacjiD6 = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWyborFolderuAplikacjiD6)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWyborFolderuAplikacjiD6
            // 
            this.labelWyborFolderuAplikacjiD6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelWyborFolderuAplikacjiD6.Location = new System.Drawing.Point(17, 36);
            this.labelWyborFolderuAplikacjiD6.Name = "labelWyborFolderuAplikacjiD6";
            this.labelWyborFolderuAplikacjiD6.Size = new System.Drawing.Size(253, 13);
            this.labelWyborFolderuAplikacjiD6.TabIndex = 45;
            this.labelWyborFolderuAplikacjiD6.Text = "Wybierz folder aplikacji i bazę danych do aktualizacji:";
            // 
            // listBoxWyborFolderuAplikacjiD6
            // 
            this.listBoxWyborFolderuAplikacjiD6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxWyborFolderuAplikacjiD6.Location = new System.Drawing.Point(17, 56);
            this.listBoxWyborFolderuAplikacjiD6.Name = "listBoxWyborFolderuAplikacjiD6";
            this.listBoxWyborFolderuAplikacjiD6.Size = new System.Drawing.Size(548, 171);
            this.listBoxWyborFolderuAplikacjiD6.TabIndex = 44;
            // 
            // WyborAplikacjiD69
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelWyborFolderuAplikacjiD6);
            this.Controls.Add(this.listBoxWyborFolderuAplikacjiD6);
            this.Name = "WyborAplikacjiD69";
            this.Size = new System.Drawing.Size(583, 267);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWyborFolderuAplikacjiD6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelWyborFolderuAplikacjiD6;
        private DevExpress.XtraEditors.ListBoxControl listBoxWyborFolderuAplikacjiD6;
    }
}
