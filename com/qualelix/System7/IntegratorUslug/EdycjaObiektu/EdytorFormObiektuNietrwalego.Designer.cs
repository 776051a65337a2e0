namespace com.qualelix.System7.IntegratorUslug.EdycjaObiektu
{
    partial class EdytorFormObiektuNietrwalego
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
            this.SuspendLayout();
            // 
            // EdytorFormObiektuNietrwalego
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 450);
            this.Name = "EdytorFormObiektuNietrwalego";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EdytorFormObiektuNietrwalego";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EdytorForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
