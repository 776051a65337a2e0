/*
 * Dialog hosting one IEdytor: the editor fills the window above the OK and Cancel buttons, the title is
 * the editor's name, and OK closes the dialog only when the editor's Waliduj passes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.Plugin
{
    public class EdytorForm : Form
    {
        private Button btnOK;
        private Button btnAnuluj;

        /// <summary>
        /// Edytor wyświetlany w oknie
        /// </summary>
        public IEdytor Edytor { get; private set; }

        public EdytorForm(IEdytor edytor)
        {
            Edytor = edytor;
            Control kontrolka = (Control)edytor;

            btnOK = new Button() { Text = Tlumacz.DajTekst(Teksty.OK), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnAnuluj = new Button() { Text = Tlumacz.DajTekst(Teksty.Anuluj), Anchor = AnchorStyles.Bottom | AnchorStyles.Right, DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;

            Text = edytor.Nazwa();
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(Math.Max(kontrolka.Width, 250), kontrolka.Height + 45);
            kontrolka.Dock = DockStyle.Top;
            btnAnuluj.Location = new Point(ClientSize.Width - btnAnuluj.Width - 10, ClientSize.Height - btnAnuluj.Height - 10);
            btnOK.Location = new Point(btnAnuluj.Left - btnOK.Width - 6, btnAnuluj.Top);
            Controls.AddRange(new Control[] { kontrolka, btnOK, btnAnuluj });
            CancelButton = btnAnuluj;
        }

        /// <summary>
        /// Enter w oknie działa jak przycisk OK
        /// </summary>
        public void UstawAkceptacjePrzezEnter()
        {
            AcceptButton = btnOK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Edytor.Waliduj())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
