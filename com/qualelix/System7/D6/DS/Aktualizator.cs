/*
 * Moves reference data between two databases through an XML file. GenerujAktualizacjeD6 reads a
 * fixed set of tables from SQL Server into the typed S7DS dataset and writes them as a DiffGram
 * file. AktualizujD6 reads that file back and, inside one Firebird snapshot transaction, first
 * deletes rows (WyczyscBazeD6). It then refills each target table in D6DS through a per-table
 * updater from FabrykaAktualizatorow and commits once at the end. Static fields hold the progress
 * delegate and the text of the row being written, so adapter_RowUpdating can report the failing
 * record after a rollback.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using com.qualelix.System7.D6.DS.S7DSTableAdapters;
using System.Xml;

namespace com.qualelix.System7.D6.DS
{
    /// <summary>
    /// Stateless entry point: every member is static, and the tracing fields below are shared by
    /// all calls in the process.
    /// </summary>
    public class Aktualizator : object
    {
        /// <summary>
        /// Published when the connection string is empty or no output file is given.
        /// </summary>
        static string KOM_BledneWejscie = "Invalid parameters";

        /// <summary>
        /// Target tables of D6DS in processing order; AktualizujD6 walks this array front to back,
        /// and names missing from D6DS or without an updater are skipped silently.
        /// </summary>
        private static string[] _Tabele = new string[] { "D6ED_FKWALUTA", "D6ED_MGSTVAT", "D6ED_LOGO", "D6ED_MGCENNIKI", "D6ED_MGJEDMIAR", "D6ED_MGGRUPY", "D6ED_PZMAT", "D6ED_PZTYPY", "D6ED_MGELEM", "D6ED_MGCENY", "D6ED_MGGRTOW", "D6ED_MGMAGAZYNY", "D6ED_MGSTANOWISKA", "D6ED_PZBIBL", "D6ED_PZBIBLELEM", "D6ED_PZFRDEF", "D6ED_PZKONST", "D6ED_PZMARG", "D6ED_PZMOC", "D6ED_PZRECEP", "D6ED_SPUSLUGI", "D6ED_PZTYPYDEF", "D6ED_SPUSLUGICENNIKI", "D6ED_CONFIG", "D6ED_REFCONFIG", "D6ED_PZZACH", "D6ED_SPUSLUGICENNIK", "D6ED_ZMFORMATKI" };
        /// <summary>
        /// Tables emptied before a normal update; WyczyscBazeD6 deletes them in reverse order, so
        /// PZ_BIBL_ELEM goes first and PZ_MARG last.
        /// </summary>
        private static string[] _TabeleDoCzyszczenia = new string[] { "PZ_MARG", "PZ_MOC", "MG_GRUPY", "MG_GR_TOW", "PZ_BIBL_ELEM" };
        /// <summary>
        /// Tables emptied when full cleaning is requested, also deleted last entry first. Entries
        /// may carry a where clause, because each is appended to "delete from ", so "pz_prj where
        /// rodzaj_projektu=3" deletes only the matching rows.
        /// </summary>
        private static string[] _TabeleDoPelnegoCzyszczenia = new string[] { "FK_WALUTA", "LOGO", "MG_CENNIKI", "MG_JED_MIAR", "MG_GRUPY", "PZ_MAT", "PZ_TYPY", "MG_MAGAZYNY", "MG_ST_VAT", "PZ_RECEP", "SP_USLUGI_CENNIKI", "SP_POZ_BUF", "SP_USLUGI", "ZM_POZ_BUF", "PZ_BIBL", "REF_CONFIG",
             "MG_CENYTEMP", "MG_DPOM", "PZ_ELPRJ_TMP", "SP_POZ", "ZM_POZ", "MG_ELEM", "PZ_MARG", "PZ_MOC", "PZ_TYPY_DEF", "PZ_ZACH",
             "MG_CENY", "MG_GR_TOW", "MG_HISTORIA", "MG_INWT", "MG_KART_MAG1", "MG_KOSZTY_PROD", "MG_MIARY", "MG_OBCE", "MG_OBRAZKI_ELEM", "MG_ODPADY", "MG_REZERWACJE", "MG_SKLD_DOK", "OPT_BOARD_DEF", "OPT_INPUT", "OPT_OUTPUT", "PRDN_ROZCHOD_SUR", "PRDN_ROZKROJ", "PRDN_ZLEC_ELEM", "PRDN_ZLEC_ELEM_ARCH", "PRD_ZADANIA", "PRD_ZADANIA_ARCH", "PRD_ZADANIA_POZ", "PRD_ZADANIA_POZ_ARCH", "PZ_FRDEF", "MG_STANOWISKA", "MG_STANY", "PS_POZ", 
             "ZPT_CODOW", "MG_RECEPTURY", "PZ_BIBL_ELEM", "PZ_KONST", "PZ_PRJ", "PZ_PRJ_TMP", "PZ_ELPRJ", "PZ_ELPRJ_USL", "SP_USLUGI_CENNIK",
             "kontrahe", "rozliczenia", 
             "pz_prj where rodzaj_projektu=3", "pz_prj where rodzaj_projektu=2", "pz_prj where rodzaj_projektu=0", "pz_prj where id_projektu=4 and rodzaj_projektu=1",
             "zpt_codow", "zm_pz_elprj_tmp", "zm_nadawca_map", "sp_poz_buf", "sp_dokkor", "zm_poz_buf", "zm_pierwszy_nadawca", "zm_grupa where grupaId>=8", "zmag_dok", "prd_harm", "prdn_zlec_prod", "prdn_zlec_elem", "prdn_rozchod_sur", "sp_dok", "zm_montaz", "zm_dok", "po_konta", "po_foldery", "po_wiadomosci", "pm_dok", "opt_board_def where idelem<0", "opt_elementy", "opt_history", "opt_rest", "opt_output", "opt_input", "mg_rabaty", "mg_zmdokTemp", "mg_zest_temp", "mg_zesttemp", "mg_stany", "mg_rezerwacje", "mg_koszty_prod", "mg_inwt_arch", "mg_inwt", "mg_fifo_tmp", "mg_dpom", "mg_odpady", "mg_kart_mag1", "mg_historia", "mg_dokumenty", "mg_skld_dok", "mg_cenniki where id_cennika > 100", "mg_ceny where id_cennika=10 or (id_cennika > 100)", "mg_cenytemp", "ks_kasy", "ks_kfg", "ks_dokpoz_temp", "ks_dok", "ks_dokpoz", "ks_raporty", "fk_eksport", "doc_history", "docedit", "config_user", "config where name like 'REP_%'", "config where name like 'MG_DOKMAG%'", "ba_ra", "ba_wyc", "ba_tra", "ba_poz", "banki", "ad_right_init where programid=8 and rightid>100", "ad_right_init where programid=3 and rightid>10", "ad_right", "ad_user where user_id <> 1" };

        /// <summary>
        /// Delegate used by adapter_RowUpdating; AktualizujD6 sets it before each table's update,
        /// and while it is null no record trace is built.
        /// </summary>
        static private KomunikatDelegate _Komunikaty = null;
        /// <summary>
        /// Zwraca ostatni przetworzony rekord.
        /// Wykorzystywane w sytuacji bledu okazania rekord bledny.
        /// </summary>
        static private string _OstatniRekord = "";
        /// <summary>
        /// Counts rows passed to RowUpdating for the current target table; reset to 0 before each
        /// table so the reported number is relative to that table.
        /// </summary>
        static private int _NumerOstatniegoRekordu = 0;


        /// <summary>
        /// Progress and error callback; receives one line of text per call.
        /// </summary>
        public delegate void KomunikatDelegate(string _pfS);

        /// <summary>
        /// Generowanie paczki z danymi uaktualniajacymi do programu S7 D6Ed
        /// </summary>
        /// <param name="_pfCS">Connection string definiujacy baze danych serwera SQL Server</param>
        /// <param name="pfFile">Sciezka do pliku bedacego wynikiem dzialania aplikacji</param>
        /// <param name="_pfD">Delegat metody komunikatu</param>
        /// <returns>True - akcja zakonczona sukcesem, False - akcja zakonczona bledem</returns>
        public static bool GenerujAktualizacjeD6(string _pfCS, FileInfo pfFile, KomunikatDelegate _pfD)
        {
            // "Start" is published before validation, so a caller sees it even when the input is
            // rejected.
            OpublikujKomunikat("Start", _pfD);
            try
            {
                // A null FileInfo or an empty connection string returns false without touching the
                // database.
                if (string.IsNullOrEmpty(_pfCS) || pfFile == null)
                {
                    OpublikujKomunikat(KOM_BledneWejscie, _pfD);
                    return (false);
                }

                OpublikujKomunikat("Connecting to database", _pfD);

                // All adapters share this one connection; it is never opened here, so each Fill
                // opens and closes it by itself, as DbDataAdapter does for a closed connection.
                SqlConnection connection = new SqlConnection(_pfCS);
                S7DS _ds_database = new S7DS();
                // Binary remoting format applies to serialization of the dataset, not to the
                // WriteXml call below, which always produces XML.
                _ds_database.RemotingFormat = SerializationFormat.Binary;

                D6Ed_CiagiWymiaroweTableAdapter adapterCiagiWymiarowe = new D6Ed_CiagiWymiaroweTableAdapter();
                adapterCiagiWymiarowe.Connection = connection;
                D6Ed_FkWalutaTableAdapter adapterFK_Waluta = new D6Ed_FkWalutaTableAdapter();
                adapterFK_Waluta.Connection = connection;
                D6Ed_KolorTableAdapter adapterKolor = new D6Ed_KolorTableAdapter();
                adapterKolor.Connection = connection;
                D6Ed_LogoTableAdapter adapterLogo = new D6Ed_LogoTableAdapter();
                adapterLogo.Connection = connection;
                D6Ed_MgCennikiTableAdapter adapterMgCenniki = new D6Ed_MgCennikiTableAdapter();
                adapterMgCenniki.Connection = connection;
                D6Ed_MgCenyTableAdapter adapterMgCeny = new D6Ed_MgCenyTableAdapter();
                adapterMgCeny.Connection = connection;
                D6Ed_MgElemTableAdapter adapterMgElem = new D6Ed_MgElemTableAdapter();
                adapterMgElem.Connection = connection;
                D6Ed_MgGrTowTableAdapter adapterMgGrTow = new D6Ed_MgGrTowTableAdapter();
                adapterMgGrTow.Connection = connection;
                D6Ed_MgGrupyTableAdapter adapterMgGrupy = new D6Ed_MgGrupyTableAdapter();
                adapterMgGrupy.Connection = connection;
                D6Ed_MgJedMiarTableAdapter adapterMgJedMiar = new D6Ed_MgJedMiarTableAdapter();
                adapterMgJedMiar.Connection = connection;
                D6Ed_MgMagazynyTableAdapter adapterMgMagazyny = new D6Ed_MgMagazynyTableAdapter();
                adapterMgMagazyny.Connection = connection;
                D6Ed_MgStanowiskaTableAdapter adapterMgStanowiska = new D6Ed_MgStanowiskaTableAdapter();
                adapterMgStanowiska.Connection = connection;
                D6Ed_MgStVatTableAdapter adapterMgStVat = new D6Ed_MgStVatTableAdapter();
                adapterMgStVat.Connection = connection;
                D6Ed_PzBiblElemTableAdapter adapterPzBiblElem = new D6Ed_PzBiblElemTableAdapter();
                adapterPzBiblElem.Connection = connection;
                D6Ed_PzBiblTableAdapter adapterPzBibl = new D6Ed_PzBiblTableAdapter();
                adapterPzBibl.Connection = connection;
                D6Ed_PzFrDefTableAdapter adapterPzFrDef = new D6Ed_PzFrDefTableAdapter();
                adapterPzFrDef.Connection = connection;
                D6Ed_PzKonstrTableAdapter adapterPzKonst = new D6Ed_PzKonstrTableAdapter();
                adapterPzKonst.Connection = connection;
                D6Ed_PzMargTableAdapter adapterPzMarg = new D6Ed_PzMargTableAdapter();
                adapterPzMarg.Connection = connection;
                D6Ed_PzMatTableAdapter adapterPzMat = new D6Ed_PzMatTableAdapter();
                adapterPzMat.Connection = connection;
                D6Ed_PzMocTableAdapter adapterPzMoc = new D6Ed_PzMocTableAdapter();
                adapterPzMoc.Connection = connection;
                D6Ed_PzRecepTableAdapter adapterPzRecep = new D6Ed_PzRecepTableAdapter();
                adapterPzRecep.Connection = connection;
                D6Ed_PzTypyTableAdapter adapterPzTypy = new D6Ed_PzTypyTableAdapter();
                adapterPzTypy.Connection = connection;
                D6Ed_PzZachTableAdapter adapterPzZach = new D6Ed_PzZachTableAdapter();
                adapterPzZach.Connection = connection;
                D6Ed_SpUslugiCennikiTableAdapter adapterSpUslugiCenniki = new D6Ed_SpUslugiCennikiTableAdapter();
                adapterSpUslugiCenniki.Connection = connection;
                D6Ed_SpUslugiCennikTableAdapter adapterSpUslugiCennik = new D6Ed_SpUslugiCennikTableAdapter();
                adapterSpUslugiCennik.Connection = connection;
                D6Ed_SpUslugiTableAdapter adapterSpUslugi = new D6Ed_SpUslugiTableAdapter();
                adapterSpUslugi.Connection = connection;


                // Database settings are read like the other tables and go into the same file.
                D6Ed_UstawieniaBazyDanychTableAdapter adapterUstawieniaBazyDanych = new D6Ed_UstawieniaBazyDanychTableAdapter();
                adapterUstawieniaBazyDanych.Connection = connection;

                OpublikujKomunikat("Connected", _pfD);

                OpublikujKomunikat(string.Format("Processing: {0}", "CiagiWymiarowe"), _pfD);
                // Each Fill runs its own query; an exception from any of them jumps to the catch
                // below, publishes the message and returns false, and no file is written.
                adapterCiagiWymiarowe.Fill(_ds_database.D6Ed_CiagiWymiarowe);
                OpublikujKomunikat(string.Format("Processing: {0}", "FK_Waluta"), _pfD);
                adapterFK_Waluta.Fill(_ds_database.D6Ed_FkWaluta);
                OpublikujKomunikat(string.Format("Processing: {0}", "Kolor"), _pfD);
                adapterKolor.Fill(_ds_database.D6Ed_Kolor);
                OpublikujKomunikat(string.Format("Processing: {0}", "Logo"), _pfD);
                adapterLogo.Fill(_ds_database.D6Ed_Logo);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgCenniki"), _pfD);
                adapterMgCenniki.Fill(_ds_database.D6Ed_MgCenniki);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgCeny"), _pfD);
                adapterMgCeny.Fill(_ds_database.D6Ed_MgCeny);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgElem"), _pfD);
                adapterMgElem.Fill(_ds_database.D6Ed_MgElem);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgGrTow"), _pfD);
                adapterMgGrTow.Fill(_ds_database.D6Ed_MgGrTow);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgGrupy"), _pfD);
                adapterMgGrupy.Fill(_ds_database.D6Ed_MgGrupy);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgJedMiary"), _pfD);
                adapterMgJedMiar.Fill(_ds_database.D6Ed_MgJedMiar);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgMagazyny"), _pfD);
                adapterMgMagazyny.Fill(_ds_database.D6Ed_MgMagazyny);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgStanowiska"), _pfD);
                adapterMgStanowiska.Fill(_ds_database.D6Ed_MgStanowiska);
                OpublikujKomunikat(string.Format("Processing: {0}", "MgStVat"), _pfD);
                adapterMgStVat.Fill(_ds_database.D6Ed_MgStVat);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzBiblElem"), _pfD);
                adapterPzBiblElem.Fill(_ds_database.D6Ed_PzBiblElem);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzBibl"), _pfD);
                adapterPzBibl.Fill(_ds_database.D6Ed_PzBibl);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzFrDef"), _pfD);
                adapterPzFrDef.Fill(_ds_database.D6Ed_PzFrDef);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzKonst"), _pfD);
                adapterPzKonst.Fill(_ds_database.D6Ed_PzKonstr);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzMarg"), _pfD);
                adapterPzMarg.Fill(_ds_database.D6Ed_PzMarg);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzMat"), _pfD);
                adapterPzMat.Fill(_ds_database.D6Ed_PzMat);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzMoc"), _pfD);
                adapterPzMoc.Fill(_ds_database.D6Ed_PzMoc);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzRecep"), _pfD);
                adapterPzRecep.Fill(_ds_database.D6Ed_PzRecep);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzTypy"), _pfD);
                adapterPzTypy.Fill(_ds_database.D6Ed_PzTypy);
                OpublikujKomunikat(string.Format("Processing: {0}", "PzZach"), _pfD);
                adapterPzZach.Fill(_ds_database.D6Ed_PzZach);
                OpublikujKomunikat(string.Format("Processing: {0}", "SpUslugiCenniki"), _pfD);
                adapterSpUslugiCenniki.Fill(_ds_database.D6Ed_SpUslugiCenniki);
                OpublikujKomunikat(string.Format("Processing: {0}", "SpUslugiCennik"), _pfD);
                adapterSpUslugiCennik.Fill(_ds_database.D6Ed_SpUslugiCennik);
                OpublikujKomunikat(string.Format("Processing: {0}", "SpUslugi"), _pfD);
                adapterSpUslugi.Fill(_ds_database.D6Ed_SpUslugi);

                OpublikujKomunikat(string.Format("Processing: {0}", "UstawieniaBazyDanych"), _pfD);
                adapterUstawieniaBazyDanych.Fill(_ds_database.D6Ed_UstawieniaBazyDanych);

                OpublikujKomunikat("Writing update data", _pfD);

                // FileMode.Create overwrites an existing file of the same name.
                using (FileStream _fs = new FileStream(pfFile.FullName, FileMode.Create))
                {
                    // DiffGram keeps row states and original values; AktualizujD6 reads the file
                    // with XmlReadMode.DiffGram, so both sides must keep this mode.
                    _ds_database.WriteXml(_fs, XmlWriteMode.DiffGram);
                }

                OpublikujKomunikat("Finished", _pfD);
                return (true);
            }
            catch (Exception ex)
            {
                OpublikujKomunikat(ex, _pfD);
            }
            return (false);
        }
        /// <summary>
        /// Aktualizacja bazy danych D6 Ed.
        /// </summary>
        /// <param name="_pfCS">Connection string definiujacy baze danych serwera Firebird</param>
        /// <param name="pfFile">Sciezka do pliku z danymi uaktualniajacymi</param>
        /// <param name="_pfD">Delegat metody komunikatu</param>
        /// <param name="pfPelneCzyszczenie">Parametr mowiacy o pelnym wyczyszczeniu tabel przeznaczonych do aktualizacji</param>
        /// <param name="pfCharsetD6U">Charset uzywany w programie D6 Ed</param>
        /// <returns>True - akcja zakonczona sukcesem, False - akcja zakonczona bledem</returns>
        public static bool AktualizujD6(string _pfCS, FileInfo pfFile, KomunikatDelegate _pfD, bool pfPelneCzyszczenie, string pfCharsetD6U)
        {
            // Declared outside the try so the catch can roll back and the finally can close
            // whatever was opened.
            FbConnection connection = null;
            FbTransaction transaction = null;

            try
            {
                OpublikujKomunikat("Start", _pfD);
                D6DS _ds_D6 = new D6DS();
                S7DS _ds_S7 = new S7DS();
                _ds_S7.RemotingFormat = SerializationFormat.Binary;

                // pfFile is not checked for null here; a null or missing file throws and ends in
                // the catch with false.
                using (FileStream _fs = new FileStream(pfFile.FullName, FileMode.Open))
                {
                    XmlReaderSettings _settings = new XmlReaderSettings();
                    // DTD processing is prohibited and no resolver is set, so the file cannot pull
                    // in external entities.
                    _settings.DtdProcessing = DtdProcessing.Prohibit;
                    _settings.XmlResolver = null;
                    using (XmlReader _xr = XmlReader.Create(_fs, _settings))
                    {
                        _ds_S7.ReadXml(_xr, XmlReadMode.DiffGram);
                    }
                }

                connection = new FbConnection(_pfCS);
                if (connection != null)
                {
                    connection.Open();
                    // Cleaning, all table updates and the final commit share this snapshot
                    // transaction; an exception at any point rolls back the deletes as well.
                    transaction = connection.BeginTransaction(IsolationLevel.Snapshot);
                    // When cleaning fails the method returns false without a commit, and the
                    // finally block closes the connection.
                    if (!WyczyscBazeD6(connection, transaction, _ds_D6, _ds_S7, _pfD, pfPelneCzyszczenie))
                    {
                        return (false);
                    }
                    // Windows-1250 is used only to turn target-charset bytes into characters, one
                    // character per byte, in the conversions below.
                    Encoding _enW2 = Encoding.GetEncoding("Windows-1250");
                    // Encoding.GetEncoding throws for an unknown name, which ends in the outer
                    // catch with a rollback.
                    Encoding _enD6Ed = Encoding.GetEncoding(pfCharsetD6U);
                    if (_enD6Ed == null || _enW2 == null)
                    {
                        OpublikujKomunikat("Encodings creation problem", _pfD);
                        return (false);
                    }

                    // Names of source tables already converted. Converting writes the new string
                    // back into the S7 row, so a source table used by a second target table must
                    // not be converted twice.
                    List<string> _tabele_prev = new List<string>();

                    foreach (string _d6ed_tabela_name in _Tabele)
                    {
                        // Lookup by name; a target table missing from D6DS gives null and is
                        // skipped.
                        DataTable _taD6 = _ds_D6.Tables[_d6ed_tabela_name];
                        if (_taD6 != null)
                        {
                            AktualizatorTabeliAbst _aktualizatorD6 = FabrykaAktualizatorow.Instancja.GetAktualizator(_taD6.TableName);
                            if (_aktualizatorD6 != null)
                            {
                                // The updater decides which S7 table feeds this target; a null
                                // result skips the table without a message.
                                DataTable _taS7 = _aktualizatorD6.FindSourceTable(_ds_S7);
                                if (_taS7 != null)
                                {
                                    OpublikujKomunikat(string.Format("Processing: {0}", _taD6), _pfD);
                                    bool _Binary_fields = true;

                                    // The first use of a source table enables conversion of its
                                    // string columns; later uses, possible only for tables kept by
                                    // CanClear, reuse the converted values.
                                    if (_tabele_prev.Contains(_taS7.TableName))
                                        _Binary_fields = false;
                                    else
                                        _tabele_prev.Add(_taS7.TableName);

                                    FbDataAdapter _adapterPT = new FbDataAdapter();
                                    _adapterPT.DeleteCommand = _aktualizatorD6.DeleteCommand(connection);
                                    // Every command must carry the transaction, otherwise Firebird
                                    // rejects commands on a connection with an open transaction.
                                    _adapterPT.DeleteCommand.Transaction = transaction;
                                    _adapterPT.InsertCommand = _aktualizatorD6.InsertCommand(connection);
                                    _adapterPT.InsertCommand.Transaction = transaction;
                                    _adapterPT.SelectCommand = _aktualizatorD6.SelectCommand(connection);
                                    _adapterPT.SelectCommand.Transaction = transaction;
                                    _adapterPT.UpdateCommand = _aktualizatorD6.UpdateCommand(connection);
                                    _adapterPT.UpdateCommand.Transaction = transaction;
                                    _adapterPT.RowUpdating += new EventHandler<FbRowUpdatingEventArgs>(adapter_RowUpdating);
                                    // Tracing state is reset per table before the adapter can
                                    // raise RowUpdating.
                                    _NumerOstatniegoRekordu = 0;
                                    _Komunikaty = _pfD;
                                    // Loads the current rows of the target table, so the updater
                                    // works against what is already stored after cleaning.
                                    _adapterPT.Fill(_taD6);

                                    // Dictionary tables the updater needs while merging rows; they
                                    // are loaded read-only, with a select command only, before any
                                    // row is processed.
                                    List<string> _dictionaryTablesS7 = _aktualizatorD6.DictionaryTables();

                                    foreach (string _dictionaryTable in _dictionaryTablesS7)
                                    {
                                        DataTable _taDict_D6 = _ds_D6.Tables[_dictionaryTable];
                                        if (_taDict_D6 != null)
                                        {
                                            OpublikujKomunikat(string.Format("Dictionary table: {0}", _dictionaryTable), _pfD);
                                            AktualizatorTabeliAbst _aktualizatorSlownik = FabrykaAktualizatorow.Instancja.GetAktualizator(_dictionaryTable);
                                            FbDataAdapter _adapterPTS = new FbDataAdapter();
                                            _adapterPTS.SelectCommand = _aktualizatorSlownik.SelectCommand(connection);
                                            _adapterPTS.SelectCommand.Transaction = transaction;
                                            _adapterPTS.Fill(_taDict_D6);
                                        }
                                        else
                                        {
                                            // A missing dictionary table is only reported;
                                            // processing of the main table continues.
                                            OpublikujKomunikat(String.Format("Table does not exist: {0} (from {1})", _dictionaryTable, _taD6.TableName), _pfD);
                                        }
                                    }

                                    foreach (DataRow _drS7 in _taS7.Rows)
                                    {
                                        if (_Binary_fields)
                                            for (int _i = 0; _i < _taS7.Columns.Count; _i++)
                                            {
                                                // Only columns whose type name contains "string" are
                                                // converted, and null values are left as they are.
                                                if (_taS7.Columns[_i].DataType.Name.ToLower().Contains("string") && _drS7[_i] != DBNull.Value)
                                                    try
                                                    {
                                                        XmlDocument _XmlS7 = new XmlDocument();
                                                        XmlDocument _XmlD6 = new XmlDocument();
                                                        Encoding _enS7 = null;

                                                        _XmlS7.XmlResolver = null;
                                                        // Treats the value as an XML document; a value that
                                                        // is not well-formed XML throws and goes to the
                                                        // fallback in the catch below.
                                                        _XmlS7.LoadXml((string)_drS7[_i]);
                                                        if (_XmlS7.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
                                                        {
                                                            XmlDeclaration _dec = (XmlDeclaration)_XmlS7.FirstChild;
                                                            try
                                                            {
                                                                // An unknown encoding name in the declaration
                                                                // throws; the error is swallowed and the default
                                                                // below is used.
                                                                _enS7 = Encoding.GetEncoding(_dec.Encoding);
                                                            }
                                                            catch (Exception ex) { }
                                                        }
                                                        if (_enS7 == null)
                                                            _enS7 = Encoding.Unicode; //domyslny

                                                        // Values already in the target charset, compared by
                                                        // BodyName, are left unchanged.
                                                        if (_enS7.BodyName != _enD6Ed.BodyName)
                                                        {
                                                            // The new declaration names the target charset, so a
                                                            // later reader decodes the bytes correctly.
                                                            string _decl = string.Format("<?xml version=\"1.0\" encoding=\"{0}\" ?>", _enD6Ed.HeaderName);
                                                            string _s7_element = _XmlS7.DocumentElement.OuterXml;
                                                            // Only the document element is re-encoded; the old
                                                            // declaration is dropped and replaced by the one
                                                            // built above.
                                                            MemoryStream _ms_S7 = new MemoryStream(_enS7.GetBytes(_s7_element));
                                                            MemoryStream _ms_D6 = new MemoryStream();
                                                            StreamReader _sr = new StreamReader(_ms_S7, _enS7);
                                                            StreamWriter _sw = new StreamWriter(_ms_D6, _enD6Ed);
                                                            char[] _buff = new char[4096];
                                                            int _read;
                                                            // Copies in blocks of 4096 characters from the
                                                            // source decoder to the target encoder, so _ms_D6
                                                            // ends up holding the element in target-charset
                                                            // bytes.
                                                            while ((_read = _sr.Read(_buff, 0, 4096)) > 0)
                                                            {
                                                                _sw.Write(_buff, 0, _read);
                                                            }
                                                            _sr.Close();
                                                            _sw.Flush();
                                                            // Skips the byte order mark the StreamWriter wrote,
                                                            // so it does not become characters in the stored
                                                            // value.
                                                            _ms_D6.Position = _enD6Ed.GetPreamble().Length;
                                                            // Reads the target bytes as Windows-1250, one
                                                            // character per byte. For example, with a UTF-8
                                                            // target, a character stored in two UTF-8 bytes
                                                            // becomes two characters here, and writing the
                                                            // string back as Windows-1250 restores the exact
                                                            // UTF-8 bytes.
                                                            _decl += (new StreamReader(_ms_D6, _enW2, false)).ReadToEnd();
                                                            _sw.Close();
                                                            _drS7[_i] = _decl;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        // Fallback for non-XML text: encodes with the target
                                                        // charset and decodes as Windows-1250, the same
                                                        // byte-per-character mapping but without a
                                                        // declaration.
                                                        _drS7[_i] = _enW2.GetString(_enD6Ed.GetBytes((string)_drS7[_i]));
                                                    }
                                            }

                                        // A failed row is reported and skipped; the remaining rows
                                        // are still processed and the table is still saved.
                                        if (!_aktualizatorD6.UpdateTable(_taD6, _drS7, _pfD))
                                        {
                                            OpublikujKomunikat(string.Format("Update record problem", _pfCS), _pfD);
                                        }
                                    }
                                    // Sends all inserts, updates and deletes of the target table
                                    // inside the transaction; RowUpdating fires before each row's
                                    // command, so after an error the trace holds the failing row.
                                    _adapterPT.Update(_taD6);
                                    // Removing a new delegate for the same static method detaches
                                    // the handler, because delegates compare equal by method and
                                    // target.
                                    _adapterPT.RowUpdating -= new EventHandler<FbRowUpdatingEventArgs>(adapter_RowUpdating);
                                    // Clears the target and, when allowed, the source table to
                                    // free memory; tables kept by CanClear remain for later target
                                    // tables that use the same source.
                                    _taD6.Clear();
                                    if (CanClear(_taS7.TableName))
                                        _taS7.Clear();

                                    foreach (string _dictionaryTable in _dictionaryTablesS7)
                                    {
                                        DataTable _taDict_D6 = _ds_D6.Tables[_dictionaryTable];
                                        if (_taDict_D6 != null)
                                        {
                                            _taDict_D6.Clear();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The only commit; until here no change, deletes included, is visible to other
                    // transactions.
                    transaction.Commit();
                }
                else
                {
                    OpublikujKomunikat("Connection problem", _pfD);
                }
                OpublikujKomunikat("Stop", _pfD);
                return (true);
            }
            catch (Exception ex)
            {
                // Transaction is null when the failure happened before BeginTransaction, for
                // example while reading the file.
                if (transaction != null)
                    transaction.Rollback();
                OpublikujKomunikat(ex, _pfD);
                // The trace shows the row last passed to RowUpdating; if the error occurred before
                // any Update, it is the text from an earlier table or call.
                OpublikujKomunikat("Last record:", _pfD);
                OpublikujKomunikat(_OstatniRekord, _pfD);
            }
            finally
            {
                if (connection != null)
                    connection.Close();
            }
            return (false);
        }
        /// <summary>
        /// Built on first use by CanClear and kept for the life of the process.
        /// </summary>
        static List<string> notCleanTables = null;
        /// <summary>
        /// Returns false for the listed source tables, compared in lower case, so "D6Ed_PzTypy"
        /// becomes "d6ed_pztypy", matches, and the table is kept.
        /// </summary>
        private static bool CanClear(string _table_name)
        {
            if (notCleanTables == null)
            {
                notCleanTables = new List<string>();
                notCleanTables.Add("d6ed_mgjedmiar");
                notCleanTables.Add("d6ed_pztypy");
                notCleanTables.Add("d6ed_ustawieniabazydanych");
                notCleanTables.Add("d6ed_mggrupy");
            }
            if (notCleanTables.Contains(_table_name.ToLower()))
                return (false);
            return (true);
        }

        /// <summary>
        /// Rebuilds the trace for each row instead of appending to it, so only the most recent row
        /// survives, preceded by its sequence number within the current table.
        /// </summary>
        private static void adapter_RowUpdating(object sender, FbRowUpdatingEventArgs e)
        {
            if (_Komunikaty != null)
            {
                _OstatniRekord = "";
                _NumerOstatniegoRekordu++;
                _OstatniRekord += string.Format("Number: {0}\r\n", _NumerOstatniegoRekordu);
                for (int _i = 0; _i < e.Row.Table.Columns.Count; _i++)
                {
                    // One line per column in the form "[column]: value"; null values come out
                    // empty because DBNull converts to an empty string.
                    _OstatniRekord += string.Format("[{0}]: {1}\r\n", e.Row.Table.Columns[_i], e.Row.ItemArray[_i].ToString());
                }
            }
        }
        /// <summary>
        /// XM odpowiada za wyczyszczenie zawartosci bazy danych
        /// </summary>
        /// <param name="_pfC">Polaczenie z baza danych</param>
        /// <param name="_pfT">Transakcja czyszczenia danych</param>
        /// <param name="_pfD6">Dataset zawierajacy rzut spodziewanej bazy danych programu D6 Ed</param>
        /// <param name="_pfS7">Dataset zawierajacy rzut bazy danych programu S7</param>
        /// <param name="_pfD">Delegat komunikatu</param>
        /// <param name="pfPelneCzyszczenie">Parametr mowiacy o pelnym wyczyszczeniu tabel przeznaczonych do aktualizacji</param>
        /// <returns>True - akcja zakonczona sukcesem, False - akcja zakonczona bledem</returns>
        private static bool WyczyscBazeD6(FbConnection _pfC, FbTransaction _pfT, D6DS _pfD6, S7DS _pfS7, KomunikatDelegate _pfD, bool pfPelneCzyszczenie)
        {
            // Runs inside the caller's transaction, so the deletes take effect only on commit.
            OpublikujKomunikat("Cleaning data tables", _pfD);
            List<String> _tblWyczysc = new List<string>();
            try
            {
                if (_pfC == null)
                    return (false);

                List<string> _tblCzyszczenie = null;
                if (pfPelneCzyszczenie)
                {
                    // Copies the chosen list in reverse, so the last entry is deleted first; a new
                    // entry's position therefore sets how early it is deleted.
                    for (int _i = _TabeleDoPelnegoCzyszczenia.Length - 1; _i >= 0; _i--)
                        _tblWyczysc.Add(_TabeleDoPelnegoCzyszczenia[_i]);
                }
                else
                {
                    for (int _i = _TabeleDoCzyszczenia.Length - 1; _i >= 0; _i--)
                        _tblWyczysc.Add(_TabeleDoCzyszczenia[_i]);
                }
                foreach (string _tc in _tblWyczysc)
                {
                    // The table text is inserted into the SQL as is, which is what lets entries
                    // carry their own where clause.
                    string _cmdD = string.Format("delete from {0}", _tc);
                    OpublikujKomunikat(string.Format("Processing: {0}", _tc), _pfD);
                    FbCommand _cmd = new FbCommand(_cmdD);
                    _cmd.Connection = _pfC;
                    _cmd.Transaction = _pfT;
                    // A failing delete throws; deletes already run stay pending in the
                    // transaction, and the method reports the error and returns false.
                    _cmd.ExecuteNonQuery();
                }

                OpublikujKomunikat("Stop", _pfD);
                return (true);
            }
            catch (Exception ex)
            {
                OpublikujKomunikat(ex, _pfD);
            }
            finally
            {
                // Published on every path, so after success "Stop" is followed by "Finished".
                OpublikujKomunikat("Finished", _pfD);
            }
            return (false);
        }
        /// <summary>
        /// Saves a table and, on DBConcurrencyException, removes the rows marked with errors and
        /// tries again recursively. With the adapter's default settings, rows saved before the
        /// failure are already accepted, so a retry sends only rows still pending.
        /// </summary>
        private static bool ZapiszTabeleDoBazy(FbDataAdapter _pfA, DataTable _pfT)
        {
            try
            {
                _pfA.Update(_pfT);
                return (true);
            }
            catch (DBConcurrencyException cex)
            {
                List<DataRow> _to_remove = new List<DataRow>();
                foreach (DataRow _dr in _pfT.Rows)
                {
                    if (_dr.HasErrors)
                        _to_remove.Add(_dr);
                }
                foreach (DataRow _dr in _to_remove)
                {
                    _pfT.Rows.Remove(_dr);
                }
                return (ZapiszTabeleDoBazy(_pfA, _pfT));
            }
        }
        /// <summary>
        /// Publishes inner exceptions first, recursively, so the innermost message appears first
        /// and the outermost last; nothing happens when the delegate is null.
        /// </summary>
        private static bool OpublikujKomunikat(Exception ex, KomunikatDelegate _pfD)
        {
            if (_pfD != null)
            {
                if (ex.InnerException != null)
                {
                    OpublikujKomunikat(ex.InnerException, _pfD);
                }
                _pfD(ex.Message);
            }
            // Always returns false so callers can publish and fail in one expression.
            return (false);
        }
        /// <summary>
        /// Null-safe wrapper around the delegate; like the exception overload it always returns
        /// false.
        /// </summary>
        private static bool OpublikujKomunikat(string s, KomunikatDelegate _pfD)
        {
            if (_pfD != null)
            {
                _pfD(s);
            }
            return (false);
        }
    }
}
