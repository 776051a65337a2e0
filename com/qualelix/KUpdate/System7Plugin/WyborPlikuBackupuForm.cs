/*
 * Dialog that picks the backup file to restore. It lists the files offered by the caller; in the
 * advanced mode "Pokaż wszystkie" switches the list to every backup recorded for the product and
 * "Wybierz plik z dysku" takes any .bak file from disk. OK is possible only once a file is chosen,
 * and PlikBackupu holds that file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Wybór pliku backupu do odtworzenia bazy danych
    /// </summary>
    public class WyborPlikuBackupuForm : Form
    {
        #region Składowe prywatne
        private string[] _WszystkieBackupy;
        private string[] _BackupyDoWyboru;
        private ListBox listBoxBackupy;
        private CheckBox checkBoxPokazWszystkie;
        private Button btnWybierzPlikZDysku;
        private Button btnOK;
        private Button btnAnuluj;
        #endregion

        /// <summary>
        /// Wybrany plik backupu
        /// </summary>
        public string PlikBackupu { get; private set; }

        /// <param name="wszystkieBackupy">wszystkie backupy zapisane dla produktu</param>
        /// <param name="backupyDoWyboru">backupy proponowane dla bazy</param>
        /// <param name="trybZaawansowany">pokazuje opcje wszystkich backupów i pliku z dysku</param>
        public WyborPlikuBackupuForm(string[] wszystkieBackupy, string[] backupyDoWyboru, bool trybZaawansowany)
        {
            _WszystkieBackupy = wszystkieBackupy ?? new string[0];
            _BackupyDoWyboru = backupyDoWyboru ?? new string[0];
            // Controls are created here, so this call must come before the Visible settings and
            // WypelnijListe, which all use them.
            InitializeComponent();
            checkBoxPokazWszystkie.Visible = trybZaawansowany;
            btnWybierzPlikZDysku.Visible = trybZaawansowany;
            WypelnijListe();
        }

        /// <summary>
        /// The newest backup comes first in the lists, so it is selected by default.
        /// </summary>
        private void WypelnijListe()
        {
            listBoxBackupy.Items.Clear();
            // Clear comes first so that toggling the checkbox replaces the list instead of
            // appending the other array to it.
            listBoxBackupy.Items.AddRange(checkBoxPokazWszystkie.Checked ? _WszystkieBackupy : _BackupyDoWyboru);
            if (listBoxBackupy.Items.Count > 0)
            {
                listBoxBackupy.SelectedIndex = 0;
            }
            // With no items nothing gets selected, SelectedIndex stays -1 and OK is disabled; only
            // the disk button or Cancel can then close the dialog.
            btnOK.Enabled = listBoxBackupy.SelectedIndex >= 0;
        }

        /// <summary>
        /// Each toggle rebuilds the list and moves the selection back to the first entry, so an
        /// earlier pick is dropped.
        /// </summary>
        private void checkBoxPokazWszystkie_CheckedChanged(object sender, EventArgs e)
        {
            WypelnijListe();
        }

        private void listBoxBackupy_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = listBoxBackupy.SelectedIndex >= 0;
        }

        private void listBoxBackupy_DoubleClick(object sender, EventArgs e)
        {
            // A double-click can happen with nothing selected, for example on an empty list, and
            // then it is ignored.
            if (listBoxBackupy.SelectedIndex >= 0)
            {
                // Reusing the OK handler means a double-click sets PlikBackupu and closes the
                // dialog exactly as OK does.
                btnOK_Click(sender, e);
            }
        }

        private void btnWybierzPlikZDysku_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = Tlumacz.DajTekst(Teksty.WybierzPlikBackupu);
                ofd.Filter = Tlumacz.DajTekst(Teksty.PlikiBackupuFiltr);
                ofd.CheckFileExists = true;
                // If the file dialog is cancelled, this form stays open and PlikBackupu keeps its
                // value.
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // A file from disk is returned directly; it is not added to the list or
                    // checked against the recorded backups.
                    PlikBackupu = ofd.FileName;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // List items come from the string arrays, so the cast holds.
            PlikBackupu = (string)listBoxBackupy.SelectedItem;
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Układ okna
        /// <summary>
        /// btnAnuluj closes the form only through its DialogResult and CancelButton, with no click
        /// handler, so PlikBackupu is not set on that path.
        /// </summary>
        private void InitializeComponent()
        {
            listBoxBackupy = new ListBox();
            checkBoxPokazWszystkie = new CheckBox();
            btnWybierzPlikZDysku = new Button();
            btnOK = new Button();
            btnAnuluj = new Button();
            SuspendLayout();
            // 
            // listBoxBackupy
            // 
            listBoxBackupy.Location = new Point(12, 12);
            listBoxBackupy.Size = new Size(536, 225);
            listBoxBackupy.HorizontalScrollbar = true;
            listBoxBackupy.Name = "listBoxBackupy";
            listBoxBackupy.SelectedIndexChanged += listBoxBackupy_SelectedIndexChanged;
            listBoxBackupy.DoubleClick += listBoxBackupy_DoubleClick;
            // 
            // checkBoxPokazWszystkie
            // 
            checkBoxPokazWszystkie.AutoSize = true;
            checkBoxPokazWszystkie.Location = new Point(12, 245);
            checkBoxPokazWszystkie.Name = "checkBoxPokazWszystkie";
            checkBoxPokazWszystkie.Text = Tlumacz.DajTekst(Teksty.PokazWszystkie);
            checkBoxPokazWszystkie.CheckedChanged += checkBoxPokazWszystkie_CheckedChanged;
            // 
            // btnWybierzPlikZDysku
            // 
            btnWybierzPlikZDysku.Location = new Point(12, 272);
            btnWybierzPlikZDysku.Size = new Size(160, 25);
            btnWybierzPlikZDysku.Name = "btnWybierzPlikZDysku";
            btnWybierzPlikZDysku.Text = Tlumacz.DajTekst(Teksty.WybierzPlikZDysku);
            btnWybierzPlikZDysku.Click += btnWybierzPlikZDysku_Click;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(382, 272);
            btnOK.Size = new Size(80, 25);
            btnOK.Name = "btnOK";
            btnOK.Text = Tlumacz.DajTekst(com.qualelix.KUpdate.Plugin.Teksty.OK);
            btnOK.Click += btnOK_Click;
            // 
            // btnAnuluj
            // 
            btnAnuluj.Location = new Point(468, 272);
            btnAnuluj.Size = new Size(80, 25);
            btnAnuluj.Name = "btnAnuluj";
            btnAnuluj.Text = Tlumacz.DajTekst(Teksty.Anuluj);
            btnAnuluj.DialogResult = DialogResult.Cancel;
            // 
            // WyborPlikuBackupuForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(560, 309);
            Controls.AddRange(new Control[] { listBoxBackupy, checkBoxPokazWszystkie, btnWybierzPlikZDysku, btnOK, btnAnuluj });
            AcceptButton = btnOK;
            CancelButton = btnAnuluj;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "WyborPlikuBackupuForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = Tlumacz.DajTekst(Teksty.WybierzPlikBackupu);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
