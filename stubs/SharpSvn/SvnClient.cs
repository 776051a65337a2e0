/*
 * Stand-in for SharpSvn, whose native Windows build cannot load here. SvnClient hands each
 * operation to the `svn` command-line client (Debian package `subversion`), always with
 * --non-interactive, reads its `--xml` output where svn offers it, and turns the lines of
 * `svn checkout` into Notify events (node kinds from `svn list --xml`). A failing command
 * throws InvalidOperationException with svn's error text, or SvnWorkingCopyLockException when
 * svn reports a locked working copy (E155004). Only the members the project calls are present.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SharpSvn
{
    /// <summary>Credentials handed to svn.</summary>
    public class SvnAuthentication
    {
        internal SvnAuthentication()
        {
        }

        /// <summary>User name and password for svn (--username, password on standard input).</summary>
        public ICredentials DefaultCredentials { get; set; }

        /// <summary>True after Clear: credentials are then not stored in svn's cache (--no-auth-cache).</summary>
        internal bool NoAuthCache { get; private set; }

        /// <summary>Forgets the credentials set so far.</summary>
        public void Clear()
        {
            DefaultCredentials = null;
            NoAuthCache = true;
        }
    }

    public class SvnClient : IDisposable
    {
        private readonly SvnAuthentication _Authentication = new SvnAuthentication();
        private bool _Disposed;

        /// <summary>Raised on the calling thread for each item a checkout adds, updates or deletes.</summary>
        public event EventHandler<SvnNotifyEventArgs> Notify;

        public SvnAuthentication Authentication
        {
            get { return _Authentication; }
        }

        public void Dispose()
        {
            // Dispose only sets a flag so that later calls throw ObjectDisposedException; there is
            // no native pool or context to free here, unlike SharpSvn, whose Dispose releases the
            // unmanaged resources of the client.
            _Disposed = true;
        }

        // ---------------------------------------------------------------- info

        public bool GetInfo(SvnTarget target, out SvnInfoEventArgs info)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            info = null;
            var wynik = Run(new List<string> { "info", "--xml", target.TargetName }, null);
            CheckResult(wynik, true);

            XElement entry = XDocument.Parse(wynik.Output).Root.Element("entry");
            if (entry == null)
            {
                throw new InvalidOperationException("svn info returned no entry for " + target.TargetName);
            }
            XElement commit = entry.Element("commit");
            long revision = ParseLong((string)entry.Attribute("revision"));
            long lastChangeRevision = commit != null ? ParseLong((string)commit.Attribute("revision")) : 0;
            DateTime lastChangeTime = commit != null ? ParseTime((string)commit.Element("date")) : DateTime.MinValue;
            // Only the revision, the last change revision and the last change time are filled in,
            // unlike SharpSvn's SvnInfoEventArgs, which also carries the URL, the node kind, the
            // last author and further details of the item.
            info = new SvnInfoEventArgs(revision, lastChangeRevision, lastChangeTime);
            return true;
        }

        /// <summary>URL of a working copy item, or null when the path is not in a working copy.</summary>
        public Uri GetUriFromWorkingCopy(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            if (!File.Exists(path) && !Directory.Exists(path))
            {
                return null;
            }
            var wynik = Run(new List<string> { "info", "--xml", SvnTarget.EscapePeg(path) }, null);
            if (wynik.ExitCode != 0)
            {
                // Not a working copy (E155007), not versioned (W155010/E155010, with E200009).
                string[] brakKopii = { "E155007", "W155010", "E155010", "E200009" };
                if (wynik.ErrorCodes.Count > 0 && wynik.ErrorCodes.All(k => brakKopii.Contains(k)))
                {
                    return null;
                }
                CheckResult(wynik, true);
            }
            XElement entry = XDocument.Parse(wynik.Output).Root.Element("entry");
            string url = entry == null ? null : (string)entry.Element("url");
            return string.IsNullOrEmpty(url) ? null : new Uri(url);
        }

        // ---------------------------------------------------------------- log

        public bool GetLog(Uri target, SvnLogArgs args, out Collection<SvnLogEventArgs> logItems)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }
            logItems = new Collection<SvnLogEventArgs>();

            var argumenty = new List<string> { "log", "--xml" };
            if (args.Limit > 0)
            {
                argumenty.Add("--limit");
                argumenty.Add(args.Limit.ToString(CultureInfo.InvariantCulture));
            }
            if (args.OperationalRevision != null)
            {
                // Looked up at the given revision and listed from it down to the start.
                string rewizja = args.OperationalRevision.ToSvnArgument();
                argumenty.Add("--revision");
                argumenty.Add(rewizja + ":0");
                argumenty.Add(target.AbsoluteUri + "@" + rewizja);
            }
            else
            {
                argumenty.Add(new SvnUriTarget(target).TargetName);
            }

            var wynik = Run(argumenty, null);
            if (!CheckResult(wynik, args.ThrowOnError))
            {
                return false;
            }
            foreach (XElement wpis in XDocument.Parse(wynik.Output).Root.Elements("logentry"))
            {
                // Each entry carries only the revision, time, author and message; the changed
                // paths and revision properties that SharpSvn's SvnLogEventArgs provides are not
                // read from the log output.
                logItems.Add(new SvnLogEventArgs(
                    ParseLong((string)wpis.Attribute("revision")),
                    ParseTime((string)wpis.Element("date")),
                    (string)wpis.Element("author"),
                    (string)wpis.Element("msg")));
            }
            return true;
        }

        // ---------------------------------------------------------------- checkout

        // One line of checkout/update output: four status columns, a space, the path.
        private static readonly Regex LiniaPowiadomienia = new Regex(@"^([ADUCGERX ][ UCG][ B][ C]) (.+)$");

        public bool CheckOut(SvnUriTarget url, string path, SvnCheckOutArgs args)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }
            string pelnaSciezka = Path.GetFullPath(SvnTarget.SciezkaLokalna(path));
            var argumenty = new List<string> { "checkout" };
            if (args.Revision != null)
            {
                argumenty.Add("--revision");
                argumenty.Add(args.Revision.ToSvnArgument());
            }
            argumenty.Add(url.TargetName);
            // The destination is never read as having a peg revision, so it goes as is.
            argumenty.Add(pelnaSciezka);

            // svn prints a line before the item is on disk, so node kinds come from a listing
            // of the same revision taken first (only when someone listens).
            Dictionary<string, SvnNodeKind> rodzaje = Notify != null ? ListKinds(url, args.Revision) : null;

            var wynik = Run(argumenty, linia =>
            {
                Match m = LiniaPowiadomienia.Match(linia);
                if (!m.Success || m.Groups[1].Value.Trim().Length == 0)
                {
                    return;
                }
                var handler = Notify;
                if (handler == null)
                {
                    return;
                }
                string sciezka = m.Groups[2].Value;
                if (!Path.IsPathRooted(sciezka))
                {
                    sciezka = Path.GetFullPath(sciezka);
                }
                SvnNodeKind rodzaj;
                string wzgledna = sciezka.Length > pelnaSciezka.Length && sciezka.StartsWith(pelnaSciezka, StringComparison.Ordinal)
                    ? sciezka.Substring(pelnaSciezka.Length).TrimStart('/', '\\').Replace('\\', '/')
                    : null;
                if (wzgledna == null || rodzaje == null || !rodzaje.TryGetValue(wzgledna, out rodzaj))
                {
                    // Not in the listing (deleted item, external): whatever is on disk now.
                    rodzaj = File.Exists(sciezka) ? SvnNodeKind.File
                        : Directory.Exists(sciezka) ? SvnNodeKind.Directory
                        : SvnNodeKind.None;
                }
                handler(this, new SvnNotifyEventArgs(sciezka, rodzaj));
            });
            return CheckResult(wynik, args.ThrowOnError);
        }

        /// <summary>Kind of every item under the URL (`svn list --xml --recursive`), by path relative to it.</summary>
        private Dictionary<string, SvnNodeKind> ListKinds(SvnUriTarget url, SvnRevision revision)
        {
            var argumenty = new List<string> { "list", "--xml", "--recursive" };
            if (revision != null)
            {
                argumenty.Add("--revision");
                argumenty.Add(revision.ToSvnArgument());
            }
            argumenty.Add(url.TargetName);
            var wynik = Run(argumenty, null);
            // A failing listing is left to the checkout itself to report.
            var rodzaje = new Dictionary<string, SvnNodeKind>(StringComparer.Ordinal);
            if (wynik.ExitCode != 0)
            {
                return rodzaje;
            }
            foreach (XElement entry in XDocument.Parse(wynik.Output).Root.Descendants("entry"))
            {
                string nazwa = (string)entry.Element("name");
                string rodzaj = (string)entry.Attribute("kind");
                if (nazwa != null)
                {
                    rodzaje[nazwa] = rodzaj == "file" ? SvnNodeKind.File : rodzaj == "dir" ? SvnNodeKind.Directory : SvnNodeKind.None;
                }
            }
            return rodzaje;
        }

        // ---------------------------------------------------------------- working copy

        public bool CleanUp(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            var wynik = Run(new List<string> { "cleanup", SvnTarget.EscapePeg(path) }, null);
            return CheckResult(wynik, true);
        }

        /// <summary>Changed, missing and unversioned items under the path, as `svn status` lists them.</summary>
        public bool GetStatus(string path, out Collection<SvnStatusEventArgs> statuses)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            statuses = new Collection<SvnStatusEventArgs>();
            var wynik = Run(new List<string> { "status", "--xml", SvnTarget.EscapePeg(path) }, null);
            CheckResult(wynik, true);

            foreach (XElement entry in XDocument.Parse(wynik.Output).Root.Descendants("entry"))
            {
                string sciezka = (string)entry.Attribute("path");
                XElement stan = entry.Element("wc-status");
                if (sciezka == null || stan == null)
                {
                    continue;
                }
                statuses.Add(new SvnStatusEventArgs(sciezka, Path.GetFullPath(sciezka), MapStatus((string)stan.Attribute("item"))));
            }
            return true;
        }

        /// <summary>
        /// No Notify event is raised for the added items here, and the same holds for Delete and
        /// Commit, unlike SharpSvn, which raises Notify for each item these operations touch.
        /// </summary>
        public bool Add(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            var wynik = Run(new List<string> { "add", SvnTarget.EscapePeg(path) }, null);
            return CheckResult(wynik, true);
        }

        public bool Delete(string path)
        {
            return Delete(path, new SvnDeleteArgs());
        }

        public bool Delete(string path, SvnDeleteArgs args)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }
            var argumenty = new List<string> { "delete" };
            if (args.KeepLocal)
            {
                argumenty.Add("--keep-local");
            }
            argumenty.Add(SvnTarget.EscapePeg(path));
            var wynik = Run(argumenty, null);
            return CheckResult(wynik, args.ThrowOnError);
        }

        /// <summary>Commits the paths; they and the message go to svn through temporary files.</summary>
        public bool Commit(ICollection<string> paths, SvnCommitArgs args)
        {
            if (paths == null)
            {
                throw new ArgumentNullException("paths");
            }
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }
            if (paths.Count == 0)
            {
                // svn would commit the current folder when given no target.
                throw new ArgumentException("No paths to commit.", "paths");
            }

            var bezBom = new UTF8Encoding(false);
            string plikCelow = Path.GetTempFileName();
            string plikOpisu = Path.GetTempFileName();
            try
            {
                File.WriteAllText(plikCelow, string.Join("\n", paths.Select(SvnTarget.EscapePeg)) + "\n", bezBom);
                File.WriteAllText(plikOpisu, args.LogMessage ?? string.Empty, bezBom);
                var wynik = Run(new List<string>
                {
                    "commit", "--targets", plikCelow, "--file", plikOpisu, "--encoding", "UTF-8", "--force-log"
                }, null);
                return CheckResult(wynik, args.ThrowOnError);
            }
            finally
            {
                File.Delete(plikCelow);
                File.Delete(plikOpisu);
            }
        }

        // ---------------------------------------------------------------- running svn

        private sealed class WynikSvn
        {
            public int ExitCode;
            public string Output;
            public string Error;
            public List<string> ErrorCodes;
        }

        private static readonly Regex KodBledu = new Regex(@"^svn: (?:warning: )?([EW]\d{6}):", RegexOptions.Multiline);

        private WynikSvn Run(List<string> argumenty, Action<string> liniaWyjscia)
        {
            if (_Disposed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }

            var wszystkie = new List<string> { "--non-interactive" };
            string haslo = null;
            NetworkCredential poswiadczenia = _Authentication.DefaultCredentials as NetworkCredential;
            if (poswiadczenia == null && _Authentication.DefaultCredentials != null)
            {
                poswiadczenia = _Authentication.DefaultCredentials.GetCredential(new Uri("http://localhost/"), "Basic");
            }
            if (poswiadczenia != null && !string.IsNullOrEmpty(poswiadczenia.UserName))
            {
                wszystkie.Add("--username");
                wszystkie.Add(poswiadczenia.UserName);
                if (poswiadczenia.Password != null)
                {
                    // Read from standard input so the password does not show in the process list.
                    wszystkie.Add("--password-from-stdin");
                    haslo = poswiadczenia.Password;
                }
            }
            if (_Authentication.NoAuthCache)
            {
                wszystkie.Add("--no-auth-cache");
            }
            wszystkie.AddRange(argumenty);

            var psi = new ProcessStartInfo("svn", string.Join(" ", wszystkie.Select(Cytuj)))
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8,
                StandardErrorEncoding = Encoding.UTF8
            };
            if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
            {
                // Plain English messages, UTF-8 paths.
                psi.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
            }

            using (var proces = new Process { StartInfo = psi })
            {
                proces.Start();
                try
                {
                    var bledy = proces.StandardError.ReadToEndAsync();
                    if (haslo != null)
                    {
                        proces.StandardInput.Write(haslo);
                        proces.StandardInput.Write("\n");
                    }
                    proces.StandardInput.Close();

                    string wyjscie;
                    if (liniaWyjscia == null)
                    {
                        wyjscie = proces.StandardOutput.ReadToEnd();
                    }
                    else
                    {
                        var zebrane = new StringBuilder();
                        string linia;
                        while ((linia = proces.StandardOutput.ReadLine()) != null)
                        {
                            zebrane.AppendLine(linia);
                            liniaWyjscia(linia);
                        }
                        wyjscie = zebrane.ToString();
                    }
                    proces.WaitForExit();
                    string bledyTekst = bledy.Result;
                    return new WynikSvn
                    {
                        ExitCode = proces.ExitCode,
                        Output = wyjscie,
                        Error = bledyTekst,
                        ErrorCodes = KodBledu.Matches(bledyTekst).Cast<Match>().Select(m => m.Groups[1].Value).ToList()
                    };
                }
                finally
                {
                    // A Notify handler that throws leaves svn running; stop it.
                    if (!proces.HasExited)
                    {
                        try
                        {
                            proces.Kill();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }
            }
        }

        /// <summary>True on success; on failure throws, or returns false when throwOnError is false.</summary>
        private static bool CheckResult(WynikSvn wynik, bool throwOnError)
        {
            if (wynik.ExitCode == 0)
            {
                return true;
            }
            if (!throwOnError)
            {
                return false;
            }
            string komunikat = wynik.Error.Trim();
            if (komunikat.Length == 0)
            {
                komunikat = "svn exited with code " + wynik.ExitCode.ToString(CultureInfo.InvariantCulture);
            }
            if (wynik.ErrorCodes.Contains("E155004"))
            {
                throw new SvnWorkingCopyLockException(komunikat);
            }
            throw new InvalidOperationException(komunikat);
        }

        /// <summary>
        /// Quotes one argument by the Windows command-line rules; Mono splits the string by shell
        /// rules, and for these quoted forms both give back the same text.
        /// </summary>
        private static string Cytuj(string argument)
        {
            var sb = new StringBuilder("\"");
            int ukosniki = 0;
            foreach (char c in argument)
            {
                if (c == '\\')
                {
                    ukosniki++;
                    continue;
                }
                if (c == '"')
                {
                    sb.Append('\\', ukosniki * 2 + 1);
                }
                else
                {
                    sb.Append('\\', ukosniki);
                }
                ukosniki = 0;
                sb.Append(c);
            }
            sb.Append('\\', ukosniki * 2);
            sb.Append('"');
            return sb.ToString();
        }

        private static SvnStatus MapStatus(string item)
        {
            switch (item)
            {
                case "unversioned": return SvnStatus.NotVersioned;
                case "normal": return SvnStatus.Normal;
                case "added": return SvnStatus.Added;
                case "missing": return SvnStatus.Missing;
                case "deleted": return SvnStatus.Deleted;
                case "modified": return SvnStatus.Modified;
                case "conflicted": return SvnStatus.Conflicted;
                default: return SvnStatus.None;
            }
        }

        private static long ParseLong(string value)
        {
            return string.IsNullOrEmpty(value) ? 0 : long.Parse(value, CultureInfo.InvariantCulture);
        }

        private static DateTime ParseTime(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return DateTime.MinValue;
            }
            return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }
    }
}
