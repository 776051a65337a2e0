// Stand-in for SQL Server Management Objects (SMO), namespace Microsoft.SqlServer.Management.Smo:
// the .NET Framework build of SMO needs the Windows-native SqlClient, so this project carries only the
// members its own code calls. Backup and Restore send BACKUP DATABASE ... TO DISK and RESTORE DATABASE
// ... FROM DISK ... WITH MOVE/REPLACE through System.Data.SqlClient; the server's "N percent processed."
// info messages become PercentComplete events, the other messages Information events, and the end of
// the operation a Complete event.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public delegate void PercentCompleteEventHandler(object sender, PercentCompleteEventArgs e);

    public class PercentCompleteEventArgs : EventArgs
    {
        public PercentCompleteEventArgs(int percent, string message)
        {
            Percent = percent;
            Message = message;
        }

        /// <summary>Procent wykonania 0..100.</summary>
        public int Percent { get; private set; }
        public string Message { get; private set; }
    }

    public enum DeviceType { LogicalDevice = 0, Tape = 1, File = 2, Pipe = 3, VirtualDevice = 4, Url = 5 }
    public enum BackupActionType { Database = 0, Files = 1, Log = 2 }
    public enum RestoreActionType { Database = 0, Files = 1, OnlinePage = 2, OnlineFiles = 3, Log = 4 }
    public enum BackupTruncateLogType { TruncateOnly = 0, NoTruncate = 1, Truncate = 2 }

    public class BackupDeviceItem
    {
        public BackupDeviceItem() { }
        public BackupDeviceItem(string name, DeviceType deviceType) { Name = name; DeviceType = deviceType; }
        public string Name { get; set; }
        public DeviceType DeviceType { get; set; }
    }

    public class BackupDeviceList : List<BackupDeviceItem>
    {
        public void AddDevice(string name, DeviceType deviceType) { Add(new BackupDeviceItem(name, deviceType)); }
    }

    /// <summary>Przeniesienie pliku logicznego kopii w nowe miejsce (WITH MOVE).</summary>
    public class RelocateFile
    {
        public RelocateFile() { }
        public RelocateFile(string logicalFileName, string physicalFileName) { LogicalFileName = logicalFileName; PhysicalFileName = physicalFileName; }
        public string LogicalFileName { get; set; }
        public string PhysicalFileName { get; set; }
    }

    /// <summary>
    /// Wspólna część kopii i odtwarzania: urządzenia, zdarzenia postępu i wykonanie polecenia
    /// synchronicznie albo w osobnym wątku (…Async).
    /// </summary>
    public abstract class BackupRestoreBase
    {
        private static readonly Regex _Procent = new Regex(@"^\s*(\d{1,3})\s+percent\s+processed", RegexOptions.IgnoreCase);
        private Thread _Watek;

        protected BackupRestoreBase()
        {
            Devices = new BackupDeviceList();
            PercentCompleteNotification = 10;
        }

        public string Database { get; set; }
        public BackupDeviceList Devices { get; private set; }
        /// <summary>Co ile procent serwer zgłasza postęp (WITH STATS).</summary>
        public int PercentCompleteNotification { get; set; }
        public bool NoRecovery { get; set; }
        public bool Restart { get; set; }

        /// <summary>Postęp operacji ("N percent processed.").</summary>
        public event PercentCompleteEventHandler PercentComplete;
        /// <summary>
        /// Koniec operacji: przy powodzeniu Error niesie ostatni komunikat serwera (klasa &lt; 11),
        /// przy błędzie - błąd serwera (klasa &gt;= 11), zgłoszony wcześniej także przez Information.
        /// </summary>
        public event ServerMessageEventHandler Complete;
        /// <summary>Pozostałe komunikaty serwera, w tym błędy.</summary>
        public event ServerMessageEventHandler Information;

        /// <summary>Błąd ostatniej operacji asynchronicznej (null - powodzenie).</summary>
        public Exception AsyncException { get; private set; }

        /// <summary>Czy operacja asynchroniczna nadal trwa.</summary>
        public bool AsyncInProgress { get { return _Watek != null && _Watek.IsAlive; } }

        /// <summary>Czeka na koniec operacji asynchronicznej.</summary>
        public void Wait()
        {
            Thread t = _Watek;
            if (t != null && t != Thread.CurrentThread) t.Join();
        }

        protected string Urzadzenia()
        {
            if (Devices.Count == 0) throw new FailedOperationException("No backup device specified.");
            return string.Join(", ", Devices.Select(d =>
            {
                switch (d.DeviceType)
                {
                    case DeviceType.File: return "DISK = " + Sql.Tekst(d.Name);
                    case DeviceType.Tape: return "TAPE = " + Sql.Tekst(d.Name);
                    case DeviceType.Url: return "URL = " + Sql.Tekst(d.Name);
                    default: return Sql.Nazwa(d.Name);
                }
            }).ToArray());
        }

        /// <summary>
        /// Wykonuje polecenie w bazie master, przekazując komunikaty serwera do zdarzeń; błąd
        /// zgłasza Information i Complete, po czym rzuca FailedOperationException.
        /// </summary>
        protected void Wykonaj(Server srv, string sql, string opis)
        {
            if (srv == null) throw new ArgumentNullException("srv");
            string nazwaSerwera = srv.Name;
            SqlError ostatni = null;
            SqlConnection.ClearAllPools();
            try
            {
                using (SqlConnection c = srv.ConnectionContext.OtworzPolaczenie("master"))
                {
                    c.InfoMessage += (s, e) =>
                    {
                        foreach (SqlError err in e.Errors)
                        {
                            Match m = _Procent.Match(err.Message ?? "");
                            if (m.Success)
                            {
                                PercentCompleteEventHandler h = PercentComplete;
                                if (h != null) h(this, new PercentCompleteEventArgs(Math.Min(100, int.Parse(m.Groups[1].Value)), err.Message));
                            }
                            else
                            {
                                ostatni = err;
                                ServerMessageEventHandler h = Information;
                                if (h != null) h(this, new ServerMessageEventArgs(err));
                            }
                        }
                    };
                    using (SqlCommand cmd = new SqlCommand(sql, c))
                    {
                        cmd.CommandTimeout = 0;
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                SqlException se = ex as SqlException ?? ex.InnerException as SqlException;
                SqlError blad = (se != null && se.Errors.Count > 0) ? se.Errors[se.Errors.Count - 1]
                    : ServerMessageEventArgs.UtworzSqlError(0, 16, nazwaSerwera, ex.Message);
                ServerMessageEventHandler hi = Information;
                if (hi != null && blad != null) hi(this, new ServerMessageEventArgs(blad));
                ServerMessageEventHandler hc = Complete;
                if (hc != null) hc(this, new ServerMessageEventArgs(blad));
                throw new FailedOperationException(string.Format("{0} failed for Server '{1}'. {2}", opis, nazwaSerwera, ex.Message), ex);
            }
            ServerMessageEventHandler hk = Complete;
            if (hk != null)
            {
                hk(this, new ServerMessageEventArgs(ostatni ?? ServerMessageEventArgs.UtworzSqlError(0, 0, nazwaSerwera, opis + " completed.")));
            }
        }

        /// <summary>Uruchamia Wykonaj w wątku tła; błąd trafia do AsyncException i zdarzeń.</summary>
        protected void WykonajAsync(Server srv, string sql, string opis)
        {
            if (srv == null) throw new ArgumentNullException("srv");
            if (AsyncInProgress) throw new FailedOperationException(opis + " is already in progress.");
            AsyncException = null;
            _Watek = new Thread(() =>
            {
                try
                {
                    Wykonaj(srv, sql, opis);
                }
                catch (Exception ex)
                {
                    AsyncException = ex;
                }
            });
            _Watek.IsBackground = true;
            _Watek.Name = opis;
            _Watek.Start();
        }

        protected string Stats()
        {
            int n = PercentCompleteNotification;
            return (n > 0 && n <= 100) ? "STATS = " + n : null;
        }
    }

    /// <summary>Kopia zapasowa: BACKUP DATABASE|LOG [baza] TO DISK = ... WITH ...</summary>
    public class Backup : BackupRestoreBase
    {
        public Backup()
        {
            Action = BackupActionType.Database;
            LogTruncation = BackupTruncateLogType.Truncate;
        }

        public BackupActionType Action { get; set; }
        public bool Incremental { get; set; }
        /// <summary>true: WITH INIT (nadpisuje zestawy w pliku), false: NOINIT (dopisuje).</summary>
        public bool Initialize { get; set; }
        public bool CopyOnly { get; set; }
        public bool Checksum { get; set; }
        public BackupTruncateLogType LogTruncation { get; set; }
        public string BackupSetName { get; set; }
        public string BackupSetDescription { get; set; }
        /// <summary>Liczba dni, przez które zestaw nie może zostać nadpisany (RETAINDAYS); 0 - bez.</summary>
        public int RetainDays { get; set; }

        public string Polecenie()
        {
            if (string.IsNullOrEmpty(Database)) throw new FailedOperationException("Backup: database name not set.");
            StringBuilder sb = new StringBuilder();
            sb.Append(Action == BackupActionType.Log ? "BACKUP LOG " : "BACKUP DATABASE ");
            sb.Append(Sql.Nazwa(Database)).Append(" TO ").Append(Urzadzenia());
            List<string> opcje = new List<string>();
            if (Incremental && Action != BackupActionType.Log) opcje.Add("DIFFERENTIAL");
            opcje.Add(Initialize ? "INIT" : "NOINIT");
            if (CopyOnly) opcje.Add("COPY_ONLY");
            if (Checksum) opcje.Add("CHECKSUM");
            if (Action == BackupActionType.Log && LogTruncation == BackupTruncateLogType.NoTruncate) opcje.Add("NO_TRUNCATE");
            if (Action == BackupActionType.Log && NoRecovery) opcje.Add("NORECOVERY");
            if (RetainDays > 0) opcje.Add("RETAINDAYS = " + RetainDays);
            if (!string.IsNullOrEmpty(BackupSetName)) opcje.Add("NAME = " + Sql.Tekst(BackupSetName));
            if (!string.IsNullOrEmpty(BackupSetDescription)) opcje.Add("DESCRIPTION = " + Sql.Tekst(BackupSetDescription));
            string stats = Stats();
            if (stats != null) opcje.Add(stats);
            sb.Append(" WITH ").Append(string.Join(", ", opcje.ToArray()));
            return sb.ToString();
        }

        public void SqlBackup(Server srv) { Wykonaj(srv, Polecenie(), "Backup"); }

        public void SqlBackupAsync(Server srv) { WykonajAsync(srv, Polecenie(), "Backup"); }
    }

    /// <summary>Odtwarzanie: RESTORE DATABASE [baza] FROM DISK = ... WITH MOVE ..., REPLACE, RECOVERY|NORECOVERY.</summary>
    public class Restore : BackupRestoreBase
    {
        public Restore()
        {
            Action = RestoreActionType.Database;
            RelocateFiles = new List<RelocateFile>();
            FileNumber = 0;
        }

        public RestoreActionType Action { get; set; }
        /// <summary>Nadpisanie istniejącej bazy (WITH REPLACE).</summary>
        public bool ReplaceDatabase { get; set; }
        public List<RelocateFile> RelocateFiles { get; private set; }
        /// <summary>Numer zestawu w pliku (WITH FILE = n); 0 - domyślny.</summary>
        public int FileNumber { get; set; }

        public string Polecenie()
        {
            if (string.IsNullOrEmpty(Database)) throw new FailedOperationException("Restore: database name not set.");
            StringBuilder sb = new StringBuilder();
            sb.Append(Action == RestoreActionType.Log ? "RESTORE LOG " : "RESTORE DATABASE ");
            sb.Append(Sql.Nazwa(Database)).Append(" FROM ").Append(Urzadzenia());
            List<string> opcje = new List<string>();
            if (FileNumber > 0) opcje.Add("FILE = " + FileNumber);
            foreach (RelocateFile rf in RelocateFiles)
            {
                opcje.Add("MOVE " + Sql.Tekst(rf.LogicalFileName) + " TO " + Sql.Tekst(rf.PhysicalFileName));
            }
            if (ReplaceDatabase) opcje.Add("REPLACE");
            if (Restart) opcje.Add("RESTART");
            opcje.Add(NoRecovery ? "NORECOVERY" : "RECOVERY");
            string stats = Stats();
            if (stats != null) opcje.Add(stats);
            sb.Append(" WITH ").Append(string.Join(", ", opcje.ToArray()));
            return sb.ToString();
        }

        public void SqlRestore(Server srv) { Wykonaj(srv, Polecenie(), "Restore"); }

        public void SqlRestoreAsync(Server srv) { WykonajAsync(srv, Polecenie(), "Restore"); }

        /// <summary>Lista plików kopii (RESTORE FILELISTONLY): LogicalName, PhysicalName, Type, ...</summary>
        public DataTable ReadFileList(Server srv)
        {
            if (srv == null) throw new ArgumentNullException("srv");
            string sql = "RESTORE FILELISTONLY FROM " + Urzadzenia() + (FileNumber > 0 ? " WITH FILE = " + FileNumber : "");
            return Sql.Wykonaj("Read file list", () => srv.ConnectionContext.ExecuteWithResults(null, sql).Tables[0]);
        }

        /// <summary>Nagłówki zestawów kopii (RESTORE HEADERONLY).</summary>
        public DataTable ReadBackupHeader(Server srv)
        {
            if (srv == null) throw new ArgumentNullException("srv");
            string sql = "RESTORE HEADERONLY FROM " + Urzadzenia();
            return Sql.Wykonaj("Read backup header", () => srv.ConnectionContext.ExecuteWithResults(null, sql).Tables[0]);
        }
    }
}
