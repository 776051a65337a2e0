namespace Instalator
{
    partial class SVNCommitForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SVNCommitForm));
            this.checkedListBoxPliki = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelOpisZmian = new DevExpress.XtraEditors.LabelControl();
            this.memoEditOpisZmian = new DevExpress.XtraEditors.MemoEdit();
            this.labelWykonaneZmiany = new DevExpress.XtraEditors.LabelControl();
            this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditZaznaczOdznaczWszystkie = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxPliki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOpisZmian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZaznaczOdznaczWszystkie.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // checkedListBoxPliki
            // 
            this.checkedListBoxPliki.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkedListBoxPliki.Location = new System.Drawing.Point(14, 123);
            this.checkedListBoxPliki.Name = "checkedListBoxPliki";
            this.checkedListBoxPliki.Size = new System.Drawing.Size(737, 239);
            this.checkedListBoxPliki.TabIndex = 15;
            // 
            // labelOpisZmian
            // 
            this.labelOpisZmian.Location = new System.Drawing.Point(14, 12);
            this.labelOpisZmian.Name = "labelOpisZmian";
            this.labelOpisZmian.Size = new System.Drawing.Size(51, 13);
            this.labelOpisZmian.TabIndex = 17;
            this.labelOpisZmian.Text = "Opis zmian";
            // 
            // memoEditOpisZmian
            // 
            this.memoEditOpisZmian.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoEditOpisZmian.Location = new System.Drawing.Point(13, 32);
            this.memoEditOpisZmian.Name = "memoEditOpisZmian";
            this.memoEditOpisZmian.Size = new System.Drawing.Size(738, 59);
            this.memoEditOpisZmian.TabIndex = 16;
            this.memoEditOpisZmian.UseOptimizedRendering = true;
            // 
            // labelWykonaneZmiany
            // 
            this.labelWykonaneZmiany.Location = new System.Drawing.Point(15, 104);
            this.labelWykonaneZmiany.Name = "labelWykonaneZmiany";
            this.labelWykonaneZmiany.Size = new System.Drawing.Size(87, 13);
            this.labelWykonaneZmiany.TabIndex = 18;
            this.labelWykonaneZmiany.Text = "Wykonane zmiany";
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuluj.Location = new System.Drawing.Point(676, 430);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btnAnuluj.TabIndex = 20;
            this.btnAnuluj.Text = "Anuluj";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(595, 430);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "OK";
            // 
            // checkEditZaznaczOdznaczWszystkie
            // 
            this.checkEditZaznaczOdznaczWszystkie.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.checkEditZaznaczOdznaczWszystkie.Location = new System.Drawing.Point(15, 369);
            this.checkEditZaznaczOdznaczWszystkie.Name = "checkEditZaznaczOdznaczWszystkie";
            this.checkEditZaznaczOdznaczWszystkie.Properties.Caption = "Zaznacz / Odznacz wszystkie";
            this.checkEditZaznaczOdznaczWszystkie.Size = new System.Drawing.Size(346, 19);
            this.checkEditZaznaczOdznaczWszystkie.TabIndex = 21;
            this.checkEditZaznaczOdznaczWszystkie.CheckedChanged += new System.EventHandler(this.checkEditZaznaczOdznaczWszystkie_CheckedChanged);
            // 
            // SVNCommitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 465);
            this.Controls.Add(this.checkEditZaznaczOdznaczWszystkie);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.labelWykonaneZmiany);
            this.Controls.Add(this.labelOpisZmian);
            this.Controls.Add(this.memoEditOpisZmian);
            this.Controls.Add(this.checkedListBoxPliki);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "SVNCommitForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informacje o zmianach";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SVNCommitForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxPliki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOpisZmian.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZaznaczOdznaczWszystkie.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxPliki;
        private DevExpress.XtraEditors.LabelControl labelOpisZmian;
        private DevExpress.XtraEditors.MemoEdit memoEditOpisZmian;
        private DevExpress.XtraEditors.LabelControl labelWykonaneZmiany;
        private DevExpress.XtraEditors.SimpleButton btnAnuluj;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.CheckEdit checkEditZaznaczOdznaczWszystkie;
    }
}
