/*
 * Imports a listed set of update files into SQL Server tables over one open connection, one file
 * after another. InicjujBazeZPlikowExcela reads the file list and loads every file's configuration
 * up front. For each file it then reads the data from the companion .xml file and loads the target
 * table and any relation target tables into DataTables. It resolves relation columns to uid
 * values, matches rows by the configured unique key, and writes inserts, updates and deletions
 * through SqlDataAdapter or SqlBulkCopy. Relation target tables are cached in a dictionary shared
 * by all later files and are never reloaded, so each cached copy shows the database as it was when
 * first read. The Element table gets its triggers switched off around the write and its companion
 * tables filled afterwards.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.ZentaRo.ExcelGenerator;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using System.Data.SqlTypes;
using com.qualelix.KUpdate.PasekPostepuSVN;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Has no fields; all state passes between methods as parameters, chiefly the open
    /// SqlConnection, each file's KonfiguracjaPlikuXLS and the shared cache of relation tables.
    /// </summary>
    public class Excel
    {
        /// <summary>
        /// Metoda zwraca listę kolumn, które muszą zostać zaktualizowane
        /// </summary>
        /// <param name="plik">Plik</param>
        /// <param name="relacje">Relacje</param>
        /// <param name="tabelaExcel">Tabela Excel</param>
        /// <returns>Lista kolumn do aktualizacji</returns>
        private List<string> DajKolumnyAktualizowane(string plik,
            List<Relacja> relacje, DataTable tabelaExcel)
        {
            // Decides which columns of an Excel row are copied into a DB row that the row already
            // matches. An explicit list in column KolumnaAktualizowana of sheet Arkusz3 wins. If
            // that list is empty, every Excel column is taken except uid and the relation source
            // columns, minus those named in sheet Arkusz6. The fixed list for the ParametryBazy
            // file is removed in either case.
            List<string> kolumnyDoAktualizacji = new List<string>();
            //aktualizacja kolumn w relacji jeżeli w tabeli Arkusz3 zdefiniowane są kolumny do aktualizacji
            DataTable tabArkusz3 = ExcelTools.DajTabeleZPlikuXLS(plik, "select * from [Arkusz3$]", "Arkusz3");
            // If the column is absent the list stays empty and the fallback below builds it.
            if (tabArkusz3.Columns.Contains("KolumnaAktualizowana"))
            {
                foreach (DataRow dr in tabArkusz3.Rows)
                {
                    // Empty cells are skipped; the cast to string throws InvalidCastException if a
                    // cell holds a non-text value.
                    if (dr["KolumnaAktualizowana"] != DBNull.Value)
                    {
                        kolumnyDoAktualizacji.Add((string)dr["KolumnaAktualizowana"]);
                    }
                }
            }

            //jeżeli w tabeli Arkusz3 nie zdefiniowane są kolumny do aktualizacji
            //to pobieram wszystkie kolumny, które do niczego nie są relacją
            if (kolumnyDoAktualizacji.Count == 0)
            {
                foreach (DataColumn col in tabelaExcel.Columns)
                {
                    // A column is included unless one of the checks below rules it out.
                    bool czyAktualizowac = true;
                    //nie uwzględniam kolumny uid
                    if (String.Compare(col.ColumnName, "uid", true) == 0)
                    {
                        czyAktualizowac = false;
                    }
                    //nie uwzględniam kolumn do stworzenia relacji
                    foreach (Relacja rel in relacje)
                        foreach (SkladnikRelacji skl in rel.Skladniki)
                        {
                            // Source columns only supply lookup values for a relation and are not
                            // written. The uid column a relation fills (KolumnaZrodlowaUID) is not
                            // a source column, so it stays in the list and is updated.
                            if (String.Compare(col.ColumnName, skl.KolumnaZrodlowa, true) == 0)
                            {
                                czyAktualizowac = false;
                                // The break ends only the loop over components; the outer loop
                                // over relations goes on, but the flag is already false.
                                break;
                            }
                        }

                    //dodaje kolumnę jeżeli spełnia wszystkie warunki
                    if (czyAktualizowac) kolumnyDoAktualizacji.Add(col.ColumnName);
                }

                //usuwam kolumny jeżeli zostały one określone jako nieaktualizowane
                DataTable tabArkusz6;
                // Arkusz6 is optional: any exception while reading it yields null, and then no
                // exclusions are applied.
                try
                {
                    tabArkusz6 = ExcelTools.DajTabeleZPlikuXLS(plik, "select * from [Arkusz6$]", "Arkusz6");
                }
                catch
                {
                    tabArkusz6 = null;
                }
                if (tabArkusz6 != null)
                {
                    List<string> kolumnyNieAktualizowane = new List<string>();
                    // Each named column is removed case-insensitively through UsunKolumneZListy,
                    // which removes at most one entry per name.
                    if (tabArkusz6.Columns.Contains("KolumnaNieaktualizowana"))
                    {
                        foreach (DataRow dr in tabArkusz6.Rows)
                        {
                            if (dr["KolumnaNieaktualizowana"] != DBNull.Value)
                            {
                                string kolumnaNieAktualizowana = (string)dr["KolumnaNieaktualizowana"];
                                UsunKolumneZListy(kolumnyDoAktualizacji, kolumnaNieAktualizowana);
                            }
                        }
                    }
                }
            }

            //Ustawienie z automatu usuwania wszystkich możliwych kolumn
            //dla tabeli Parametry bazy
            if (plik.ToUpper().Contains(@"KT_SYSTEM7_DBO_PARAMETRYBAZY"))
            {
                // These columns are removed even when Arkusz3 gave an explicit list, because this
                // step runs after both branches. The match uses Contains on the upper-cased full
                // path, so the name can appear anywhere in the path.
                string[] kolumnyZLewejDoUsunieciaZAutomatu =
                    new string[]{"NUMERZAKLADUKOMPLETACJI", "NumerTworcyBibliotek", "NumerWykonawcy", "NUMERPROJEKTANTA", 
                    "NUMEREKSPOZYCJI", "NUMERMONTERA", "NUMERZGLASZAJACEGO", "NumerPrzedstawicielaHandlowego",
                    "NUMERBIURAZARZADU", "IdentyfikatorBazy", "KodSerweraCR"};

                foreach (string kolumn in kolumnyZLewejDoUsunieciaZAutomatu)
                {
                    string kolumna = kolumn;
                    UsunKolumneZListy(kolumnyDoAktualizacji, kolumna);
                }
            }

            // The list may be empty, in which case matched rows are not modified at all.
            return kolumnyDoAktualizacji;
        }

        /// <summary>
        /// Scans from the end and removes only the last case-insensitive match. For example, with
        /// [A, b, B] and "B", only index 2 is removed and index 1 stays. Scanning backward keeps
        /// the indexes of the entries not yet visited unchanged by RemoveAt.
        /// </summary>
        private void UsunKolumneZListy(List<string> kolumnyAktualizowane, string kolumnaNieaktualizowana)
        {
            for (int i = kolumnyAktualizowane.Count - 1; i >= 0; i--)
            {
                if (kolumnyAktualizowane[i].Equals(kolumnaNieaktualizowana, StringComparison.OrdinalIgnoreCase))
                {
                    kolumnyAktualizowane.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the table's column names joined by ", ", leaving out those listed in
        /// kolumnyWyliczane, with case ignored through ToLower. For example, columns Uid, Kod, Suma
        /// with Suma listed give "Uid, Kod". The where 0 = 1 query returns no rows but still
        /// returns the full column list. Both the schema read and the data read use this list, so
        /// their DataTables have the same columns.
        /// </summary>
        private string DajKolumnyBezWyliczanych(SqlConnection sqlConn, List<string> kolumnyWyliczane, string nazwaTabeli)
        {
            DataTable tabela = ExcelTools.DajTabeleZBazyDanych(sqlConn,
                String.Format("select * from {0} where 0 = 1", nazwaTabeli));
            StringBuilder str = new StringBuilder();
            // Stays true until the first column is written, so ", " goes only between names.
            bool czyPierwsza = true;
            bool czyMoznaDodacKolumne;
            foreach (DataColumn dc in tabela.Columns)
            {
                czyMoznaDodacKolumne = true;

                foreach (string nazwaKolumny in kolumnyWyliczane)
                {
                    if (dc.ColumnName.ToLower() == nazwaKolumny.ToLower())
                    {
                        czyMoznaDodacKolumne = false;
                        break;
                    }
                }

                if (czyMoznaDodacKolumne)
                {
                    if (!czyPierwsza) str.Append(", ");
                    str.Append(dc.ColumnName);
                    czyPierwsza = false;
                }

            }
            return str.ToString();
        }

        /// <summary>
        /// Main entry point. It processes the listed files strictly in list order over one
        /// connection. The first failure is rethrown with the file name, which leaves the loop, so
        /// the files after it are not touched. Work already written for earlier files stays in the
        /// database, because no transaction spans files.
        /// </summary>
        public void InicjujBazeZPlikowExcela(KontekstBazy kbz, string katalogDB, bool nowaBaza, PasekPostepuForm ppf,
            string typBazyDanychJakoString)
        {
            // The update files and the list naming them live in the XLSUpdate subfolder of
            // katalogDB.
            string katalogXLSUpdate = System.IO.Path.Combine(katalogDB, "XLSUpdate");
            // Whether tb.dat exists matters only for the Cennik file on a WA database (see below).
            string plikTB = System.IO.Path.Combine(katalogDB, "tb.dat");
            bool czyPlikTBIstnieje = File.Exists(plikTB);

            // int.Parse throws FormatException on non-numeric text, and the number is cast to the
            // enum without any range check.
            TypBazyDanychEnum typBazyDanych = (TypBazyDanychEnum)int.Parse(typBazyDanychJakoString);
            // This resolves and checks the list before any connection is opened, so a missing
            // listed file stops the run with nothing written.
            List<FileInfo> pliki = DajPlikiAktualizujaceBazeDanych(katalogXLSUpdate, typBazyDanych);

            string connString;
            SerwerHelper.ZbudujConnectionString(kbz, out connString);
            using (SqlConnection sqlConn = new SqlConnection(connString))
            {
                // The connection stays open for all files. Every helper below runs its commands on
                // it.
                sqlConn.Open();
                
                // All configurations are read before any file is processed. This lets duplicate
                // target tables be detected across the whole list, and lets relation lookups find
                // the target tables of any listed file.
                Dictionary<FileInfo, KonfiguracjaPlikuXLS> konfiguracje =
                    DajKonfiguracje(sqlConn, pliki);

                // Keys are upper-cased table names. WczytajTabeleRelacyjne fills it and it is
                // shared by every file in this run.
                Dictionary<string, DataTable> tabeleWczytaneZBazy = new Dictionary<string, DataTable>();

                foreach (FileInfo plik in pliki)
                {
                    try
                    {
                        ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.PrzetwarzaniePliku).Replace("{file}", plik.Name));

                        KonfiguracjaPlikuXLS konfig;
                        DataTable tabelaExcel;

                        try
                        {
                            // The lookup works because the keys are the same FileInfo instances
                            // from pliki. FileInfo does not override Equals, so a new FileInfo for
                            // the same path would not be found.
                            konfig = konfiguracje[plik];
                            //wczytuję dane pliku do tabeli
                            string sciezkaPlikuZKonfiguracja = Path.ChangeExtension(plik.FullName, ".xml");
                            if (!File.Exists(sciezkaPlikuZKonfiguracja))
                            {
                                throw new FileNotFoundException("File does not exist: " + sciezkaPlikuZKonfiguracja);
                            }

                            tabelaExcel = new DataTable();
                            tabelaExcel.ReadXml(sciezkaPlikuZKonfiguracja);

                            // Each key column's .NET type name, such as "String" or "Int64", comes
                            // from the loaded data. DajWarunek later uses it to decide whether to
                            // quote a value. This changes the configuration object shared through
                            // konfiguracje.
                            for (int i = 0; i < konfig.kluczUnikalny.Length; i++)
                            {
                                konfig.kluczUnikalnyTyp[i] = tabelaExcel.Columns[konfig.kluczUnikalny[i]].DataType.Name;
                            }

                            // Clearing runs before the table is read, so a cleared table is then
                            // read as empty and can take the bulk-copy path below.
                            if (konfig.czyscTabelePrzedAktualizacja)
                            {
                                CzyscTabelePrzedAktualizacja(sqlConn, konfig);
                            }
                        }
                        catch (Exception ex)
                        {
                            throw new Exception("10", ex);
                        }

                        DataTable tabelaDB;
                        SqlDataAdapter daDB;
                        DataView widokDB;
                        List<string> kolumnyAktualizowane;
                        DataTable schematTabeliDB;
                        bool czyTabelaBezDanych;
                        bool tabelaParametryBazy;
                        bool tabelaElement;
                        bool czyAktualizowacTabeleCennik;

                        try
                        {
                            // The schema is read first because both the data load and the choice
                            // of lookup path depend on whether the key columns allow NULL.
                            schematTabeliDB = DajSchematTabeli(sqlConn, konfig);

                            // daDB keeps the select command that SqlCommandBuilder later uses to
                            // derive the write commands.
                            WczytajTabeleZBazyDanych(sqlConn, konfig, out daDB, out tabelaDB, schematTabeliDB);

                            //wczytuję tabele relacyjne
                            WczytajTabeleRelacyjne(konfig.relacje, konfiguracje, sqlConn, tabeleWczytaneZBazy);

                            //tworzę widok DB, jeżeli dane w tabeli nie powtarzają się
                            widokDB = DajWidokDB(tabelaDB, schematTabeliDB, konfig);

                            //pobieram nazwy kolumn do aktualizacji; jeżeli kolumna jest relacyjna - na pewno zostanie zaktualizowana
                            kolumnyAktualizowane = DajKolumnyAktualizowane(plik.FullName, konfig.relacje, tabelaExcel);

                            // This is checked after any clearing above, so a cleared table counts
                            // as empty.
                            czyTabelaBezDanych = tabelaDB.Rows.Count == 0;

                            // With CaseSensitive on, Select, sorting and key constraints tell
                            // apart texts that differ only in letter case, so 'Tak' and 'TAK' are
                            // kept as separate rows.
                            bool czyTabelaTlumaczeniaTekstu = SprawdzNazwePliku(plik, "KT_SYSTEM7_DBO_TLUMACZENIETEKSTU");
                            if (czyTabelaTlumaczeniaTekstu)
                            {
                                tabelaDB.CaseSensitive = true;
                            }

                            // On a WA database without tb.dat, Cennik rows missing from the file
                            // are kept instead of deleted.
                            czyAktualizowacTabeleCennik = SprawdzNazwePliku(plik, "KT_SYSTEM7_DBO_CENNIK");
                            if (czyAktualizowacTabeleCennik)
                            {
                                if (typBazyDanych == TypBazyDanychEnum.WA && czyPlikTBIstnieje == false)
                                {
                                    konfig.usunRekordyNieWystepujaceWPlikuXLS = false;
                                }
                            }

                            // Unlike the other special files, which must match the whole base
                            // name, this one is found by a substring of the upper-cased full path.
                            tabelaParametryBazy = plik.FullName.
                                ToUpper().Contains(@"KT_SYSTEM7_DBO_PARAMETRYBAZY");
                            tabelaElement = SprawdzNazwePliku(plik, "KT_SYSTEM7_DBO_ELEMENT");
                        }
                        catch (Exception exInner)
                        {
                            throw new Exception("20", exInner);
                        }

                        try
                        {
                            try
                            {
                                // The triggers are switched off before any write. The finally
                                // block switches them back on, even when the continue below leaves
                                // the try.
                                if (tabelaElement)
                                {
                                    UstawAktywnoscTriggerowTabeliElement(sqlConn, false);
                                }

                                // 600 seconds, used for the bulk copy and for every adapter
                                // command.
                                int timeout = 10 * 60; //timeout przy operacjach bulkcopy i update

                                // Fast path: when the table is empty and no relations need
                                // resolving, the file's rows go straight to the server with no
                                // matching.
                                if (czyTabelaBezDanych && konfig.relacje.Count == 0)
                                {
                                    UsunDodatkoweKolumnyWTabeliExcel(konfig, tabelaExcel, tabelaDB);

                                    //kopiuj plik na pusta tabele
                                    KopiujDaneZTabeliDoBazy(sqlConn, timeout, konfig.nazwaTabeli, tabelaExcel);

                                    if (tabelaElement)
                                    {
                                        AktualizujTabeleElementWarstwaIElementOkleina(sqlConn);
                                    }

                                    // The continue skips the adapter path; the finally block still
                                    // runs and re-enables the triggers.
                                    continue;
                                }

                                //modyfikuj plik
                                PrzetworzWierszeWExcelu(sqlConn, konfig, tabelaExcel, tabelaDB, widokDB, tabeleWczytaneZBazy,
                                    kolumnyAktualizowane, nowaBaza, tabelaParametryBazy, schematTabeliDB);

                                //usuń z tabeli dane, które nie występują już w arkuszu
                                if (konfig.usunRekordyNieWystepujaceWPlikuXLS)
                                    UsunRekordyNieWystepujaceWPlikuXLS(tabelaDB);

                                //jeżeli tabela nie ma rekordów, to zamiast updateować - można zrobić bulkcopy
                                if (czyTabelaBezDanych)
                                {
                                    KopiujDaneZTabeliDoBazy(sqlConn, timeout, konfig.nazwaTabeli, tabelaDB);
                                }
                                else
                                {
                                    //wykonaj zmiany na bazie danych
                                    SqlCommandBuilder cb = new SqlCommandBuilder(daDB);
                                    daDB.InsertCommand = cb.GetInsertCommand();
                                    daDB.UpdateCommand = cb.GetUpdateCommand();
                                    daDB.DeleteCommand = cb.GetDeleteCommand();

                                    daDB.InsertCommand.CommandTimeout = timeout;
                                    daDB.UpdateCommand.CommandTimeout = timeout;
                                    daDB.DeleteCommand.CommandTimeout = timeout;

                                    // Sends every Added, Modified and Deleted row in tabelaDB to
                                    // the server.
                                    daDB.Update(tabelaDB);
                                }

                                if (tabelaElement)
                                {
                                    // New Element rows need matching Element_Warstwa and
                                    // Element_Okleina rows, so these are filled after every write
                                    // path.
                                    AktualizujTabeleElementWarstwaIElementOkleina(sqlConn);
                                }
                            }
                            catch (Exception ex)
                            {
                                throw new Exception("30", ex);
                            }
                        }
                        finally
                        {
                            // This runs on success and on failure alike, so the Element triggers
                            // never stay switched off after this file.
                            if (tabelaElement)
                            {
                                UstawAktywnoscTriggerowTabeliElement(sqlConn, true);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // The message names the failing file, and the chained inner exceptions
                        // keep the original cause.
                        throw new Exception(Tlumacz.DajTekst(Teksty.BladPrzetwarzaniaPliku).Replace("{file}", plik.Name), e);
                    }
                }
            }
        }

        /// <summary>
        /// Usuwa dodatkowe kolumny widoczne w tabeli z Excela,
        /// ale nie zawarte w schemacie tabeli
        /// np.: waga, obszarNazwa
        /// </summary>
        private void UsunDodatkoweKolumnyWTabeliExcel(KonfiguracjaPlikuXLS konfig, DataTable tabelaExcel, DataTable tabelaDB)
        {
            // Acts only when the file has no relations. It drops Excel columns the DB table does not
            // have, for example Waga. It walks backward so RemoveAt does not shift the columns
            // still to be checked.
            if (konfig.relacje.Count == 0)
            {
                for (int i = tabelaExcel.Columns.Count - 1; i >= 0; i--)
                {
                    if (!tabelaDB.Columns.Contains(tabelaExcel.Columns[i].ColumnName))
                    {
                        tabelaExcel.Columns.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the whole DataTable to nazwaTabeli. No transaction is given, so this copy is not
        /// part of any transaction begun by another method.
        /// </summary>
        private void KopiujDaneZTabeliDoBazy(SqlConnection sqlConn, int timeout, string nazwaTabeli, DataTable tabela)
        {
            using (SqlBulkCopy bulkCopy = new SqlBulkCopy(sqlConn))
            {
                bulkCopy.BulkCopyTimeout = timeout;
                bulkCopy.DestinationTableName = nazwaTabeli;
                bulkCopy.WriteToServer(tabela);
            }
        }

        private bool SprawdzNazwePliku(FileInfo plik, string nazwaPliku)
        {
            // Both sides must match exactly after upper-casing the file name, so the argument must
            // already be upper case. A base name with any extra suffix does not match.
            return Path.GetFileNameWithoutExtension(plik.Name).ToUpper().Equals(nazwaPliku);
        }

        /// <summary>
        /// For every Element uid that has no row in Element_Warstwa or Element_Okleina, inserts a
        /// row holding only that Uid. The left join with "is null" picks out exactly the missing
        /// uids, so running it again adds nothing.
        /// </summary>
        private void AktualizujTabeleElementWarstwaIElementOkleina(SqlConnection sqlConn)
        {
            int timeout = 5 * 60; //timeout przy operacjach bulkcopy i update
            string zapytanieSQLUzupelnijTabeleElementWarstwa =
                @"insert into Element_Warstwa (Uid)
                select el.Uid from Element el left join Element_Warstwa elw on el.Uid=elw.Uid
                where elw.Uid is null";

            string zapytanieSQLUzupelnijTabeleElementOkleina =
                @"insert into Element_Okleina (Uid)
                select el.Uid from Element el left join Element_Okleina elo on el.Uid=elo.Uid
                where elo.Uid is null";

            // Both inserts are committed together; if either fails, both are rolled back and the
            // exception is rethrown.
            using (SqlTransaction tran = sqlConn.BeginTransaction())
            {
                try
                {
                    WykonajZapytanieSQL(zapytanieSQLUzupelnijTabeleElementWarstwa, sqlConn, tran, timeout);
                    WykonajZapytanieSQL(zapytanieSQLUzupelnijTabeleElementOkleina, sqlConn, tran, timeout);

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Switches the Element_ad and Element_ai triggers on the element table on or off, both in
        /// one transaction, so they never end up in different states.
        /// </summary>
        private void UstawAktywnoscTriggerowTabeliElement(SqlConnection sqlConn, bool aktywny)
        {
            int timeout = 5 * 60; //timeout przy operacjach bulkcopy i update

            string enableOrDisable = aktywny ? "ENABLE" : "DISABLE";

            string zapytanieSQLWylaczTabele1 = String.Format("{0} TRIGGER Element_ad ON element", enableOrDisable);
            string zapytanieSQLWylaczTabele2 = String.Format("{0} TRIGGER Element_ai ON element", enableOrDisable);

            using (SqlTransaction tran = sqlConn.BeginTransaction())
            {
                try
                {
                    WykonajZapytanieSQL(zapytanieSQLWylaczTabele1, sqlConn, tran, timeout);
                    WykonajZapytanieSQL(zapytanieSQLWylaczTabele2, sqlConn, tran, timeout);

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
        }

        private void WykonajZapytanieSQL(string zapytanieSQL, SqlConnection sqlConn, SqlTransaction transakcja, int timeout)
        {
            // The command is enlisted in the given transaction; SqlClient refuses to run a command
            // without it while the connection has a pending local transaction.
            using (SqlCommand sqlComm = new SqlCommand(zapytanieSQL, sqlConn, transakcja))
            {
                sqlComm.CommandText = zapytanieSQL;
                sqlComm.CommandTimeout = timeout;
                sqlComm.ExecuteNonQuery();
            }
        }

        private void UsunRekordyNieWystepujaceWPlikuXLS(DataTable tabelaDB)
        {
            // Any row still Unchanged after processing was not matched by the file and is marked
            // for deletion. Delete on an Unchanged row only marks it Deleted and leaves it in the
            // collection, so the collection does not change during the loop.
            foreach (DataRow dr in tabelaDB.Rows)
            {
                if (dr.RowState == DataRowState.Unchanged)
                {
                    dr.Delete();
                }
            }
        }

        private void CzyscTabelePrzedAktualizacja(SqlConnection sqlConn, KonfiguracjaPlikuXLS konfig)
        {
            // Removes every row of the target table at once, with a 300-second timeout.
            string cmd = String.Format("delete from {0}", konfig.nazwaTabeli);
            using (SqlCommand sqlComm = new SqlCommand(cmd, sqlConn))
            {
                sqlComm.CommandTimeout = 300;
                sqlComm.CommandType = CommandType.Text;
                sqlComm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Pobiera konfigurację XLS
        /// </summary>
        /// <param name="sqlConn">Połączenie SQL</param>
        /// <param name="pliki">Lista plików, dla których sprawdzone mają zostać konfiguracje</param>
        /// <returns>Zwraca słownik plików z konfiguracjami</returns>
        private Dictionary<FileInfo, KonfiguracjaPlikuXLS> DajKonfiguracje(SqlConnection sqlConn, List<FileInfo> pliki)
        {
            // Only the first file aimed at a table may clear it or delete rows missing from it.
            // Later files for the same table only add and update, so they cannot wipe out what the
            // earlier file wrote. For example, if A and B both target Cennik, only A may clear it.
            // The name check uses List.Contains and is case-sensitive.
            Dictionary<FileInfo, KonfiguracjaPlikuXLS> konfiguracje = new Dictionary<FileInfo, KonfiguracjaPlikuXLS>();
            List<string> listaAktualizowanychTabel = new List<string>();

            foreach (FileInfo plik in pliki)
            {
                KonfiguracjaPlikuXLS konfig = ExcelTools.PobierzKonfiguracje(plik);

                konfiguracje[plik] = konfig;

                bool tabelaJestAktualizowana = listaAktualizowanychTabel.Contains(konfig.nazwaTabeli);

                if (tabelaJestAktualizowana)
                {
                    konfig.czyscTabelePrzedAktualizacja = false;
                    konfig.usunRekordyNieWystepujaceWPlikuXLS = false;
                }
                else
                {
                    listaAktualizowanychTabel.Add(konfig.nazwaTabeli);
                }
            }

            return konfiguracje;
        }

        /// <summary>
        /// Pobiera widok DB - z danymi bez powtórzeń
        /// </summary>
        /// <returns>Obiekt DataView</returns>
        private DataView DajWidokDB(DataTable tabelaDB, DataTable schematTabeliDB, KonfiguracjaPlikuXLS konfig)
        {
            // A view is built only when some key column allows NULL; otherwise null is returned
            // and rows are found through Select with the table's PrimaryKey.
            DataView widokDB = null;

            bool czyKluczUnikalnyPozwalaNaNull = CzyKluczUnikalnyPozwalaNaNull(schematTabeliDB, konfig);

            //sprawdzam czy dane unikalne nie będą powtarzać 
            //się w widoku, co będzie powodować błąd
            //System.InvalidOperationException: 
            //A DataRowCollection cannot be returned because there is an 
            //index and some Rows were deleted from the DataTable...

            if (czyKluczUnikalnyPozwalaNaNull)
            {
                StringBuilder strKluczeUnikalne = new StringBuilder();
                // The flag turns true after the first column, so ", " goes between names. For a
                // key of Kod and Wersja the sort string is "Kod, Wersja".
                bool czyKolejny = false;
                foreach (string kluczUnikalnyKolumna in konfig.kluczUnikalny)
                {
                    if (czyKolejny)
                        strKluczeUnikalne.Append(", ");
                    strKluczeUnikalne.Append(kluczUnikalnyKolumna);
                    czyKolejny = true;
                }
                string sort = strKluczeUnikalne.ToString();

                // Sorting on the key columns lets FindRows search by key values, NULL included.
                // CurrentRows leaves out deleted rows, which avoids the error quoted above.
                widokDB = new DataView(tabelaDB, "", sort, DataViewRowState.CurrentRows);
            }

            return widokDB;
        }

        private void PrzetworzWierszeWExcelu(SqlConnection sqlConn, KonfiguracjaPlikuXLS konfig, DataTable tabelaExcel,
            DataTable tabelaDB, DataView widokDB, Dictionary<string, DataTable> tabeleWczytaneZBazy,
            List<string> kolumnyAktualizowane, bool nowaBaza, bool tabelaParametryBazy, DataTable schematTabeliDB)
        {
            // Temporary uid values for new rows: -1, -2, -3 and so on. Three inserted rows get -1,
            // -2 and -3. The counter starts again for each file.
            long uid = 0;

            //zbiór identyfikatorów w formacie: [nazwa_tabeli];[nazwa_klucza_identyfikującego] dla list z null'ami
            //dzięki temu tworzy się tylko jeden słownik dla listy wartości null 
            //co wpływa na wyższą wydajność procesu aktualizacji danych
            HashSet<string> identyfikatoryNullWKolumnaZrodlowaUID = new HashSet<string>();

            //uzupełniam wszystkie wiersze i aktualizuję w db
            bool tabelaPosiadaKolumneUid = tabelaDB.Columns.Contains("uid");
            // For each file row, the relation uids are resolved first, so the key lookup and the
            // copied values already include them.
            foreach (DataRow drExcel in tabelaExcel.Rows)
            {
                //aktualizuję uid relacji
                AktualizujRelacjeUIDWWierszu(drExcel, konfig.relacje, sqlConn, tabeleWczytaneZBazy,
                    identyfikatoryNullWKolumnaZrodlowaUID);

                // In this mode a WHERE clause built from the row's unique key deletes the matching
                // rows directly on the server, without going through tabelaDB.
                if (konfig.usunRekordyWystepujaceWPlikuXLS)
                {
                    //usuwam dane które mają się pojawić
                    string warunek = DajWarunek(konfig.kluczUnikalny, konfig.kluczUnikalnyTyp, drExcel);
                    string cmd = String.Format("delete from {0} where {1}", konfig.nazwaTabeli, warunek);
                    using (SqlCommand sqlComm = new SqlCommand(cmd, sqlConn))
                    {
                        sqlComm.CommandType = CommandType.Text;
                        sqlComm.ExecuteNonQuery();
                    }

                    continue;
                }

                //pobieram wiersz z bazy do aktualizacji
                DataRow[] drDBSzukane = DajWierszeDoAktualizacji(konfig, tabelaDB, drExcel, widokDB, schematTabeliDB);

                bool wierszistnieje = drDBSzukane != null && drDBSzukane.Length > 0;

                if (wierszistnieje)
                {
                    //pobieram pierwszy wiersz z db i aktualizuję go na podstawie wiersza z excela
                    DataRow drDB = drDBSzukane[0];

                    //dla wszystkich kolumn dokonuję aktualizacji
                    foreach (string nazwaKolumny in kolumnyAktualizowane)
                    {
                        try
                        {
                            // Listed columns that the DB table lacks are skipped without error.
                            if (tabelaDB.Columns.Contains(nazwaKolumny))
                            {
                                DataColumn kolumnaWBazie = tabelaDB.Columns[nazwaKolumny];
                                // If the value cannot be stored in the DB column's type, the
                                // exception is rethrown with the column name.
                                drDB[kolumnaWBazie.ColumnName] = drExcel[kolumnaWBazie.ColumnName];
                            }
                        }
                        catch (Exception e)
                        {
                            throw new Exception(
                                String.Format("Cannot write data in column: {0}", nazwaKolumny), e);
                        }
                    }
                }
                else
                {
                    //tabela parametry bazy musi istnieć i nie może być pusta
                    if (!nowaBaza && tabelaParametryBazy)
                    {
                        throw new Exception(String.Format("Table: {0} cannot be empty.", konfig.nazwaTabeli));
                    }

                    // DB columns the file lacks keep the new row's default value.
                    DataRow wierszDB = tabelaDB.NewRow();

                    foreach (DataColumn kolumnaWBazie in tabelaDB.Columns)
                    {
                        if (tabelaExcel.Columns.Contains(kolumnaWBazie.ColumnName))
                        {
                            try
                            {
                                wierszDB[kolumnaWBazie.ColumnName] = drExcel[kolumnaWBazie.ColumnName];
                            }
                            catch (Exception e)
                            {
                                throw new Exception(
                                    String.Format("Cannot write data in column: {0}", kolumnaWBazie.ColumnName), e);
                            }
                        }
                    }

                    //assign uid of row
                    if (tabelaPosiadaKolumneUid)
                    {
                        // The negative temporary value keeps each added row distinct within
                        // tabelaDB.
                        wierszDB["uid"] = --uid;
                    }

                    tabelaDB.Rows.Add(wierszDB);
                }
            }
        }

        /// <summary>
        /// Wczytuje zewnętrzne tabele, które nie są tabelami docelowymi (dla relacji).
        /// Nie wczytuje jednak tabel, które już zostały wczytane.
        /// </summary>
        /// <param name="relacje">Relacje</param>
        /// <param name="konfiguracje">Konfiguracje</param>
        /// <param name="sqlConn">Połączenie</param>
        /// <param name="tabeleWczytaneZBazy">Słownik z wczytanymi tabelami</param>
        private void WczytajTabeleRelacyjne(List<Relacja> relacje, Dictionary<FileInfo, KonfiguracjaPlikuXLS> konfiguracje,
            SqlConnection sqlConn, Dictionary<string, DataTable> tabeleWczytaneZBazy)
        {
            // For each relation, the listed configuration whose table equals the relation's target
            // (case ignored) supplies the table to load. Each table is loaded at most once per
            // run, because the cache is checked first. A target that no listed file writes to is
            // not loaded.
            foreach (Relacja relacja in relacje)
            {
                foreach (KonfiguracjaPlikuXLS konfig in konfiguracje.Values)
                {
                    //wczytanie, jeżeli tablica docelowa relacji jest jedną z wczytywanych
                    if (String.Compare(relacja.TabelaDocelowa, konfig.nazwaTabeli, true) == 0)
                    {
                        // Cache keys are upper-cased table names.
                        string klucz = konfig.nazwaTabeli.ToUpper();
                        if (!tabeleWczytaneZBazy.ContainsKey(klucz))
                        {
                            DataTable schematTabeliDB = DajSchematTabeli(sqlConn, konfig);

                            SqlDataAdapter daDB;
                            DataTable tabelaDB;

                            //wczytuję tabelę z bazy danych
                            WczytajTabeleZBazyDanych(sqlConn, konfig, out daDB, out tabelaDB, schematTabeliDB);
                            tabeleWczytaneZBazy[klucz] = tabelaDB;

                            //jak znajdę w update'ach dane, z którymi muszę porównywać (relacja) - to przerywam pętlę
                            break;
                        }
                    }
                }
            }
        }

        private void WczytajTabeleZBazyDanych(SqlConnection sqlConn, KonfiguracjaPlikuXLS konfig, out SqlDataAdapter daDB,
            out DataTable tabelaDB, DataTable schematTabeliDB)
        {
            // Computed columns are left out when configured, so the adapter's derived commands
            // never try to write them.
            string zapytanie = String.Format("select * from {0}", konfig.nazwaTabeli);
            if (konfig.kolumnyWyliczane.Count > 0)
            {
                zapytanie = String.Format("select {0} from {1}",
                    DajKolumnyBezWyliczanych(sqlConn, konfig.kolumnyWyliczane, konfig.nazwaTabeli), konfig.nazwaTabeli);
            }
            SqlCommand cmdDB = new SqlCommand(zapytanie, sqlConn);
            cmdDB.CommandType = CommandType.Text;
            daDB = new SqlDataAdapter();
            daDB.SelectCommand = cmdDB;
            daDB.SelectCommand.CommandTimeout = 300;
            tabelaDB = new DataTable();
            // Loads the whole table into memory; matching and updating all happen on this copy.
            daDB.Fill(tabelaDB);

            //jeżeli klucz unikalny nie pozwala na null w bazie danych, to można ustawić klucz główny w tabelaDB
            if (!CzyKluczUnikalnyPozwalaNaNull(schematTabeliDB, konfig))
            {
                UstawKluczGlownyWTabeli(tabelaDB, konfig);
            }
        }

        /// <summary>
        /// Sprawdzam, czy w schemacie tabeli kolumny wchodzące w skład
        /// klucza unikalnego nie pozwalają na wpisanie wartości NULL.
        /// Jeżeli pozwalają, to nie możemy użyć tablicy tabelaDB.PrimaryKey.
        /// Jeżeli nie pozwalają na wpisanie wartości NULL, to można
        /// użyć tablicy tabelaDB.PrimaryKey.
        /// </summary>
        /// <param name="schematTabeliDB"></param>
        /// <param name="konfig"></param>
        /// <returns></returns>
        private bool CzyKluczUnikalnyPozwalaNaNull(DataTable schematTabeliDB, KonfiguracjaPlikuXLS konfig)
        {
            // Returns true as soon as any key column allows NULL. For a key of Kod and Wersja with
            // Wersja nullable, the result is true. An empty key gives false. Each key name must
            // exist in the schema, because the column indexer returns null for an unknown name.
            for (int i = 0; i < konfig.kluczUnikalny.Length; i++)
            {
                DataColumn kolumna = schematTabeliDB.Columns[konfig.kluczUnikalny[i]];
                if (kolumna.AllowDBNull)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Metoda ustawia klucz główny w tabeli
        /// </summary>
        /// <param name="tabelaDB">Tabela danych</param>
        /// <param name="konfig">Konfiguracja przechowująca informację o nazwach kolumn wchodzących w skład klucza głównego</param>
        private void UstawKluczGlownyWTabeli(DataTable tabelaDB, KonfiguracjaPlikuXLS konfig)
        {
            // Collects the DB columns named by the unique key in configured order; with an empty
            // key no primary key is set.
            DataColumn[] klucze = new DataColumn[konfig.kluczUnikalny.Length];
            for (int i = 0; i < konfig.kluczUnikalny.Length; i++)
            {
                DataColumn kolumnaWBazie = tabelaDB.Columns[konfig.kluczUnikalny[i]];
                klucze[i] = kolumnaWBazie;
            }

            if (klucze.Length > 0)
            {
                tabelaDB.PrimaryKey = klucze;
            }
        }

        /// <summary>
        /// Metoda zwraca wiersze do aktualizacji
        /// </summary>
        /// <param name="konfig">Konfiguracja</param>
        /// <param name="tabelaDB">Tabela DB</param>
        /// <param name="wierszWExcelu">Wiersz w Excelu</param>
        /// <param name="widokDB">Widok DB (dla danych z Excela, które mogą się powtarzać - dla szybszego przystępu)</param>
        /// <returns>Zwraca tablicę wierszy, które pasują do kryterium aktualizacji</returns>
        private DataRow[] DajWierszeDoAktualizacji(KonfiguracjaPlikuXLS konfig, DataTable tabelaDB, DataRow wierszWExcelu,
            DataView widokDB, DataTable schematTabeliDB)
        {
            // There are two lookup paths: FindRows on the sorted view when the key is nullable, or
            // a Select filter on tabelaDB otherwise.
            DataRow[] drDBSzukane = null;
            if (widokDB != null)
            {
                object[] klucze = new object[konfig.kluczUnikalny.Length];
                for (int i = 0; i < konfig.kluczUnikalny.Length; i++)
                {
                    // FindRows takes the key values in the same order as the view's sort columns,
                    // which follow kluczUnikalny.
                    klucze[i] = wierszWExcelu[konfig.kluczUnikalny[i]];

                    DataColumn kolumnaWBazie = tabelaDB.Columns[konfig.kluczUnikalny[i]];
                    // If the file has NULL in a text key column that is NOT NULL in the database,
                    // it is searched as an empty string. So a missing Kod matches a DB row whose
                    // Kod is ''.
                    bool kolumnaTypString = kolumnaWBazie.DataType.FullName == "System.String";
                    bool wierszWExceluMaWartoscNull = wierszWExcelu[kolumnaWBazie.ColumnName] == DBNull.Value;
                    if (wierszWExceluMaWartoscNull && kolumnaTypString != false)
                    {
                        if (!schematTabeliDB.Columns[kolumnaWBazie.ColumnName].AllowDBNull)
                        {
                            klucze[i] = "";
                        }
                    }
                }

                // Returns every current row whose sort key equals the given values, or an empty
                // array if none does.
                DataRowView[] drvFindowane = widokDB.FindRows(klucze);
                drDBSzukane = new DataRow[drvFindowane.Length];
                for (int i = 0; i < drvFindowane.Length; i++)
                {
                    drDBSzukane[i] = drvFindowane[i].Row;
                }
            }
            else
            {
                //tworzę warunek pod Select
                string warunek = "1 = 1";
                if (konfig.kluczUnikalny.Length > 0)
                {
                    warunek = DajWarunek(konfig.kluczUnikalny, konfig.kluczUnikalnyTyp, wierszWExcelu);
                }

                drDBSzukane = tabelaDB.Select(warunek);
            }
            return drDBSzukane;
        }

        /// <summary>
        /// Metoda zwraca listę plików do wczytania
        /// </summary>
        /// <param name="katalogXLSUpdate">Katalog, w którym leżą pliki</param>
        /// <param name="typBazyDanych">Typ bazy danych: WA lub ZK</param>
        /// <returns></returns>
        private List<FileInfo> DajPlikiAktualizujaceBazeDanych(string katalogXLSUpdate, TypBazyDanychEnum typBazyDanych)
        {
            DirectoryInfo di = new DirectoryInfo(katalogXLSUpdate);
            List<FileInfo> lista = new List<FileInfo>();
            // Each non-empty line names a file in the same folder and may start with WA: or ZK:.
            // For example, "WA:A.xls" is used only on a WA database, while "B.xls" is used on
            // both.
            string plik = di + @"\PlikiAktualizujaceBazeDanych.txt";
            if (File.Exists(plik))
            {
                string[] linie = File.ReadAllLines(plik);
                foreach (string lin in linie)
                {
                    string linia = lin.Trim();
                    if (linia != "")
                    {
                        bool czyJestWA = linia.StartsWith("WA:");
                        if (czyJestWA)
                        {
                            linia = linia.Replace("WA:", "");
                        }

                        bool czyJestZK = linia.StartsWith("ZK:");
                        if (czyJestZK)
                        {
                            linia = linia.Replace("ZK:", "");
                        }

                        // A line with no prefix is always taken; a prefixed line is taken only
                        // when its prefix matches the database type.
                        if (!(czyJestWA || czyJestZK) ||
                            (czyJestWA && typBazyDanych == TypBazyDanychEnum.WA) ||
                            (czyJestZK && typBazyDanych == TypBazyDanychEnum.ZK))
                        {
                            // A listed file that does not exist stops the whole import with an
                            // exception naming its full path.
                            FileInfo fi = new FileInfo(di + @"\" + linia);

                            if (fi.Exists)
                            {
                                lista.Add(fi);
                            }
                            else
                            {
                                throw new Exception(Tlumacz.DajTekst(Teksty.PlikNieIstnieje).Replace("{file}", fi.FullName));
                            }
                        }
                    }
                }
            }
            else
            {
                // Without the list file nothing can be imported, so its absence is an error too.
                throw new Exception(Tlumacz.DajTekst(Teksty.PlikNieIstnieje).Replace("{file}", plik));
            }
            return lista;
        }

        /// <summary>
        /// Metoda zapisuje wartość z Excela do bazy danych
        /// </summary>
        /// <param name="kolumnaWBazie">Kolumna w bazie</param>
        /// <param name="wierszWBazie">Wiersz w bazie</param>
        /// <param name="wierszWExcelu">Wiersz w Excelu</param>
        private void ZapiszWartoscWPolu(DataColumn kolumnaWBazie, DataRow wierszWBazie, DataRow wierszWExcelu)
        {
            wierszWBazie[kolumnaWBazie.ColumnName] = wierszWExcelu[kolumnaWBazie.ColumnName];
        }

        /// <summary>
        /// Zwraca warunek dla datatable select klucza unikalnego
        /// </summary>
        /// <param name="kluczUnikalny">Nazwy kolumn, które wchodzą w skład kolumn unikalnych</param>
        /// <param name="kluczUnikalnyTyp">Typy danych uczestniczących w kolumnach unikalnych</param>
        /// <param name="dr">Obiekt DataRow do odczytywania danych ze wskazanych kolumn</param>
        /// <returns>Zwraca warunek Where dla kolumn unikalnych</returns>
        private string DajWarunek(string[] kluczUnikalny, string[] kluczUnikalnyTyp, DataRow dr)
        {
            // Builds a condition that serves both as a DataTable.Select filter and as a SQL WHERE
            // clause. Given key Kod and Wersja with types String and Int32, and a row where Kod is
            // O'Brien and Wersja is 2, it gives "Kod = 'O''Brien' and Wersja = 2". A NULL value
            // gives "Kod is null".
            StringBuilder sb = new StringBuilder();
            bool czyPierwszy = true;
            for (int i = 0; i < kluczUnikalny.Length; i++)
            {
                if (!czyPierwszy)
                    sb.Append(" and ");
                czyPierwszy = false;

                string kolumna = kluczUnikalny[i];
                if (dr[kolumna] != DBNull.Value)
                {
                    // Only the type name "String" is quoted; every other type is written through
                    // ToString.
                    if (kluczUnikalnyTyp[i] == "String")
                    {
                        string zawartoscKolumnyWExcelu = (string)dr[kolumna];
                        if (zawartoscKolumnyWExcelu.Contains("'"))
                        {
                            // Doubling each apostrophe keeps it from ending the quoted literal.
                            zawartoscKolumnyWExcelu = zawartoscKolumnyWExcelu.Replace("'", "''");
                        }
                        sb.Append(
                            String.Format("{0} = '{1}'", kolumna, zawartoscKolumnyWExcelu));
                    }
                    else
                    {
                        sb.Append(String.Format("{0} = {1}", kolumna, dr[kolumna].ToString()));
                    }
                }
                else
                {
                    sb.Append(String.Format("{0} is null", kolumna));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Metoda zwraca schemat tabeli dla konkretnej konfiguracji
        /// </summary>
        /// <param name="sqlConn">SQL Connection Object</param>
        /// <param name="konfig">Konfiguracja</param>
        /// <returns>Zwraca pustą tabelę, która przechowuje schemat tabeli</returns>
        private DataTable DajSchematTabeli(SqlConnection sqlConn, KonfiguracjaPlikuXLS konfig)
        {
            // The 1 = 2 filter returns no rows. FillSchema with SchemaType.Source still brings the
            // source's nullability and key information, which is what the NULL check on the key
            // columns reads.
            string zapytanie = String.Format("select * from {0} where 1 = 2", konfig.nazwaTabeli);
            if (konfig.kolumnyWyliczane.Count > 0)
            {
                zapytanie = String.Format("select {0} from {1} where 1 = 2",
                    DajKolumnyBezWyliczanych(sqlConn, konfig.kolumnyWyliczane, konfig.nazwaTabeli), konfig.nazwaTabeli);
            }

            //pobieram schemat tabeli
            using (SqlCommand schemaCmd = new SqlCommand(zapytanie, sqlConn))
            {
                schemaCmd.CommandType = CommandType.Text;
                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    da.SelectCommand = schemaCmd;
                    DataTable schemaTable = new DataTable();

                    da.FillSchema(schemaTable, SchemaType.Source);

                    return schemaTable;
                }
            }
        }

        /// <summary>
        /// Aktualizuje relację UID dla wskazanego wiersza.
        /// </summary>
        /// <param name="wiersz">Wiersz, którego relacja ma być zaktualizowana</param>
        /// <param name="relacje">Lista na podstawie których będzie wyliczony warunek zapytania</param>
        /// <param name="polaczenie">SqlConnection</param>
        /// <param name="tabeleWczytaneZBazy">Już istniejące tabele w związku z tym, że pliki Excela inicjalizowane są
        /// w okreslony sposób - jest to potrzeba, aby dla tabel, z którymi utworzona jest relacja
        /// (a które docelowo będą przechowywać ID obiektu, który zostanie stworzony jako relacja) -
        /// istniały dane, które będą wyliczone w moemncie stwarzania relacji. Ponieważ może się okazać na przykład,
        /// że dana ma powtarzać się w tabeli DB oraz w tabeli Excela, dlatego należy w momencie wyliczania relacji
        /// uwzględniać, nie tylko dane w DB, ale również dane, które zostaną zaimportowane z XLSA</param>
        /// <param name="identyfikatoryNullWKolumnaZrodlowaUID">Zbiór identyfikatorów w formacie [nazwa_tabeli];[nazwa_klucza_identyfikującego]
        /// dla list, które mają tylko wartości null</param>
        public static void AktualizujRelacjeUIDWWierszu(DataRow wiersz, List<Relacja> relacje, SqlConnection polaczenie,
            Dictionary<string, DataTable> tabeleWczytaneZBazy, HashSet<string> identyfikatoryNullWKolumnaZrodlowaUID)
        {
            //przygotowuję warunki pod zapytania aktualizacji relacji
            foreach (Relacja rel in relacje)
            {
                // The condition selects rows of the relation's target table from this row's source
                // values.
                string warunek = DajWarunekZapytania(wiersz, rel, polaczenie, tabeleWczytaneZBazy);
                // The Dictionary indexer throws KeyNotFoundException if WczytajTabeleRelacyjne did
                // not load the target.
                DataTable tabelaWczytana = tabeleWczytaneZBazy[rel.TabelaDocelowa];

                //klucz zapisany w formacie: nazwa_tabeli;nazwa_klucza_identyfikującego
                //np.: OklejenieJednostronne;Kod
                string klucz = string.Format("{0};{1}", rel.TabelaDocelowa, warunek);
                // Repeated missing combinations skip the Select, which scans the whole cached
                // table.
                if (identyfikatoryNullWKolumnaZrodlowaUID.Contains(klucz))
                {
                    //nie ma takich danych w arkuszu i jest to drugi przypadek jak nie ma takich danych
                    //zapisuje null w docelowej kolumnie relacyjnej
                    wiersz[rel.KolumnaZrodlowaUID] = DBNull.Value;
                }
                else
                {
                    // Searches the cached copy, not the database.
                    DataRow[] drs = tabelaWczytana.Select(warunek);

                    if (drs.Length > 0)
                    {
                        // The first match's uid is used; the cast requires that column to hold
                        // Int64 values.
                        long uid = (long)drs[0]["uid"];
                        wiersz[rel.KolumnaZrodlowaUID] = uid;
                    }
                    else
                    {
                        //nie ma takich danych w arkuszu
                        //ustawiam null w docelowej kolumnie relacyjnej
                        wiersz[rel.KolumnaZrodlowaUID] = DBNull.Value;

                        //zapisuję w HashSet klucza
                        if (!identyfikatoryNullWKolumnaZrodlowaUID.Contains(klucz))
                        {
                            identyfikatoryNullWKolumnaZrodlowaUID.Add(klucz);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Metoda zwraca warunek odczytania dla relacji tabel.
        /// </summary>
        /// <param name="wiersz">Wiersz, w którym zawarte są dane z kolumn</param>
        /// <param name="relacja">Relacja uwzględniająca kolumny do odczytu</param>
        /// <param name="polaczenie">SqlConnection</param>
        /// <param name="tabeleWczytaneZBazy">Tabele już wczytane bez wcześniejszych danych z arkusza</param>
        /// <returns>Zwraca warunek odczytania danych dla relacji tabel</returns>
        public static string DajWarunekZapytania(DataRow wiersz, Relacja relacja, SqlConnection polaczenie, Dictionary<string, DataTable> tabeleWczytaneZBazy)
        {
            // Builds an AND-joined condition over the target table, one part per relation
            // component. A NULL source gives "target is null". A plain component compares the
            // target column with the source value. A dictionary component first looks the value up
            // in the dictionary table and compares the target column with the uid it finds.
            StringBuilder warunki = new StringBuilder();
            bool czyKolejna = false;
            foreach (SkladnikRelacji skladnik in relacja.Skladniki)
            {
                if (czyKolejna)
                    warunki.Append(" and ");
                czyKolejna = true;

                //jeżeli null jest w excelu -> to tworzę warunek, który pobierze pusty rekord
                if (wiersz[skladnik.KolumnaZrodlowa] == DBNull.Value)
                {
                    warunki.Append(String.Format("{0} is null", skladnik.KolumnaDocelowa));
                }
                else
                {
                    // An empty TabelaSlownika marks a plain component, whose value is compared as
                    // it stands.
                    if (String.IsNullOrEmpty(skladnik.TabelaSlownika))
                    {
                        //warunek zwykłej relacji
                        bool kolumnaZrodlowaJestTypuString =
                            wiersz.Table.Columns[skladnik.KolumnaZrodlowa].DataType.Name == "String";
                        if (kolumnaZrodlowaJestTypuString)
                        {
                            string zawartoscKolumnyZrodlowej = (string)wiersz[skladnik.KolumnaZrodlowa];
                            if (zawartoscKolumnyZrodlowej.Contains("'"))
                            {
                                // Apostrophes are doubled so the value stays one quoted literal in
                                // the Select filter.
                                zawartoscKolumnyZrodlowej = zawartoscKolumnyZrodlowej.Replace("'", "''");
                            }
                            warunki.Append(
                                String.Format("{0} = '{1}'", skladnik.KolumnaDocelowa, zawartoscKolumnyZrodlowej));
                        }
                        else
                        {
                            warunki.Append(
                                String.Format("{0} = {1}", skladnik.KolumnaDocelowa, wiersz[skladnik.KolumnaZrodlowa].ToString()));
                        }
                    }
                    else
                    {
                        // The dictionary table must already be in the cache under exactly the name
                        // TabelaSlownika.
                        if (tabeleWczytaneZBazy.ContainsKey(skladnik.TabelaSlownika) == false)
                        {
                            throw new Exception(
                                "Relation table doesn't exist: " + skladnik.TabelaSlownika);
                        }

                        DataTable tabelaSlownika = tabeleWczytaneZBazy[skladnik.TabelaSlownika];
                        // Quotes are added only when the dictionary column holds strings.
                        string format = tabelaSlownika.Columns[skladnik.KolumnaSlownika].DataType == typeof(string) ?
                            "{0} = '{1}'" : "{0} = {1}";

                        string warunekWhere = String.Format(format,
                            skladnik.KolumnaSlownika, wiersz[skladnik.KolumnaZrodlowa].ToString().Replace("'", "''"));

                        DataRow[] dre = tabelaSlownika.Select(warunekWhere);

                        if (dre.Length > 0)
                        {
                            // The first matching dictionary row's uid replaces the text value; for
                            // example, if the row found has uid 15, the part becomes
                            // "KolumnaDocelowa = 15".
                            long uid = (long)dre[0]["uid"];
                            warunki.Append(String.Format("{0} = {1}", skladnik.KolumnaDocelowa, uid));
                        }
                        else
                        {
                            // An unmatched dictionary value aborts the whole row with a message
                            // giving the dictionary table and filter.
                            throw new Exception(Tlumacz.DajTekst(Teksty.ZapytanieNieZwracaDanych).Replace("{sql}",
                                skladnik.TabelaSlownika + ": " + warunekWhere));
                        }
                    }
                }
            }
            // With no components the result is an empty string.
            return warunki.ToString();
        }
    }
}
