/*
 * A docked selection control that lists each folder and database pair found by the Designer69 it
 * is given, one row per pair. Its constructor runs the registry load, so row i matches list index
 * i, and the two path properties read the lists at the selected row, which is valid only after
 * Waliduj has confirmed a selection.
 */
using System;
using System.Windows.Forms;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.Designer69Plugin
{
    public partial class WyborAplikacjiD69 : DevExpress.XtraEditors.XtraUserControl, IEdytor
    {
        /// <summary>
        /// Owns the parallel lists behind the rows; nothing is added to them after the constructor.
        /// </summary>
        private Designer69 _AplikacjaD69;
        public string FolderAplikacji
        {
            get
            {
                // With nothing selected SelectedIndex is -1, and indexing the list throws
                // ArgumentOutOfRangeException.
                return _AplikacjaD69.FolderyAplikacji[listBoxWyborFolderuAplikacjiD6.SelectedIndex];
            }
        }

        public string SciezkaDoPlikuBazyDanych
        {
            get
            {
                return _AplikacjaD69.SciezkiDoPlikowBazyDanych[listBoxWyborFolderuAplikacjiD6.SelectedIndex];
            }
        }

        public bool IstniejeZainstalowanaAplikacja
        {
            get
            {
                return listBoxWyborFolderuAplikacjiD6.Items.Count > 0;
            }
        }

        public WyborAplikacjiD69(Designer69 aplikacjaD69)
        {
            InitializeComponent();
            Dock = DockStyle.Fill;
            labelWyborFolderuAplikacjiD6.Text = Tlumacz.DajTekst(Teksty.WybierzFolderIBazeDoAktualizacji);
            _AplikacjaD69 = aplikacjaD69;

            aplikacjaD69.WczytajZRejestruListyFolderowAplikacjiIPlikowBazDanych();

            for (int i = 0; i < aplikacjaD69.FolderyAplikacji.Count; i++)
            {
                // For example "C:\App [C:\Data\baza.fdb]"; a null database path formats as empty,
                // giving "C:\App []".
                var tekst = String.Format("{0} [{1}]", aplikacjaD69.FolderyAplikacji[i], aplikacjaD69.SciezkiDoPlikowBazyDanych[i]);
                listBoxWyborFolderuAplikacjiD6.Items.Add(tekst);
            }
        }

        public string Nazwa()
        {
            return Tlumacz.DajTekst(Teksty.Aktualizacja);
        }

        /// <summary>
        /// True only when a row is selected, so OK is not accepted with no row selected.
        /// </summary>
        public bool Waliduj()
        {
            return listBoxWyborFolderuAplikacjiD6.SelectedIndex >= 0;
        }
    }
}
