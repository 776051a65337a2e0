/*
 * Shows a commit dialog. The constructor turns each SharpSvn status entry into a checkable list
 * item: the item's value is the entry itself, and its text is the path relative to the product
 * folder plus a translated status. The user ticks items, directly or through the select-all box,
 * and types a description. When the dialog closes with OK, the closing handler reads both public
 * properties and keeps the form open until both hold something.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SharpSvn;
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Instalator
{
    using System.Collections.Generic;

    using com.qualelix.System7.IntegratorUslug.Funkcje;

    /// <summary>
    /// Formularz pobierający od użytkownika dane na temat wykonanych zmian.
    /// </summary>
    public partial class SVNCommitForm : XtraForm
    {
        /// <summary>
        /// Pliki, które użytkownik wybrał w czasie wykonywania operacji commit.
        /// </summary>
        public Collection<SvnStatusEventArgs> WybranePliki
        {
            // Builds a new collection on every read by walking the list items in display order.
            // The result follows the current ticks, is not cached, and changing it does not touch
            // the list.
            get
            {
                var listaPlikow = new Collection<SvnStatusEventArgs>();
                foreach (CheckedListBoxItem item in this.checkedListBoxPliki.Items)
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        // The item value is the status entry the constructor stored, so this cast
                        // gets that same entry back.
                        listaPlikow.Add(((ListBoxItem)item).Value as SvnStatusEventArgs);
                    }
                }

                return listaPlikow;
            }
        }

        /// <summary>
        /// Opis zmian wykonanych na wybranych plikach.
        /// </summary>
        public string OpisZmian
        {
            get { return this.memoEditOpisZmian.Text; }
        }

        /// <summary>
        /// Inicjuje nowe wystąpienie klasy <see cref="SVNCommitForm"/>.
        /// </summary>
        /// <param name="pliki">Pliki wykryte przez SVN w wykonywanej operacji commit.</param>
        /// <param name="folderProduktu">Katalog roboczy aktualnie zaznaczonego produktu.</param>
        public SVNCommitForm(Collection<SvnStatusEventArgs> pliki, string folderProduktu)
        {
            this.InitializeComponent();

            this.Text = Tlumacz.DajTekst(Teksty.WyslijDoSVN) + " - " + folderProduktu;
            this.labelOpisZmian.Text = Tlumacz.DajTekst(Teksty.OpisZmian);
            this.labelWykonaneZmiany.Text = Tlumacz.DajTekst(Teksty.WykonaneZmiany);
            this.checkEditZaznaczOdznaczWszystkie.Text = Tlumacz.DajTekst(Teksty.ZaznaczOdznaczWszystkie);
            this.btnOK.Text = Tlumacz.DajTekst(Teksty.OK);
            this.btnAnuluj.Text = Tlumacz.DajTekst(Teksty.Anuluj);

            // Several states share one label: Added and NotVersioned both show the added text, and
            // Missing and Deleted both show the deleted text.
            var tlumaczenieStatusu = new Dictionary<SvnStatus, string>();
            tlumaczenieStatusu[SvnStatus.Added] = Tlumacz.DajTekst(Teksty.Dodany);
            tlumaczenieStatusu[SvnStatus.Modified] = Tlumacz.DajTekst(Teksty.Zmodyfikowany);
            tlumaczenieStatusu[SvnStatus.NotVersioned] = Tlumacz.DajTekst(Teksty.Dodany);
            tlumaczenieStatusu[SvnStatus.Missing] = Tlumacz.DajTekst(Teksty.Usuniety);
            tlumaczenieStatusu[SvnStatus.Conflicted] = Tlumacz.DajTekst(Teksty.WKonflikcie);
            tlumaczenieStatusu[SvnStatus.Deleted] = Tlumacz.DajTekst(Teksty.Usuniety);
            
            // Dodajemy pliki do formularza.
            foreach (var plik in pliki)
            {
                // Any state missing from the map, for example Normal, is shown as "?", but the
                // file is still listed and can be ticked.
                var stanPliku = tlumaczenieStatusu.ContainsKey(plik.LocalContentStatus) ? tlumaczenieStatusu[plik.LocalContentStatus] : "?";
                // Strips the product folder prefix with a case-sensitive replace: folder C:\P and
                // path C:\P\src\a.cs give "src\a.cs [text]", while a path whose casing differs
                // keeps its full form.
                this.checkedListBoxPliki.Items.Add(plik, string.Format("{0} [{1}]", plik.FullPath.Replace(folderProduktu + @"\", string.Empty), stanPliku));
            }
        }

        /// <summary>
        /// Ustawnienie zaznaczenia wszystkich plików załączonych do statusu operacji.
        /// </summary>
        /// <param name="sender">Obiekt powodujący zdarzenie.</param>
        /// <param name="e">Dane obsługi zdarzenia.</param>
        private void checkEditZaznaczOdznaczWszystkie_CheckedChanged(object sender, EventArgs e)
        {
            foreach (CheckedListBoxItem item in this.checkedListBoxPliki.Items)
            {
                // Sets every item to the box's state, overwriting any ticks made one by one.
                item.CheckState = this.checkEditZaznaczOdznaczWszystkie.Checked ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        /// <summary>
        /// Weryfikuje wprowadzone dane przed zamknięciem formularza.
        /// </summary>
        /// <param name="sender">Obiekt powodujący zdarzenie.</param>
        /// <param name="e">Dane obsługi zdarzenia.</param>
        private void SVNCommitForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close with DialogResult OK, as the OK button sets, is checked; any other
            // close goes through unchanged.
            if (this.DialogResult != DialogResult.OK)
            {
                return;
            }

            // Files are checked before the description, so each attempt shows at most one warning.
            // Setting Cancel keeps the form open with its input intact.
            if (this.WybranePliki.Count == 0)
            {
                e.Cancel = true;
                MessageBox.Show(Tlumacz.DajTekst(Teksty.NieWybranoZadnychPozycjiZListy), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (string.IsNullOrEmpty(this.OpisZmian))
            {
                // Only a null or zero-length description blocks closing; text made only of spaces
                // passes.
                e.Cancel = true;
                MessageBox.Show(Tlumacz.DajTekst(Teksty.PoleOpisZmianNieMozeBycPuste), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
