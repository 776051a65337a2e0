/*
 * Finds local SQL Server instances, lists their user databases, and drops databases, using either
 * Windows authentication or the sa login. The teardown in OdinstalujSQLSerwerIBazy asks the user
 * twice before it acts. It keeps instances whose major version matches the shared installer and
 * that have the System7App login, together with their databases that contain that user. For each
 * such instance it then reconnects, backs up and kills every one of those databases, and
 * uninstalls the server through the installer. A failure on any database ends the whole run at
 * once and shows no report. Errors are logged through the shared log4net logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.KInstalator;
using Microsoft.SqlServer.Management.Smo;
using System.Data;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using System.IO;
using log4net;
namespace com.qualelix.KUpdate.System7Plugin
{
    public static class SQLSerwer
    {
        /// <summary>
        /// Exposes the one installer object created when the type is initialized; the teardown uses
        /// it both for the version filter and for the uninstall step.
        /// </summary>
        public static InstalatorSQLSerwera InstalatorSQLSerwera
        {
            get { return SQLSerwer._InstalatorSQLSerwera; }
        }

        /// <summary>
        /// Returns whatever was collected before a failure, which may be nothing, instead of
        /// throwing; discovery then simply finds no instances.
        /// </summary>
        public static List<String> DajListeLokalnychInstancjiSerwera()
        {
            List<String> instancje = new List<string>();
            try
            {
                // Create an instance of the DataTable.
                System.Data.DataTable dt = Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers(true);

                // Cicle thru the rows of the datatable dt to
                // enumerate all the registered Sql Server machines
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    String server = dr["Server"].ToString();
                    // A named instance becomes HOST\NAME, for example PC1 and SQLEXPRESS give
                    // PC1\SQLEXPRESS, while an empty instance column leaves just the host, meaning
                    // the default instance.
                    if (dr["Instance"] != null && dr["Instance"].ToString().Length > 0)
                        server += "\\" + dr["Instance"].ToString();
                    instancje.Add(server);
                }
            }
            catch (Exception ex)
            {
                // The full exception goes to the log, and only its message is shown to the user.
                _Logger.Error(ex.ToString());
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
            }
            return instancje;
        }
        /// <summary>
        /// Uses SQL authentication as sa rather than Windows authentication, so the caller must
        /// supply the sa password.
        /// </summary>
        public static Microsoft.SqlServer.Management.Smo.Server DajPodlaczonySerwer(String instancja,String hasloSa)
        {
            try
            {
                ServerConnection connection = new ServerConnection();
                
                connection.LoginSecure = false;
                connection.Login = "sa";
                connection.Password = hasloSa;
                connection.ServerInstance = instancja;        

                Microsoft.SqlServer.Management.Smo.Server server = new Microsoft.SqlServer.Management.Smo.Server(connection);
                // Reading a server property makes SMO actually open the connection, so a wrong
                // password or an unreachable instance fails here, is logged, and is rethrown with
                // its original stack.
                String strVersion = server.Information.VersionString;
                return server;
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }
        /// <summary>
        /// Unlike the drop methods, this connects with the current Windows identity; a failure to
        /// open propagates to the caller.
        /// </summary>
        public static List<string> DajListeBazDlaInstancjiSerwera(string instancja)
        {
            List<string> bazy = new List<string>();
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = instancja;
            builder.IntegratedSecurity = true;
            string connectionString = builder.ToString();

            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(connectionString);
            con.Open();
            // The Databases schema collection returns one row per database, with its name in the
            // database_name column.
            DataTable tableNames = con.GetSchema("Databases");
            con.Close();

            foreach (DataRow row in tableNames.Rows)
            {
                string nazwaBazy = row["database_name"].ToString();
                // Exact, case-sensitive matches on the four system database names exclude them, so
                // only user databases are returned.
                bool pomijaj = nazwaBazy == "master" || nazwaBazy == "tempdb" || nazwaBazy == "model" || nazwaBazy == "msdb";
                if (!pomijaj)
                {
                    bazy.Add(nazwaBazy);
                }                
            }
            return bazy;
        }
        /// <summary>
        /// Issues a plain DROP DATABASE from master as sa; this fails if other sessions still use
        /// the database.
        /// </summary>
        public static void UsunBazeDanych2(string serwer, string baza, string hasloSa)
        {
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.UserID = "sa";
            builder.Password = hasloSa;
            builder.DataSource = serwer;
            builder.InitialCatalog = "master";
            builder.Pooling = true;
            builder.ConnectTimeout = 15;
            builder.MultipleActiveResultSets = true;

            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(builder.ConnectionString))
                {
                    conn.Open();
                    // The name is bracket-quoted and any closing bracket is doubled, so a]b
                    // becomes [a]]b] and cannot end the identifier early.
                    using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(string.Format("drop database [{0}]", baza.Replace("]", "]]")), conn))
                    {
                        sqlCommand.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including a bad login, is rethrown with the server and database
                // in the message and the cause as the inner exception.
                Exception ex2 = new Exception(string.Format("Cannot drop database: {0} -> {1}", serwer, baza), ex);
                throw ex2;
            }
        }
        /// <summary>
        /// Drops through SMO KillDatabase, which ends existing connections first, so an open
        /// session does not block the drop as it does in UsunBazeDanych2.
        /// </summary>
        public static void UsunBazeDanych(string serwer, string baza, string hasloSa)
        {
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.UserID = "sa";
            builder.Password = hasloSa;
            builder.DataSource = serwer;
            builder.InitialCatalog = "master";
            builder.Pooling = true;
            builder.ConnectTimeout = 15;
            builder.MultipleActiveResultSets = true;

            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(builder.ConnectionString))
                {
                    // SMO wraps the builder's SqlConnection, and the using block disposes that
                    // connection once the kill returns.
                    ServerConnection sConnection = new ServerConnection(conn);
                    Server server = new Server(sConnection);
                    server.KillDatabase(baza);
                }
            }
            catch (Exception ex)
            {
                Exception ex2 = new Exception(string.Format("Cannot drop database: {0} -> {1}", serwer, baza), ex);                
                throw ex2;
            }            
        }
        public static void OdinstalujSQLSerwerIBazy(string folderSQLSerwera)
        {
            // Button2 (No) is the default, so pressing Enter cancels the whole teardown.
            DialogResult dr = MessageBox.Show(Tlumacz.DajTekst(Teksty.S7_CzyUsunacSQLSerwerIBazyDanych), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // Discovery uses Windows authentication, not sa, so only instances the current
                // user can reach are considered.
                Dictionary<Server, List<Database>> instancjeSerweraDlaSystem7 = DajInstancjeSerweraDlaSystem7();
                StringBuilder instancjeINazwyBazDanych = new StringBuilder();
                instancjeINazwyBazDanych.AppendLine(Tlumacz.DajTekst(Teksty.S7_InstancjeSQLSerweraIBazyDanychZostanaUsuniete));

                foreach (Server server in instancjeSerweraDlaSystem7.Keys)
                {
                    instancjeINazwyBazDanych.AppendLine();
                    // Each server gets its own line in the form Name: db1, db2; dodajOdstep places
                    // a comma only between names, never before the first.
                    instancjeINazwyBazDanych.Append(server.Name + ": ");
                    bool dodajOdstep = false;
                    foreach (Database db in instancjeSerweraDlaSystem7[server])
                    {
                        if (dodajOdstep)
                        {
                            instancjeINazwyBazDanych.Append(", ");
                        }
                        instancjeINazwyBazDanych.Append(db.Name);
                        dodajOdstep = true;
                    }
                }
                instancjeINazwyBazDanych.AppendLine();
                instancjeINazwyBazDanych.AppendLine();
                instancjeINazwyBazDanych.AppendLine(Tlumacz.DajTekst(Teksty.S7_CzyJestesPewny));

                string komunikat = instancjeINazwyBazDanych.ToString();
                StringBuilder raport = new StringBuilder();
                // The report is built only during the actual run, after this second confirmation.
                if (MessageBox.Show(komunikat, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    foreach (Server server in instancjeSerweraDlaSystem7.Keys)
                    {
                        try
                        {
                            // Discovery disconnected these Server objects, so each must be
                            // connected again before backup and kill.
                            server.ConnectionContext.Connect();
                            foreach (Database db in instancjeSerweraDlaSystem7[server])
                            {
                                try
                                {
                                    // The name combines the database and a minute-precision
                                    // timestamp, as in Shop.yyyyMMddHHmm.bak; it is relative, so
                                    // the report shows it under the server's BackupDirectory.
                                    string nazwaPlikuBackup = String.Format("{0}.{1}.bak", db.Name, DateTime.Now.ToString("yyyyMMddHHmm"));
                                    raport.AppendLine(Tlumacz.DajTekst(Teksty.S7_BazaBackupDoPliku).Replace("{db}", db.Name).Replace("{file}",string.Format("{0}\\{1}", server.BackupDirectory, nazwaPlikuBackup)));
                                    // The backup runs before the kill, so if the backup throws,
                                    // the database is not dropped.
                                    WykonajBackupBazyDanych(server, db.Name, nazwaPlikuBackup);                                                                        
                                    server.KillDatabase(db.Name);
                                    raport.AppendLine(Tlumacz.DajTekst(Teksty.S7_BazaUsunieta).Replace("{db}",db.Name));
                                }
                                catch (Exception ex2)
                                {
                                    // The rethrown error names the server and database and reaches
                                    // the outer catch, which ends the method.
                                    Exception ex3 = new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUsunacBazyDanych).Replace("{server}", server.Name).Replace("{db}", db.Name), ex2);
                                    throw ex3;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // After disconnecting and showing the error, the method returns; later
                            // servers are left untouched, servers already processed stay
                            // uninstalled, and no report appears.
                            if (server.ConnectionContext.IsOpen)
                            {
                                server.ConnectionContext.Disconnect();
                            }
                            MessageBox.Show(ex.ToString(), "Error");
                            return;
                        }
                        // This is reached only after every listed database on this server has been
                        // backed up and dropped.
                        if (server.ConnectionContext.IsOpen)
                        {
                            server.ConnectionContext.Disconnect();
                        }
                        InstalatorSQLSerwera.OdinstalujSQLSerwer(folderSQLSerwera, server.Name);
                        raport.AppendLine(Tlumacz.DajTekst(Teksty.S7_SQLSerwerUsuniety).Replace("{server}",server.Name));
                    }
                    // If no eligible instance was found, the user confirms and then nothing is
                    // shown.
                    if (instancjeSerweraDlaSystem7.Keys.Count > 0)
                    {
                        MessageBox.Show(raport.ToString(), Tlumacz.DajTekst(Teksty.S7_RaportZUsuwaniaSQLSerweraIBazDanych), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        /// <summary>
        /// Performs a full (non-incremental) database backup synchronously over the given server's
        /// connection to a single file device.
        /// </summary>
        private static void WykonajBackupBazyDanych(Microsoft.SqlServer.Management.Smo.Server serwer, string bazaDanych, string plik)
        {
            Microsoft.SqlServer.Management.Smo.Backup backup = new Backup();
            backup.Action = BackupActionType.Database;
            backup.Database = bazaDanych;            
            backup.Incremental = false;
            // Initialize overwrites any backup sets already in the file instead of appending to
            // them.
            backup.Initialize = true;
            backup.LogTruncation = BackupTruncateLogType.Truncate;

            Microsoft.SqlServer.Management.Smo.BackupDeviceItem item = new Microsoft.SqlServer.Management.Smo.BackupDeviceItem(plik, DeviceType.File);
            backup.Devices.Add(item);            
            backup.SqlBackup(serwer);
        }
        /// <summary>
        /// Returns instances mapped to their databases that contain the System7App user; instances
        /// that fail to connect are left out.
        /// </summary>
        private static Dictionary<Server, List<Database>> DajInstancjeSerweraDlaSystem7()
        {
            Dictionary<Server, List<Database>> instancjeSerweraDlaSystem7 = new Dictionary<Server, List<Database>>();

            List<String> instancje = SQLSerwer.DajListeLokalnychInstancjiSerwera();//DAJ INSTANCJE SERWERA LOKALNEGO
            foreach (string instancja in instancje)
            {
                // Any failure on one instance, such as access denied or the service being stopped,
                // skips only that instance and leaves the others in the result.
                try
                {
                    // Each instance is opened with Windows authentication under the bare instance
                    // name from enumeration.
                    Microsoft.SqlServer.Management.Smo.Server polaczonySerwer = new Server(instancja);
                    polaczonySerwer.ConnectionContext.LoginSecure = true;
                    polaczonySerwer.ConnectionContext.Connect();
                    // Both conditions must hold: the major version equals the installer's number,
                    // and the server has a System7App login.
                    if (polaczonySerwer.Information.Version.Major == InstalatorSQLSerwera.DajNumerWersjiSerweraSQL() && polaczonySerwer.Logins.Contains("System7App"))
                    {
                        // The key is added even when no database matches, so an eligible instance
                        // with no matching databases is still listed and later uninstalled.
                        List<Database> bazySystem7 = new List<Database>();
                        foreach (Database db in polaczonySerwer.Databases)//DAJ BAZY NA WSKAZANEJ INSTANCJI                            
                        {
                            // Only databases that have a System7App user are selected for backup
                            // and removal; other user databases are ignored.
                            if (db.Users.Contains("System7App"))
                            {
                                bazySystem7.Add(db);
                            }
                        }
                        instancjeSerweraDlaSystem7[polaczonySerwer] = bazySystem7;
                    }
                    // The Server objects stay in the dictionary while disconnected, and the
                    // teardown reconnects them later.
                    if (polaczonySerwer.ConnectionContext.IsOpen)
                    {
                        polaczonySerwer.ConnectionContext.Disconnect();
                    }
                }
                catch (Exception)
                {
                    //do nothing
                }
            }
            return instancjeSerweraDlaSystem7;
        }
        /// <summary>
        /// A single log4net logger is shared by all methods in the class and records full exception
        /// text.
        /// </summary>
        internal static ILog _Logger = LogManager.GetLogger(typeof(SQLSerwer));
        /// <summary>
        /// Created once when the type is initialized, this instance supplies the version number for
        /// filtering and performs the uninstall.
        /// </summary>
        private static InstalatorSQLSerwera _InstalatorSQLSerwera = new InstalatorSQLSerwera2014();
    }
}
