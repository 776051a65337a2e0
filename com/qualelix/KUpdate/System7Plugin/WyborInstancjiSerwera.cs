/*
 * Collects a SQL Server instance and database name, proves an administrator login works, then
 * carries out the install mode chosen on an earlier page. Waliduj runs first: it tries a fixed
 * default password, falls back to a password dialog, and keeps the working password in HasloSa for
 * every later call. Two flags make it also reject an instance or database that already exists.
 * WykonajDalej reads the mode from _Edytory, saves the instance into the stored configuration, and
 * then creates, updates or attaches the database, recording the outcome on the parent installer
 * form. Both navigation methods return either another page or this page, and returning this page
 * keeps the user here.
 */
using System;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using com.qualelix.KUpdate.Plugin;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.tools.MSSqlHelper.Definicje;
using System.Collections.Generic;
using S7DBBHelper;

namespace com.qualelix.KUpdate.System7Plugin
{
    public partial class WyborInstancjiSerwera : DevExpress.XtraEditors.XtraUserControl,IEdytor,IStanInstalatoraBazyDanychS7
    {
        /// <summary>
        /// When true, Waliduj fails if the typed instance is among the local SQL Server instances;
        /// false by default, so callers must opt in.
        /// </summary>
        private bool _SprawdzajCzyInstancjaNieIstnieje = false;
        /// <summary>
        /// When true, Waliduj fails if the typed database already exists in a local instance it can
        /// connect to; false by default.
        /// </summary>
        private bool _SprawdzajCzyBazaDanychNieIstnieje = false;
        /// <summary>
        /// Page title returned by Nazwa(); set in the constructor and replaced when the page is
        /// switched to server-only mode.
        /// </summary>
        private string _Nazwa;
        /// <summary>
        /// Reads and writes the text box directly, so it always reflects what is currently typed
        /// rather than a cached copy.
        /// </summary>
        public string InstancjaSewera
        {
            get
            {
                return textEditInstancjaSerwera.Text;      
            }
            set
            {
                textEditInstancjaSerwera.Text = value;
            }
        }
        /// <summary>
        /// Starts as the constructor argument and is overwritten by Waliduj with whichever password
        /// actually connected; all SQL calls in WykonajDalej use it.
        /// </summary>
        public string HasloSa { get; set; }

        public string BazaDanych
        {
            get
            {
                return textEditBazaDanych.Text;
            }
        }
        

        /// <summary>
        /// Defaults to true, but the checkbox handler overwrites it with the checkbox state, so any
        /// toggle of that checkbox decides whether Waliduj tests the connection.
        /// </summary>
        private bool _SprawdzajPolaczenieZInstancjaSerwera = true;
        public bool SprawdzajPolaczenieZInstancjaSerwera
        {
            get
            {
                return _SprawdzajPolaczenieZInstancjaSerwera;
            }
            set
            {
                _SprawdzajPolaczenieZInstancjaSerwera = value;
            }
        }
        public bool SprawdzajCzyInstancjaNieIstnieje
        {
            get
            {
                return _SprawdzajCzyInstancjaNieIstnieje;
            }
            set
            {
                _SprawdzajCzyInstancjaNieIstnieje = value;
            }
        }
        public bool SprawdzajCzyBazaDanychNieIstnieje
        {
            get
            {
                return _SprawdzajCzyBazaDanychNieIstnieje;
            }
            set
            {
                _SprawdzajCzyBazaDanychNieIstnieje = value;
            }
        }
        /// <summary>
        /// The text boxes are filled before captions are set; the database box otherwise keeps the
        /// text given in the designer.
        /// </summary>
        public WyborInstancjiSerwera(string serwer, string baza, string hasloSa)
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            textEditInstancjaSerwera.Text = serwer;
            textEditBazaDanych.Text = baza;
            this.HasloSa = hasloSa;

            labelInstancja.Text = Tlumacz.DajTekst(Teksty.InstancjaSerwera);
            labelNazwaBazyDanych.Text = Tlumacz.DajTekst(Teksty.BazaDanych);
            checkEditKonfigurujSerwer.Text = Tlumacz.DajTekst(Teksty.SkonfigurujSerwer);
            _Nazwa = Tlumacz.DajTekst(Teksty.ParametryPolaczeniaDoBazyDanych);
        }
        /// <summary>
        /// Only hides the database field; BazaDanych still returns whatever text the hidden box
        /// holds, so later checks and calls still receive it.
        /// </summary>
        public void UstawWTrybiePodlaczeniaDoSerwera()
        {
            labelNazwaBazyDanych.Visible = false;
            textEditBazaDanych.Visible = false;
            _Nazwa = Tlumacz.DajTekst(Teksty.ParametryPolaczeniaDoSerwera);
        }

        public void ZablokujEdycjeSerweraIBazy()
        {
            textEditInstancjaSerwera.Enabled = false;
            textEditBazaDanych.Enabled = false;
        }

        public void ZablokujEdycjeSerwera()
        {
            textEditInstancjaSerwera.Enabled = false;
        }

        /// <summary>
        /// Write-only; the checkbox starts hidden in the designer, so the attach-with-configuration
        /// option appears only when a caller sets this.
        /// </summary>
        public bool WidocznoscOpcjiKonfigurujSerwer
        {
            set
            {
                this.checkEditKonfigurujSerwer.Visible = value;
            }
        }
        public string Nazwa()
        {
            return _Nazwa;
        }
        /// <summary>
        /// Order matters: the connection test fixes HasloSa first, and both existence checks below
        /// reuse it. Returning false keeps the user on this page.
        /// </summary>
        public bool Waliduj()
        {
            string opisBledu;
            if (this._SprawdzajPolaczenieZInstancjaSerwera)
            {
                // Tried first so the user is asked for a password only when the default does not
                // connect.
                string domyslneHasloSa = "<DEFAULT_SA_PASSWORD>";
                bool instancjaPodlaczona = WyborInstancjiSerwera.PolaczenieZInstancjaMozliwe(textEditInstancjaSerwera.Text, domyslneHasloSa, out opisBledu);
                if (instancjaPodlaczona)
                {
                    this.HasloSa = domyslneHasloSa;
                }
                else
                {
                    // Enter accepts the dialog and focus starts in the password field, so the user
                    // can type and press Enter.
                    WprowadzenieHaslaSa edytor = new WprowadzenieHaslaSa();
                    EdytorForm _IEdytorForm = new EdytorForm(edytor);
                    _IEdytorForm.UstawAkceptacjePrzezEnter();
                    _IEdytorForm.ActiveControl = ((WprowadzenieHaslaSa)_IEdytorForm.Edytor).KontrolkaEdycjaHasla;
                    if (_IEdytorForm.ShowDialog() == DialogResult.OK)
                    {
                        // Only one retry is made; a wrong password shows the connection error and
                        // fails validation, while cancelling the dialog fails without a message.
                        if (WyborInstancjiSerwera.PolaczenieZInstancjaMozliwe(textEditInstancjaSerwera.Text,edytor.HasloSa, out opisBledu))
                        {
                            HasloSa = edytor.HasloSa;
                        }
                        else
                        {
                            MessageBox.Show(Tlumacz.DajTekst(Teksty.NieMoznaPolaczycSieZWybranaInstancja) + string.Format("\n({0})", opisBledu),  Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }
                }
            }
            //gdy wybrano zainstalowanie serwera MS SQL nie powinno sie bazy i pzytym podac instancje serwera ktora juz istnieje
            bool istniejeInstancja=false;
            bool istniejePolaczenieZInstancja=false;
            bool istniejeBazaWInstancji = false;

            // If the connection test was skipped, these checks use whatever HasloSa already held
            // from the constructor or an earlier run.
            if (this._SprawdzajCzyInstancjaNieIstnieje)
            {
                DajInformacjeOInstancjiSerweraIBazie(this.InstancjaSewera, this.HasloSa, this.BazaDanych, out istniejeInstancja, out istniejePolaczenieZInstancja, out istniejeBazaWInstancji);
                if (istniejeInstancja)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.InstancjaSerweraJuzIstnieje), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // A database counts as existing only when the instance is local and the connection
            // succeeds, so an unreachable instance passes this check.
            if (this._SprawdzajCzyBazaDanychNieIstnieje)
            {
                DajInformacjeOInstancjiSerweraIBazie(this.InstancjaSewera, this.HasloSa, this.BazaDanych, out istniejeInstancja, out istniejePolaczenieZInstancja, out istniejeBazaWInstancji);
                if (istniejeBazaWInstancji)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.InstancjaSerweraZawieraJuzBaze), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Success means only that SQLSerwer.DajPodlaczonySerwer threw nothing; opisBledu is null
        /// on success and carries the exception message on failure.
        /// </summary>
        public static bool PolaczenieZInstancjaMozliwe(string instancja, string hasloSa,out string opisBledu)
        {
            opisBledu = null;
            try
            {
                SQLSerwer.DajPodlaczonySerwer(instancja, hasloSa);
                return true;
            }
            catch (Exception ex)
            {
                opisBledu = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// All three outputs are set to false first so every path leaves them defined; the later
        /// flags are only evaluated when the earlier ones hold.
        /// </summary>
        public static void DajInformacjeOInstancjiSerweraIBazie(string instancja, string hasloSa, string baza,out bool istniejeInstancja,out bool istniejePolaczenieZInstancja,out bool istniejeBazaWInstancji)
        {
            istniejeInstancja = false;
            istniejePolaczenieZInstancja = false;
            istniejeBazaWInstancji = false;

            List<string> instalcjeKomputera = SQLSerwer.DajListeLokalnychInstancjiSerwera();
            foreach (var item in instalcjeKomputera)
            {
                // Case-insensitive comparison: for example "pc\sqlexpress" matches a listed
                // "PC\SQLEXPRESS"; a name not in the local list leaves all three flags false.
                if (item.ToUpper() == instancja.ToUpper())
                {
                    istniejeInstancja = true;
                    break;
                }
            }

            if (istniejeInstancja)
            {
                Server serwerPolaczony;
                // Any connection or lookup error is swallowed, leaving the connection and database
                // flags false instead of failing the caller.
                try
                {
                    serwerPolaczony = SQLSerwer.DajPodlaczonySerwer(instancja, hasloSa);
                    istniejePolaczenieZInstancja = true;
                    if (serwerPolaczony.Databases.Contains(baza))
                    {
                        istniejeBazaWInstancji = true;
                    }
                }
                catch (Exception)
                {
                }
            }        
        }
        /// <summary>
        /// Unlike the method above, connection errors propagate; in WykonajDalej they reach the
        /// outer catch, which keeps the user on this page.
        /// </summary>
        public static bool SprawdzCzyIstniejeBazaWInstancjiSerwera(string instancja, string hasloSa, string baza)
        {
            Server serwerPolaczony;
            serwerPolaczony = SQLSerwer.DajPodlaczonySerwer(instancja, hasloSa);
            return serwerPolaczony.Databases.Contains(baza);
        }

        /// <summary>
        /// Returns the next page on success or this page to stay. Even after an error, the typed
        /// instance and database are copied onto the installer object at the end.
        /// </summary>
        public DevExpress.XtraEditors.XtraUserControl WykonajDalej(System7 _System7, Edytory _Edytory)
        {
            DevExpress.XtraEditors.XtraUserControl ret = null;
            try
            {
                Int64 wersjaSWBazy;
                Int64 wersjaSWAplikacji;

                Int64 licencja_idProduktBazy;
                // Checked before anything is written, so a database bound to another product id
                // stops the step without touching the configuration.
                bool dbPodlaczonaDoInnegoProduktu = _System7.SprawdzCzyBazaJestPodlaczonaDoInnegoProduktu(this.InstancjaSewera, this.BazaDanych, _System7.LicencjaInfo.IdProduktu,out licencja_idProduktBazy);
                if (dbPodlaczonaDoInnegoProduktu)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.NieMoznaPodlaczycBazyDanychDoWybranegoProduktu).Replace("{idProduct1}", _System7.LicencjaInfo.IdProduktu.ToString()).Replace("{idProduct2}", licencja_idProduktBazy.ToString()), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ret = this;
                    return ret;
                }
                // The instance is saved before the mode-specific work, so it stays persisted even
                // if creation or update later fails.
                Konfiguracja konfiguracja = Konfiguracja.Wczytaj();
                konfiguracja.InstancjaSerwera = this.InstancjaSewera;
                Konfiguracja.Zapisz(konfiguracja);
                // The cast assumes this page is hosted directly in the installer form; any other
                // parent throws and lands in the outer catch.
                InstalatorBazyDanychS7Form instalator = (InstalatorBazyDanychS7Form)this.Parent;
                string opisBledu = string.Empty;
                switch (_Edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym.RodzajInstalacjiZaawansowanej)
                {
                    case RodzajInstalacjiZaawansowanej.NowaBazaWIstniejacejInstancji:
                        // Refuses an existing name instead of creating over it, so the user stays
                        // here to type another name.
                        bool istniejeBazaWInstancji=SprawdzCzyIstniejeBazaWInstancjiSerwera(InstancjaSewera,HasloSa,BazaDanych);
                        if (istniejeBazaWInstancji)
                        {
                            string _Msgw = Tlumacz.DajTekst(Teksty.WInstancjiSerweraIstniejeJuzBazaWprowadzInna).Replace("{server}", InstancjaSewera).Replace("{database}", BazaDanych);
                            MessageBox.Show(_Msgw, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ret = this;
                            break;
                        }
                        ret = _Edytory.ZakonczenieInstalacji;
                        // The creation result is inverted into an error flag; the final page is
                        // shown either way and reads the flag and OpisBledu from the installer
                        // form.
                        instalator.BladTworzeniaBazy = !_System7.TworzBazeDanych(_System7._KatalogProduktu, InstancjaSewera, BazaDanych, HasloSa, _System7._ZalogowanyUzytkownik, _System7._HasloZalogowanegoUzytkownika,ref opisBledu);
                        instalator.OpisBledu = opisBledu;
                        break;
                    case RodzajInstalacjiZaawansowanej.NowaBazaWNowejInstancji:
                        ret = _Edytory.ZakonczenieInstalacji;
                        instalator.BladTworzeniaBazy = false;
                        // The server is installed with the instance and password from the earlier
                        // password page, while the database is then created with this page's
                        // values.
                        if (_System7.InstalujSQLSerwer(_Edytory.DefinicjaHaslaSA.InstancjaSewera, _Edytory.DefinicjaHaslaSA.HasloSa))
                        {
                            instalator.BladTworzeniaBazy = !_System7.TworzBazeDanych(_System7._KatalogProduktu, this.InstancjaSewera, this.BazaDanych, this.HasloSa, _System7._ZalogowanyUzytkownik, _System7._HasloZalogowanegoUzytkownika, ref opisBledu);
                            instalator.OpisBledu = opisBledu;
                        }
                        else
                        {
                            // Only the error flag is set on a failed server install; OpisBledu
                            // keeps its previous value.
                            instalator.BladTworzeniaBazy = true;
                        }
                        break;
                    case RodzajInstalacjiZaawansowanej.AktualizacjaIstniejacejBazy:
                        System7.DajWersjeBazy(_System7._KatalogProduktu, InstancjaSewera, BazaDanych, "sa", HasloSa, out wersjaSWBazy, out wersjaSWAplikacji);
                        // A database newer than the application blocks the update; for example
                        // database version 12 against application 11 warns and stays on this page.
                        if (wersjaSWBazy > wersjaSWAplikacji)
                        {
                            String _Msgw = Tlumacz.DajTekst(Teksty.WersjaBazyWyzszaNizWAplikacji).Replace("{dbVersion}", wersjaSWBazy.ToString()).Replace("{appVersion}", wersjaSWAplikacji.ToString());
                            MessageBox.Show(_Msgw, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ret = this;
                            break;
                        }
                        ret = _Edytory.ZakonczenieInstalacji;
                        // With automatic backup configured the question is skipped and a backup is
                        // always taken.
                        DialogResult des = konfiguracja.AutomatycznyBackup
                                  ? DialogResult.Yes
                                  : MessageBox.Show(Tlumacz.DajTekst(Teksty.CzyWykonacBackup), "", MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question);
                        if (des == DialogResult.Yes)
                        {
                            try
                            {
                                System7.WykonajBackupBazyDanych(InstancjaSewera, BazaDanych, _System7._KatalogProduktu,
                                                                HasloSa, false);
                            }
                            catch (Exception ex)
                            {
                                // A failed backup aborts the update entirely, so the database is
                                // never updated without the backup the user asked for.
                                MessageBox.Show(Tlumacz.DajTekst(Teksty.NieMoznaWykonacBackupu).Replace("{msg1}",
                                                                                                        ex.Message).Replace(
                                                    "{msg2}", ex.StackTrace), Tlumacz.DajTekst(Teksty.Uwaga),
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                                ret = this;
                                break;
                            }
                        }
                        // Reached after a successful backup or when the user declined one; the
                        // failure flag and text are read later by the final page.
                        instalator.BladAktualizacjiBazy = !_System7.AktualizujBazeDanych(_System7._KatalogProduktu, InstancjaSewera, BazaDanych,
                                                                  HasloSa, _System7._ZalogowanyUzytkownik, _System7._HasloZalogowanegoUzytkownika, _System7.LicencjaInfo, ref opisBledu);
                        instalator.OpisBledu = opisBledu;
                        break;
                    case RodzajInstalacjiZaawansowanej.IstniejacaBaza:
                        // Server configuration and the login assignment run only when the checkbox
                        // is ticked; a configuration failure stops before any version check.
                        if (this.checkEditKonfigurujSerwer.Checked)
                        {
                            ParametryPolaczenia parametryPolaczenia = new ParametryPolaczenia(InstancjaSewera, "sa", HasloSa);
                            if (!S7DBBFasada.SkonfigurujSerwer(parametryPolaczenia))
                            {
                                MessageBox.Show(Tlumacz.DajTekst(Teksty.S7_NieMoznaSkonfigurowacSerweraSQL).Replace("{server}", InstancjaSewera), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK);
                                ret = this;
                                break;
                            }
                            System7.PrzypiszLoginSystem7AppDoUzytkownikaBazy(parametryPolaczenia, BazaDanych);
                        }
                        System7.DajWersjeBazy(_System7._KatalogProduktu, InstancjaSewera, BazaDanych, out wersjaSWBazy, out wersjaSWAplikacji);
                        // Only a newer database blocks attaching; an older one just warns and
                        // continues, for example database 10 against application 12, and equal
                        // versions pass silently.
                        if (wersjaSWBazy > wersjaSWAplikacji)
                        {
                            String _Msgw = Tlumacz.DajTekst(Teksty.WersjaBazyWyzszaNizWAplikacji).Replace("{dbVersion}", wersjaSWBazy.ToString()).Replace("{appVersion}", wersjaSWAplikacji.ToString());
                            MessageBox.Show(_Msgw, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ret = this;
                            break;
                        }
                        if (wersjaSWBazy < wersjaSWAplikacji)
                        {
                            String _Msgw = Tlumacz.DajTekst(Teksty.WersjaBazyNizszaNizWAplikacji).Replace("{dbVersion}", wersjaSWBazy.ToString()).Replace("{appVersion}", wersjaSWAplikacji.ToString());
                            MessageBox.Show(_Msgw, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        ret = _Edytory.ZakonczenieInstalacji;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any unexpected error shows its full text and keeps the user on this page.
                MessageBox.Show(ex.ToString(), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = this;
            }
            _System7._Serwer = InstancjaSewera;
            _System7._Baza = BazaDanych;
            return ret;
        }

        /// <summary>
        /// Unticking the checkbox also fires its handler, which turns off the connection test in
        /// Waliduj if the box was ticked. The previous page depends on the install mode.
        /// </summary>
        public DevExpress.XtraEditors.XtraUserControl WykonajWstecz(System7 system7, Edytory edytory)
        {
            this.checkEditKonfigurujSerwer.Checked = false;
            if (edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym.RodzajInstalacjiZaawansowanej == RodzajInstalacjiZaawansowanej.NowaBazaWNowejInstancji)
            {
                return edytory.DefinicjaHaslaSA;
            }
            else
                return edytory.WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym;

        }

        /// <summary>
        /// Couples the checkbox to the connection test: ticking it enables the password check in
        /// Waliduj, unticking disables it.
        /// </summary>
        private void checkEditKonfigurujSerwer_CheckedChanged(object sender, EventArgs e)
        {
            this.SprawdzajPolaczenieZInstancjaSerwera = this.checkEditKonfigurujSerwer.Checked;
        }

    }
}
