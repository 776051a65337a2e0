/*
 * Manages product folders checked out from SVN under the common application data folder, with one
 * parent folder per product ID and one subfolder per revision number. Wykonaj is the main path: it
 * picks or creates the target folder, possibly reusing the newest existing revision folder, and
 * drops an svn.error file. It then checks out the requested revision with up to 50 attempts,
 * records that revision's date in dataRewizji.txt, renames a reused folder to the target revision
 * and, for DEV licences, restores USR files. The other static helpers query revisions locally or
 * on the server, test the connection, and copy or delete folder trees.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;
using SharpSvn;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Instalator;

namespace com.qualelix.KUpdate.Plugin
{
    public class PoleceniePobierzPlikiZSVN
    {
        /// <summary>
        /// A folder counts as a working copy when SharpSvn can map it back to a repository URI.
        /// </summary>
        private static bool SprawdzCzyKatalogJestKopiaRoboczaSVN(SvnClient client, string katalogLokalny)
        {
            Uri adres = client.GetUriFromWorkingCopy(katalogLokalny);
            return adres != null;
        }

        public EventHandler<SvnNotifyEventArgs> ZdarzeniePobierzPlikZSVNDelegate;

        /// <summary>
        /// The per-product subfolder name is the decimal ID; for example, 42 gives "42".
        /// </summary>
        public static string DajPodkatalogZSVN(long idProduktu)
        {
            string pk = idProduktu.ToString();
            return pk;
        }

        public static string DajPodkatalogZSVNStaraWersja(string adresSVN)
        {
            var tab = adresSVN.Split(new char[] { '/' });
            var pk = string.Format("{0}.{1}.{2}", tab[tab.Length - 3], tab[tab.Length - 2], tab[tab.Length - 1]);
            return pk;
        }

        /// <summary>
        /// Appends the revision to the product's parent folder; for example, ID 42 and revision
        /// 1500 give &lt;CommonApplicationData&gt;\QUALELIX\ZentaRo\42\1500.
        /// </summary>
        public static string DajKatalogProduktu(long idProduktu, long rewizja)
        {
            string folderNadrzedny = DajKatalogNadrzednyProduktu(idProduktu);
            string folder = string.Format(@"{0}\{1}", folderNadrzedny, rewizja.ToString());
            return folder;
        }

        // wersja z nazwą podkatalogu w postaci numeru ID produktu
        public static string DajKatalogNadrzednyProduktu(long idProduktu)
        {
            string pk = DajPodkatalogZSVN(idProduktu);
            string folder = string.Format(@"{0}\QUALELIX\ZentaRo\{1}", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), pk);
            return folder;
        }

        /// <summary>
        /// Uses the same root as DajKatalogNadrzednyProduktu, but names the folder by the dotted
        /// URL segments instead of the product ID.
        /// </summary>
        public static string DajKatalogNadrzednyProduktuStaraWersja(string adresSVN)
        {
            string pk = DajPodkatalogZSVNStaraWersja(adresSVN);
            string folder = string.Format(@"{0}\QUALELIX\ZentaRo\{1}", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), pk);
            return folder;
        }

        /// <summary>
        /// Places the dotted-segment folder under the running application's base directory instead
        /// of the common application data folder.
        /// </summary>
        public static string DajKatalogNadrzednyProduktuBardzoStaraWersja(string adresSVN)
        {
            string pk = DajPodkatalogZSVNStaraWersja(adresSVN);
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pk);
            return folder;
        }

        /// <summary>
        /// Returns the subfolder whose name parses as the largest number and ignores non-numeric
        /// names. It returns an empty string when the parent folder is missing or has no numeric
        /// subfolder. For example, subfolders 1200, 1500 and tmp give ...\1500.
        /// </summary>
        public static string DajKatalogProduktuONajwyzszejWersji(long idProduktu)
        {
            string pk = DajPodkatalogZSVN(idProduktu);
            string folderNadrzedny = DajKatalogNadrzednyProduktu(idProduktu);
            DirectoryInfo di = new DirectoryInfo(folderNadrzedny);
            if (!di.Exists)
            {
                return "";
            }
            DirectoryInfo[] directorys = di.GetDirectories();
            // long.MinValue marks that no numeric subfolder has been found yet; the check after
            // the loop relies on it.
            long maxVersion = long.MinValue;
            foreach (DirectoryInfo path in directorys)
            {
                long tmpVersion;
                if (long.TryParse(path.Name, out tmpVersion))
                {
                    if (tmpVersion > maxVersion)
                    {
                        maxVersion = tmpVersion;
                    }
                }
            }

            string folder = "";
            if (maxVersion > long.MinValue)
            {
                folder = string.Format(@"{0}\{1}", folderNadrzedny, maxVersion.ToString());
            }
            return folder;
        }

        /// <summary>
        /// Runs the same scan as DajKatalogProduktuONajwyzszejWersji, but over a parent folder
        /// passed in by the caller.
        /// </summary>
        public static string DajKatalogProduktuONajwyzszejWersjiDlaKataloguNadrzednego(string folderNadrzedny)
        {
            DirectoryInfo di = new DirectoryInfo(folderNadrzedny);
            if (!di.Exists)
            {
                return "";
            }
            DirectoryInfo[] directorys = di.GetDirectories();
            long maxVersion = long.MinValue;
            foreach (DirectoryInfo path in directorys)
            {
                long tmpVersion;
                if (long.TryParse(path.Name, out tmpVersion))
                {
                    if (tmpVersion > maxVersion)
                    {
                        maxVersion = tmpVersion;
                    }
                }
            }

            string folder = "";
            if (maxVersion > long.MinValue)
            {
                folder = string.Format(@"{0}\{1}", folderNadrzedny, maxVersion.ToString());
            }
            return folder;
        }

        /// <summary>
        /// Lists the numeric revision subfolders of folderNadrzedny, highest first; a missing
        /// folder gives an empty list.
        /// </summary>
        public static List<long> DajNumeryRewizji(long idProduktu, string folderNadrzedny)
        {
            var rewizje = new List<long>();

            var directory = new DirectoryInfo(folderNadrzedny);
            if (!directory.Exists)
            {
                return rewizje;
            }

            var dirs = directory.GetDirectories();
            foreach (DirectoryInfo d in dirs)
            {
                long r;
                // TryParse leaves r at 0 for names that are not numbers, so those folders, and any
                // folder named 0, are skipped.
                long.TryParse(d.Name, out r);
                if (r != 0)
                {
                    rewizje.Add(r);
                }
            }
            // Sorting ascending and then reversing gives descending order, so index 0 is the
            // highest local revision; Wykonaj depends on this.
            rewizje.Sort();
            rewizje.Reverse();
            return rewizje;
        }

        public static List<long> DajNumeryRewizji(long idProduktu)
        {
            string folderNadrzedny = DajKatalogNadrzednyProduktu(idProduktu);
            return DajNumeryRewizji(idProduktu, folderNadrzedny);
        }

        /// <summary>
        /// Asks the server for the revision in which adresSVN last changed, using only the given
        /// credentials; connection and authentication errors propagate.
        /// </summary>
        public static long DajNumerRewizjiNaSerwerze(string loginSVN, string hasloSVN, string adresSVN)
        {
            using (SvnClient client = new SvnClient())
            {
                // Clear removes the client's existing authentication handlers before the given
                // credentials are set.
                client.Authentication.Clear();
                client.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);

                SvnInfoEventArgs info = null;
                client.GetInfo(adresSVN, out info);

                return info.LastChangeRevision;
            }
        }

        /// <summary>
        /// Returns the revision number of each entry in the log of adresSVN, in the order SharpSvn
        /// reports them. A failed info request is logged and gives an empty list, while errors from
        /// the log request itself propagate.
        /// </summary>
        public static List<long> DajNumeryRewizjiNaSerwerze(string loginSVN, string hasloSVN, string adresSVN)
        {
            List<long> ret = new List<long>();

            using (SvnClient ksvn = new SvnClient())
            {
                ksvn.Authentication.Clear();
                ksvn.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);

                SvnInfoEventArgs svnInfoEvent;
                try
                {
                    // GetInfo acts as a check of reachability and credentials before the log is
                    // requested.
                    ksvn.GetInfo(adresSVN, out svnInfoEvent);
                }
                catch (Exception e)
                {
                    _Logger.Error(e.ToString());
                    return ret;
                }

                Uri svnUri = new Uri(adresSVN);
                SvnLogArgs svnArgs = new SvnLogArgs();
                Collection<SvnLogEventArgs> logItems;
                ksvn.GetLog(svnUri, svnArgs, out logItems);
                
                foreach (SvnLogEventArgs log in logItems)
                {
                    ret.Add(log.Revision);
                }
            }

            return ret;
        }

        /// <summary>
        /// Recursively copies all files and subfolders, overwriting target files that already
        /// exist, and creates the target folder if it is missing.
        /// </summary>
        public static void KopiujKatalog(DirectoryInfo source, DirectoryInfo target)
        {
            if (!Directory.Exists(target.FullName))
            {
                Directory.CreateDirectory(target.FullName);
            }

            foreach (FileInfo file in source.GetFiles())
            {
                file.CopyTo(Path.Combine(target.ToString(), file.Name), true);
            }

            foreach (DirectoryInfo directory in source.GetDirectories())
            {
                DirectoryInfo nextTargetSubDir = target.CreateSubdirectory(directory.Name);
                KopiujKatalog(directory, nextTargetSubDir);
            }
        }

        /// <summary>
        /// Counts the files in the whole tree plus one for each subfolder; for example, a folder
        /// with 2 files and one subfolder holding 3 files gives 2 + 1 + 3 = 6.
        /// </summary>
        private static int DajLiczbePlikowWKatalogu(DirectoryInfo source)
        {
            int pl = 0;
            pl += source.GetFiles().Length;
            foreach (DirectoryInfo directory in source.GetDirectories())
            {
                pl++;
                pl += DajLiczbePlikowWKatalogu(directory);
            }
            return pl;
        }

        public void Wycofaj()
        {

        }

        /// <summary>
        /// Returns the translated display name of this operation.
        /// </summary>
        public string Nazwa()
        {
            return Tlumacz.DajTekst(Teksty.PobierzPlikiZSVN_PobieraniePlikowZSVN);
        }

        /// <summary>
        /// With top true, it finds every folder below folderPath that matches the pattern and
        /// deletes each one with its contents, keeping folderPath itself. With top false, it
        /// deletes the matching entries of folderPath and then folderPath itself.
        /// </summary>
        public static void DeleteSubFolders(string folderPath, string wildcardPattern, bool top)
        {
            string[] paths;
            if (top)
            {
                paths = System.IO.Directory.GetDirectories(folderPath, wildcardPattern, SearchOption.AllDirectories);
            }
            else
            {
                paths = System.IO.Directory.GetFileSystemEntries(folderPath, wildcardPattern);
            }

            foreach (var path in paths)
            {
                FileAttributes attr;
                // The Exists checks skip entries that are already gone, such as matching folders
                // nested inside a folder deleted earlier in the loop.
                if (Directory.Exists(path))
                {
                    DeleteSubFolders(path, "*", false);
                }
                else if (File.Exists(path))
                {
                    attr = File.GetAttributes(path);
                    // Read-only files are made writable first, because File.Delete refuses to
                    // delete them.
                    if ((attr & FileAttributes.ReadOnly) != 0)
                    {
                        File.SetAttributes(path, attr & ~FileAttributes.ReadOnly);
                    }
                    System.IO.File.Delete(path);
                }
            }

            // Only the recursive calls remove the folder itself, after its contents are gone.
            if (!top)
            {
                System.IO.Directory.Delete(folderPath);
            }
        }

        /// <summary>
        /// Fetches at most liczbaRewizji log entries for adresSVN; any failure is logged and
        /// rethrown.
        /// </summary>
        public static Collection<SvnLogEventArgs> DajInformacjeOZmianach(string loginSVN, string hasloSVN, string adresSVN, int liczbaRewizji)
        {
            try
            {
                using (SvnClient client = new SvnClient())
                {
                    client.Authentication.Clear();
                    client.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);

                    SvnInfoEventArgs svnInfoEvent;
                    client.GetInfo(adresSVN, out svnInfoEvent);

                    Uri svnUri = new Uri(adresSVN);
                    SvnLogArgs svnArgs = new SvnLogArgs();
                    svnArgs.Limit = liczbaRewizji;

                    Collection<SvnLogEventArgs> logItems;
                    client.GetLog(svnUri, svnArgs, out logItems);
                    return logItems;
                }
            }
            catch (Exception e)
            {
                _Logger.Error(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns true when an info request for adresSVN succeeds with the given credentials, and
        /// false after logging any error.
        /// </summary>
        public static bool SprawdzPolaczenieZSVN(string loginSVN, string hasloSVN, string adresSVN)
        {
            using (SvnClient client = new SvnClient())
            {
                client.Authentication.Clear();
                client.Authentication.DefaultCredentials = new NetworkCredential(loginSVN, hasloSVN);

                try
                {
                    SvnInfoEventArgs svnInfoEvent;
                    client.GetInfo(adresSVN, out svnInfoEvent);
                }
                catch (Exception e)
                {
                    _Logger.Error(e.ToString());
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads its inputs from slownikDanych by key. A missing key or a value of another type
        /// throws, and like every other failure here it is logged and rethrown. Progress
        /// notifications from the checkout go to zdarzeniePobierzPlikZSVN.
        /// </summary>
        public static void Wykonaj(Dictionary<string, object> slownikDanych, EventHandler<SvnNotifyEventArgs> zdarzeniePobierzPlikZSVN)
        {
            try
            {
                long idProduktu = (long)slownikDanych["idProduktu"];
                string loginSVN = (string)slownikDanych["loginSVN"];
                string hasloSVN = (string)slownikDanych["hasloSVN"];
                string adresSVN = (string)slownikDanych["adresSVN"];
                string kodSerweraCR = (string)slownikDanych["kodSerweraCR"];
                string katalogProduktu = (string)slownikDanych["katalogProduktu"];
                long rewizja = (long)slownikDanych["rewizja"];
                bool pozwalajAktualizowacKatalogProduktuONawyzszejWersji = (bool)slownikDanych["pozwalajAktualizowacKatalogProduktuONawyzszejWersji"];

                // An empty or null katalogProduktu means the folder is derived from the product ID
                // and revision. Otherwise the given folder is used as it is, and the reuse and
                // rename steps below are skipped.
                bool niktoraMetoda = String.IsNullOrEmpty(katalogProduktu);

                string katalogProduktuDocelowy = null;
                string katalogProduktuONawyzszejWersji = null;
                bool produktZaktualizujDoNajnowszejWersji = false;

                string typLicencji = (string)slownikDanych["kodLicencji"];

                bool productAktualizowanoPoi = false;
                bool productAktualizowanoProd = false;

                using (SvnClient client = new SvnClient())
                {
                    client.Authentication.Clear();
                    client.Authentication.DefaultCredentials = new System.Net.NetworkCredential(loginSVN, hasloSVN);
                    if (niktoraMetoda)
                    {
                        katalogProduktuDocelowy = DajKatalogProduktu(idProduktu, rewizja);
                        katalogProduktuONawyzszejWersji = DajKatalogProduktuONajwyzszejWersji(idProduktu);

                        // A folder is reused only when reuse is allowed, a newest folder exists
                        // under a different name, and the requested revision is higher than every
                        // local one. For example, local 1500 and 1200 with rewizja 1600 reuse
                        // ...\1500 and later rename it to ...\1600, while rewizja 1400 checks out
                        // into a new ...\1400.
                        var listaRewizji = DajNumeryRewizji(idProduktu);
                        if (pozwalajAktualizowacKatalogProduktuONawyzszejWersji)
                        {
                            produktZaktualizujDoNajnowszejWersji = katalogProduktuONawyzszejWersji != ""
                                                                    && katalogProduktuONawyzszejWersji != katalogProduktuDocelowy
                                                                    && listaRewizji.Count > 0
                                                                    && rewizja > listaRewizji[0];
                        }
                        katalogProduktu = produktZaktualizujDoNajnowszejWersji ? katalogProduktuONawyzszejWersji : katalogProduktuDocelowy;
                    }

                    // Flagging a newly created folder makes DEV licences later restore USR files
                    // for a new folder.
                    if (!Directory.Exists(katalogProduktu))
                    {
                        Directory.CreateDirectory(katalogProduktu);
                        productAktualizowanoPoi = true;
                    }

                    {
                        // File.Create makes an empty svn.error file, or truncates an existing one,
                        // and Close releases its handle before the checkout starts.
                        var tmpPath = katalogProduktu + "\\svn.error";
                        File.Create(tmpPath).Close();
                    }
                    
                    // The handler is attached before the checkout so it receives SharpSvn's
                    // notifications while the checkout runs.
                    client.Notify += zdarzeniePobierzPlikZSVN;
                    // For a reused folder this checks out over the older revision already there;
                    // failed attempts are retried by CheckoutWPetli2.
                    CheckoutWPetli2(client, rewizja, adresSVN, katalogProduktu);

                    // Limit 1 together with OperationalRevision asks for the single latest log
                    // entry as of the requested revision. If the log is empty, logItems[0] throws.
                    SvnLogArgs svnArgs = new SvnLogArgs();
                    svnArgs.Limit = 1;
                    svnArgs.OperationalRevision = rewizja;

                    Uri svnUri2 = new Uri(adresSVN);

                    Collection<SvnLogEventArgs> logItems;
                    client.GetLog(svnUri2, svnArgs, out logItems);
                    // Only the calendar date is kept; ZapiszDateRewizji writes it as
                    // year;month;day.
                    DateTime dataRewizji = logItems[0].Time.Date;

                    ZapiszDateRewizji(dataRewizji, katalogProduktu);
                }
                

                // jeśli używamy najnowszej wersji z poprzedniej rewizji, to ten folder zmieniamy na rewizję wymaganą w licencji
                if (niktoraMetoda && produktZaktualizujDoNajnowszejWersji)
                {
                    // GC.Collect runs before the folder is renamed. If the move fails, it is tried
                    // once more after a 3-second pause and after the current Windows user is
                    // granted full control; a second failure propagates.
                    GC.Collect();
                    DirectoryInfo tmpDir = new DirectoryInfo(katalogProduktuONawyzszejWersji);
                    try
                    {
                        tmpDir.MoveTo(katalogProduktuDocelowy);
                    }
                    catch (Exception e)
                    {
                        _Logger.Error(e.ToString());
                        Thread.Sleep(3000);
                        UstawUprawnieniaDlaFolderu(katalogProduktuONawyzszejWersji);
                        tmpDir.MoveTo(katalogProduktuDocelowy);
                    }
                    // Marks the rename, which selects the USR restore for an updated folder below.
                    productAktualizowanoProd = true;
                }

                // USR files are restored only for DEV licences, either for a newly created folder
                // or for a renamed reused folder. A target folder that already existed and was not
                // renamed triggers neither.
                if (typLicencji == KontrolerPlikowUSR.KodLicencjiDEV)
                {
                    var kontroler = new KontrolerPlikowUSR();
                    
                    if (productAktualizowanoPoi)
                    {
                        kontroler.OdtworzPlikiUSRProduktuDEVDlaNowegoFolderu(idProduktu, katalogProduktu);
                    }
                    else
                    {
                        if (productAktualizowanoProd)
                        {
                            kontroler.OdtworzPlikiUSRProduktuDEVDlaZaktualizowanegoFolderu(idProduktu, katalogProduktuONawyzszejWersji, katalogProduktuDocelowy);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                _Logger.Error(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Writes the year, month and day separated by semicolons without zero padding, so month 3
        /// and day 5 appear as 3 and 5. It overwrites dataRewizji.txt in the product folder.
        /// </summary>
        public static void ZapiszDateRewizji(DateTime dataRewizji, string katalogProduktu)
        {
            string data = string.Format("{0};{1};{2}", dataRewizji.Year, dataRewizji.Month, dataRewizji.Day);
            string sciezka = DajSciezkeDoPlikuDatyRewizji(katalogProduktu);
            File.WriteAllText(sciezka, data, Encoding.UTF8);
        }

        /// <summary>
        /// Returns true whenever katalogProduktu is a working copy, even if GetInfo returns false;
        /// in that case rewizja stays 0 and czas stays the current time. It returns false when the
        /// folder is not a working copy or when an exception is logged.
        /// </summary>
        public static bool DajRewizjeCzas(string katalogProduktu, out long rewizja, out DateTime czas)
        {
            rewizja = 0;
            czas = DateTime.Now;

            try
            {
                using (SvnClient client = new SvnClient())
                {
                    bool jestKataloguSeKopiaRoboczaSVN = client.GetUriFromWorkingCopy(katalogProduktu) != null;

                    if (jestKataloguSeKopiaRoboczaSVN)
                    {
                        SvnTarget st = SvnTarget.FromString(katalogProduktu);
                        SvnInfoEventArgs sia;
                        if (client.GetInfo(st, out sia))
                        {
                            rewizja = sia.Revision;
                            czas = sia.LastChangeTime.ToLocalTime();
                        }
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                _Logger.Error(e.ToString());
            }

            return false;
        }

        private static string DajSciezkeDoPlikuDatyRewizji(string katalogProduktu)
        {
            string sciezka = katalogProduktu + @"\dataRewizji.txt";
            return sciezka;
        }

        private static void UstawUprawnieniaDlaFolderu(string folder)
        {
            var ds = Directory.GetAccessControl(folder);
            var fsar = new System.Security.AccessControl.FileSystemAccessRule(Environment.UserDomainName + @"\" + Environment.UserName, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow);
            ds.AddAccessRule(fsar);
            Directory.SetAccessControl(folder, ds);
        }

        /// <summary>
        /// Runs cleanup and then checkout up to 50 times, stopping at the first success. Each
        /// failure is logged and the 50th is rethrown, with no delay between attempts.
        /// </summary>
        private static void CheckoutWPetli2(SvnClient client, long rewizjaDocelowa, string adresSVN, string katalog)
        {
            SvnCheckOutArgs checkArgs = new SvnCheckOutArgs();
            checkArgs.Revision = rewizjaDocelowa;

            int liczba_prob = 50;

            for (int i = 0; i < liczba_prob; i++)
            {
                try
                {
                    // Cleanup runs only on an existing folder, and a cleanup failure is logged
                    // without counting as a failed attempt.
                    if (Directory.Exists(katalog))
                    {
                        try
                        {
                            client.CleanUp(katalog);
                        }
                        catch (Exception e)
                        {
                            _Logger.Error(e.ToString());
                        }
                    }

                    client.CheckOut(new SvnUriTarget(new Uri(adresSVN)), katalog, checkArgs);
                    break; // pobrał pliki, wychodzimy
                }
                catch (Exception e)
                {
                    _Logger.Error(e.ToString());
                    if (i < liczba_prob - 1)
                    {
                        continue;
                    }
                    else
                    {
                        throw;
                    }

                }
            }
        }

        /// <summary>
        /// Shared by all the static methods here for error logging.
        /// </summary>
        private static log4net.ILog _Logger = log4net.LogManager.GetLogger(typeof(PoleceniePobierzPlikiZSVN));

        public delegate void ZdarzeniePobierzLiczbePlikowDelegate(int liczbaPlikow);
    }
}
