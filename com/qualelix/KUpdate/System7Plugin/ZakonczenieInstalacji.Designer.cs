namespace com.qualelix.KUpdate.System7Plugin {
    partial class ZakonczenieInstalacji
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
            this.labelZakonczenie = new DevExpress.XtraEditors.LabelControl();
            this.memoEditBlad = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditBlad.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelZakonczenie
            // 
            this.labelZakonczenie.Location = new System.Drawing.Point(25, 41);
            this.labelZakonczenie.Name = "labelZakonczenie";
            this.labelZakonczenie.Size = new System.Drawing.Size(209, 13);
            this.labelZakonczenie.TabIndex = 0;
            this.labelZakonczenie.Text = "Baza danych została powiązana z aplikacją.";
            // 
            // memoEditBlad
            // 
            this.memoEditBlad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditBlad.Location = new System.Drawing.Point(25, 60);
            this.memoEditBlad.Name = "memoEditBlad";
            this.memoEditBlad.Properties.ReadOnly = true;
            this.memoEditBlad.Size = new System.Drawing.Size(353, 154);
            this.memoEditBlad.TabIndex = 1;
            this.memoEditBlad.UseOptimizedRendering = true;
            this.memoEditBlad.Visible = false;
            // 
            // ZakonczenieInstalacji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.memoEditBlad);
            this.Controls.Add(this.labelZakonczenie);
            this.Name = "ZakonczenieInstalacji";
            this.Size = new System.Drawing.Size(403, 264);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditBlad.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelZakonczenie;
        private DevExpress.XtraEditors.MemoEdit memoEditBlad;
    }
}
