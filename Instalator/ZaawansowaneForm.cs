/*
 * Main window: the user's licences on the left, the products of the chosen licence on the right, and a
 * button for each job the controller offers. Each button hands the chosen licence or product to the
 * matching Kontroler method; the controller refreshes the window through the Odswiez* methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.qualelix.Api.DTO;
using com.qualelix.KUpdate.Designer69Plugin;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace Instalator
{
    /// <summary>
    /// Main window listing the user's licences and, filtered by the selected licence, their
    /// products, with buttons that act on the current selection through Kontroler or local helpers.
    /// Each button runs its action through Wykonaj, so any exception becomes an error box and the
    /// window stays open. Licence buttons are enabled by a selected licence, product buttons by a
    /// selected product, export buttons only when the licence code ends in their source subfolder,
    /// and buttons in no group stay enabled. The full product list is kept in _Produkty so every
    /// change of licence can refilter it.
    /// </summary>
    public class ZaawansowaneForm : Form
    {
        private Kontroler _Kontroler;
        private ListBox listBoxLicencje;
        private ListView listViewProdukty;
        /// <summary>
        /// Last list passed to OdswiezListBoxProdukty; the licence selection handler refilters from
        /// it.
        /// </summary>
        private List<Produkt> _Produkty = new List<Produkt>();
        private List<Button> _PrzyciskiLicencji = new List<Button>();
        private List<Button> _PrzyciskiProduktow = new List<Button>();
        /// <summary>Przyciski eksportu i podfolder produktu (DEV, TST), z którego każdy eksportuje</summary>
        private Dictionary<Button, string> _PrzyciskiEksportu = new Dictionary<Button, string>();

        public ZaawansowaneForm(Kontroler kontroler)
        {
            _Kontroler = kontroler;
            // Controls must exist before filling; licences go first so a selected licence is there
            // when products are filtered.
            InitializeComponent();
            OdswiezListBoxLicencje(kontroler.Licencje);
            OdswiezListBoxProdukty(kontroler.Produkty);
        }

        private Licencja ZaznaczonaLicencja
        {
            get { return listBoxLicencje.SelectedItem as Licencja; }
        }

        private Produkt ZaznaczonyProdukt
        {
            // Each product item carries its Produkt in Tag; null when nothing is selected.
            get { return listViewProdukty.SelectedItems.Count == 0 ? null : (Produkt)listViewProdukty.SelectedItems[0].Tag; }
        }

        #region Odświeżanie - wywoływane przez Kontroler

        public void OdswiezListBoxLicencje(List<Licencja> licencje)
        {
            listBoxLicencje.Items.Clear();
            listBoxLicencje.Items.AddRange(licencje.ToArray());
            // Setting SelectedIndex fires the selection handler, which refilters products from
            // _Produkty; in the constructor that list is still empty and the following call fills
            // it.
            if (listBoxLicencje.Items.Count > 0)
                listBoxLicencje.SelectedIndex = 0;
            OdswiezKontrolkiLicencji();
        }

        /// <summary>
        /// Pokazuje te z podanych produktów, które należą do zaznaczonej licencji
        /// </summary>
        public void OdswiezListBoxProdukty(List<Produkt> produkty)
        {
            _Produkty = produkty;
            listViewProdukty.Items.Clear();
            Licencja licencja = ZaznaczonaLicencja;
            // With no selected licence nothing is listed; otherwise a product is shown when its
            // IdProduktu equals the licence's.
            foreach (Produkt produkt in produkty.Where(p => licencja != null && p.IdProduktu == licencja.IdProduktu))
            {
                listViewProdukty.Items.Add(new ListViewItem(new[] { produkt.Nazwa, produkt.ID.ToString(), produkt.Rewizja.ToString(), produkt.Serwer, produkt.Baza,
                    produkt.Domyslny ? Tlumacz.DajTekst(Teksty.Domyslna) : "" }) { Tag = produkt });
            }
            OdswiezKontrolkiProduktow();
        }

        public void OdswiezZaznaczonaLicecncjeWListBox()
        {
            // Writing the selected item back into its own slot makes the list box redraw its text,
            // so changes to the licence object show without rebuilding the list.
            if (listBoxLicencje.SelectedIndex >= 0)
                listBoxLicencje.Items[listBoxLicencje.SelectedIndex] = listBoxLicencje.SelectedItem;
        }

        public void OdswiezKontrolkiLicencji()
        {
            foreach (Button przycisk in _PrzyciskiLicencji)
                przycisk.Enabled = ZaznaczonaLicencja != null;
        }

        public void OdswiezKontrolkiProduktow()
        {
            foreach (Button przycisk in _PrzyciskiProduktow)
                przycisk.Enabled = ZaznaczonyProdukt != null;
            // For example, a licence code "ABC/DEV" enables only the export button registered with
            // the DEV subfolder, provided a product is selected.
            foreach (KeyValuePair<Button, string> eksport in _PrzyciskiEksportu)
                eksport.Key.Enabled = ZaznaczonyProdukt != null && ZaznaczonaLicencja.KodLicencji.EndsWith("/" + eksport.Value);
        }

        #endregion

        /// <summary>
        /// Licence and product buttons join their groups for enabling; the two export buttons join
        /// no group but are keyed in _PrzyciskiEksportu by their source subfolder. The fill list
        /// view is added before the docked list box and panel so it takes the space they leave.
        /// </summary>
        private void InitializeComponent()
        {
            Text = Tlumacz.DajTekst(Teksty.QualelixAplikacje);
            Size = new Size(1000, 560);
            StartPosition = FormStartPosition.CenterScreen;

            listBoxLicencje = new ListBox() { Dock = DockStyle.Left, Width = 300, IntegralHeight = false };
            listBoxLicencje.SelectedIndexChanged += (s, e) => { OdswiezListBoxProdukty(_Produkty); OdswiezKontrolkiLicencji(); };

            listViewProdukty = new ListView() { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            foreach (KString naglowek in new[] { Teksty.Nazwa, Teksty.ID, Teksty.Aplikacja, Teksty.Serwer, Teksty.Baza, Teksty.Domyslna })
                listViewProdukty.Columns.Add(Tlumacz.DajTekst(naglowek), 110);
            listViewProdukty.SelectedIndexChanged += (s, e) => OdswiezKontrolkiProduktow();
            listViewProdukty.DoubleClick += (s, e) => Wykonaj(() => Uruchom(ZaznaczonyProdukt));

            FlowLayoutPanel panelPrzyciskow = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 128, Padding = new Padding(4) };

            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.Instaluj, () => _Kontroler.InstalujLicencje(ZaznaczonaLicencja));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.UtworzNowaAplikacje, () => _Kontroler.UtworzNowyProdukt(ZaznaczonaLicencja));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.ImportujZPliku, () => _Kontroler.ImportujFolderAplikacjiZPliku(ZaznaczonaLicencja));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.InformacjeOZmianach, () => _Kontroler.WyswietlInformacjeOZmianach(ZaznaczonaLicencja));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.FolderAplikacji, () => _Kontroler.OtworzFolderProduktu(ZaznaczonaLicencja));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiLicencji, Teksty.WyslijDoSVN, () => WyslijDoSVN(ZaznaczonaLicencja));

            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.Uruchom, () => Uruchom(ZaznaczonyProdukt));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.Aktualizuj, () => _Kontroler.PobierzProduktZSVNZPotwierdzeniemUzytkownika(ZaznaczonyProdukt, _Kontroler.DajLicencjeDlaProduktu(ZaznaczonyProdukt)));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.UstawJakoDomyslna, () => _Kontroler.UstawProduktJakoDomyslny(ZaznaczonyProdukt));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.UsunAplikacje, () => _Kontroler.UsunProdukt(ZaznaczonyProdukt));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.TworzSkrotDoAplikacji, () => _Kontroler.UtworzSkrotDoProduktu(ZaznaczonyProdukt));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.Backup, () => WykonajBackup(ZaznaczonyProdukt));
            DodajPrzycisk(panelPrzyciskow, _PrzyciskiProduktow, Teksty.OdtworzZBacupu, () => _Kontroler.OdtworzBazeDanychZBackupu(_Kontroler.DajLicencjeDlaProduktu(ZaznaczonyProdukt), ZaznaczonyProdukt));
            _PrzyciskiEksportu[DodajPrzycisk(panelPrzyciskow, null, Teksty.EksportujProduktDEVDoTST,
                () => EksportujProdukt(ZaznaczonyProdukt, Kontroler.PodfolderProduktuDEV, Kontroler.PodfolderProduktuTST))] = Kontroler.PodfolderProduktuDEV;
            _PrzyciskiEksportu[DodajPrzycisk(panelPrzyciskow, null, Teksty.EksportujProduktTSTDoPRD,
                () => EksportujProdukt(ZaznaczonyProdukt, Kontroler.PodfolderProduktuTST, Kontroler.PodfolderProduktuPRD))] = Kontroler.PodfolderProduktuTST;

            DodajPrzycisk(panelPrzyciskow, null, Teksty.OdswiezAplikcje, () => _Kontroler.OdswiezListeLicencji());
            DodajPrzycisk(panelPrzyciskow, null, Teksty.K_UsunBazyDanych, () => _Kontroler.UsunBazyDanych());
            DodajPrzycisk(panelPrzyciskow, null, com.qualelix.KUpdate.System7Plugin.Teksty.S7_UsunSQLSerwerIBazyDanych,
                () => SQLSerwer.OdinstalujSQLSerwerIBazy(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\QUALELIX\\ZentaRo"));
            DodajPrzycisk(panelPrzyciskow, null, Teksty.WybierzJezykAplikacji, () => _Kontroler.WybierzJezykAplikacji());

            Controls.Add(listViewProdukty);
            Controls.Add(listBoxLicencje);
            Controls.Add(panelPrzyciskow);
        }

        /// <summary>
        /// Uruchomienie produktu; przed lokalnym produktem System7 propozycja kopii bazy danych, gdy ostatnia jest sprzed tygodnia.
        /// </summary>
        private void Uruchom(Produkt produkt)
        {
            Licencja licencja = _Kontroler.DajLicencjeDlaProduktu(produkt);
            // The backup offer is made only when a licence is found and its configurator is
            // System7; the product then runs with the controller's login and password.
            if (licencja != null && _Kontroler.DajKonfiguratorProduktu(licencja) is System7)
                _Kontroler.ProponujWykonanieBacupuBazyDanych(licencja, produkt);
            _Kontroler.Uruchom(produkt, _Kontroler.Login, _Kontroler.Haslo, true);
        }

        /// <summary>
        /// Kopia bazy danych produktu według jego typu, jak Kontroler wybiera wtyczkę: gbak dla Designera 6.9, SQL Serwer dla System7.
        /// </summary>
        private void WykonajBackup(Produkt produkt)
        {
            Licencja licencja = _Kontroler.DajLicencjeDlaProduktu(produkt);
            // Designer69 gets the D6 backup; any other configurator goes to
            // WykonajBackupBazyDanych.
            if (_Kontroler.DajKonfiguratorProduktu(licencja) is Designer69)
                _Kontroler.WykonajBackupBazyDanychD6(licencja, produkt, true);
            else
                _Kontroler.WykonajBackupBazyDanych(licencja, produkt, true);
        }

        /// <summary>
        /// Zmienione pliki produktu licencji, wybrane w SVNCommitForm, idą do repozytorium z opisem zmian.
        /// </summary>
        private void WyslijDoSVN(Licencja licencja)
        {
            string adresSVN, loginSVN, hasloSVN;
            // Commit needs read-write SVN credentials; the export below asks only for read access.
            System7.DajDaneSVN(_Kontroler.AdresSerweraCR, _Kontroler.Login, _Kontroler.Haslo, licencja.IdProduktu, RodzajDostepu.OdczytZapis, out adresSVN, out loginSVN, out hasloSVN);
            // The working folder is found from the licence's product ID and revision.
            string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
            using (SVNCommitForm commitForm = new SVNCommitForm(_Kontroler.DajPlikiDlaCommitSVN(loginSVN, hasloSVN, folderProduktu), folderProduktu))
            {
                // Files are committed only when the dialog closes with OK.
                if (commitForm.ShowDialog() == DialogResult.OK)
                    _Kontroler.WykonajCommitSVN(commitForm.WybranePliki, loginSVN, hasloSVN, commitForm.OpisZmian);
            }
        }

        /// <summary>
        /// Eksport produktu na serwerze CR do produktu tej samej ścieżki SVN w podfolderze docelowym, na który użytkownik
        /// ma licencję: DEV do TST z paczką plików USR i receptur ZK wysłaną na serwer FTP, TST do PRD w rewizji produktu.
        /// </summary>
        private void EksportujProdukt(Produkt produkt, string podfolderZrodlowy, string podfolderDocelowy)
        {
            Licencja licencja = _Kontroler.DajLicencjeDlaProduktu(produkt);
            bool doTST = podfolderDocelowy == Kontroler.PodfolderProduktuTST;
            // Only the TST to PRD export asks: product revision 40 against 45 on the server
            // prompts, and any answer but Yes cancels.
            if (!doTST && produkt.Rewizja < licencja.RewizjaNaSerwerze
                && MessageBox.Show(Tlumacz.DajTekst(Teksty.EksportujProduktTSTDoPRDWWersjiNizszejNizWersjaDoPobrania).Replace("{version1}", produkt.Rewizja.ToString())
                    .Replace("{version2}", licencja.RewizjaNaSerwerze.ToString()), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            string adresSVN, loginSVN, hasloSVN;
            System7.DajDaneSVN(_Kontroler.AdresSerweraCR, _Kontroler.Login, _Kontroler.Haslo, licencja.IdProduktu, RodzajDostepu.Odczyt, out adresSVN, out loginSVN, out hasloSVN);
            // The target licence code swaps the source subfolder for the target, so "ABC/DEV"
            // becomes "ABC/TST"; Replace changes every occurrence.
            string adresSVNDocelowy = _Kontroler.DajAdresSVNLicencjiDocelowejDlaZrodlowej(adresSVN, podfolderDocelowy, licencja.KodLicencji.Replace(podfolderZrodlowy, podfolderDocelowy));
            string opis = DajOpisAktualizacji();
            if (opis == null)
                return;

            if (doTST)
            {
                // For TST the package is built, uploaded by FTP and the local file deleted before
                // the returned URL is passed to the export.
                string paczka = PrzygotujPaczke(licencja, produkt);
                string url;
                System7.WyslijPlikNaSerwerFTP(System7.AdresSerweraFTP, System7.LoginFTP, System7.HasloFTP, paczka, out url);
                File.Delete(paczka);
                System7.EksportujProduktDEVDoTST(_Kontroler.AdresSerweraCR, _Kontroler.Login, _Kontroler.Haslo, url, opis, adresSVN, produkt.Rewizja, adresSVNDocelowy);
            }
            else
                System7.EksportujProduktTSTDoPRD(_Kontroler.AdresSerweraCR, _Kontroler.Login, _Kontroler.Haslo, adresSVN, produkt.Rewizja, adresSVNDocelowy, opis);
            // Reached only when no call above threw; exceptions go to Wykonaj's error box.
            MessageBox.Show(Tlumacz.DajTekst(Teksty.AktualizacjaProduktuZakonczonaPomyslnie), Tlumacz.DajTekst(Teksty.AktualizujProdukt), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Paczka aktualizacji produktu ZK (kreator bazy danych w pasku postępu); błąd kreatora przerywa eksport.</summary>
        private static string PrzygotujPaczke(Licencja licencja, Produkt produkt)
        {
            string sciezkaDoPaczki = null;
            PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.ProduktAktualizowany), true);
            // The worker writes sciezkaDoPaczki through the captured variable; a failure is stored
            // as rezultat false plus opisBledu instead of leaving the thread.
            ppf.MetodaWykonywanaWWatku += f =>
            {
                try
                {
                    System7.PrzygotujPaczkeAktualizacjiProduktuZK(f, PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja),
                        produkt.Serwer, produkt.Baza, licencja.NumerZK, out sciezkaDoPaczki);
                }
                catch (Exception wyj)
                {
                    f.SlownikDanych["rezultat"] = false;
                    f.SlownikDanych["opisBledu"] = wyj.Message;
                }
            };
            ppf.ShowDialog();
            // The stored failure is raised here on the calling thread, so the export stops before
            // any upload.
            if (!(bool)ppf.SlownikDanych["rezultat"])
                throw new InvalidOperationException((string)ppf.SlownikDanych["opisBledu"]);
            return sciezkaDoPaczki;
        }

        /// <summary>Opis aktualizacji wpisany przez użytkownika; null, gdy zrezygnował.</summary>
        private string DajOpisAktualizacji()
        {
            using (Form okno = new Form() { Text = Tlumacz.DajTekst(Teksty.AktualizujProdukt), ClientSize = new Size(420, 180), StartPosition = FormStartPosition.CenterParent })
            {
                TextBox opis = new TextBox() { Multiline = true, Dock = DockStyle.Fill };
                FlowLayoutPanel przyciski = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
                Button anuluj = new Button() { Text = Tlumacz.DajTekst(Teksty.Anuluj), DialogResult = DialogResult.Cancel };
                // RightToLeft flow puts Anuluj at the right edge with OK to its left.
                przyciski.Controls.AddRange(new Control[] { anuluj, new Button() { Text = Tlumacz.DajTekst(Teksty.OK), DialogResult = DialogResult.OK } });
                okno.Controls.AddRange(new Control[] { opis, new Label() { Text = Tlumacz.DajTekst(Teksty.OpisAktualizacji), Dock = DockStyle.Top }, przyciski });
                // Esc closes with Cancel; an empty description confirmed with OK returns an empty
                // string, not null, so the export goes on.
                okno.CancelButton = anuluj;
                return okno.ShowDialog(this) == DialogResult.OK ? opis.Text : null;
            }
        }

        private Button DodajPrzycisk(FlowLayoutPanel panel, List<Button> grupa, KString tekst, Action akcja)
        {
            Button przycisk = new Button() { Text = Tlumacz.DajTekst(tekst), AutoSize = true };
            // Every click goes through Wykonaj, so an action's exception becomes a message box.
            przycisk.Click += (s, e) => Wykonaj(akcja);
            panel.Controls.Add(przycisk);
            // A null group leaves the button out of selection-based enabling; the return value
            // lets callers key export buttons.
            if (grupa != null)
                grupa.Add(przycisk);
            return przycisk;
        }

        private void Wykonaj(Action akcja)
        {
            try
            {
                akcja();
            }
            catch (Exception wyj)
            {
                MessageBox.Show(wyj.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
