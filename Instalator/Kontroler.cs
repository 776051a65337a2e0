/*
 * Coordinates a desktop installer and launcher for licensed products. It obtains the license list
 * from a login dialog against the CR web service, or from an encoded local file, and it keeps the
 * locally configured installations in a machine-wide XML file. From those two lists it downloads
 * product revisions from Subversion into numbered folders and runs preinstall and postinstall
 * batch scripts. For System7 products it updates and backs up the database before starting the
 * executable. Licencje, Produkty, Login, Haslo and the last login date are shared by nearly every
 * method, and most changes to Produkty are written to disk at once through ZapiszProdukty. The
 * constructor must run first; the form in Widok must be set before any method that refreshes it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using com.qualelix.KUpdate.Designer69Plugin;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.DostawcaDanychWeb;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using IWshRuntimeLibrary;
using SharpSvn;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;
using log4net;
using Instalator.Edytory;
using System.Text;
using System.Xml.Serialization;

namespace Instalator
{
    /// <summary>
    /// Long-running work (Subversion queries, downloads, folder deletion) runs inside progress
    /// dialogs. The dialog calls a method of this class on its worker thread, and the two sides
    /// exchange inputs and results through the dialog's SlownikDanych dictionary, using string keys
    /// such as "Blad" and "Anuluj".
    /// </summary>
    public class Kontroler
    {
        #region Prywatne - Pola i Właściwości

        /// <summary>
        /// Form refreshed after licences or products change. It stays null until Widok is assigned,
        /// and methods such as InstalujLicencje, UtworzNowyProdukt and UsunProdukt dereference it
        /// without checking.
        /// </summary>
        ZaawansowaneForm _ZaawansowaneForm;

        public ZaawansowaneForm Widok
        {
            get { return _ZaawansowaneForm; }
            set { _ZaawansowaneForm = value; }
        }

        /// <summary>
        /// Name of a marker file inside a revision folder. Its presence means an earlier Subversion
        /// download into that folder did not finish. This class only tests for the file
        /// (IstniejePlikZnacznikaBleduPobieraniaDanychZSVN) and deletes it after a successful
        /// PobierzProduktZSVN.
        /// </summary>
        string _PlikZnacznikaBleduPobieraniaZSVN = "svn.error";

        /// <summary>
        /// Date of the last successful online login. It is read from the DataLogowania attribute of
        /// the licence file as an OLE Automation date and reset to today by ZapiszListeLicencji. It
        /// is DateTime.MinValue until a licence file has been read.
        /// </summary>
        DateTime _DataLogowania = new DateTime();

        /// <summary>
        /// Grace period after the last login. Once Today is later than login date + 14 days,
        /// SprawdzCzyWymaganeLogowanie forces an interactive login.
        /// </summary>
        int _LiczbaDniPracyBezLogowania = 14;
        /// <summary>
        /// Countdown warnings start 14 - 5 = 9 days after the last login. For example, with a login
        /// on day D, a failed automatic login shows the warning from day D+10 onward, because the
        /// check is strictly "Today &gt; D+9".
        /// </summary>
        int _LiczbaDniDoWymaganegoLogowania = 5;

        /// <summary>
        /// Single Designer69 configurator instance. DajKonfiguratorProduktu returns it for D69
        /// products, and UstawSerwerIBazeWProdukcieD69 uses it to read registry settings.
        /// </summary>
        Designer69 _Designer69 = new Designer69();

        /// <summary>
        /// Translation files (*.txt, one per language code) sit next to the executable;
        /// WybierzJezykAplikacji builds its language list from them.
        /// </summary>
        string _KatalogPlikowTlumaczen = Application.StartupPath + "\\Tlumaczenia";
        /// <summary>
        /// Per-user translator settings file in roaming application data. The constructor creates
        /// its directory before the translator data provider is built.
        /// </summary>
        string _PlikKonfiguracjiTlumaczen = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Qualelix\\ZentaRo\\Tlumacz.cfg";

        #endregion

        #region Publiczne - Pola i Właściwości

        /// <summary>
        /// Licences of the logged-in account. Both WczytajLicencje and WczytajLicencjeZPliku clear
        /// the list before refilling it, so references to the list stay valid but its contents are
        /// replaced.
        /// </summary>
        public List<Licencja> Licencje { get; private set; }

        /// <summary>
        /// Application settings. They decide whether backups run without asking
        /// (AutomatycznyBackup) and whether System7 postinstall scripts run
        /// (WykonujSkrptyZKataloguPostinstall).
        /// </summary>
        public Konfiguracja Konfiguracja { get; private set; }

        /// <summary>
        /// CR account login. It is taken from the licence file or the login dialog and passed with
        /// Haslo to every DajDaneSVN call, to database updates and to desktop shortcuts.
        /// </summary>
        public string Login { get; private set; }

        /// <summary>
        /// CR account password. It is stored as the Haslo attribute of the licence file and set
        /// together with Login by ZapiszListeLicencji.
        /// </summary>
        public string Haslo { get; private set; }

        /// <summary>
        /// Configured local installations, deserialized from the product file in the constructor.
        /// Any change is persisted by calling ZapiszProdukty with this list.
        /// </summary>
        public List<Produkt> Produkty { get; private set; }

        /// <summary>
        /// Computed once in the constructor. When false, UtworzNowyProdukt stamps new products with
        /// the current Windows account name.
        /// </summary>
        public bool UzytkownikJestAdministratoremWindows { get; private set; }

        /// <summary>
        /// Base address of the CR server, read from the tail of the running executable. The web
        /// data provider, the SVN credential lookups, the installer download and the connectivity
        /// ping all use it.
        /// </summary>
        public string AdresSerweraCR { get; private set; }

        public static readonly string PodfolderProduktuDEV = "DEV";
        public static readonly string PodfolderProduktuTST = "TST";
        public static readonly string PodfolderProduktuPRD = "PRD";

        /// <summary>
        /// Target path for PobierzInstalatorZentaRo. The file goes into the user's roaming
        /// application data folder, and a failed attempt deletes it.
        /// </summary>
        public static readonly string SciezkDoPlikuInstalatoraZentaRo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "zentaro.exe");

        #endregion

        #region Prywatne - static Pola

        /// <summary>
        /// One log4net logger for the class. Errors that are swallowed or turned into message boxes
        /// are still logged here with full exception text.
        /// </summary>
        static ILog _Logger = LogManager.GetLogger(typeof(Kontroler));
        /// <summary>
        /// Encoded licence list in machine-wide program data, shared by every Windows user on the
        /// computer. DajLicencjeZPlikuJakoXmlNode reads it and ZapiszListeLicencji overwrites it.
        /// </summary>
        static string _PlikLicencji = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\QUALELIX\\ZentaRo\\KUpdate.lic";
        /// <summary>
        /// XML-serialized List&lt;Produkt&gt; in the same machine-wide folder as the licence file.
        /// </summary>
        static string _PlikProduktow = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\QUALELIX\\ZentaRo\\produkty.xml";

        #endregion

        #region Publiczne - Konstruktory

        /// <summary>
        /// The order of steps matters. The server address is read first because
        /// DostawcaDanychWeb.TworzInstancje needs it. Directories are created before any file in
        /// them is read or written. The translator singleton must exist before any Tlumacz.DajTekst
        /// call. Licences are not loaded here; the caller must call WczytajLicencje afterwards.
        /// </summary>
        public Kontroler()
        {
            Licencje = new List<Licencja>();
            Konfiguracja = new Konfiguracja();
            Login = "";
            Haslo = "";
            AdresSerweraCR = DajAdresSerweraCRZPlikuExe();

            string katDocPlikLicencji = Path.GetDirectoryName(_PlikLicencji);
            // Directory.CreateDirectory does nothing when the folder already exists, so this is
            // safe on every start.
            Directory.CreateDirectory(katDocPlikLicencji);
            Directory.CreateDirectory(Path.GetDirectoryName(_PlikKonfiguracjiTlumaczen));

            // Replaces the default instance assigned above with the settings returned by
            // Konfiguracja.Wczytaj.
            Konfiguracja = Konfiguracja.Wczytaj();

            DostawcaDanychTlumacza dostawcaDanychTlumacza =
                new DostawcaDanychTlumacza(_KatalogPlikowTlumaczen, _PlikKonfiguracjiTlumaczen, null);
            // Creates the process-wide translator that every later message box relies on.
            Tlumacz.UtworzInstancje(dostawcaDanychTlumacza);

            // A missing product file yields an empty list. A malformed one makes the XmlSerializer
            // throw, which aborts construction.
            Produkty = WczytajProdukty();
            UzytkownikJestAdministratoremWindows = SprawdzCzyUzytkownikJestAdministratoremWindows();

            // Creates the singleton that later calls reach through
            // DostawcaDanychWeb.DajInstancje(), bound to the address read above.
            DostawcaDanychWeb.TworzInstancje(AdresSerweraCR);
            // Hands System7 a delegate that checks whether a server/database pair already belongs
            // to a product with a different IdProduktu. The delegate reads Produkty at call time,
            // so it sees later additions too.
            System7.Instancja.SprawdzCzyBazaJestPodlaczonaDoInnegoProduktu = SprawdzCzyBazaJestPodlaczonaDoInnegoProduktu;
        }

        #endregion

        #region Prywatne - Metody

        /// <summary>
        /// Gets the CR address from the last 50 bytes of the running executable, decoded as ASCII.
        /// If the trimmed text is not a well-formed absolute URI, for instance when nothing was
        /// appended to the file, a built-in default address is used instead.
        /// </summary>
        private string DajAdresSerweraCRZPlikuExe()
        {
            byte[] adresBytes = new byte[50];
            using (BinaryReader binaryReader = new BinaryReader(new FileStream(Application.ExecutablePath, FileMode.Open, FileAccess.Read)))
            {
                // Positions the stream 50 bytes before the end of the file, so only the trailing
                // block is read.
                binaryReader.BaseStream.Seek(-50, SeekOrigin.End);
                binaryReader.Read(adresBytes, 0, 50);
            }

            // Trim removes surrounding whitespace, so an address shorter than 50 characters can be
            // padded with spaces.
            string adres = Encoding.ASCII.GetString(adresBytes).Trim();
            if (Uri.IsWellFormedUriString(adres, UriKind.Absolute) == false)
            {
                adres = "http://cr.example/CR";
            }

            return adres;
        }

        #endregion

        #region Publiczne - Metody

        /// <summary>
        /// Fills Licencje. With no licence file, the user must log in through a dialog. With a
        /// file, its contents are loaded, a silent online login is attempted, and an interactive
        /// login is forced once the grace period has run out. Afterwards, server revisions are
        /// queried, old product entries are migrated and, only when a fresh list came from the
        /// server, unlicensed product folders and entries are removed.
        /// </summary>
        public void WczytajLicencje()
        {
            Licencje.Clear();
            XmlNode licencjeXmlNode = null;
            // Set to true only when a list was downloaded and written to disk in this call. It is
            // what allows the destructive cleanup further down.
            bool pobranoIZapisanoListeLicencji = false;

            // First run on this computer: there is nothing to fall back on, so the user has to log
            // in.
            if (File.Exists(_PlikLicencji) == false)
            {
                EdytorForm edytorForm =
                    new EdytorForm(new LogowanieDoWebSerwisu(AdresSerweraCR));
                edytorForm.UstawAkceptacjePrzezEnter();
                if (edytorForm.ShowDialog() == DialogResult.OK)
                {
                    licencjeXmlNode = ((LogowanieDoWebSerwisu)edytorForm.Edytor).Licencje;
                    XmlNodeList licencje = licencjeXmlNode.SelectNodes("Table");
                    // A login that returns no "Table" rows keeps licencjeXmlNode null. Nothing is
                    // then saved, and Licencje stays empty.
                    if (licencje.Count == 0)
                    {
                        licencjeXmlNode = null;
                    }
                    else
                    {
                        // Persists the rows with the credentials typed into the dialog; this also
                        // sets Login, Haslo and _DataLogowania.
                        ZapiszListeLicencji(((LogowanieDoWebSerwisu)edytorForm.Edytor).Licencje, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Login, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Haslo);
                        pobranoIZapisanoListeLicencji = true;
                    }
                }
            }
            else
            {
                licencjeXmlNode = DajLicencjeZPlikuJakoXmlNode();
                // Login, Haslo and DataLogowania are attributes of the root element, added by
                // ZapiszListeLicencji. A file without them throws a NullReferenceException here.
                Login = licencjeXmlNode.OwnerDocument.FirstChild.Attributes["Login"].Value;
                Haslo = licencjeXmlNode.OwnerDocument.FirstChild.Attributes["Haslo"].Value;
                // The stored value is a whole number, because ZapiszListeLicencji writes
                // DateTime.Today.ToOADate(); a value such as "45000" therefore parses without any
                // decimal-separator issue.
                _DataLogowania = DateTime.FromOADate(double.Parse(licencjeXmlNode.OwnerDocument.FirstChild.Attributes["DataLogowania"].Value));

                // When online and the login succeeds, this swaps in the fresh list and resets
                // _DataLogowania to today. On failure the file contents stay in use.
                LogujAutomatycznie(ref licencjeXmlNode, ref pobranoIZapisanoListeLicencji);

                // This can only be true when the automatic login above did not succeed, because a
                // successful one has just set the login date to today.
                if (SprawdzCzyWymaganeLogowanie())
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_UplynalLimitCzasuPracyBezLogowania),
Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    EdytorForm edytorForm =
                        new EdytorForm(new LogowanieDoWebSerwisu(AdresSerweraCR, Login, Haslo, true));
                    edytorForm.UstawAkceptacjePrzezEnter();
                    // Cleared before the dialog opens, so cancelling it leaves Licencje empty
                    // instead of continuing with the stale list.
                    licencjeXmlNode = null;
                    if (edytorForm.ShowDialog() == DialogResult.OK)
                    {
                        licencjeXmlNode = ((LogowanieDoWebSerwisu)edytorForm.Edytor).Licencje;
                        ZapiszListeLicencji(((LogowanieDoWebSerwisu)edytorForm.Edytor).Licencje, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Login, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Haslo);
                        pobranoIZapisanoListeLicencji = true;
                    }
                }
            }

            if (licencjeXmlNode != null)
            {
                // Builds Licencja objects from the XML; each one already carries the newest
                // locally installed revision.
                Licencje.AddRange(DajLicencjeZXmlNode(licencjeXmlNode));
                // Snapshot of the current RewizjaNaSerwerze values, kept so they can be restored
                // if the progress dialog below is cancelled.
                Dictionary<long, long> rewizjeNaSerwerzeZapisaneWLicencjach = DajRewizjeNaSerwerzeZapisaneWLicencjach();
                UstawWLicencjachRewizjeNaSerwerze(rewizjeNaSerwerzeZapisaneWLicencjach);

                try
                {
                    // A migration failure is logged and rethrown, so WczytajLicencje fails as a
                    // whole.
                    bool wykonywacMigracje = SprawdzCzyWykonacMigracjeDoNowejWersji();
                    if (wykonywacMigracje)
                    {
                        WykonajMigracjeDoNowejWersji();
                    }
                }
                catch (Exception wyjEx)
                {
                    _Logger.Error(wyjEx.ToString());
                    throw;
                }

                try
                {
                    // Cleanup depends only on a list fresh from the server, so a stale local file
                    // never causes product folders to be deleted.
                    if (pobranoIZapisanoListeLicencji)
                    {
                        // Numeric folders under the program data root whose number matches no
                        // licence IdProduktu are deleted with all their contents.
                        List<string> nadrzedneFolderyDoUsuniecia = DajNadrzedneFolderyProduktowDoKtorychNieMaLicencji();
                        UsunNadrzedneFolderyProduktow(nadrzedneFolderyDoUsuniecia);

                        // Drops configured products whose licence has disappeared; the file is
                        // rewritten only if at least one entry was removed.
                        int liczbaUsunietych = UsunProduktyDoKtorychNieMaLicencji(this.Licencje, this.Produkty);
                        if (liczbaUsunietych > 0)
                        {
                            ZapiszProdukty(this.Produkty);
                        }
                    }
                }
                catch (Exception wyjEx)
                {
                    // Cleanup errors are only logged, unlike migration errors, so loading licences
                    // still succeeds.
                    _Logger.Error(wyjEx.ToString());
                }
            }
        }

        /// <summary>
        /// Tries a silent re-login with the stored credentials. When the CR host does not answer a
        /// ping, it only logs that and returns, keeping the caller's node and flag unchanged. When
        /// the login fails after the warning threshold, it tells the user how many days of offline
        /// work remain.
        /// </summary>
        private void LogujAutomatycznie(ref XmlNode licencjeXmlNode, ref bool pobranoIZapisanoListeLicencji)
        {
            bool dostepnoscInternetu = SprawdzDostepnoscInternetu();

            if (dostepnoscInternetu == false)
            {
                _Logger.Error("Brak dostępu do internetu.");
            }
            else
            {
                // Warning threshold = last login + (14 - 5) days.
                DateTime dataWyjatkuCzasu = _DataLogowania.AddDays(_LiczbaDniPracyBezLogowania - _LiczbaDniDoWymaganegoLogowania);
                bool wyjatekCzasu = (DateTime.Compare(DateTime.Today, dataWyjatkuCzasu) > 0);

                LogowanieDoWebSerwisu logowanie
                    = new LogowanieDoWebSerwisu(AdresSerweraCR, Login, Haslo, true);
                try
                {
                    // On success the fresh list replaces the caller's node through the ref
                    // parameter, and saving it resets the login date.
                    logowanie.Wykonaj();
                    licencjeXmlNode = logowanie.Licencje;
                    ZapiszListeLicencji(logowanie.Licencje, logowanie.Login, logowanie.Haslo);
                    pobranoIZapisanoListeLicencji = true;
                }
                catch (Exception wyj)
                {
                    _Logger.Error(wyj.ToString());
                    if (wyjatekCzasu)
                    {
                        DateTime dataDoKtorejMoznaPracowac
                            = _DataLogowania.AddDays(_LiczbaDniPracyBezLogowania);
                        // Days left until login + 14, never below zero. Example: login on day D
                        // and today D+12 gives (D+14) - (D+12) = 2; on day D+16 the difference is
                        // -2, which is clamped to 0.
                        int pozostaloDni = (dataDoKtorejMoznaPracowac.Date.Subtract(DateTime.Today.Date).Days >= 0) ? dataDoKtorejMoznaPracowac.Date.Subtract(DateTime.Today.Date).Days : 0;
                        MessageBox.Show(Tlumacz.DajTekst(Teksty.K_ProgramPrzestanieDzialac).Replace("{days}", pozostaloDni.ToString()),
                            Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// Usuwa z listy produktów te produkty, do których nie ma licencji
        /// </summary>
        /// <param name="licencje"></param>
        /// <param name="produkty"></param>
        /// <returns>Liczba usuniętych produktów</returns>
        public static int UsunProduktyDoKtorychNieMaLicencji(List<Licencja> licencje, List<Produkt> produkty)
        {
            // Counts the removals so the caller knows whether the product file must be rewritten.
            int liczbaUsunietych = 0;
            // Runs backward so that removing an element does not shift the indexes of entries
            // still to be visited.
            for (int i = produkty.Count - 1; i >= 0; i--)
            {
                Produkt produkt = produkty[i];
                // A product is kept if any licence has the same IdProduktu; NumerBazy is not
                // compared here.
                if (!licencje.Exists(x => x.IdProduktu == produkt.IdProduktu))
                {
                    produkty.Remove(produkt);
                    liczbaUsunietych += 1;
                }
            }

            return liczbaUsunietych;
        }

        /// <summary>
        /// Reloads Licencje from the licence file alone, without any network call.
        /// OdswiezListeLicencji uses it right after saving a new list. It also refreshes Login,
        /// Haslo and the login date, and throws if the file is missing or lacks those attributes.
        /// </summary>
        public void WczytajLicencjeZPliku()
        {
            Licencje.Clear();
            XmlNode licencjeXmlNode = DajLicencjeZPlikuJakoXmlNode();
            Login = licencjeXmlNode.OwnerDocument.FirstChild.Attributes["Login"].Value;
            Haslo = licencjeXmlNode.OwnerDocument.FirstChild.Attributes["Haslo"].Value;
            _DataLogowania = DateTime.FromOADate(double.Parse(licencjeXmlNode.OwnerDocument.FirstChild.Attributes["DataLogowania"].Value));

            if (licencjeXmlNode != null)
            {
                Licencje.AddRange(DajLicencjeZXmlNode(licencjeXmlNode));
            }
        }

        /// <summary>
        /// Returns true when Today is strictly later than the last login + 14 days. Example: login
        /// on day D, then D+14 gives false and D+15 gives true.
        /// </summary>
        public bool SprawdzCzyWymaganeLogowanie()
        {
            DateTime wyjatekCzasu = _DataLogowania.AddDays(_LiczbaDniPracyBezLogowania);
            bool uplynalCzasPracyBezLogowania = (DateTime.Compare(DateTime.Today, wyjatekCzasu) > 0);
            return uplynalCzasPracyBezLogowania;
        }

        /// <summary>
        /// Compares dates only, so a licence stays valid through the whole of its DataWaznosci day.
        /// </summary>
        public bool SprawdzCzyPrzekroczonaDataWaznosci(Licencja licencja)
        {
            return (licencja.DataWaznosci.Date < DateTime.Today.Date);
        }

        /// <summary>
        /// Decodes the licence file with Kodek and parses the XML. Setting XmlResolver to null
        /// stops the parser from fetching external DTDs or entities. FirstChild is used as the root
        /// element; this works for files written by ZapiszListeLicencji, whose XML is a node's
        /// OuterXml and so has no XML declaration in front.
        /// </summary>
        private XmlNode DajLicencjeZPlikuJakoXmlNode()
        {
            byte[] binDane = File.ReadAllBytes(_PlikLicencji);
            Kodek kodek = new Kodek();
            string xmlDane = kodek.Dekoduj(binDane);

            XmlDocument xmlLicencje = new XmlDocument();
            xmlLicencje.XmlResolver = null;
            xmlLicencje.LoadXml(xmlDane);

            XmlNode licencjeXmlNode = xmlLicencje.FirstChild;
            return licencjeXmlNode;
        }

        /// <summary>
        /// Turns each "Table" child into a Licencja. Every field is required: a missing element, or
        /// a value that long.Parse, bool.Parse or XmlConvert rejects, ends in an
        /// InvalidOperationException whose message contains the row's OuterXml. The installed
        /// revision is the first number returned by DajNumeryRewizji, and an empty result marks the
        /// product as not installed.
        /// </summary>
        private List<Licencja> DajLicencjeZXmlNode(XmlNode licencjeXmlNode)
        {
            List<Licencja> licencje = new List<Licencja>();
            XmlNodeList nodLicencje = licencjeXmlNode.SelectNodes("Table");

            if (nodLicencje == null)
            {
                throw new InvalidOperationException("Lista elementów Table w XML licencji ma wartość null.");
            }

            foreach (XmlNode nodLicencja in nodLicencje)
            {
                if (nodLicencja == null)
                {
                    throw new InvalidOperationException("Nod XML licencji ma wartość null.");
                }

                try
                {
                    Licencja licencja = new Licencja();
                    licencja.Nazwa = this.DajWartoscNoda(nodLicencja, "Nazwa");
                    licencja.IdProduktu = long.Parse(this.DajWartoscNoda(nodLicencja, "IdProduktu"));
                    licencja.TypBazyDanych = this.DajWartoscNoda(nodLicencja, "TypBazyDanych");
                    licencja.NumerBazy = this.DajWartoscNoda(nodLicencja, "NumerBazy");
                    // bool.Parse is case-insensitive, so "true" and "True" are both accepted; any
                    // other text fails the whole load.
                    licencja.TworzBazeDanych = bool.Parse(this.DajWartoscNoda(nodLicencja, "TworzenieBazyDanych"));
                    licencja.AktualizujBazeDanych = bool.Parse(this.DajWartoscNoda(nodLicencja, "AktualizacjaBazyDanych"));
                    licencja.KodLicencji = this.DajWartoscNoda(nodLicencja, "KodLicencji");
                    licencja.NumerZK = this.DajWartoscNoda(nodLicencja, "Kod");
                    // The expiry date is converted to local time, which
                    // SprawdzCzyPrzekroczonaDataWaznosci then compares by date.
                    licencja.DataWaznosci = XmlConvert.ToDateTime(this.DajWartoscNoda(nodLicencja, "DataWaznosci"), XmlDateTimeSerializationMode.Local);
                    // Inspects the local revision folders for this IdProduktu, so the licence
                    // reflects what is on disk rather than what is on the server.
                    List<long> rewizje = PoleceniePobierzPlikiZSVN.DajNumeryRewizji(licencja.IdProduktu);
                    if (rewizje.Count > 0)
                    {
                        licencja.Rewizja = rewizje[0];
                    }
                    licencja.ProduktZainstalowany = (rewizje.Count > 0);

                    licencje.Add(licencja);
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Błąd przetwarzania XML licencji:\n" + nodLicencja.OuterXml, ex);
                }
            }

            return licencje;
        }

        /// <summary>
        /// Pobiera wartość noda XML
        /// </summary>
        /// <param name="nodNadrzedny">Nod w którym zostanie wyszukany poszukiwany nod wg podanej nazwy</param>
        /// <param name="nazwaNoda">Nazwa poszukiwanego noda</param>
        /// <returns>Wartość pierwszego znalezionego noda. Jeżeli nie znajdzie noda, rzucony zostanie wyjątek typu System.Exception.</returns>
        private string DajWartoscNoda(XmlNode nodNadrzedny, string nazwaNoda)
        {
            // The two InvalidOperationExceptions thrown inside this try are caught by its own
            // catch, so callers always receive an outer exception that names the node, with the
            // specific reason as the inner exception.
            try
            {
                // nazwaNoda is evaluated as an XPath relative to nodNadrzedny, so a plain element
                // name matches direct children only.
                XmlNodeList nodList = nodNadrzedny.SelectNodes(nazwaNoda);
                if (nodList == null)
                {
                    throw new InvalidOperationException("Wyszukanie zwraca null");
                }
                if (nodList.Count == 0)
                {
                    throw new InvalidOperationException("Wyszukanie nie zwraca nodów");
                }

                // Only the first match counts; any duplicate elements are ignored.
                return nodList[0].InnerText;
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("Błąd przetwarzania noda: " + nazwaNoda, ex);
            }
        }

        /// <summary>
        /// Runs UstawWLicencjiRewizjeNaSerwerze for every licence on the progress dialog's worker
        /// thread, passing Licencje through SlownikDanych. When the dialog closes with an "Anuluj"
        /// entry, every licence found in the snapshot gets its earlier RewizjaNaSerwerze back, so a
        /// partly finished pass is rolled back.
        /// </summary>
        private void UstawWLicencjachRewizjeNaSerwerze(Dictionary<long, long> rewizjeNaSerwerze)
        {
            bool pasekPostepu = true;
            PasekPostepuForm ppf
                = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.PobieranieDanychZRepozytoriumSVN), true, pasekPostepu);
            ppf.SlownikDanych["licencje"] = Licencje;
            ppf.MetodaWykonywanaWWatku += UstawWLicencjachRewizjeNaSerwerzeWPaskuPostepu;
            ppf.ShowDialog();
            // The presence of the "Anuluj" key is the only sign of a cancelled run that is checked
            // here.
            bool wyjatekWPasku = ppf.SlownikDanych.ContainsKey("Anuluj");

            if (wyjatekWPasku)
            {
                foreach (Licencja licencja in Licencje)
                {
                    if (rewizjeNaSerwerze.ContainsKey(licencja.IdProduktu))
                    {
                        licencja.RewizjaNaSerwerze = rewizjeNaSerwerze[licencja.IdProduktu];
                    }
                }
            }
        }

        /// <summary>
        /// Maps IdProduktu to RewizjaNaSerwerze. If two licences share an IdProduktu, the indexer
        /// keeps the value of the later one.
        /// </summary>
        private Dictionary<long, long> DajRewizjeNaSerwerzeZapisaneWLicencjach()
        {
            Dictionary<long, long> rewizjeNaSerwerze = new Dictionary<long, long>();
            foreach (Licencja licencja in Licencje)
            {
                rewizjeNaSerwerze[licencja.IdProduktu] = licencja.RewizjaNaSerwerze;
            }

            return rewizjeNaSerwerze;
        }

        /// <summary>
        /// Worker-thread body. Failures are absorbed per licence inside
        /// UstawWLicencjiRewizjeNaSerwerze, so one unreachable repository does not stop the rest.
        /// </summary>
        private void UstawWLicencjachRewizjeNaSerwerzeWPaskuPostepu(PasekPostepuForm ppf)
        {
            List<Licencja> listaLicencji = (List<Licencja>)ppf.SlownikDanych["licencje"];
            foreach (Licencja licencja in listaLicencji)
            {
                UstawWLicencjiRewizjeNaSerwerze(licencja);
            }
        }

        /// <summary>
        /// Asks the CR server for read-only Subversion credentials and the repository URL of this
        /// product, then reads the repository's current revision. On any exception the value
        /// becomes -1 and false is returned; because of that sentinel,
        /// DajListeProduktowDoAktualizacjiJakoString never offers an update for the licence.
        /// </summary>
        public bool UstawWLicencjiRewizjeNaSerwerze(Licencja licencja)
        {
            try
            {
                string loginSVN;
                string hasloSVN;
                string adresSVN;
                System7.DajDaneSVN(AdresSerweraCR, Login, Haslo, licencja.IdProduktu, com.qualelix.Api.DTO.RodzajDostepu.Odczyt, out adresSVN, out loginSVN, out hasloSVN);
                licencja.RewizjaNaSerwerze = PoleceniePobierzPlikiZSVN.DajNumerRewizjiNaSerwerze(loginSVN, hasloSVN, adresSVN);
                return true;
            }
            catch (Exception wyj)
            {
                licencja.RewizjaNaSerwerze = -1;
                _Logger.Error(wyj.ToString());
                return false;
            }
        }

        /// <summary>
        /// Downloads the server revision of a licensed product. It refuses while an executable from
        /// the newest local revision folder is running. If a marker shows an unfinished earlier
        /// download, it offers to wipe that folder first. After the download it refreshes the form
        /// and rereads the local revision. Returns false when it stopped early.
        /// </summary>
        public bool InstalujLicencje(Licencja licencja)
        {
            string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktuONajwyzszejWersji(licencja.IdProduktu);
            if (!string.IsNullOrEmpty(katalogProduktu))
            {
                string nazwaProcesu;
                // Only executables directly in the folder are checked, matched by process name and
                // by the path of the process's main module.
                bool zakonczProces = CzyFolderProduktuZawieraUruchomionyPlikEXE(katalogProduktu, out nazwaProcesu);
                if (zakonczProces)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_ZakonczProces).Replace("{file}", nazwaProcesu).Replace("{dir}", katalogProduktu), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }

            if (IstniejePlikZnacznikaBleduPobieraniaDanychZSVN(licencja, licencja.Rewizja))
            {
                // MessageBoxDefaultButton.Button2 makes "No" the default, so pressing Enter keeps
                // the downloaded files.
                if (MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyUsunacDotychczasPobranePliki), Tlumacz.DajTekst(Teksty.Uwaga),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        // For licences with the DEV code, ZachowajPlikiUSRProduktuDEV is called
                        // before the folder is removed.
                        if (licencja.KodLicencji == KontrolerPlikowUSR.KodLicencjiDEV)
                        {
                            KontrolerPlikowUSR kontrolerPUsr = new KontrolerPlikowUSR();
                            kontrolerPUsr.ZachowajPlikiUSRProduktuDEV(licencja.IdProduktu, licencja.Rewizja);
                        }

                        // Deletes the revision folder, .svn subfolders included, unless one of its
                        // executables is running.
                        UsunFolderLicencji(licencja, licencja.Rewizja);
                    }
                    catch (UnauthorizedAccessException wyj)
                    {
                        _Logger.Error(wyj.ToString());
                        MessageBox.Show(Tlumacz.DajTekst(Teksty.BrakUprawnienUruchomJakoAdministrator) + "\n\n" + wyj.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    catch (Exception ex)
                    {
                        _Logger.Error(ex.ToString());
                        MessageBox.Show(ex.ToString(), Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
            }

            // Downloads the revision last read from the server, not the locally installed one.
            if (!PobierzProduktZSVN(licencja, licencja.RewizjaNaSerwerze))
            {
                return false;
            }

            _ZaawansowaneForm.OdswiezKontrolkiLicencji();

            // Rereads the local revisions so Rewizja and ProduktZainstalowany match the disk after
            // the download.
            List<long> rewizje = PoleceniePobierzPlikiZSVN.DajNumeryRewizji(licencja.IdProduktu);
            if (rewizje.Count > 0)
            {
                licencja.Rewizja = rewizje[0];
            }
            licencja.ProduktZainstalowany = (rewizje.Count > 0);

            return true;
        }

        /// <summary>
        /// Picks the licence for a product. With no licence for its IdProduktu the result is null.
        /// A single licence is returned without comparing NumerBazy. With several, the first one
        /// whose NumerBazy equals the product's wins, and otherwise the first one. Example:
        /// licences with NumerBazy "A" and "B" and a product with "B" give the second licence; a
        /// product with "C" gives the first.
        /// </summary>
        public Licencja DajLicencjeDlaProduktu(Produkt produkt)
        {
            List<Licencja> licencjeProduktu = new List<Licencja>();
            foreach (Licencja licencja in Licencje)
            {
                if (produkt.IdProduktu == licencja.IdProduktu)
                {
                    licencjeProduktu.Add(licencja);
                }
            }

            Licencja licencjaProduktu = null;
            if (licencjeProduktu.Count > 0)
            {
                if (licencjeProduktu.Count > 1)
                {
                    foreach (Licencja licencja in licencjeProduktu)
                    {
                        if (produkt.NumerBazy == licencja.NumerBazy)
                        {
                            licencjaProduktu = licencja;
                            break;
                        }
                    }
                }

                if (licencjaProduktu == null)
                {
                    licencjaProduktu = licencjeProduktu[0];
                }
            }

            return licencjaProduktu;
        }

        /// <summary>
        /// Entry point for starting a configured product. A missing licence throws. An expired
        /// licence only shows a warning. Otherwise the product type stored in the newest local
        /// revision folder chooses the Designer69 or System7 path.
        /// </summary>
        public void Uruchom(Produkt produkt, string login, string haslo, bool pytajCzyAktualizowacProdukt)
        {
            Licencja licencja = DajLicencjeDlaProduktu(produkt);
            if (licencja == null)
            {
                throw new Exception("Brak licencji dla produktu o identyfikatorze: " + produkt.IdProduktu);
            }

            if (SprawdzCzyPrzekroczonaDataWaznosci(licencja))
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.LicencjaNaProduktWygasla), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                IKonfiguratorProduktu konfigurator = DajKonfiguratorProduktu(licencja);
                // DajKonfiguratorProduktu returns exactly one of the two configurator types, so at
                // most one of these branches runs.
                if (konfigurator is System7)
                {
                    this.UruchomSystem7(produkt, login, haslo, pytajCzyAktualizowacProdukt, licencja, (System7)konfigurator);
                }
                if (konfigurator is Designer69)
                {
                    this.UruchomDesigner69(produkt, login, haslo, pytajCzyAktualizowacProdukt, licencja, (Designer69)konfigurator);
                }
            }
        }

        /// <summary>
        /// Launch path for D69 products. When the product's revision differs from the licence's, in
        /// either direction, it either updates the product: preinstall scripts, system files,
        /// postinstall scripts, saving the new revision and removing the old folder. Or, if the
        /// update is declined, it makes sure the old revision's folder exists, offering a download.
        /// It then takes the server and database from the registry and starts the executable.
        /// </summary>
        public void UruchomDesigner69(Produkt produkt, string login, string haslo, bool pytajCzyAktualizowacProdukt,
            Licencja licencja, Designer69 konfigurator)
        {
            if (produkt.Rewizja != licencja.Rewizja)
            {
                // With pytajCzyAktualizowacProdukt false the update runs without asking.
                bool aktualizowacProdukt = true;
                if (pytajCzyAktualizowacProdukt)
                {
                    aktualizowacProdukt = MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyZaktualizowacAplikacjeDoWersji).Replace("{version}", licencja.Rewizja.ToString()), "",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                }

                if (aktualizowacProdukt)
                {
                    // The old revision is remembered so its folder can be removed once the product
                    // points to the new one.
                    long poprzedniaRewizjaProduktu = produkt.Rewizja;
                    string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
                    // The shared configurator gets this product's database path and application
                    // folder before WykonajPlikiBat passes it the script text to process.
                    konfigurator.SciezkaDoPlikuBazyDanych = produkt.Baza;
                    konfigurator.FolderAplikacji = produkt.FolderAplikacji;
                    this.WykonajPlikiBat("preinstall", folderProduktu, konfigurator);
                    this.KopiujPlikiDoFolderuSystemowego(folderProduktu);
                    this.WykonajPlikiBat("postinstall", folderProduktu, konfigurator);
                    // The new revision is saved before the old folder is removed.
                    // UsunFolderProduktu(licencja, rev) then deletes that folder only if no other
                    // product with the same IdProduktu is still on the old revision.
                    produkt.Rewizja = licencja.Rewizja;
                    ZapiszProdukty(this.Produkty);
                    UsunFolderProduktu(licencja, poprzedniaRewizjaProduktu);
                }
                else
                {
                    // Update declined: the product stays on its revision, and its files must exist
                    // before launch.
                    if (!Directory.Exists(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja)))
                    {
                        if (MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieIstniejFolderAplikacjiCzyPobrac).Replace("{version}", produkt.Rewizja.ToString()), Tlumacz.DajTekst(Teksty.Uwaga),
                            MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                        {
                            // The user refused the download, so nothing is started.
                            return;
                        }

                        PobierzProduktZSVN(licencja, produkt.Rewizja);
                        _ZaawansowaneForm.OdswiezKontrolkiProduktow();
                    }
                }
            }

            // The product's server and database are overwritten with the registry values, and the
            // file and list are rewritten only when something changed.
            if (this.UstawSerwerIBazeWProdukcieD69(produkt, licencja))
            {
                ZapiszProdukty(this.Produkty);
                _ZaawansowaneForm.OdswiezListBoxProdukty(this.Produkty);
            }

            // Uses the product's revision folder; after an update it equals the licence revision.
            this.Uruchom(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja), produkt.FolderAplikacji,
                login, haslo, produkt.Serwer, produkt.Baza);
        }

        /// <summary>
        /// Reads the server and database that the D69 executable keeps in the registry and copies
        /// them into the product. The executable is the first *.exe in the application folder, or
        /// PlikExe from the product configuration of the licence revision folder if that is set.
        /// Returns true only when the registry read worked and at least one value differed.
        /// </summary>
        public bool UstawSerwerIBazeWProdukcieD69(Produkt produkt, Licencja licencja)
        {
            if (Directory.Exists(produkt.FolderAplikacji))
            {
                string[] plikiExe = Directory.GetFiles(produkt.FolderAplikacji, "*.exe");
                if (plikiExe.Length > 0)
                {
                    // Directory.GetFiles returns files in file-system order, so without a
                    // configured PlikExe the chosen file is whichever *.exe is listed first.
                    string nazwaPlikuExePodstawowego = plikiExe[0];
                    string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
                    KonfiguracjaProduktu konfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(folderProduktu);
                    if (!string.IsNullOrEmpty(konfiguracjaProduktu.PlikExe))
                    {
                        nazwaPlikuExePodstawowego = String.Format("{0}\\{1}", produkt.FolderAplikacji, konfiguracjaProduktu.PlikExe);
                    }

                    string serwer;
                    string baza;
                    if (_Designer69.DajSerwerIBazeD69ZRejestru(nazwaPlikuExePodstawowego, out serwer, out baza))
                    {
                        if (serwer != produkt.Serwer || baza != produkt.Baza)
                        {
                            produkt.Serwer = serwer;
                            produkt.Baza = baza;
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Launch path for System7 products. It checks that the database is reachable and of the
        /// licensed type, takes the product revision from the database, blocks launch after an
        /// unfinished download, updates the database or fetches the old revision's files, then
        /// starts the executable. Failures end in a message box and a log entry and are not
        /// rethrown.
        /// </summary>
        public void UruchomSystem7(Produkt produkt, string login, string haslo, bool pytajCzyAktualizowacProdukt,
            Licencja licencja, System7 konfigurator)
        {
            try
            {
                TypBazyDanychEnum typBazyKomponentu1 = default(TypBazyDanychEnum);
                string numerWersjiBazyKomponentu1 = null;
                try
                {
                    System7.DajTypINumerBazy(produkt.Serwer, produkt.Baza, out typBazyKomponentu1, out numerWersjiBazyKomponentu1);
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaPolaczycSieZBazaDanych), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    _Logger.Error(ex.ToString());
                    return;
                }
                // The licence stores the database type as a number in text form, cast to the enum.
                // Non-numeric text makes int.Parse throw into the outer handler.
                TypBazyDanychEnum typBazyKomponentul = (TypBazyDanychEnum)int.Parse(licencja.TypBazyDanych);
                if (typBazyKomponentu1 != typBazyKomponentul)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_TypBazyNiezgodnyZTypemLicencji)
                        .Replace("{dbType}", TypBazyDanych.DajTypBazyJakoString(typBazyKomponentu1))
                        .Replace("{licType}", TypBazyDanych.DajTypBazyJakoString(typBazyKomponentul)), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The revision recorded in the database takes precedence over the one in the
                // product file, and is compared with the licence only after this sync.
                AktualizujRewizjeWProdukcieRewizjaZBazy(produkt);

                // Checks the folder of the product's now current revision for the
                // unfinished-download marker.
                if (IstniejePlikZnacznikaBleduPobieraniaDanychZSVN(licencja, produkt.Rewizja))
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_WymaganePonownePobranieDanychZSVN),
                        Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // False means the user declined a needed download or the database update failed;
                // in both cases nothing is launched.
                if (!AktualizujProduktPrzedUruchomieniem(produkt, licencja, konfigurator, pytajCzyAktualizowacProdukt))
                    return;

                Uruchom(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja), produkt.FolderAplikacji, login, haslo, produkt.Serwer, produkt.Baza);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Błąd uruchamiania produktu: " + ex.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                _Logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Takes the product revision and type from the database. A revision of 0 is ignored and
        /// the stored value kept. If the database cannot be read, an exception is thrown, which
        /// UruchomSystem7 reports.
        /// </summary>
        private void AktualizujRewizjeWProdukcieRewizjaZBazy(Produkt produkt)
        {
            long rewizjaZBazy;
            int typProduktu;
            if (System7.DajRewizjeITypProduktuZBazyDanych(produkt.Serwer, produkt.Baza, out rewizjaZBazy, out typProduktu))
            {
                if (rewizjaZBazy != 0 && produkt.Rewizja != rewizjaZBazy)
                {
                    produkt.Rewizja = rewizjaZBazy;
                    ZapiszProdukty(Produkty);
                    _ZaawansowaneForm.OdswiezListBoxProdukty(Produkty);
                }
            }
            else
            {
                throw new Exception("Nie można pobrać numeru rewizji produktu z bazy danych.");
            }
        }

        /// <summary>
        /// Runs only when the product and licence revisions differ. It updates the database when
        /// SprawdzCzyAktualizowacProdukt agrees; otherwise it only makes sure the product's current
        /// revision folder exists. Returns false to cancel the launch.
        /// </summary>
        private bool AktualizujProduktPrzedUruchomieniem(Produkt produkt, Licencja licencja, System7 konfigurator, bool pytajCzyAktualizowacProdukt)
        {
            if (produkt.Rewizja != licencja.Rewizja)
            {
                bool aktualizowacProdukt = SprawdzCzyAktualizowacProdukt(produkt, licencja, pytajCzyAktualizowacProdukt);
                if (aktualizowacProdukt)
                {
                    return AktualizujProduktDoNowejWersji(produkt, licencja, konfigurator);
                }
                else
                {
                    // When the update is not done, the product keeps running on its own revision,
                    // whose files may need downloading first.
                    return PobierzProduktZSVNZPotwierdzeniemUzytkownika(produkt, licencja, true);
                }
            }

            return true;
        }

        /// <summary>
        /// An update needs two things: the licence allows database updates, and the product is
        /// older than the licence. A newer product is never downgraded. Example: product 120,
        /// licence 130, AktualizujBazeDanych true and no prompt gives true; with product 140, or
        /// with AktualizujBazeDanych false, the result is false.
        /// </summary>
        private bool SprawdzCzyAktualizowacProdukt(Produkt produkt, Licencja licencja, bool pytajCzyAktualizowacProdukt)
        {
            bool aktualizowacProdukt = false;
            if (licencja.AktualizujBazeDanych)
            {
                if (produkt.Rewizja < licencja.Rewizja)
                {
                    aktualizowacProdukt = true;
                    if (pytajCzyAktualizowacProdukt)
                    {
                        aktualizowacProdukt = MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyZaktualizowacBazeDanychDoWersji).Replace("{version}", licencja.Rewizja.ToString()), "",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                    }
                }
            }

            return aktualizowacProdukt;
        }

        /// <summary>
        /// Updates a System7 product to the licence revision. It backs up the database into the new
        /// revision folder, runs preinstall scripts and copies system files, then asks the
        /// configurator to upgrade the database. On failure it reports the error and restores the
        /// backup. On success it may run postinstall scripts, records the new revision and removes
        /// the old folder.
        /// </summary>
        private bool AktualizujProduktDoNowejWersji(Produkt produkt, Licencja licencja, System7 konfigurator)
        {
            long poprzedniaRewizjaProduktu = produkt.Rewizja;
            // The revision is switched temporarily because WykonajBackupBazyDanych derives the
            // backup folder from produkt.Rewizja; this way the backup goes to the new revision
            // folder.
            produkt.Rewizja = licencja.Rewizja;
            // Cleared before the backup; a non-null value afterwards is what makes the failure
            // path below restore the database.
            System7.HasloSaDlaBackupu = null;
            // With automatic backups enabled the user is not asked.
            bool pytajOZgodeNaBackup = !Konfiguracja.AutomatycznyBackup;
            this.WykonajBackupBazyDanych(licencja, produkt, pytajOZgodeNaBackup);
            produkt.Rewizja = poprzedniaRewizjaProduktu;

            string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
            this.WykonajPlikiBat("preinstall", folderProduktu, konfigurator);
            this.KopiujPlikiDoFolderuSystemowego(folderProduktu);

            LicencjaInfo infoNaTematLicencji = new LicencjaInfo(
                licencja.TypBazyDanych, licencja.NumerBazy,
                licencja.TworzBazeDanych, licencja.AktualizujBazeDanych, null, null, DostawcaDanychWeb.DajInstancje().AdresSerweraCR, licencja.IdProduktu, licencja.NumerZK);

            string bledAktualizacji = String.Empty;
            // bledAktualizacji receives the configurator's error text, which is appended to the
            // message shown to the user.
            if (!konfigurator.AktualizujBazeDanych(folderProduktu, produkt.Serwer, produkt.Baza, System7.HasloSaDlaBackupu, Login, Haslo, infoNaTematLicencji, ref bledAktualizacji))
            {
                MessageBox.Show(
                    Tlumacz.DajTekst(Teksty.K_AplikacjaNieZostalaZaktualizowana)
                    + Environment.NewLine + bledAktualizacji,
                    Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                if (System7.HasloSaDlaBackupu != null)
                {
                    System7.OdtworzBazeDanychZBackupu(produkt.Serwer, produkt.Baza, folderProduktu, System7.HasloSaDlaBackupu, false, false);
                }

                // On failure the product keeps its old revision, so the next launch tries the
                // update again.
                return false;
            }

            // Postinstall scripts for System7 run only when the settings enable them.
            if (Konfiguracja.WykonujSkrptyZKataloguPostinstall)
            {
                this.WykonajPlikiBat("postinstall", folderProduktu, konfigurator);
            }

            // Same closing order as in the Designer69 path: record the new revision, save, then
            // delete the old folder if no other product still uses it.
            produkt.Rewizja = licencja.Rewizja;
            ZapiszProdukty(this.Produkty);
            UsunFolderProduktu(licencja, poprzedniaRewizjaProduktu);

            return true;
        }

        /// <summary>
        /// Acts only when the folder for the product's revision is missing: it asks, downloads that
        /// revision and refreshes the product controls. If the downloaded revision is newer than
        /// the licence's, the licence revision is raised to match and the selected licence is
        /// refreshed. Returns false only when the user declines.
        /// </summary>
        public bool PobierzProduktZSVNZPotwierdzeniemUzytkownika(Produkt produkt, Licencja licencja, bool pozwalajAktualizowacKatalogProduktuONawyzszejWersji = true)
        {
            if (!Directory.Exists(PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja)))
            {
                if (MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieIstniejFolderAplikacjiCzyPobrac).Replace("{version}", produkt.Rewizja.ToString()), Tlumacz.DajTekst(Teksty.Uwaga),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return false;
                }

                if (PobierzProduktZSVN(licencja, produkt.Rewizja, pozwalajAktualizowacKatalogProduktuONawyzszejWersji))
                {
                    if (produkt.Rewizja > licencja.Rewizja)
                    {
                        licencja.Rewizja = produkt.Rewizja;
                        _ZaawansowaneForm.OdswiezZaznaczonaLicecncjeWListBox();
                    }
                }
                _ZaawansowaneForm.OdswiezKontrolkiProduktow();
            }

            return true;
        }

        /// <summary>
        /// Returns false when the revision folder itself does not exist; only an existing folder
        /// that contains the marker counts as a failed download.
        /// </summary>
        private bool IstniejePlikZnacznikaBleduPobieraniaDanychZSVN(Licencja licencja, long rewizja)
        {
            bool bladPobierania = false;

            string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, rewizja);
            if (Directory.Exists(katalogProduktu))
            {
                string plikZnacznika = Path.Combine(katalogProduktu, _PlikZnacznikaBleduPobieraniaZSVN);
                bladPobierania = File.Exists(plikZnacznika);
            }

            return bladPobierania;
        }

        /// <summary>
        /// Removes an old revision folder after an update, but only if no product with the
        /// licence's IdProduktu still uses that revision. While an executable from the folder is
        /// running, the user is asked again and again until the process is gone or they cancel;
        /// after a cancel the folder stays.
        /// </summary>
        private void UsunFolderProduktu(Licencja licencja, long poprzedniaRewizjaProduktu)
        {
            bool istniejeTakiProdukt = false;
            foreach (Produkt produkt2 in Produkty)
            {
                if (produkt2.IdProduktu == licencja.IdProduktu)
                {
                    if (produkt2.Rewizja == poprzedniaRewizjaProduktu)
                    {
                        istniejeTakiProdukt = true;
                        break;
                    }
                }
            }

            if (!istniejeTakiProdukt)
            {
                string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, poprzedniaRewizjaProduktu);
                string nazwaProcesu;
                bool zakonczProces = CzyFolderProduktuZawieraUruchomionyPlikEXE(folderProduktu, out nazwaProcesu);
                if (zakonczProces)
                {
                    // Each OK re-checks the processes; the loop ends when none is running or the
                    // user presses Cancel.
                    while (true)
                    {
                        DialogResult wynik
                            = MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaUsunacFolderuZakonczProces).Replace("{file}", nazwaProcesu).Replace("{dir}", folderProduktu), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        zakonczProces = CzyFolderProduktuZawieraUruchomionyPlikEXE(folderProduktu, out nazwaProcesu);
                        if (!zakonczProces || wynik == DialogResult.Cancel)
                        {
                            break;
                        }
                    }
                }
                if (!zakonczProces)
                {
                    if (Directory.Exists(folderProduktu))
                    {
                        // The .svn subfolders are removed first, then the whole tree is deleted
                        // recursively.
                        PoleceniePobierzPlikiZSVN.DeleteSubFolders(folderProduktu, ".svn", true);
                        Directory.Delete(folderProduktu, true);
                    }
                }
            }
        }

        /// <summary>
        /// Downloads one revision of a product from Subversion inside a progress dialog. Read-only
        /// credentials come from the CR server; if they cannot be fetched, false is returned at
        /// once. If the dialog reports an error and the repository is reachable, the user may
        /// retry, which calls this method again with a new dialog and a fresh credential lookup. A
        /// clean run deletes the unfinished-download marker and returns true.
        /// </summary>
        public bool PobierzProduktZSVN(Licencja licencja, long rewizja,
            bool pozwalajAktualizowacKatalogProduktuONawyzszejWersji = true)
        {
            string loginSVN;
            string hasloSVN;
            string adresSVN;
            try
            {
                System7.DajDaneSVN(AdresSerweraCR, Login, Haslo, licencja.IdProduktu, com.qualelix.Api.DTO.RodzajDostepu.Odczyt, out adresSVN, out loginSVN, out hasloSVN);
            }
            catch
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaPolaczycSieZSerweremCR), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            PasekPostepuSVNForm ppf = new PasekPostepuSVNForm();
            // PoleceniePobierzPlikiZSVN.Wykonaj receives all of its inputs through these
            // dictionary keys, so the key names must match what it reads.
            ppf.SlownikDanych["rewizja"] = rewizja;
            ppf.SlownikDanych["loginSVN"] = loginSVN;
            ppf.SlownikDanych["hasloSVN"] = hasloSVN;
            ppf.SlownikDanych["adresSVN"] = adresSVN;
            ppf.SlownikDanych["kodSerweraCR"] = DostawcaDanychWeb.DajInstancje().AdresSerweraCR;

            ppf.SlownikDanych["katalogProduktu"] = null;
            ppf.SlownikDanych["idProduktu"] = licencja.IdProduktu;
            ppf.SlownikDanych["kodLicencji"] = licencja.KodLicencji;
            ppf.SlownikDanych["pozwalajAktualizowacKatalogProduktuONawyzszejWersji"] = pozwalajAktualizowacKatalogProduktuONawyzszejWersji;

            ppf.MetodaWykonywanaWWatku = PobierzProduktZSVNWWatku;

            // The marker path is computed from the requested revision, so only that revision's
            // marker is cleared after success.
            string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, rewizja);
            string plikZnacznika = katalogProduktu + "\\" + _PlikZnacznikaBleduPobieraniaZSVN;

            ppf.ShowDialog();

            // The worker reports failure by leaving this key in the dictionary instead of
            // throwing.
            if (ppf.SlownikDanych.ContainsKey("bladWykonywaniaWPaskuPostepu"))
            {
                // A working connection suggests the failure was not a network problem, which is
                // why a retry is offered only in that case.
                if (PoleceniePobierzPlikiZSVN.SprawdzPolaczenieZSVN(loginSVN, hasloSVN, adresSVN))
                {
                    if (MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyWykonacPonownie), Tlumacz.DajTekst(Teksty.Uwaga),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ppf.SlownikDanych.Remove("bladWykonywaniaWPaskuPostepu");
                        // Every retry adds one recursion level, so repeated failures nest calls
                        // until the user answers No.
                        return PobierzProduktZSVN(licencja, rewizja, pozwalajAktualizowacKatalogProduktuONawyzszejWersji);
                    }
                }
                else
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaPolaczycSieZSerweremSVN), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                return false;
            }
            else
            {
                if (File.Exists(plikZnacznika))
                {
                    File.Delete(plikZnacznika);
                }

                return true;
            }
        }

        /// <summary>
        /// Worker-thread body: the download reads its parameters from the dialog's dictionary and
        /// reports file progress through the dialog's event.
        /// </summary>
        public static void PobierzProduktZSVNWWatku(PasekPostepuSVNForm pasekPostepuSVN)
        {
            PoleceniePobierzPlikiZSVN.Wykonaj(pasekPostepuSVN.SlownikDanych, pasekPostepuSVN.ZdarzeniePobierzPlikZSVN);
        }

        /// <summary>
        /// Starts a product executable. An empty application folder falls back to the revision
        /// folder. The executable is the first *.exe, or the configured PlikExe. The process
        /// directory is switched to the application folder for the start and then set back to the
        /// installer folder. A missing folder or executable shows a message instead.
        /// </summary>
        public void Uruchom(string katalogProduktu, string folderAplikacji, string login, string haslo, string serwer, string baza)
        {
            if (String.IsNullOrEmpty(folderAplikacji))
            {
                folderAplikacji = katalogProduktu;
            }

            if (Directory.Exists(folderAplikacji))
            {
                string[] plikiExe = Directory.GetFiles(folderAplikacji, "*.exe");
                if (plikiExe.Length > 0)
                {
                    // The started process inherits this directory, so the product runs with its
                    // application folder as the working directory.
                    Directory.SetCurrentDirectory(folderAplikacji);
                    string nazwaPlikuExePodstawowego = plikiExe[0];
                    KonfiguracjaProduktu konfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(katalogProduktu);
                    if (!string.IsNullOrEmpty(konfiguracjaProduktu.PlikExe))
                    {
                        nazwaPlikuExePodstawowego = String.Format("{0}\\{1}", folderAplikacji, konfiguracjaProduktu.PlikExe);
                    }
                    Process p = new Process();
                    p.StartInfo.FileName = nazwaPlikuExePodstawowego;
                    // Arguments are passed only when login, server and database are all non-empty;
                    // the password may be empty. Example: login u, password p, server S\I,
                    // database B give "u" "p" "S\I" "B".
                    if (!string.IsNullOrEmpty(login) && !string.IsNullOrEmpty(serwer) && !string.IsNullOrEmpty(baza))
                    {
                        p.StartInfo.Arguments = String.Format("\"{0}\" \"{1}\" \"{2}\" \"{3}\"", login, haslo, serwer, baza);
                    }
                    p.Start();
                    Directory.SetCurrentDirectory(Application.StartupPath);
                }
                else
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_WFolderzeAplikacjiBrakPlikuWykonywalnego).Replace("{dir}", folderAplikacji),
                       Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieIstniejeFolderAplikacji).Replace("{dir}", folderAplikacji),
                    Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Reads the product type from the configuration in the newest local revision folder: D69
        /// maps to the shared Designer69 instance, and every other type to the System7 singleton.
        /// UtworzNowyProdukt catches the exceptions this can raise when no usable folder exists.
        /// </summary>
        public IKonfiguratorProduktu DajKonfiguratorProduktu(Licencja licencja)
        {
            string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktuONajwyzszejWersji(licencja.IdProduktu);
            KonfiguracjaProduktu konfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(katalogProduktu);
            IKonfiguratorProduktu konfigurator
                = (konfiguracjaProduktu.TypProduktu == TypProduktuEnum.D69) ? (IKonfiguratorProduktu)_Designer69 : (IKonfiguratorProduktu)System7.Instancja;

            return konfigurator;
        }

        /// <summary>
        /// Adds a new product for a licence. It checks for an unfinished download, runs preinstall
        /// scripts and copies system files, tests write access by saving the product list, and lets
        /// the configurator choose or create the database. Then it stores the product with the next
        /// free ID and makes sure the folder for the product's revision exists. It ends with
        /// postinstall scripts: always for Designer69, and for System7 only when enabled.
        /// </summary>
        public void UtworzNowyProdukt(Licencja licencja)
        {
            if (IstniejePlikZnacznikaBleduPobieraniaDanychZSVN(licencja, licencja.Rewizja))
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_WymaganePonownePobranieDanychZSVN),
                    Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            IKonfiguratorProduktu konfigurator = null;
            try
            {
                konfigurator = DajKonfiguratorProduktu(licencja);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_BladPodczasPobieraniaKonfiguracjiAplikacji).Replace("{msg}", ex.ToString()), Tlumacz.DajTekst(Teksty.Uwaga),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string serwer = string.Empty;
            string baza = string.Empty;
            string folderAplikacji = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
            string lokalizacjaZrodlowaBazyDanych = string.Empty;

            this.WykonajPlikiBat("preinstall", folderAplikacji, konfigurator);
            this.KopiujPlikiDoFolderuSystemowego(folderAplikacji);

            try
            {
                // Saving the unchanged list before the database dialog shows a missing write
                // permission early, before any database work is done.
                ZapiszProdukty(this.Produkty);
            }
            catch (IOException ex)
            {
                _Logger.Error(ex.ToString());
                MessageBox.Show(Tlumacz.DajTekst(Teksty.BrakUprawnienUruchomJakoAdministrator) + "\n\n" + ex.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (UnauthorizedAccessException ex)
            {
                _Logger.Error(ex.ToString());
                MessageBox.Show(Tlumacz.DajTekst(Teksty.BrakUprawnienUruchomJakoAdministrator) + "\n\n" + ex.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            LicencjaInfo infoNaTematLicencji = new LicencjaInfo(licencja.TypBazyDanych, licencja.NumerBazy,
                licencja.TworzBazeDanych, licencja.AktualizujBazeDanych,
                null, null, DostawcaDanychWeb.DajInstancje().AdresSerweraCR, licencja.IdProduktu, licencja.NumerZK);

            // False means the user cancelled or the configurator found no database, and no product
            // is created.
            if (konfigurator.OkreslBazeDanych(folderAplikacji, Login, Haslo,
                infoNaTematLicencji, out serwer, out baza, out lokalizacjaZrodlowaBazyDanych))
            {
                // New ID = highest existing ID + 1. Example: IDs 1, 4 and 2 give 5, and an empty
                // list gives 1.
                long maksIdProduktu = 0;
                foreach (Produkt prodx in this.Produkty)
                {
                    if (prodx.ID > maksIdProduktu)
                    {
                        maksIdProduktu = prodx.ID;
                    }
                }

                long rewizjaProduktu = licencja.Rewizja;
                if (konfigurator is System7)
                {
                    System7 konfiguratorSYS7 = (System7)konfigurator;
                    // A System7 database that already records a revision keeps it; 0 means none,
                    // and the licence revision is used instead.
                    if (konfiguratorSYS7.RewizjaProduktuWBazie != 0)
                    {
                        rewizjaProduktu = konfiguratorSYS7.RewizjaProduktuWBazie;
                    }
                }
                Produkt produkt = new Produkt(licencja.Nazwa, rewizjaProduktu, serwer, baza, lokalizacjaZrodlowaBazyDanych, maksIdProduktu + 1, licencja.NumerBazy, licencja.IdProduktu);
                // Administrators get null, while other users get the name of the Windows account
                // they are logged in with.
                produkt.UzytkownikWindows = UzytkownikJestAdministratoremWindows ? null : WindowsIdentity.GetCurrent().Name;
                Produkt domyslnyProdukt = DajProduktDomyslny(licencja);
                // The first product of a licence becomes its default; later ones start as
                // non-default.
                produkt.Domyslny = (domyslnyProdukt == null);
                this.Produkty.Add(produkt);
                ZapiszProdukty(this.Produkty);
                _ZaawansowaneForm.OdswiezListBoxProdukty(this.Produkty);
                _ZaawansowaneForm.OdswiezKontrolkiProduktow();

                // Recomputed because the product's revision may come from the database and differ
                // from the licence revision used above.
                folderAplikacji = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                if (!Directory.Exists(folderAplikacji))
                {
                    if (MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieIstniejFolderAplikacjiCzyPobrac).Replace("{version}", produkt.Rewizja.ToString()), Tlumacz.DajTekst(Teksty.Uwaga),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                    {
                        return;
                    }

                    PobierzProduktZSVN(licencja, produkt.Rewizja);
                    // After a download, the preinstall scripts and system-file copy run again,
                    // this time in the downloaded revision's folder.
                    this.WykonajPlikiBat("preinstall", folderAplikacji, konfigurator);
                    this.KopiujPlikiDoFolderuSystemowego(folderAplikacji);
                }

                if (konfigurator is Designer69 || (konfigurator is System7 && Konfiguracja.WykonujSkrptyZKataloguPostinstall))
                {
                    this.WykonajPlikiBat("postinstall", folderAplikacji, konfigurator);
                }
            }
        }

        /// <summary>
        /// Copies each file directly in the product's SystemFolder subfolder into the Windows
        /// system directory. Files that already exist there are never overwritten, and subfolders
        /// are ignored. Writing into the system directory normally needs administrator rights.
        /// </summary>
        private void KopiujPlikiDoFolderuSystemowego(string katalogProduktu)
        {
            string folderProduktu = katalogProduktu + "\\SystemFolder";
            string folderSystemu = Environment.SystemDirectory;
            if (Directory.Exists(folderProduktu))
            {
                string[] plikiDoSkopiowania = Directory.GetFiles(folderProduktu);
                foreach (string plikDoSkopiowania in plikiDoSkopiowania)
                {
                    string sciezkaPlikuSkopiowanegoWSystemie = String.Format("{0}\\{1}", folderSystemu, Path.GetFileName(plikDoSkopiowania));
                    if (!File.Exists(sciezkaPlikuSkopiowanegoWSystemie))
                    {
                        File.Copy(plikDoSkopiowania, sciezkaPlikuSkopiowanegoWSystemie);
                    }
                }
            }
        }

        /// <summary>
        /// Removes a product, but only if UsunFolderProduktu allows it, meaning no executable from
        /// its revision folder is running. The list is then saved and both product views refreshed.
        /// </summary>
        public void UsunProdukt(Produkt produkt)
        {
            bool usunieto = UsunFolderProduktu(produkt);
            if (usunieto)
            {
                Produkty.Remove(produkt);
                ZapiszProdukty(Produkty);
                _ZaawansowaneForm.OdswiezListBoxProdukty(Produkty);
                _ZaawansowaneForm.OdswiezKontrolkiProduktow();
            }
        }

        /// <summary>
        /// Keeps one default per IdProduktu: every product with the same IdProduktu is cleared
        /// before this one is flagged, and the change is saved right away.
        /// </summary>
        public void UstawProduktJakoDomyslny(Produkt produkt)
        {
            foreach (Produkt produktTemp in Produkty)
            {
                if (produktTemp.IdProduktu == produkt.IdProduktu)
                {
                    produktTemp.Domyslny = false;
                }
            }

            produkt.Domyslny = true;

            ZapiszProdukty(Produkty);
            _ZaawansowaneForm.OdswiezListBoxProdukty(Produkty);
            _ZaawansowaneForm.OdswiezKontrolkiProduktow();
        }

        /// <summary>
        /// Deletes the product's revision folder only when it differs from the licence's current
        /// revision, because the current revision's folder is kept. Returns false only when an
        /// executable from that folder is running. With no licence for the product, nothing is
        /// deleted and true is returned.
        /// </summary>
        public bool UsunFolderProduktu(Produkt produkt)
        {
            Licencja licencja = DajLicencjeDlaProduktu(produkt);

            if (licencja != null)
            {
                if (produkt.Rewizja != licencja.Rewizja)
                {
                    string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                    if (Directory.Exists(folderProduktu))
                    {
                        string nazwaProcesu;
                        bool zakonczProces = CzyFolderProduktuZawieraUruchomionyPlikEXE(folderProduktu, out nazwaProcesu);
                        if (zakonczProces)
                        {
                            MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaUsunacFolderuZakonczProces).Replace("{file}", nazwaProcesu).Replace("{dir}", folderProduktu), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return false;
                        }
                        else
                        {
                            PoleceniePobierzPlikiZSVN.DeleteSubFolders(folderProduktu, ".svn", true);
                            Directory.Delete(folderProduktu, true);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes a licence's revision folder whatever the products use, unless one of its
        /// executables is running, in which case it shows a message and returns false. A missing
        /// folder counts as success.
        /// </summary>
        public bool UsunFolderLicencji(Licencja licencja, long rewizja)
        {
            string folderProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, rewizja);

            if (Directory.Exists(folderProduktu))
            {
                string nazwaProcesu;
                bool zakonczProces = CzyFolderProduktuZawieraUruchomionyPlikEXE(folderProduktu, out nazwaProcesu);
                if (zakonczProces)
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaUsunacFolderuZakonczProces).Replace("{file}", nazwaProcesu).Replace("{dir}", folderProduktu), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                else
                {
                    PoleceniePobierzPlikiZSVN.DeleteSubFolders(folderProduktu, ".svn", true);
                    Directory.Delete(folderProduktu, true);
                }
            }

            return true;
        }


        /// <summary>
        /// Interactive licence refresh. After a successful login the new list is saved and reloaded
        /// from the file, server revisions are queried, old entries are migrated, all four views
        /// are refreshed, and numeric folders of unlicensed products are deleted. Unlike
        /// WczytajLicencje, it does not remove unlicensed entries from Produkty. Cancelling the
        /// dialog changes nothing.
        /// </summary>
        public void OdswiezListeLicencji()
        {
            // The snapshot is taken before reloading because WczytajLicencjeZPliku replaces every
            // Licencja object.
            Dictionary<long, long> rewizjeNaSerwerzeZapisaneWLicencjach = DajRewizjeNaSerwerzeZapisaneWLicencjach();

            EdytorForm edytorForm =
                new EdytorForm(new LogowanieDoWebSerwisu(AdresSerweraCR, Login, Haslo, true));
            edytorForm.UstawAkceptacjePrzezEnter();
            if (edytorForm.ShowDialog() == DialogResult.OK)
            {
                ZapiszListeLicencji(((LogowanieDoWebSerwisu)edytorForm.Edytor).Licencje, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Login, ((LogowanieDoWebSerwisu)edytorForm.Edytor).Haslo);
                WczytajLicencjeZPliku();
                UstawWLicencjachRewizjeNaSerwerze(rewizjeNaSerwerzeZapisaneWLicencjach);
                bool wykonywacMigracje = SprawdzCzyWykonacMigracjeDoNowejWersji();
                if (wykonywacMigracje)
                {
                    WykonajMigracjeDoNowejWersji();
                }

                _ZaawansowaneForm.OdswiezListBoxLicencje(Licencje);
                _ZaawansowaneForm.OdswiezListBoxProdukty(Produkty);
                _ZaawansowaneForm.OdswiezKontrolkiLicencji();
                _ZaawansowaneForm.OdswiezKontrolkiProduktow();

                try
                {
                    List<string> nadrzedneFolderyDoUsuniecia = DajNadrzedneFolderyProduktowDoKtorychNieMaLicencji();
                    UsunNadrzedneFolderyProduktow(nadrzedneFolderyDoUsuniecia);
                }
                catch (Exception wyjEx)
                {
                    _Logger.Error(wyjEx.ToString());
                }
            }
        }

        /// <summary>
        /// Writes the licence list to the encoded file. The node is copied into a new document, and
        /// Login, Haslo and today's OLE Automation date are added as attributes of its root
        /// element. As a side effect, the Login, Haslo and _DataLogowania members are updated to
        /// match what was written.
        /// </summary>
        private void ZapiszListeLicencji(XmlNode licencje, string login, string haslo)
        {
            XmlDocument licenseXml = new XmlDocument();
            licenseXml.XmlResolver = null;
            licenseXml.LoadXml(licencje.OuterXml);
            XmlAttribute loginAtrybut = licenseXml.CreateAttribute("Login");
            loginAtrybut.Value = login;
            Login = login;
            // XmlAttributeCollection.Append replaces an attribute with the same name, so saving a
            // list that already has these attributes leaves exactly one of each.
            licenseXml.FirstChild.Attributes.Append(loginAtrybut);
            XmlAttribute hasloAtrybut = licenseXml.CreateAttribute("Haslo");
            hasloAtrybut.Value = haslo;
            Haslo = haslo;
            licenseXml.FirstChild.Attributes.Append(hasloAtrybut);
            XmlAttribute dataLogowaniaAtrybut = licenseXml.CreateAttribute("DataLogowania");
            // DateTime.Today has no time part, so its OLE Automation date is a whole number and
            // the text has no decimal separator.
            dataLogowaniaAtrybut.Value = DateTime.Today.ToOADate().ToString();
            licenseXml.FirstChild.Attributes.Append(dataLogowaniaAtrybut);
            _DataLogowania = DateTime.FromOADate(double.Parse(dataLogowaniaAtrybut.Value));
            Kodek kodek = new Kodek();
            byte[] binaryData = kodek.Koduj(licenseXml.OuterXml);
            // Overwrites the whole file; earlier contents are not kept.
            File.WriteAllBytes(_PlikLicencji, binaryData);
        }

        /// <summary>
        /// Loads the product list. A missing file gives a new empty list. FileShare.None blocks
        /// other access to the file while it is read, and deserialization errors are not caught
        /// here.
        /// </summary>
        public static List<Produkt> WczytajProdukty()
        {
            if (File.Exists(_PlikProduktow))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<Produkt>));
                using (Stream lStream = new FileStream(_PlikProduktow, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    List<Produkt> produkty = (List<Produkt>)xmlSerializer.Deserialize(lStream);
                    return produkty;
                }
            }
            else
            {
                return new List<Produkt>();
            }
        }


        /// <summary>
        /// Serializes the complete list as indented UTF-8 XML. XmlTextWriter creates or truncates
        /// the file, so the entries on disk are exactly those in the list passed in.
        /// </summary>
        public static void ZapiszProdukty(List<Produkt> produkty)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<Produkt>));
            using (XmlTextWriter textWriter = new XmlTextWriter(_PlikProduktow, Encoding.UTF8))
            {
                textWriter.Formatting = System.Xml.Formatting.Indented;
                xmlSerializer.Serialize(textWriter, produkty);
            }
        }

        /// <summary>
        /// Plik bat jest tworzony tymczasowo, po wykonaniu jest usuwany.
        /// </summary>
        private void WykonajPlikiBat(string podkatalogSkryptow, string katalogProduktu, IKonfiguratorProduktu kontrolerProduktu)
        {
            // Scripts live in the "preinstall" or "postinstall" subfolder of the revision folder;
            // without that subfolder nothing runs.
            string folderSkryptow = katalogProduktu + "\\" + podkatalogSkryptow;
            if (Directory.Exists(folderSkryptow))
            {
                string[] plikBatTemplate = Directory.GetFiles(folderSkryptow, "*.bat");

                List<string> listaPlikow = new List<string>();
                listaPlikow.AddRange(plikBatTemplate);
                // The default string sort sets the run order, so file names should carry
                // zero-padded prefixes. Example: "01.bat" runs before "02.bat", but "10.bat" would
                // run before "2.bat".
                listaPlikow.Sort();

                // The product folder becomes the working directory that each script inherits, so
                // relative paths in scripts resolve there.
                Directory.SetCurrentDirectory(katalogProduktu);

                foreach (string plikBat in listaPlikow)
                {
                    string zawartoscPlikuBat = File.ReadAllText(plikBat);
                    // The configurator rewrites the template text before it runs, so the file on
                    // disk is never executed as it stands.
                    zawartoscPlikuBat = kontrolerProduktu.PrzetworzZawartoscPlikuBat(zawartoscPlikuBat, katalogProduktu);

                    // The processed text goes to a temporary path ending in the template's
                    // extension, so the shell runs it as a batch file.
                    string plikTymczasowyBat = Path.GetTempFileName() + Path.GetExtension(plikBat);
                    File.WriteAllText(plikTymczasowyBat, zawartoscPlikuBat);
                    _Logger.Info("Zawartość pliku bat: " + zawartoscPlikuBat);

                    Process p = new Process();
                    p.StartInfo.UseShellExecute = true;
                    p.StartInfo.FileName = plikTymczasowyBat;
                    p.Start();
                    // Scripts run one after another; each must exit before the next starts, and
                    // its temporary copy is deleted afterwards.
                    p.WaitForExit();
                    File.Delete(plikTymczasowyBat);
                }

                Directory.SetCurrentDirectory(Application.StartupPath);
            }
        }

        /// <summary>
        /// Lists the language codes from the translation file names, upper-cased (for example
        /// "pl.txt" gives "PL"), and lets the user choose one with the current language
        /// preselected. The choice is saved and takes effect only after a restart.
        /// </summary>
        public void WybierzJezykAplikacji()
        {
            string[] plikiTlumaczen = Directory.GetFiles(_KatalogPlikowTlumaczen, "*.txt");
            List<string> kodyJezykow = new List<string>();
            foreach (string plikTlumaczen in plikiTlumaczen)
            {
                kodyJezykow.Add(Path.GetFileNameWithoutExtension(plikTlumaczen).ToUpper());
            }

            EdytorForm edytorForm =
                new EdytorForm(new WyborJezykaAplikacji(kodyJezykow, Tlumacz.Instancja.Jezyk.Kod));
            if (edytorForm.ShowDialog() == DialogResult.OK)
            {
                WyborJezykaAplikacji wyborJezyka = (WyborJezykaAplikacji)edytorForm.Edytor;
                Tlumacz.Instancja.ZapiszKodJezykaDlaBufora(wyborJezyka.Jezyk);
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_JezykDostepnyPoPonownymUruchomieniu), Tlumacz.DajTekst(Teksty.Uwaga));
            }
        }

        /// <summary>
        /// Reports whether an executable located directly in the folder is running. For each *.exe,
        /// the first process with the same name is checked to see whether its main module path
        /// starts with the folder path. That comparison is case-sensitive. nazwaProcesu holds the
        /// last name checked even when false is returned.
        /// </summary>
        public static bool CzyFolderProduktuZawieraUruchomionyPlikEXE(string katalogProduktu, out string nazwaProcesu)
        {
            nazwaProcesu = null;
            if (Directory.Exists(katalogProduktu))
            {
                string[] plikiExe = Directory.GetFiles(katalogProduktu, "*.exe");
                foreach (string plikExe in plikiExe)
                {
                    nazwaProcesu = Path.GetFileNameWithoutExtension(plikExe);
                    Process[] procesy = Process.GetProcessesByName(nazwaProcesu);
                    if (procesy.Length > 0)
                    {
                        Process proces = procesy[0];
                        if (proces.MainModule.FileName.StartsWith(katalogProduktu))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Shows the change-log form and gives it DajInformacjeOZmianach as the loader to call.
        /// </summary>
        public void WyswietlInformacjeOZmianach(Licencja licencja)
        {
            using (InformacjeOZmianachForm informacjeOZmianachForm
                = new InformacjeOZmianachForm(licencja, DajInformacjeOZmianach, false))
            {
                informacjeOZmianachForm.ShowDialog();
            }
        }

        /// <summary>
        /// Fetches the latest liczbaRewizji Subversion log entries for a licence in a progress
        /// dialog. A worker error becomes an InvalidOperationException carrying the error text, and
        /// a cancel becomes one whose message is "Anuluj". The error check comes first, so an error
        /// hides a cancel.
        /// </summary>
        public Collection<SvnLogEventArgs> DajInformacjeOZmianach(Licencja licencja, int liczbaRewizji)
        {
            bool pasekPostepu = true;
            using (PasekPostepuForm ppf
                = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.PobieranieInformacjiOZmianach), true, pasekPostepu))
            {
                ppf.SlownikDanych["licencja"] = licencja;
                ppf.SlownikDanych["liczbaRewizji"] = liczbaRewizji;
                ppf.MetodaWykonywanaWWatku += DajInformacjeOZmianachWPaskuPostepu;
                ppf.ShowDialog();
                if (ppf.SlownikDanych.ContainsKey("Blad"))
                {
                    throw new InvalidOperationException((string)ppf.SlownikDanych["Blad"]);
                }
                if (ppf.SlownikDanych.ContainsKey("Anuluj"))
                {
                    throw new InvalidOperationException("Anuluj");
                }
                Collection<SvnLogEventArgs> informacjeOZmianach = (Collection<SvnLogEventArgs>)ppf.SlownikDanych["informacjeOZmianach"];

                return informacjeOZmianach;
            }
        }

        /// <summary>
        /// Worker-thread body. It gets read-only credentials from CR, reads the log and stores the
        /// result under "informacjeOZmianach". Any ordinary failure is stored as text under "Blad"
        /// for the caller to rethrow.
        /// </summary>
        private void DajInformacjeOZmianachWPaskuPostepu(PasekPostepuForm ppf)
        {
            try
            {
                Licencja licencja = (Licencja)ppf.SlownikDanych["licencja"];
                int liczbaRewizji = (int)ppf.SlownikDanych["liczbaRewizji"];
                string loginSVN;
                string hasloSVN;
                string adresSVN;
                System7.DajDaneSVN(AdresSerweraCR, Login, Haslo, licencja.IdProduktu, com.qualelix.Api.DTO.RodzajDostepu.Odczyt, out adresSVN, out loginSVN, out hasloSVN);
                Collection<SvnLogEventArgs> informacjeOZmianach = PoleceniePobierzPlikiZSVN.DajInformacjeOZmianach(loginSVN, hasloSVN, adresSVN, liczbaRewizji);
                ppf.SlownikDanych.Add("informacjeOZmianach", informacjeOZmianach);
            }
            catch (ThreadAbortException)
            {
                // A thread abort is rethrown, never recorded as "Blad".
                throw;
            }
            catch (Exception ex)
            {
                ppf.SlownikDanych.Add("Blad", ex.ToString());
            }
        }

        /// <summary>
        /// True when the current principal is in the Administrators role. Otherwise the principal's
        /// claims are searched for the well-known SID of the built-in Administrators group. Any
        /// exception shows its message and gives false.
        /// </summary>
        private static bool SprawdzCzyUzytkownikJestAdministratoremWindows()
        {
            try
            {
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                if (principal.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    return true;
                }
                else
                {
                    // Mono has no WindowsPrincipal.UserClaims: read it by name, else all claims of the principal.
                    List<System.Security.Claims.Claim> listaClaimow
                        = new List<System.Security.Claims.Claim>((IEnumerable<System.Security.Claims.Claim>)typeof(WindowsPrincipal).GetProperty("UserClaims")?.GetValue(principal) ?? principal.Claims);
                    System.Security.Claims.Claim claimAdministratorUAC
                        = listaClaimow.Find(c => c.Value.Equals("S-1-5-32-544"));
                    if (claimAdministratorUAC != null)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates a desktop shortcut named "&lt;Nazwa&gt; - &lt;ID&gt;.lnk" that points back at
        /// this executable, passing the product ID and the current Login as arguments, with the
        /// licence's product-type icon when one exists. An existing shortcut of that name is
        /// replaced. Errors are shown and logged.
        /// </summary>
        public void UtworzSkrotDoProduktu(Produkt produkt)
        {
            try
            {
                string nazwaPliku = String.Format("{0} - {1}", produkt.Nazwa, produkt.ID);
                string[] znakiNiepozadane = new string[] { "/", "\\", ":", "*", "\"", "<", ">", "|" };
                // Characters from the list are replaced by spaces. Example: "Sales: A/B" with ID 3
                // becomes "Sales  A B - 3".
                foreach (string znakNiepozadany in znakiNiepozadane)
                {
                    if (nazwaPliku.Contains(znakNiepozadany))
                    {
                        nazwaPliku = nazwaPliku.Replace(znakNiepozadany, " ");
                    }
                }

                string folderPulpitu = Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
                string nazwaPelna = folderPulpitu + "\\" + nazwaPliku + ".lnk";
                if (File.Exists(nazwaPelna))
                {
                    File.Delete(nazwaPelna);
                }

                WshShellClass wsh = new WshShellClass();
                IWshShortcut shortcut = (IWshShortcut)wsh.CreateShortcut(nazwaPelna);
                shortcut.TargetPath = Application.ExecutablePath;
                shortcut.Arguments = String.Format("{0} {1}", produkt.ID, Login);
                // With no licence for the product this dereferences null; the resulting exception
                // goes to the catch below.
                Licencja licencja = DajLicencjeDlaProduktu(produkt);
                string sciezkaDoIkony = licencja.DajSciezkeDoIkonyObrazkaTypuProduktu(licencja.IdObrazkaTypuProduktu);
                if (sciezkaDoIkony != null)
                {
                    shortcut.IconLocation = sciezkaDoIkony;
                }
                shortcut.Save();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _Logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Checks whether the CR server offers a newer build of this application. The server
        /// version must have four dot-separated parts. With no ping reply the result is false
        /// without a message, while other failures show a message and also return false.
        /// adresSerweraCR is always filled, even when the check fails.
        /// </summary>
        public bool SprawdzCzyJestNowszaWersjaKUpdateNaSerwerze(out string wersjaNaSerwerze, out string adresSerweraCR)
        {
            wersjaNaSerwerze = null;
            adresSerweraCR = DostawcaDanychWeb.DajInstancje().AdresSerweraCR;

            bool dostepnoscInternetu = SprawdzDostepnoscInternetu();
            if (dostepnoscInternetu == false)
            {
                _Logger.Error("Brak dostępu do internetu.");
                return false;
            }

            try
            {
                com.qualelix.System7.DostawcaDanychWeb.WebService webService
                    = new com.qualelix.System7.DostawcaDanychWeb.WebService();
                webService.Url = DostawcaDanychWeb.DajAdresWebSerwisu(DostawcaDanychWeb.DajInstancje().AdresSerweraCR);

                wersjaNaSerwerze = webService.DajNumerWersjiKUpdate2();
                if (wersjaNaSerwerze.Split('.').Length != 4)
                {
                    throw new Exception("Niepoprawny fromat numeru wersji na serwerze CR: " + wersjaNaSerwerze);
                }

                // The running application's version comes from the entry assembly, which is the
                // executable that started the process.
                string wersjaBiezacaKUpdate = Assembly.GetEntryAssembly().GetName().Version.ToString();

                bool wieksza = SprawdzCzyWiekszaWersja(wersjaNaSerwerze, wersjaBiezacaKUpdate);
                return wieksza;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaPobracNumeruWersjiAplikacjiZSerwera),
                    Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _Logger.Error(ex.ToString());
                return false;
            }
        }

        private static bool SprawdzCzyWiekszaWersja(string wersja1, string wersja2)
        {
            string[] elementyWersji1 = wersja1.Split('.');
            string[] elementyWersji2 = wersja2.Split('.');

            int elementWersji1 = int.Parse(elementyWersji1[3]);
            int elementWersji2 = int.Parse(elementyWersji2[3]);

            return elementWersji1 > elementWersji2;
        }

        /// <summary>
        /// Returns the first product of the licence's IdProduktu that is flagged as default, or
        /// null. UtworzNowyProdukt uses the null result to flag its new product as default.
        /// </summary>
        public Produkt DajProduktDomyslny(Licencja licencja)
        {
            Produkt produktDomyslny = null;
            foreach (Produkt produkt in Produkty)
            {
                if (produkt.IdProduktu == licencja.IdProduktu && produkt.Domyslny == true)
                {
                    produktDomyslny = produkt;
                    break;
                }
            }

            return produktDomyslny;
        }

        /// <summary>
        /// Returns every configured product with the licence's IdProduktu, in list order; NumerBazy
        /// is not compared.
        /// </summary>
        public List<Produkt> DajProduktyDlaLicencji(Licencja licencja)
        {
            List<Produkt> produkty = new List<Produkt>();
            foreach (Produkt produkt in Produkty)
            {
                if (produkt.IdProduktu == licencja.IdProduktu)
                {
                    produkty.Add(produkt);
                }
            }

            return produkty;
        }

        /// <summary>
        /// Backs up a System7 product database, after asking unless pytajOZgode is false. The
        /// backup files go into the folder of the product's current revision.
        /// </summary>
        public void WykonajBackupBazyDanych(Licencja licencja, Produkt produkt, bool pytajOZgode)
        {
            if (!pytajOZgode
                || MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyWykonacBackup), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string hasloSaDlaWykonaniaBackupu = "HASLO_SA_PLACEHOLDER";
                string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                System7.WykonajBackupBazyDanych(produkt.Serwer, produkt.Baza, katalogProduktu, hasloSaDlaWykonaniaBackupu, true);
            }
        }

        /// <summary>
        /// Restores a System7 database from the backups in the product's revision folder. Errors
        /// are shown and logged, not rethrown.
        /// </summary>
        public void OdtworzBazeDanychZBackupu(Licencja licencja, Produkt produkt)
        {
            try
            {
                string hasloSaDlaWykonaniaOdtwarzaniaBazyDanych = "HASLO_SA_PLACEHOLDER";
                string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                System7.OdtworzBazeDanychZBackupu(produkt.Serwer, produkt.Baza, katalogProduktu,
                    hasloSaDlaWykonaniaOdtwarzaniaBazyDanych, true, true);
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                MessageBox.Show(ex.ToString(), Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Suggests a backup for a product whose SQL Server runs on this computer; the host is the
        /// part of Serwer before the backslash. Backups for the product are files named "&lt;server
        /// with - for \&gt;.&lt;database&gt;...", whose second-to-last dot-separated part starts
        /// with yyyyMMdd digits. When the newest one is more than 7 days old, a backup is offered.
        /// When no backups exist at all, the age of the revision folder is used instead.
        /// </summary>
        public void ProponujWykonanieBacupuBazyDanych(Licencja licencja, Produkt produkt)
        {
            string instancjaSerwera = produkt.Serwer;
            if (System7.CzyNazwaLubNumerIPKomputeraJestLokalny(instancjaSerwera.Split('\\')[0]))
            {
                string sciezkaBackupow = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                string[] listaBackupow = System7.DajListeBackupow(sciezkaBackupow);
                if (listaBackupow.Length > 0)
                {
                    // Example: server "PC\SQL" with database "Shop" gives the prefix
                    // "PC-SQL.Shop".
                    string nazwaPlikuBackupu = String.Format("{0}.{1}", produkt.Serwer.Replace("\\", "-"), produkt.Baza);
                    long dataNajnowszegoPlikuBackupu = 0;
                    foreach (string plikNazwaBackupu in listaBackupow)
                    {
                        string ostatniBackup = Path.GetFileName(plikNazwaBackupu);
                        if (ostatniBackup.StartsWith(nazwaPlikuBackupu))
                        {
                            string[] elementyNazwyPlikuBackupu = ostatniBackup.Split('.');
                            // The second-to-last dot-separated part is read as a number; the
                            // largest one marks the newest backup.
                            long dataBackupu = long.Parse(elementyNazwyPlikuBackupu[elementyNazwyPlikuBackupu.Length - 2]);
                            if (dataBackupu >= dataNajnowszegoPlikuBackupu)
                            {
                                dataNajnowszegoPlikuBackupu = dataBackupu;
                            }
                        }
                    }
                    if (dataNajnowszegoPlikuBackupu > 0)
                    {
                        string ostBackup = dataNajnowszegoPlikuBackupu.ToString();
                        // Only the first eight digits are used, as year, month and day; any time
                        // digits after them are ignored.
                        int rok = int.Parse(ostBackup.Substring(0, 4));
                        int miesiac = int.Parse(ostBackup.Substring(4, 2));
                        int dzien = int.Parse(ostBackup.Substring(6, 2));
                        DateTime dataBackupu = new DateTime(rok, miesiac, dzien);

                        TimeSpan roznicaDat = DateTime.Today - dataBackupu;
                        if (roznicaDat.TotalDays > 7)
                        {
                            string komunikat = Tlumacz.DajTekst(Teksty.K_OdOstaniegoBackupuMineloDniCzyWykonacBackup).Replace("{days}", ((int)(roznicaDat.TotalDays)).ToString());
                            if (MessageBox.Show(komunikat, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                this.WykonajBackupBazyDanych(licencja, produkt, false);
                            }
                        }
                    }
                }
                else
                {
                    // Without backups, the creation date of the revision folder is used instead,
                    // cut down to the day.
                    DateTime dataUtwoczeniaKataloguProduktu = File.GetCreationTime(sciezkaBackupow);
                    DateTime dataUtwoczeniaKataloguProduktuDzien
                        = new DateTime(dataUtwoczeniaKataloguProduktu.Year, dataUtwoczeniaKataloguProduktu.Month, dataUtwoczeniaKataloguProduktu.Day);
                    TimeSpan roznicaDat = DateTime.Today - dataUtwoczeniaKataloguProduktuDzien;
                    if (roznicaDat.TotalDays > 7)
                    {
                        this.WykonajBackupBazyDanych(licencja, produkt, true);
                    }
                }
            }
        }

        /// <summary>
        /// Backs up the file-based database at produkt.Baza with the gbak tool shipped in the
        /// revision folder under Aktualizator\fbbin. The output goes next to the database as
        /// "&lt;database path&gt;.&lt;yyyyMMddHHmm&gt;.fbk". The method waits for the tool to exit.
        /// A missing tool or database file throws; errors are shown and then rethrown.
        /// </summary>
        public void WykonajBackupBazyDanychD6(Licencja licencja, Produkt produkt, bool pytajOZgode)
        {
            try
            {
                if (!pytajOZgode
                    || MessageBox.Show(Tlumacz.DajTekst(Teksty.K_CzyWykonacBackup), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Process procesBackup = new Process();
                    string katalogProduktu = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, produkt.Rewizja);
                    procesBackup.StartInfo.FileName = String.Format("{0}\\Aktualizator\\fbbin\\gbak.exe", katalogProduktu);
                    if (!File.Exists(procesBackup.StartInfo.FileName))
                    {
                        throw new Exception(String.Format("File: {0} does not exist.", procesBackup.StartInfo.FileName));
                    }

                    if (!File.Exists(produkt.Baza))
                    {
                        throw new Exception(String.Format("File: {0} does not exist.", produkt.Baza));
                    }

                    string plikBackup = string.Format("{0}.{1}.fbk", produkt.Baza, DateTime.Now.ToString("yyyyMMddHHmm"));
                    procesBackup.StartInfo.Arguments = String.Format("-v -t -user SYSDBA -password masterkey \"{0}\" \"{1}\""
                        , produkt.Baza, plikBackup);
                    procesBackup.Start();
                    procesBackup.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Błąd wykonania backupu: " + ex.Message, Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw;
            }
        }

        /// <summary>
        /// Imports a revision from a zip archive named "&lt;name&gt;.&lt;revision&gt;.zip". The
        /// archive is extracted into the product folder under program data on a worker thread, and
        /// the licence's local revision is reread afterwards. If the
        /// "&lt;name&gt;\&lt;revision&gt;" folder already exists, nothing is imported and a message
        /// is shown instead.
        /// </summary>
        public void ImportujFolderAplikacjiZPliku(Licencja licencja)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.CheckPathExists = true;
            ofd.CheckFileExists = true;
            string filterFilePrefix = PoleceniePobierzPlikiZSVN.DajPodkatalogZSVN(licencja.IdProduktu).ToString();
            ofd.Filter = Tlumacz.DajTekst(Teksty.K_Pliki) + String.Format(" ({0}*.zip)|{0}*zip", filterFilePrefix);
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string nazwaPlikuSpakowanego = Path.GetFileName(ofd.FileName);
                // Example: "123.4567.zip" splits into "123", "4567" and "zip". The revision is
                // "4567", and the name is the first 12 - 4 - 5 = 3 characters, "123"; the 5 covers
                // the dot before the revision plus ".zip".
                string[] sk = nazwaPlikuSpakowanego.Split('.');
                string rewizja = sk[sk.Length - 2];
                string nazwaProduktu = nazwaPlikuSpakowanego.Substring(0, nazwaPlikuSpakowanego.Length - sk[sk.Length - 2].Length - 5);
                string folderAplikacjiPelnaSciezka
                    = String.Format("{0}\\QUALELIX\\ZentaRo\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), nazwaProduktu);
                if (!Directory.Exists(folderAplikacjiPelnaSciezka))
                {
                    Directory.CreateDirectory(folderAplikacjiPelnaSciezka);
                }
                // The existence check targets the revision folder, but extraction goes into its
                // parent, so the revision folder itself comes from the archive's top-level
                // entries.
                string folderDocelowyRozpakowywanegoProduktu = String.Format("{0}\\{1}", folderAplikacjiPelnaSciezka, rewizja);
                if (!Directory.Exists(folderDocelowyRozpakowywanegoProduktu))
                {
                    PasekPostepuForm ppf
                        = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.K_KopiowanieDanych), true, false);
                    ppf.SlownikDanych["fileName"] = ofd.FileName;
                    ppf.SlownikDanych["folderAplikacjiPelnaSciezka"] = folderAplikacjiPelnaSciezka;
                    ppf.MetodaWykonywanaWWatku += ImportujFolderAplikacjiZPlikuWPaskuPostepu;
                    ppf.ShowDialog();
                    List<long> rewizje = PoleceniePobierzPlikiZSVN.DajNumeryRewizji(licencja.IdProduktu);
                    if (rewizje.Count > 0)
                    {
                        licencja.Rewizja = rewizje[0];
                    }
                    licencja.ProduktZainstalowany = (rewizje.Count > 0);

                    _ZaawansowaneForm.OdswiezKontrolkiLicencji();
                }
                else
                {
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.K_NieMoznaZaimportowacFolderuAplikacjiZPliku).Replace("{dir}", folderDocelowyRozpakowywanegoProduktu), Tlumacz.DajTekst(Teksty.Uwaga));
                }
            }
        }

        /// <summary>
        /// Worker-thread body. FastZip extracts every entry, because the file filter is empty, into
        /// the product folder taken from the dictionary.
        /// </summary>
        public void ImportujFolderAplikacjiZPlikuWPaskuPostepu(PasekPostepuForm ppf)
        {
            string fileName = (string)ppf.SlownikDanych["fileName"];
            string folderAplikacjiPelnaSciezka = (string)ppf.SlownikDanych["folderAplikacjiPelnaSciezka"];

            FastZip fastZip = new FastZip();
            fastZip.ExtractZip(fileName, folderAplikacjiPelnaSciezka, "");
        }

        /// <summary>
        /// Collects each distinct database per SQL Server instance over all products on this
        /// computer, shows the list and deletes those databases through System7 after confirmation.
        /// Example: two products on "PC\SQL" with database "A" and one with "B" give {"PC\SQL":
        /// ["A", "B"]}. Instance names are matched case-sensitively.
        /// </summary>
        public void UsunBazyDanych()
        {
            Dictionary<string, List<string>> instancjeSerwerow = new Dictionary<string, List<string>>();
            foreach (Produkt produkt in Produkty)
            {
                if (System7.CzyNazwaLubNumerIPKomputeraJestLokalny(produkt.Serwer.Split('\\')[0]))
                {
                    if (!instancjeSerwerow.ContainsKey(produkt.Serwer))
                    {
                        instancjeSerwerow[produkt.Serwer] = new List<string>();
                    }
                    if (!instancjeSerwerow[produkt.Serwer].Contains(produkt.Baza))
                    {
                        instancjeSerwerow[produkt.Serwer].Add(produkt.Baza);
                    }
                }
            }

            StringBuilder komunikat = new StringBuilder();
            komunikat.AppendLine(Tlumacz.DajTekst(Teksty.K_CzyNaPewnoUsunacBazyDanych));
            foreach (string serwer in instancjeSerwerow.Keys)
            {
                foreach (string baza in instancjeSerwerow[serwer])
                {
                    komunikat.AppendLine(String.Format("{0} -> {1}", serwer, baza));
                }
            }

            if (MessageBox.Show(komunikat.ToString(), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System7.UsunBazyDanych(instancjeSerwerow);
            }
        }

        /// <summary>
        /// Lists every licence whose local revision is below the server revision, one line each
        /// with the server revision. Returns null rather than an empty string when nothing needs
        /// updating.
        /// </summary>
        public string DajListeProduktowDoAktualizacjiJakoString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Licencja licencja in Licencje)
            {
                if (licencja.Rewizja < licencja.RewizjaNaSerwerze)
                {
                    sb.AppendLine(String.Format("{0}, {1}: {2}", licencja.Nazwa,
                        Tlumacz.DajTekst(Teksty.Wersja), licencja.RewizjaNaSerwerze));
                }
            }

            string tekst = sb.ToString();
            if (!String.IsNullOrEmpty(tekst))
            {
                return tekst;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Finds the repository URL of a target environment. The last path segment of the source
        /// URL is replaced: for example ".../123/DEV" with "PRD" becomes ".../123/PRD". Then each
        /// licence with the target licence code is asked for its URL through CR, one call per
        /// licence. Exactly one match must exist; none or several throw with a translated message.
        /// </summary>
        public string DajAdresSVNLicencjiDocelowejDlaZrodlowej(string adresSVNLicencjiZrodlowej, string podfolderProduktuDocelowego, string kodLicencjiDocelowej)
        {
            string adresSVNLicencjiDocelowej
                = adresSVNLicencjiZrodlowej.Remove(adresSVNLicencjiZrodlowej.LastIndexOf('/')) + "/" + podfolderProduktuDocelowego;

            List<Licencja> licencjeDoWybrania = new List<Licencja>();
            List<Licencja> licencjeLista
                = Licencje.Where(licencja => (licencja.KodLicencji == kodLicencjiDocelowej)).ToList();

            foreach (Licencja licencja in licencjeLista)
            {
                string loginSVNLicencji;
                string hasloSVNLicencji;
                string adresSVNLicencji;
                System7.DajDaneSVN(AdresSerweraCR, Login, Haslo, licencja.IdProduktu, com.qualelix.Api.DTO.RodzajDostepu.Odczyt, out adresSVNLicencji, out loginSVNLicencji, out hasloSVNLicencji);
                if (adresSVNLicencji == adresSVNLicencjiDocelowej)
                {
                    licencjeDoWybrania.Add(licencja);
                }
            }

            if (licencjeDoWybrania.Count == 1)
            {
                return adresSVNLicencjiDocelowej;
            }
            else
            {
                throw new InvalidOperationException(
                    licencjeDoWybrania.Count == 0
                    ? Tlumacz.DajTekst(Teksty.BrakLicencjiDlaProduktuOAdresie).Replace("{address}", adresSVNLicencjiDocelowej)
                    : Tlumacz.DajTekst(Teksty.WiecejNizJednaLicencjaDlaProduktuOAdresie).Replace("{address}", adresSVNLicencjiDocelowej));
            }
        }

        /// <summary>
        /// Migration is needed as soon as any product entry has IdProduktu 0.
        /// </summary>
        private bool SprawdzCzyWykonacMigracjeDoNowejWersji()
        {
            foreach (Produkt produkt in Produkty)
            {
                if (produkt.IdProduktu == 0L)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Migrates entries with IdProduktu 0. An entry whose AdresSVN equals a licence's
        /// repository URL takes that licence's IdProduktu. Its folder is moved from the oldest
        /// layout to the middle one and from there to the current one; each move happens only when
        /// the target does not yet exist, so an oldest-layout folder reaches the current layout in
        /// one pass. The licence's local revision is then reread, and the file is saved once at the
        /// end if anything changed.
        /// </summary>
        private void WykonajMigracjeDoNowejWersji()
        {
            bool wykonanoMigracje = false;
            foreach (Licencja licenscja in Licencje)
            {
                string loginSVNLicencji;
                string hasloSVNLicencji;
                string adresSVNLicencji;
                System7.DajDaneSVN(AdresSerweraCR, Login, Haslo, licenscja.IdProduktu, com.qualelix.Api.DTO.RodzajDostepu.Odczyt, out adresSVNLicencji, out loginSVNLicencji, out hasloSVNLicencji);

                foreach (Produkt produkt in Produkty)
                {
                    if (produkt.IdProduktu == 0L && produkt.AdresSVN == adresSVNLicencji)
                    {
                        produkt.IdProduktu = licenscja.IdProduktu;
                        wykonanoMigracje = true;

                        string folderBardzoStaryProduktu = PoleceniePobierzPlikiZSVN.DajKatalogNadrzednyProduktuBardzoStaraWersja(adresSVNLicencji);
                        string folderStaryProduktu = PoleceniePobierzPlikiZSVN.DajKatalogNadrzednyProduktuStaraWersja(adresSVNLicencji);
                        string folderNowyProdukt = PoleceniePobierzPlikiZSVN.DajKatalogNadrzednyProduktu(produkt.IdProduktu);
                        try
                        {
                            if (Directory.Exists(folderBardzoStaryProduktu) && !Directory.Exists(folderStaryProduktu))
                                Directory.Move(folderBardzoStaryProduktu, folderStaryProduktu);

                            if (Directory.Exists(folderStaryProduktu) && !Directory.Exists(folderNowyProdukt))
                                Directory.Move(folderStaryProduktu, folderNowyProdukt);
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            // A missing permission for moving folders becomes an
                            // InvalidOperationException carrying the run-as-administrator hint;
                            // WczytajLicencje logs it and rethrows.
                            throw new InvalidOperationException(Tlumacz.DajTekst(Teksty.BrakUprawnienUruchomJakoAdministrator), ex);
                        }

                        List<long> rewizjeX = PoleceniePobierzPlikiZSVN.DajNumeryRewizji(licenscja.IdProduktu);
                        if (rewizjeX.Count > 0)
                        {
                            licenscja.Rewizja = rewizjeX[0];
                        }
                        licenscja.ProduktZainstalowany = (rewizjeX.Count > 0);
                    }
                }
            }

            if (wykonanoMigracje)
            {
                ZapiszProdukty(this.Produkty);
            }
        }

        /// <summary>
        /// Collects the numbered folders under the program data root whose number matches no
        /// licence IdProduktu. Example: folders "101" and "205" with only licence 101 give just the
        /// path of "205".
        /// </summary>
        private List<string> DajNadrzedneFolderyProduktowDoKtorychNieMaLicencji()
        {
            List<string> folderyNaDyskuDoUsuniecia = new List<string>();

            string folderSystemowy
                = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\QUALELIX\\ZentaRo";

            List<long> foldery = DajFolderyNumeryczne(folderSystemowy);
            foreach (long folder in foldery)
            {
                bool mozliwyWystapieniePodfolderuDEV = true;
                foreach (Licencja licencja in this.Licencje)
                {
                    if (folder == licencja.IdProduktu)
                    {
                        mozliwyWystapieniePodfolderuDEV = false;
                        break;
                    }
                }

                if (mozliwyWystapieniePodfolderuDEV)
                {
                    string nadrzedny = Path.Combine(folderSystemowy, folder.ToString());
                    folderyNaDyskuDoUsuniecia.Add(nadrzedny);
                }
            }

            return folderyNaDyskuDoUsuniecia;
        }

        /// <summary>
        /// Deletes the folders on a progress dialog's worker thread. The first failure stops the
        /// remaining deletions, and its text comes back to the caller as an
        /// InvalidOperationException.
        /// </summary>
        private void UsunNadrzedneFolderyProduktow(List<string> folderyDoUsuniecia)
        {
            bool pasekPostepu = false;
            PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.PorzadkowanieFolderowProduktow), true, pasekPostepu);
            ppf.SlownikDanych["folderyDoUsuniecia"] = folderyDoUsuniecia;
            ppf.MetodaWykonywanaWWatku += UsunNadrzedneFolderyProduktowWPaskuPostepu;
            ppf.ShowDialog();

            if (ppf.SlownikDanych.ContainsKey("Blad"))
            {
                throw new InvalidOperationException((string)ppf.SlownikDanych["Blad"]);
            }
        }

        private void UsunNadrzedneFolderyProduktowWPaskuPostepu(PasekPostepuForm ppf)
        {
            try
            {
                List<string> folderyDoUsuniecia = (List<string>)ppf.SlownikDanych["folderyDoUsuniecia"];
                foreach (string folder in folderyDoUsuniecia)
                {
                    PoleceniePobierzPlikiZSVN.DeleteSubFolders(folder, ".svn", true);
                    Directory.Delete(folder, true);
                }
            }
            catch (Exception wyjEx)
            {
                ppf.SlownikDanych.Add("Blad", wyjEx.ToString());
            }
        }

        /// <summary>
        /// Returns the numeric names of the direct subfolders. Non-numeric names leave TryParse at
        /// 0, so they are skipped, and so is a folder named "0". A missing parent gives an empty
        /// list.
        /// </summary>
        private static List<long> DajFolderyNumeryczne(string folderNadrzedny)
        {
            List<long> foldery = new List<long>();

            DirectoryInfo folderSystemowyInfo = new DirectoryInfo(folderNadrzedny);
            if (!folderSystemowyInfo.Exists)
            {
                return foldery;
            }

            DirectoryInfo[] folderyNadrzedne = folderSystemowyInfo.GetDirectories();
            foreach (DirectoryInfo folderInfo in folderyNadrzedne)
            {
                long rewizja;
                long.TryParse(folderInfo.Name, out rewizja);
                if (rewizja != 0)
                {
                    foldery.Add(rewizja);
                }
            }

            return foldery;
        }

        /// <summary>
        /// Delegate given to System7. It reports the first product with a different IdProduktu that
        /// uses the same server instance and database, both compared case-insensitively. Products
        /// sharing the IdProduktu are never counted as conflicts.
        /// </summary>
        private bool SprawdzCzyBazaJestPodlaczonaDoInnegoProduktu(string instancjaSewera, string bazaDanych, long idProduktu, out long idInnegoProduktu)
        {
            idInnegoProduktu = 0;
            foreach (Produkt produkt in Produkty)
            {
                if (produkt.IdProduktu != idProduktu)
                {
                    if (produkt.Serwer.Equals(instancjaSewera, StringComparison.OrdinalIgnoreCase) && produkt.Baza.Equals(bazaDanych, StringComparison.OrdinalIgnoreCase))
                    {
                        idInnegoProduktu = produkt.IdProduktu;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// A licence matches only when both its licence code and its NumerZK equal the arguments.
        /// </summary>
        public bool SprawdzCzyIstniejeLicencja(string kodLicencji, string numerZK)
        {
            List<Licencja> lista = Licencje.Where(lic => (lic.KodLicencji == kodLicencji) && (lic.NumerZK == numerZK)).ToList();

            bool istnieje = (lista.Count > 0);

            return istnieje;
        }

        /// <summary>
        /// Reads the Subversion status of a working copy with the given credentials, clearing
        /// stored credentials first so only these are used. Errors are logged and rethrown.
        /// </summary>
        public Collection<SvnStatusEventArgs> DajPlikiDlaCommitSVN(string loginSVN, string hasloSVN, string folderProduktu)
        {
            Collection<SvnStatusEventArgs> zmienionePliki = new Collection<SvnStatusEventArgs>();

            try
            {
                using (SvnClient svnClient = new SvnClient())
                {
                    svnClient.Authentication.Clear();
                    svnClient.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);
                    svnClient.GetStatus(folderProduktu, out zmienionePliki);
                }

                return zmienionePliki;
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Commits a working copy. The paths are collected before any change is scheduled. Entries
        /// with status Missing are scheduled for deletion, keeping the local file if it exists.
        /// Unversioned entries are added. Everything is then committed with the given message.
        /// ThrowOnError and ThrowOnCancel make a failed or cancelled commit raise an exception,
        /// which is logged and rethrown.
        /// </summary>
        public void WykonajCommitSVN(Collection<SvnStatusEventArgs> zmienionePliki, string loginSVN, string hasloSVN, string opisZmian)
        {
            try
            {
                using (SvnClient svnClient = new SvnClient())
                {
                    svnClient.Authentication.Clear();
                    svnClient.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);

                    // The commit targets exactly these paths, so only the entries passed in are
                    // committed.
                    List<string> sciezkiPlikow = zmienionePliki.Select(zmienionyPlik => zmienionyPlik.FullPath).ToList();
                    foreach (SvnStatusEventArgs zmienionyPlik in zmienionePliki)
                    {
                        if (zmienionyPlik.LocalContentStatus == SvnStatus.Missing)
                        {
                            if (File.Exists(zmienionyPlik.Path))
                            {
                                SvnDeleteArgs args = new SvnDeleteArgs();
                                args.KeepLocal = true;
                                svnClient.Delete(zmienionyPlik.Path, args);
                            }
                            else
                            {
                                svnClient.Delete(zmienionyPlik.Path);
                            }
                        }
                        if (zmienionyPlik.LocalContentStatus == SvnStatus.NotVersioned)
                        {
                            svnClient.Add(zmienionyPlik.Path);
                        }
                    }

                    SvnCommitArgs args2 = new SvnCommitArgs()
                    {
                        LogMessage = opisZmian,
                        ThrowOnError = true,
                        ThrowOnCancel = true
                    };
                    svnClient.Commit(sciezkiPlikow, args2);
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Downloads the installer from "&lt;CR address&gt;/zentaro.exe" with the user's Windows
        /// credentials, trying up to three times. After each failure the partial file is deleted
        /// and the method waits one second. Example: attempts 0 and 1 fail and are retried, while a
        /// failure on attempt 2 is rethrown to the caller.
        /// </summary>
        public void PobierzInstalatorZentaRo()
        {
            string adresPlikuInstalatoraSerwercieCR = string.Format("{0}/zentaro.exe", AdresSerweraCR);
            int ileProb = 0;
            while (ileProb < 3)
            {
                try
                {
                    using (WebClient webClient = new WebClient())
                    {
                        webClient.UseDefaultCredentials = true;
                        webClient.DownloadFile(adresPlikuInstalatoraSerwercieCR, SciezkDoPlikuInstalatoraZentaRo);
                    }

                    break;
                }
                catch
                {
                    if (File.Exists(SciezkDoPlikuInstalatoraZentaRo))
                    {
                        File.Delete(SciezkDoPlikuInstalatoraZentaRo);
                    }

                    System.Threading.Thread.Sleep(1000);
                    if (ileProb == 2)
                    {
                        throw;
                    }
                }

                ileProb++;
            }
        }

        /// <summary>
        /// Worker-thread wrapper: any download failure is stored as the exception object, not as
        /// text, under "Blad".
        /// </summary>
        public void PobierzInstalatorZentaRoWPaskuPostepu(PasekPostepuForm ppf)
        {
            try
            {
                PobierzInstalatorZentaRo();
            }
            catch (Exception wyjEx)
            {
                ppf.SlownikDanych.Add("Blad", wyjEx);
            }
        }

        /// <summary>
        /// Opens Explorer on the folder of the licence's current revision; errors are logged and
        /// shown.
        /// </summary>
        public void OtworzFolderProduktu(Licencja licencja)
        {
            try
            {
                string sciezkaFolderuProduku = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(licencja.IdProduktu, licencja.Rewizja);
                ProcessStartInfo processStartInfo = new ProcessStartInfo()
                {
                    Arguments = sciezkaFolderuProduku,
                    FileName = "explorer.exe"
                };
                Process.Start(processStartInfo);
            }
            catch (Exception wyjEx)
            {
                _Logger.Error(wyjEx.ToString());
                MessageBox.Show(wyjEx.ToString(), Tlumacz.DajTekst(Teksty.Blad), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Pings the host of the CR address with a 32-byte payload and a one-second timeout; only a
        /// Success reply counts as online. A host that drops ICMP is treated as unreachable even if
        /// its web service works. Errors are logged and give false.
        /// </summary>
        private bool SprawdzDostepnoscInternetu()
        {
            try
            {
                Ping ping = new Ping();
                Uri uri = new Uri(AdresSerweraCR);
                string host = uri.Host;
                byte[] buffer = new byte[32];
                int timeout = 1000;
                PingOptions pingOptions = new PingOptions();
                PingReply reply = ping.Send(host, timeout, buffer, pingOptions);
                return (reply.Status == IPStatus.Success);
            }
            catch (Exception wyjEx)
            {
                _Logger.Error(wyjEx.ToString());
                return false;
            }
        }

        #endregion
    }
}
