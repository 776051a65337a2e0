/*
 * Fills the list once in the constructor and reads its selection back on demand, so Jezyk relies
 * on the constructor having selected an item.
 */
using System.Collections.Generic;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace Instalator.Edytory
{
    public class WyborJezykaAplikacji : DevExpress.XtraEditors.XtraUserControl, IEdytor
    {
        private DevExpress.XtraEditors.ListBoxControl listBoxJezyk;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Zwraca wybrany kod języka, na przykład "PL"
        /// </summary>
        public string Jezyk
        {
            // Reads the item at the current selection, so it reflects any later change the user
            // makes in the list.
            get { return listBoxJezyk.Items[listBoxJezyk.SelectedIndex].ToString(); }
        }

        public WyborJezykaAplikacji(List<string> jezyki, string wybranyJezyk)
        {
            InitializeComponent();
            Dock = System.Windows.Forms.DockStyle.Fill;
            foreach (string jezyk in jezyki) listBoxJezyk.Items.Add(jezyk);
            // The first item is the fallback, then the loop overrides it; matching is exact and
            // case-sensitive and stops at the first hit. With EN, PL and "PL", index 1 is chosen;
            // with "DE", index 0 stays.
            listBoxJezyk.SelectedIndex = 0;
            for (int i = 0; i < listBoxJezyk.Items.Count; ++i)
            {
                if (listBoxJezyk.Items[i].ToString() == wybranyJezyk)
                {
                    listBoxJezyk.SelectedIndex = i;
                    break;
                }
            }
        }

        public string Nazwa()
        {
            return Tlumacz.DajTekst(Teksty.WybierzJezykAplikacji);
        }

        public bool Waliduj()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            listBoxJezyk = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)listBoxJezyk).BeginInit();
            SuspendLayout();
            // 
            // listBoxJezyk
            // 
            listBoxJezyk.Location = new System.Drawing.Point(40, 31);
            listBoxJezyk.Name = "listBoxJezyk";
            listBoxJezyk.Size = new System.Drawing.Size(148, 140);
            listBoxJezyk.TabIndex = 0;
            // 
            // WyborJezykaAplikacji
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(listBoxJezyk);
            Name = "WyborJezykaAplikacji";
            Size = new System.Drawing.Size(310, 203);
            ((System.ComponentModel.ISupportInitialize)listBoxJezyk).EndInit();
            ResumeLayout(false);
        }
    }
}
