/*
 * Reports, for each database on a SQL Server instance, backup details, a schema version and the
 * numbered .sql scripts still to run, and runs them. OdswiezBazyNaSerwerze walks the databases
 * into the Dane entry registered for the server, using PobierzInformacjeOBazieS7, which reads
 * ParametryBazy and F_WersjaBazy and lets DostarczListeAktualizacji pick scripts numbered above
 * that version. AktualizujBaze reselects and executes those scripts, rewriting F_WersjaBazy after
 * each. UtworzSerwerD6 sets up a linked server, then UtworzWidokiZalezneD6 builds views over it;
 * PrzydzielS7AppDoRoli puts the System7App user in S7_U. Failures are published through
 * DystrybutorKomunikatow and returned as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.Komunikaty;
using Microsoft.SqlServer.Management.Smo;
using System.Data;


namespace S7DBBHelper
{
    public class S7DBBHelper
    {
        static private S7DBBHelper _Instancja = null;

        private S7DBBHelper()
        {

        }
        /// <summary>
        /// Lazily creates the single shared instance on first read; the private constructor keeps
        /// callers from making others.
        /// </summary>
        static public S7DBBHelper Instancja
        {
            get
            {
                if (_Instancja == null)
                {
                    _Instancja = new S7DBBHelper();
                }
                return _Instancja;
            }
        }

        /// <summary>
        /// Maps connection parameters to the Dane dataset that OdswiezBazyNaSerwerze refills; a
        /// refresh needs an entry already stored under that server's parameters.
        /// </summary>
        private Dictionary<ParametryPolaczenia, Dane> _OtwartePolaczenia = new Dictionary<ParametryPolaczenia, Dane>();
        public Dictionary<ParametryPolaczenia, Dane> OtwartePolaczenia
        {
            get
            {
                return _OtwartePolaczenia;
            }
        }

        DirectoryInfo _KatalogAktualizacjiD6 = new DirectoryInfo("C:\\");
        public bool OdswiezBazyNaSerwerze(KontekstSerwera _SK, DirectoryInfo _pfKatAkt)
        {
            if (_SK == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters"));
                return false;
            }
            // aktualizacja tabeli bazy
            Dane tabele = null;
            // TryGetValue leaves tabele null when no entry exists, which is treated as an internal
            // error.
            _OtwartePolaczenia.TryGetValue(_SK.ParametryPolaczenia, out tabele);
            if (tabele == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Internal error"));
                return false;
            }
            // All earlier rows are cleared so the table mirrors the current database list; an
            // early return below leaves it only partly refilled.
            tabele.Clear();
            // aktualizacja listy baz w tabeli bazy
            foreach (Database db in _SK.Serwer.Databases)
            {
                // wyciagam info o bazie
                S7DBInfo pfdbi = null;
                KontekstBazy pfk = null;
                SerwerHelper.UtworzKontekstBazy(_SK, db.Name, out pfk);
                // A database whose context can't be made stops the whole refresh with false,
                // skipping the databases after it.
                if (pfk == null)
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Database context not created"));
                    return false;
                }
                // The return value is ignored: only a null pfdbi marks a database without a
                // readable ParametryBazy table, which goes to the else branch.
                PobierzInformacjeOBazieS7(pfk, _pfKatAkt, out pfdbi);
                // wynik przekazuje do tabeli
                if (pfdbi != null)
                {
                    try
                    {
                        // If reading the SMO backup properties or inserting the row throws, the
                        // error is published and this database gets no row at all.
                        tabele.tBazy.AddtBazyRow(db.Name, db.IsDbBackupOperator, db.LastBackupDate, true, pfdbi.WersjaBazy, pfdbi.WymagaAktualizacji);
                    }
                    catch (Exception ex)
                    {
                        DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(ex.Message, ex));
                    }
                }
                else
                {
                    // Databases without S7 info still get a row, flagged false with version 0 and
                    // no update needed; backup details fall back to false and DateTime.MinValue
                    // when SMO can't read them.
                    bool BackupOperator = false;
                    DateTime LastBackup = DateTime.MinValue;
                    try
                    {
                        BackupOperator = db.IsDbBackupOperator;
                        LastBackup = db.LastBackupDate;
                    }
                    catch (Exception)
                    {

                    }
                    tabele.tBazy.AddtBazyRow(db.Name, BackupOperator, LastBackup, false, 0, false);
                }
            }

            return true;
        }

        /// <summary>
        /// na podstawie konytekstu bazy wyciąga informacje o bazie do S7DBInfo
        /// </summary>
        public bool PobierzInformacjeOBazieS7(KontekstBazy _KB, DirectoryInfo _pfKatAk, out S7DBInfo _pfdbi)
        {
            _pfdbi = null;
            if (_KB == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters"));
                return false;
            }

            // Outcomes: no DB gives false with null info; a throwing table lookup gives true with
            // null; no ParametryBazy table gives false with null; otherwise true with info filled,
            // or with WersjaBazy -1 when reading failed.
            Database db = _KB.DB;
            if (db != null)
            {
                _pfdbi = new S7DBInfo();
                _pfdbi.Polaczenie = _KB.SK.ParametryPolaczenia;
                _pfdbi.Nazwa = _KB.DB.Name;
                Table tParametryBazy = null;
                try
                {
                    // The indexer returns null for a missing table, handled below; only an
                    // exception during the lookup lands in this catch.
                    tParametryBazy = db.Tables["ParametryBazy", "dbo"];
                }
                catch (Exception)
                {
                    _pfdbi = null;
                    return true;
                }
                if (tParametryBazy != null)
                {
                    try
                    {
                        // Looked up first so the version override below runs only when the
                        // function exists in this database.
                        UserDefinedFunction FWersjaBazy = _KB.DB.UserDefinedFunctions["F_WersjaBazy"];
                        // dostarczam wartości ParametrówBazy
                        DataSet dsRes = db.ExecuteWithResults("select top(1) * from ParametryBazy");
                        DataTable tabRes = null;
                        DataRow rekRes = null;
                        if (dsRes != null && dsRes.Tables.Count > 0)
                        {
                            tabRes = dsRes.Tables[0];
                            if (tabRes != null && tabRes.Rows.Count > 0)
                            {
                                rekRes = tabRes.Rows[0];
                            }
                        }
                        if (rekRes != null)
                        {
                            foreach (DataColumn kolumna in tabRes.Columns)
                            {
                                if (rekRes.IsNull(kolumna))
                                {
                                    // Database NULLs are stored as the text "NULL" so every column
                                    // still gets an entry.
                                    _pfdbi.Wartosci[kolumna.ColumnName] = "NULL";
                                }
                                else
                                {
                                    _pfdbi.Wartosci[kolumna.ColumnName] = rekRes[kolumna].ToString();
                                    if (kolumna.ColumnName == "WersjaBazy")
                                    {
                                        // The unboxing cast needs a bigint column; any other type
                                        // throws InvalidCastException, caught below, which leaves
                                        // WersjaBazy at -1.
                                        _pfdbi.WersjaBazy = (long)rekRes[kolumna];
                                    }
                                }
                            }
                        }

                        if (FWersjaBazy != null)
                        {
                            // dostarczam wartości dla funkcji wersji bazy
                            DataSet dsResFM = db.ExecuteWithResults("select [dbo].[F_WersjaBazy]()");
                            DataTable tabResFM = null;
                            DataRow rekResFM = null;
                            if (dsResFM != null && dsResFM.Tables.Count > 0)
                            {
                                tabResFM = dsResFM.Tables[0];
                                if (tabResFM != null && tabResFM.Rows.Count > 0)
                                {
                                    rekResFM = tabResFM.Rows[0];
                                }
                            }
                            if (rekResFM != null)
                            {
                                if (!rekResFM.IsNull(0))
                                {
                                    _pfdbi.WersjaBazy = (long)rekResFM[0];
                                }
                            }
                        }
                        // Its false result for a missing update directory is ignored, leaving the
                        // script list empty so WymagaAktualizacji reads false.
                        DostarczListeAktualizacji(_pfdbi, _pfKatAk);

                        return true;
                    }
                    catch (Exception ex)
                    {
                        DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                    }
                    // Any failure above ends here: the error is published and the version forced
                    // to -1, while Wartosci keeps whatever was filled before the throw.
                    _pfdbi.WersjaBazy = -1;
                    return true;
                }
                _pfdbi = null;
                return false;
            }
            return false;

        }

        public bool UtworzSerwerD6(KontekstBazy _K, string _pfs)
        {           
            if ((_K== null)||(_pfs == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters"));
                return false;
            }

            List<string> pfskrypty = new List<string>();
            // Name is "D6_" plus the database name with single quotes doubled for the N'...'
            // literals, e.g. database O'K gives D6_O''K.
            string d6serwername = string.Format("D6_{0}", _K.DB.Name).Replace("'", "''");
            // Dropping any linked server of that name first lets the method be rerun, as
            // sp_addlinkedserver fails on a name in use; @droplogins also removes its login
            // mappings.
            pfskrypty.Add(string.Format("IF  EXISTS (SELECT srv.name FROM sys.servers srv WHERE srv.server_id != 0 AND srv.name = N'{0}')EXEC master.dbo.sp_dropserver @server=N'{0}', @droplogins='droplogins'", d6serwername));
            // _pfs is appended to the MSDASQL provider string after the driver name, with its
            // single quotes doubled for the literal.
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_addlinkedserver @server = N'{0}', @srvproduct=N'{0}', @provider=N'MSDASQL', @provstr=N'DRIVER=Firebird/Interbase(r) driver; {1}'", d6serwername, _pfs.Replace("'", "''")));
            // Maps every local login to connect with its own credentials, since @useself is True
            // and @locallogin NULL.
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_addlinkedsrvlogin @rmtsrvname=N'{0}',@useself=N'True',@locallogin=NULL,@rmtuser=NULL,@rmtpassword=NULL", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'collation compatible', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'data access', @optvalue=N'true'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'dist', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'pub', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'rpc', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'rpc out', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'sub', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'connect timeout', @optvalue=N'0'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'collation name', @optvalue=null", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'lazy schema validation', @optvalue=N'false'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'query timeout', @optvalue=N'0'", d6serwername));
            pfskrypty.Add(string.Format("EXEC master.dbo.sp_serveroption @server=N'{0}', @optname=N'use remote collation', @optvalue=N'true'", d6serwername));
            // Records the linked server name in ParametryBazy and blanks SerwerCutrite; both
            // updates touch every row of that table.
            pfskrypty.Add(string.Format("update dbo.ParametryBazy set SerwerD6='{0}'", d6serwername));
            pfskrypty.Add(string.Format("update dbo.ParametryBazy set SerwerCutrite=''"));

            DataSet pfds = null;
            foreach(string skrypt in pfskrypty)
            {
                // Scripts run one by one in list order; on the first failure the linked server is
                // dropped again and the method returns false without building views.
                if (!SkryptHelper.WykonajSkrypt(_K, skrypt, SkryptHelper.enTypWyniku.Brak, out pfds))
                {
                    // w razie niepowodzenia usuwam link z bazy                
                    SkryptHelper.WykonajSkrypt(_K, string.Format("IF  EXISTS (SELECT srv.name FROM sys.servers srv WHERE srv.server_id != 0 AND srv.name = N'{0}')EXEC master.dbo.sp_dropserver @server=N'{0}', @droplogins='droplogins'", d6serwername), SkryptHelper.enTypWyniku.Brak, out pfds);
                    return false;
                }
            }

            // Views are built only after the whole link setup succeeded, and their result becomes
            // this method's result.
            return UtworzWidokiZalezneD6(_K);
        }

        public bool UtworzWidokiZalezneD6(KontekstBazy _K)
        {
            if (_K == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters"));
                return false;
            }

            List<string> pfskrypty = new List<string>();
            // Here the name goes inside [...] identifiers, so ] is doubled instead of single
            // quotes, e.g. D6_a]b becomes D6_a]]b.
            string d6serwername = string.Format("D6_{0}", _K.DB.Name).Replace("]", "]]");
            // Each view is dropped if present and recreated in a separate script, since CREATE
            // VIEW must be the first statement in its batch.
            pfskrypty.Add(string.Format("IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[d6_elementy]')) DROP VIEW [dbo].[d6_elementy]"));
            // OPENQUERY sends the quoted text to the linked server unchanged, so the inner query
            // runs on the remote source; this view groups by every column, collapsing duplicate
            // rows, while d6_mgelem below does not.
            pfskrypty.Add(string.Format("CREATE VIEW [dbo].[d6_elementy] AS SELECT     ID_ELEM, INDEKS, NAZWA, JEDN_MIARY, CENA_MO, WAGA_NETTO, SZER, WYS, GLEB FROM OPENQUERY([{0}], 'select el.id_elem, el.indeks, el.nazwa, el.jedn_miary, el.cena_mo, el.waga_netto, el.szer, el.wys, el.gleb  from mg_elem el group by el.id_elem, el.indeks, el.nazwa, el.jedn_miary, el.cena_mo, el.waga_netto, el.szer, el.wys, el.gleb ')", d6serwername));
            pfskrypty.Add(string.Format("IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[d6_mgelem]')) DROP VIEW [dbo].[d6_mgelem]"));
            pfskrypty.Add(string.Format("CREATE VIEW [dbo].[d6_mgelem] AS SELECT ID_ELEM, INDEKS, NAZWA, JEDN_MIARY, CENA_MO, WAGA_NETTO, SZER, WYS, GLEB FROM OPENQUERY([{0}], 'select Id_Elem, Indeks, Nazwa, jedn_miary, CENA_MO, WAGA_NETTO, SZER, WYS, GLEB from mg_elem')", d6serwername));
            pfskrypty.Add(string.Format("IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[vw_D6_Typy]')) DROP VIEW [dbo].[vw_D6_Typy]"));
            pfskrypty.Add(string.Format("create view [dbo].[vw_D6_Typy] as SELECT     IDTYPU, NAZWATYPU FROM         OPENQUERY ([{0}], 'select id_typu as IdTypu, \tnazwa_typu as NazwaTypu\tfrom pz_typy ')", d6serwername));

            DataSet pfds = null;
            foreach (string skrypt in pfskrypty)
            {
                // Stops at the first failing script with no rollback, so a view dropped before the
                // failure stays missing.
                if (!SkryptHelper.WykonajSkrypt(_K, skrypt, SkryptHelper.enTypWyniku.Brak, out pfds))
                {
                    return false;
                }
            }

            return true;

        }

        public bool PrzydzielS7AppDoRoli(KontekstBazy _K)
        {
            if (_K == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters"));
                return false;
            }
            try
            {
                // SMO collection indexers return null for a missing name, which the checks below
                // rely on.
                User S7App = _K.DB.Users["System7App"];
                DatabaseRole S7R = _K.DB.Roles["S7_U"];
                // The role must already exist; this method never creates it.
                if (S7R == null)
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("S7_U role not found"));
                    return false;
                }
                if (S7App == null)
                {
                    S7App = new User(_K.DB, "System7App");
                    S7App.Login = "System7App";
                    S7App.Create();
                }
                else
                {
                    // A user of that name mapped to another login is dropped and recreated against
                    // the System7App login, losing any permissions granted to it directly.
                    if (!S7App.Login.Equals("System7App"))
                    {
                        S7App.Drop();
                        S7App.Login = "System7App";
                        S7App.Create();
                    }
                    
                }
                // Any SMO exception from the steps above, including this one, is published and
                // turns into false.
                S7R.AddMember("System7App");
                return true;
                

            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(ex.Message, ex));
            }
            return false;
        }

        private bool DostarczListeAktualizacji(S7DBInfo _pfdbi, DirectoryInfo _pfKatAk)
        {
            // A null or missing directory is reported and leaves the previous script list
            // untouched.
            if ((_pfKatAk == null) || (!_pfKatAk.Exists))
            {
                Komunikat k = new Komunikat("Update directory not valid");
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(k);
                return false;
            }

            // The list is rebuilt from scratch so scripts selected by an earlier call don't
            // linger.
            _pfdbi.WymaganePlikiAktualizacji.Clear();
            FileSystemInfo[] intr = _pfKatAk.GetFileSystemInfos("*.sql");
            for (int i = 0; i < intr.Length; i++)
            {
                FileInfo z = (FileInfo)intr[i];
                string n = z.Name;
                // The number is the name up to the first dot, e.g. "0042.sql" gives 42 and is kept
                // when WersjaBazy is 40; with -1 every script qualifies; a file with a
                // non-numeric prefix is reported and skipped.
                long k;
                if (!long.TryParse(n.Split('.')[0], out k))
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Script name without number: " + n));
                    continue;
                }
                if (k > _pfdbi.WersjaBazy)
                {
                    // Keyed by file name; AktualizujBaze runs the scripts in numeric order.
                    _pfdbi.WymaganePlikiAktualizacji[z.Name] = z;
                }
            }
            return true;

        }

        public bool AktualizujBaze(S7DBInfo _pfdbi, DirectoryInfo _pfKatAk)
        {
            if (_pfdbi == null)
            {
                Komunikat k = new Komunikat("S7DBInfo not valid");
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(k);
                return false;
            }

            // Reselects scripts against the version already held in _pfdbi, which isn't reread
            // from the database here.
            if (!DostarczListeAktualizacji(_pfdbi, _pfKatAk))
            {
                return false;
            }
            

            KontekstSerwera pfks = null;
            // A fresh server context is built from the stored connection parameters, separate from
            // the one used to read the info.
            SerwerHelper.UtworzKontekstSerwera(_pfdbi.Polaczenie, out pfks);
            if (pfks != null)
            {
                KontekstBazy pfkb = null;
                SerwerHelper.UtworzKontekstBazy(pfks, _pfdbi.Nazwa, out pfkb);
          
                foreach (string n in _pfdbi.WymaganePlikiAktualizacji.Keys.OrderBy(x => long.Parse(x.Split('.')[0])).ToList())
                {
                    
                    FileInfo fi= _pfdbi.WymaganePlikiAktualizacji[n];

                    // On failure the user is asked; only an explicit No aborts, with earlier
                    // scripts left applied, and any other answer goes on and still records this
                    // script's number.
                    if (!SkryptHelper.WykonajSkrypt(pfkb, fi))
                    {
                        KomunikatPytanie kp = new KomunikatPytanie("Execution of script failed. Skip? If <NO>, update will abort", KomunikatPytanie.enWariantOdpowiedzi.TakNie);
                        DystrybutorKomunikatow.Instancja.PublikujKomunikat(kp);
                        if (kp.Odpowiedz == KomunikatPytanie.enOdpowiedz.Nie)
                        {
                            return false;
                        }

                    }

                    // CREATE FUNCTION must start its own batch, so it runs through sp_executesql;
                    // the body returns the script number as a literal, e.g. "0042.sql" gives
                    // return 0042, and the column is set to 0 while the function overrides it on
                    // the next read.
                    string query = string.Format(@"
              IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[F_WersjaBazy]') AND type in (N'FN', N'IF', N'TF', N'FS', N'FT')) 
			        BEGIN
				        DROP FUNCTION [dbo].[F_WersjaBazy];
			        END
			        execute dbo.sp_executesql @statement = N'
			        CREATE FUNCTION [dbo].[F_WersjaBazy]()
			        RETURNS bigint WITH EXECUTE AS CALLER
			        AS 
			        begin
				        return {0};
			        end' 
			        update [dbo].[ParametryBazy] set WersjaBazy=0;",n.Split('.')[0]);

                    DataSet pfd = null;
                    
                    // A failed version write is reported and stops the update.
                    if (!SkryptHelper.WykonajSkrypt(pfkb, query, SkryptHelper.enTypWyniku.Brak, out pfd))
                    {
                        DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Writing database version failed"));
                        return false;
                    }
                }
                

            }
            else
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Server context not created"));
                return false;
            }


            // Reached after every selected script was run or skipped and its version recorded.
            DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Finished"));
            return true;         
           
        }

    }



}
