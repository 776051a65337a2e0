namespace com.qualelix.KUpdate.PasekPostepuSVN
{
    partial class PasekPostepuSVNForm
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
            this.components = new System.ComponentModel.Container();
            this.panelGlowny = new DevExpress.XtraEditors.PanelControl();
            this.labelCzasWykonywania = new DevExpress.XtraEditors.LabelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelPobrano = new DevExpress.XtraEditors.LabelControl();
            this.labelPlik = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelGlowny)).BeginInit();
            this.panelGlowny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGlowny
            // 
            this.panelGlowny.Controls.Add(this.labelCzasWykonywania);
            this.panelGlowny.Controls.Add(this.marqueeProgressBarControl1);
            this.panelGlowny.Controls.Add(this.labelPobrano);
            this.panelGlowny.Controls.Add(this.labelPlik);
            this.panelGlowny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGlowny.Location = new System.Drawing.Point(0, 0);
            this.panelGlowny.Name = "panelGlowny";
            this.panelGlowny.Size = new System.Drawing.Size(397, 95);
            this.panelGlowny.TabIndex = 3;
            // 
            // labelCzasWykonywania
            // 
            this.labelCzasWykonywania.Location = new System.Drawing.Point(12, 45);
            this.labelCzasWykonywania.Name = "labelCzasWykonywania";
            this.labelCzasWykonywania.Size = new System.Drawing.Size(58, 13);
            this.labelCzasWykonywania.TabIndex = 11;
            this.labelCzasWykonywania.Text = "Czas: 00:00";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 64);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(373, 23);
            this.marqueeProgressBarControl1.TabIndex = 10;
            // 
            // labelPobrano
            // 
            this.labelPobrano.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelPobrano.Location = new System.Drawing.Point(13, 26);
            this.labelPobrano.Name = "labelPobrano";
            this.labelPobrano.Size = new System.Drawing.Size(44, 13);
            this.labelPobrano.TabIndex = 8;
            this.labelPobrano.Text = "Pobrano:";
            // 
            // labelPlik
            // 
            this.labelPlik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelPlik.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labelPlik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelPlik.Location = new System.Drawing.Point(13, 7);
            this.labelPlik.Name = "labelPlik";
            this.labelPlik.Size = new System.Drawing.Size(372, 13);
            this.labelPlik.TabIndex = 7;
            this.labelPlik.Text = "Plik:";
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // PasekPostepuSVNForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 95);
            this.ControlBox = false;
            this.Controls.Add(this.panelGlowny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PasekPostepuSVNForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PasekPostepuForm";
            this.Shown += new System.EventHandler(this.PasekPostepuSVNForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelGlowny)).EndInit();
            this.panelGlowny.ResumeLayout(false);
            this.panelGlowny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelGlowny;
        private DevExpress.XtraEditors.LabelControl labelPlik;
        private DevExpress.XtraEditors.LabelControl labelPobrano;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.LabelControl labelCzasWykonywania;
    }
}
