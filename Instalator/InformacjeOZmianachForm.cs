/*
 * Change log of a licence's repository: the revisions with author, date and message, read through the
 * delegate the controller gives (the latest ones first, all of them on "Wszystkie").
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using SharpSvn;

namespace Instalator
{
    /// <summary>
    /// Shows a licence's repository revisions in a four-column list, loaded through a delegate
    /// supplied by the caller. The window loads the latest 20 when it is first shown, and the
    /// bottom button reloads with 0, which the delegate receives as a request for all revisions.
    /// The wyborWersji flag changes only the title.
    /// </summary>
    public class InformacjeOZmianachForm : Form
    {
        private const int LiczbaOstatnichRewizji = 20;

        private Licencja _Licencja;
        private Func<Licencja, int, Collection<SvnLogEventArgs>> _DajInformacjeOZmianach;
        private ListView listViewZmiany;

        /// <param name="wyborWersji">Okno wyboru wersji produktu zamiast informacji o zmianach</param>
        public InformacjeOZmianachForm(Licencja licencja, Func<Licencja, int, Collection<SvnLogEventArgs>> dajInformacjeOZmianach, bool wyborWersji)
        {
            _Licencja = licencja;
            _DajInformacjeOZmianach = dajInformacjeOZmianach;

            Text = Tlumacz.DajTekst(wyborWersji ? Teksty.WyborWersjiProduktu : Teksty.InformacjeOZmianach) + " - " + licencja.Nazwa;
            Size = new System.Drawing.Size(700, 450);
            StartPosition = FormStartPosition.CenterParent;
            listViewZmiany = new ListView() { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            listViewZmiany.Columns.Add("", 60);
            listViewZmiany.Columns.Add(Tlumacz.DajTekst(Teksty.Autor), 100);
            listViewZmiany.Columns.Add(Tlumacz.DajTekst(Teksty.Data), 130);
            listViewZmiany.Columns.Add(Tlumacz.DajTekst(Teksty.Informacje), 380);
            Button btnWszystkie = new Button() { Text = Tlumacz.DajTekst(Teksty.Wszystke), Dock = DockStyle.Bottom };
            // 0 is passed through to the delegate as the request for every revision.
            btnWszystkie.Click += (s, e) => Wczytaj(0);
            Controls.Add(listViewZmiany);
            Controls.Add(btnWszystkie);
            // Loading on Shown rather than in the constructor lets the window appear before the
            // delegate runs.
            Shown += (s, e) => Wczytaj(LiczbaOstatnichRewizji);
        }

        /// <param name="liczbaRewizji">Liczba ostatnich rewizji; 0 - wszystkie</param>
        private void Wczytaj(int liczbaRewizji)
        {
            Collection<SvnLogEventArgs> zmiany;
            try
            {
                zmiany = _DajInformacjeOZmianach(_Licencja, liczbaRewizji);
            }
            catch (Exception wyj)
            {
                // An exception whose message is exactly "Anuluj" ends quietly; any other is shown.
                // Either way the method returns before Clear, so the list keeps its previous rows.
                if (wyj.Message != "Anuluj")
                    MessageBox.Show(wyj.Message, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            listViewZmiany.Items.Clear();
            foreach (SvnLogEventArgs zmiana in zmiany)
            {
                // Time is converted to local time and formatted with the "g" pattern, the
                // culture's short date and short time.
                listViewZmiany.Items.Add(new ListViewItem(new[] { zmiana.Revision.ToString(), zmiana.Author, zmiana.Time.ToLocalTime().ToString("g"), zmiana.LogMessage }));
            }
        }
    }
}
