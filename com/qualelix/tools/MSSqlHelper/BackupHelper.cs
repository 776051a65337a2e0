/*
 * Starts a database backup or restore on the server in the background and reports its progress
 * through the caller's handlers: percent processed, completion and the server's other messages.
 * The methods return once the operation has started; a failure to start is published through
 * DystrybutorKomunikatow and returned as false, a failure during the operation reaches the
 * handlers (Information, then Complete with an error of class 11 or higher).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace com.qualelix.tools.MSSqlHelper
{
    public static class BackupHelper
    {
        /// <summary>
        /// Backup bazy do pliku _pfPlik w katalogu _pfKatalog (pusty katalog - domyślny katalog kopii
        /// serwera); _pfRetain - liczba dni ochrony zestawu (RETAINDAYS), plik jest nadpisywany.
        /// </summary>
        public static bool WykonajBackupBazy(ParametryPolaczenia _pfPP, string _pfKatalog, int _pfRetain, string _pfBaza,
            PercentCompleteEventHandler _pfPostep, ServerMessageEventHandler _pfKoniec, ServerMessageEventHandler _pfInfo, string _pfPlik)
        {
            KontekstSerwera ks;
            if (!UtworzKontekst(_pfPP, _pfBaza, _pfPlik, out ks))
            {
                return false;
            }
            try
            {
                Backup backup = new Backup();
                backup.Action = BackupActionType.Database;
                backup.Database = _pfBaza;
                backup.Incremental = false;
                backup.Initialize = true;
                backup.RetainDays = _pfRetain;
                backup.PercentCompleteNotification = 10;
                backup.Devices.AddDevice(SciezkaPliku(_pfKatalog, _pfPlik), DeviceType.File);
                if (_pfPostep != null) backup.PercentComplete += _pfPostep;
                if (_pfKoniec != null) backup.Complete += _pfKoniec;
                if (_pfInfo != null) backup.Information += _pfInfo;
                backup.SqlBackupAsync(ks.Serwer);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>Jak wyżej, z nazwą pliku baza_yyyyMMddHHmmss.bak.</summary>
        public static bool WykonajBackupBazy(ParametryPolaczenia _pfPP, string _pfKatalog, int _pfRetain, string _pfBaza,
            PercentCompleteEventHandler _pfPostep, ServerMessageEventHandler _pfKoniec, ServerMessageEventHandler _pfInfo)
        {
            string plik = string.Format("{0}_{1}.bak", _pfBaza, DateTime.Now.ToString("yyyyMMddHHmmss"));
            return WykonajBackupBazy(_pfPP, _pfKatalog, _pfRetain, _pfBaza, _pfPostep, _pfKoniec, _pfInfo, plik);
        }

        /// <summary>
        /// Odtwarza bazę _pfBaza z pliku (_pfKatalog może być pusty, gdy _pfPlik jest pełną ścieżką),
        /// zastępując istniejącą bazę: sesje bazy są zamykane, a pliki kopii trafiają na miejsce
        /// plików istniejącej bazy.
        /// </summary>
        public static bool OdtworzBackupBazy(ParametryPolaczenia _pfPP, string _pfKatalog, string _pfPlik, string _pfBaza,
            PercentCompleteEventHandler _pfPostep, ServerMessageEventHandler _pfKoniec, ServerMessageEventHandler _pfInfo)
        {
            KontekstSerwera ks;
            if (!UtworzKontekst(_pfPP, _pfBaza, _pfPlik, out ks))
            {
                return false;
            }
            try
            {
                Restore restore = new Restore();
                restore.Action = RestoreActionType.Database;
                restore.Database = _pfBaza;
                restore.ReplaceDatabase = true;
                restore.NoRecovery = false;
                restore.PercentCompleteNotification = 10;
                restore.Devices.AddDevice(SciezkaPliku(_pfKatalog, _pfPlik), DeviceType.File);

                Database db = ks.Serwer.Databases[_pfBaza];
                if (db != null)
                {
                    PrzeniesPlikiNaMiejsceBazy(ks.Serwer, restore, db);
                    if (ZamknijSesje(ks, _pfBaza))
                    {
                        // nieudane odtworzenie zostawiłoby bazę w trybie SINGLE_USER
                        restore.Complete += (s, e) =>
                        {
                            if (e.Error != null && e.Error.Class > 10)
                            {
                                PrzywrocWieluUzytkownikow(ks, _pfBaza);
                            }
                        };
                    }
                }

                if (_pfPostep != null) restore.PercentComplete += _pfPostep;
                if (_pfKoniec != null) restore.Complete += _pfKoniec;
                if (_pfInfo != null) restore.Information += _pfInfo;
                restore.SqlRestoreAsync(ks.Serwer);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        #region pomocnicze

        /// <summary>Kontekst serwera dla kopii bazy _pfBaza w pliku _pfPlik; false, gdy brak danych (zgłoszone) lub serwera.</summary>
        private static bool UtworzKontekst(ParametryPolaczenia _pfPP, string _pfBaza, string _pfPlik, out KontekstSerwera _pfKS)
        {
            _pfKS = null;
            if (_pfPP == null || string.IsNullOrEmpty(_pfBaza) || string.IsNullOrEmpty(_pfPlik))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            return SerwerHelper.UtworzKontekstSerwera(_pfPP, out _pfKS);
        }

        /// <summary>Katalog i plik łączone separatorem użytym w katalogu (ścieżka po stronie serwera).</summary>
        private static string SciezkaPliku(string _pfKatalog, string _pfPlik)
        {
            if (string.IsNullOrEmpty(_pfKatalog))
            {
                return _pfPlik;
            }
            char sep = _pfKatalog.IndexOf('/') >= 0 && _pfKatalog.IndexOf('\\') < 0 ? '/' : '\\';
            return _pfKatalog.TrimEnd('\\', '/') + sep + _pfPlik;
        }

        /// <summary>
        /// Plik danych kopii na miejsce pierwszego pliku danych bazy, plik dziennika na miejsce
        /// pierwszego pliku dziennika (WITH MOVE); gdy listy nie da się odczytać - bez przenoszenia.
        /// </summary>
        private static void PrzeniesPlikiNaMiejsceBazy(Server _pfSerwer, Restore _pfRestore, Database _pfDB)
        {
            try
            {
                DataTable pliki = _pfRestore.ReadFileList(_pfSerwer);
                string dane = _pfDB.FileGroups.Count > 0 && _pfDB.FileGroups[0].Files.Count > 0 ? _pfDB.FileGroups[0].Files[0].FileName : null;
                string dziennik = _pfDB.LogFiles.Count > 0 ? _pfDB.LogFiles[0].FileName : null;
                bool bylDane = false, bylDziennik = false;
                foreach (DataRow r in pliki.Rows)
                {
                    string typ = pliki.Columns.Contains("Type") ? Convert.ToString(r["Type"]).Trim() : "";
                    string logiczna = Convert.ToString(r[0]);
                    if (typ == "L" && dziennik != null && !bylDziennik)
                    {
                        _pfRestore.RelocateFiles.Add(new RelocateFile(logiczna, dziennik));
                        bylDziennik = true;
                    }
                    else if (typ == "D" && dane != null && !bylDane)
                    {
                        _pfRestore.RelocateFiles.Add(new RelocateFile(logiczna, dane));
                        bylDane = true;
                    }
                }
            }
            catch (Exception)
            {
                _pfRestore.RelocateFiles.Clear();
            }
        }

        /// <summary>
        /// Przerywa inne sesje bazy (SINGLE_USER WITH ROLLBACK IMMEDIATE) przed odtworzeniem; false,
        /// gdy serwer tego nie wykonał.
        /// </summary>
        private static bool ZamknijSesje(KontekstSerwera _pfKS, string _pfBaza)
        {
            SqlConnection.ClearAllPools();
            return WykonajWMaster(_pfKS, "ALTER DATABASE " + Nazwa(_pfBaza) + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
        }

        private static void PrzywrocWieluUzytkownikow(KontekstSerwera _pfKS, string _pfBaza)
        {
            WykonajWMaster(_pfKS, "ALTER DATABASE " + Nazwa(_pfBaza) + " SET MULTI_USER");
        }

        private static bool WykonajWMaster(KontekstSerwera _pfKS, string _pfSql)
        {
            try
            {
                using (SqlConnection c = new SqlConnection(_pfKS.ParametryPolaczenia.DajConnectionString(null)))
                using (SqlCommand cmd = new SqlCommand(_pfSql, c))
                {
                    c.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static string Nazwa(string _pfN)
        {
            return "[" + _pfN.Replace("]", "]]") + "]";
        }

        #endregion
    }
}
