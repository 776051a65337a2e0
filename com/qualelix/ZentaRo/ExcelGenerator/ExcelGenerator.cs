/*
 * Builds XML data files for a database update from XLS templates. Table names are gathered from
 * PlikiAktualizujaceBazeDanych.txt files in the template subfolders. For each table, the matching
 * XLS template supplies its configuration, a SQL generator chosen for that table produces a query,
 * and the result is written to the XLSUpdate folder as a DataTable XML with an embedded schema.
 * Before each export, the template's unique key is checked against the live table with a GROUP BY
 * query, and any duplicate stops the whole run. Generuj can first clone the database into a
 * renamed snapshot file, answering every question the clone raises with yes.
 */
using static com.qualelix.tools.MSSqlHelper.SnapshotHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using com.qualelix.tools.Komunikaty;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml;
using S7DBBHelper;
using com.qualelix.System7.IntegratorSystemu;
using System.Data;

namespace com.qualelix.ZentaRo.ExcelGenerator
{
    /// <summary>
    /// Holds no fields, so each call to Generuj depends only on its arguments, the credentials in
    /// IntegratorSystemu and the files on disk.
    /// </summary>
    public class ExcelGenerator
    {
        /// <summary>
        /// The order is: optional snapshot, copy the templates into docelowyFolderDB\XLSUpdate,
        /// read the table list, open one SQL connection, export each table. Every failure,
        /// including one from the snapshot or the copy, is rethrown as InvalidOperationException
        /// with "Tabela: " plus the table being processed, which is still empty when the error came
        /// before the first table.
        /// </summary>
        public void Generuj(string podfolderFolderuSzablonyXLS, string docelowyFolderDB, string serwer, string baza, bool generujSnapshot)
        {
            XmlDocument XMLDoc = new XmlDocument();
            string login = IntegratorSystemu.DB_UserID;
            string haslo = IntegratorSystemu.DB_Password;
            // Declared outside the try so the catch below can report which table was being
            // processed.
            string tabela = "";

            try
            {
                if(generujSnapshot)
                {
                    GenerujSnapshot(docelowyFolderDB, serwer, baza, login, haslo);
                }

                // XLSUpdate receives both the copied templates and the generated XML files, and
                // GenerujXML searches it first for a template.
                string docelowyFolderXLSUpdate = docelowyFolderDB + "\\XLSUpdate";
                if (!Directory.Exists(docelowyFolderXLSUpdate))
                {
                    Directory.CreateDirectory(docelowyFolderXLSUpdate);
                }

                // Only top-level files are copied, with overwrite on, so a rerun refreshes the
                // templates; nested folders are ignored.
                string[] files = Directory.GetFiles(podfolderFolderuSzablonyXLS, "*.*", SearchOption.TopDirectoryOnly);
                foreach (string s in files)
                {
                    File.Copy(s, Path.Combine(docelowyFolderXLSUpdate, Path.GetFileName(s)), true);
                }

                // The given folder is one subfolder of the templates folder; its parent, for
                // example X for X\Y, is the folder whose subdirectories hold the table lists and
                // the fallback templates.
                string folderSzablonyXLS = Directory.GetParent(podfolderFolderuSzablonyXLS).FullName;

                // Pobrać listę tabel, do których mają zostać przeniesione dane
                List<string> listaTabel = DajListeTabelZPlikowTXT(folderSzablonyXLS);


                // One connection serves both the uniqueness check and the data query of every
                // table.
                SqlConnectionStringBuilder csb = DajSqlConnectionStringBuilder(serwer, baza, login, haslo);

                using (SqlConnection conn = new SqlConnection(csb.ConnectionString))
                {
                    conn.Open();   // throws if invalid

                    // Tables run in list order and the first failure ends the loop, so XML files
                    // already written for earlier tables stay in XLSUpdate.
                    foreach (string tbl in listaTabel)
                    {
                        tabela = tbl;   // do obsługi exceptionów

                        GenerujXML(tbl, conn, folderSzablonyXLS, docelowyFolderXLSUpdate);
                    }
                }
            }
            catch (Exception ex)
            {
                // Dołączyć nazwę tabeli do wyjątku
                throw new InvalidOperationException("Tabela: " + tabela, ex);
            }
        }

        /// <summary>
        /// Z plików pobieramy nazwy tabel, do których maja zostać wprowadzone zmiany
        /// </summary>
        /// <param name="folderSzablonyXLS"></param>
        /// <returns></returns>
        private List<string> DajListeTabelZPlikowTXT(string folderSzablonyXLS)
        {
            List<string> result = new List<string>();

            // Only direct subdirectories are checked, each for one fixed file name; a subdirectory
            // without that file adds nothing.
            string[] dirs = Directory.GetDirectories(folderSzablonyXLS);

            foreach (string dir in dirs)
            {
                string PlikZListaPlikowXLS = Path.Combine(dir, "PlikiAktualizujaceBazeDanych.txt");

                if (File.Exists(PlikZListaPlikowXLS))
                {
                    List<string> plikiTabel = DajListeTabelZPlikuTXT(PlikZListaPlikowXLS);
                    result.AddRange(plikiTabel);
                }
            }

            // Removes names repeated across subfolders, comparing exactly (case-sensitive), and
            // keeps the first-seen order.
            return result.Distinct().ToList();
        }

        private SqlConnectionStringBuilder DajSqlConnectionStringBuilder(string serwer, string baza, string login, string haslo)
        {
            // MultipleActiveResultSets lets another command run on this connection while a reader
            // on it is still open; the connect timeout is 15 seconds.
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder()
            {
                UserID = login,
                Password = haslo,
                DataSource = serwer,
                InitialCatalog = baza,
                Pooling = true,
                ConnectTimeout = 15,
                MultipleActiveResultSets = true
            };

            return csb;
        }

        /// <summary>
        /// Each non-blank line names one XLS file, optionally with a prefix. The result holds table
        /// names in first-seen order without duplicates; a missing file gives an empty list.
        /// </summary>
        private List<string> DajListeTabelZPlikuTXT(string plikZListaPlikowXLS)
        {
            List<string> result = new List<string>();

            if (File.Exists(plikZListaPlikowXLS))
            {
                string[] pliki = File.ReadAllLines(plikZListaPlikowXLS);

                // At most one of these prefixes is removed, only at the start of the line and
                // case-sensitive: "WA:KT_SYSTEM7_DBO_TOWAR.xls" becomes
                // "KT_SYSTEM7_DBO_TOWAR.xls".
                string[] ciagiZaznaczajaceMiejscowosc = new string[]
                {
                    "ZK:", "WA:", "TB:",
                };

                foreach (string p in pliki)
                {
                    string plikXLS = p.Trim();

                    // Whitespace-only lines become empty after Trim and are skipped.
                    if (plikXLS != "")
                    {
                        foreach (string cz in ciagiZaznaczajaceMiejscowosc)
                        {
                            if (plikXLS.StartsWith(cz))
                            {
                                plikXLS = plikXLS.Remove(0, cz.Length);
                                break;
                            }
                        }

                        // A table outside DBO keeps its schema, in the Schemat.Nazwa form of the templates.
                        string nazwaTabeli = ExcelTools.DajNazweTabeliZNazwyPlikuXLS(plikXLS) == null ? null : ExcelTools.DajNazweTabeliZNazwyPlikuXLS(new FileInfo(plikXLS));

                        // A name without a KT_SYSTEM7_DBO_ or KT_SYSTEM7_BUGTRACK_ prefix yields
                        // null and is dropped. "KT_SYSTEM7_DBO_TOWAR.xls" gives "TOWAR", and
                        // "KT_SYSTEM7_BUGTRACK_ZGLOSZENIE.xls" gives "BUGTRACK.ZGLOSZENIE".
                        if (nazwaTabeli != null && !result.Contains(nazwaTabeli))
                        {
                            result.Add(nazwaTabeli);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Generuje plik XML z talbicą danych.
        /// </summary>
        /// <param name="tabela"></param>
        /// <param name="folderSzablonyXLS"></param>
        private void GenerujXML(string tabela, SqlConnection polaczenieDB, string folderSzablonyXLS, string docelowyFolderXLSUpdate)
        {
            // Maps the table name back to its template, reads the template's configuration, picks
            // a SQL generator, checks the key and writes the query result as XML named after the
            // template.
            string sqlString = string.Empty;

            // A table from another schema comes as Schemat.Nazwa and is looked up under
            // KT_SYSTEM7_Schemat_Nazwa.xls; any other under the DBO prefix.
            String nazwaPlikuXLS = tabela.Contains(".") ? string.Format("KT_SYSTEM7_{0}.xls", tabela.Replace('.', '_')) : string.Format("KT_SYSTEM7_DBO_{0}.xls", tabela);
            // Reverses DajNazweTabeliZNazwyPlikuXLS: "BUGTRACK.ZGLOSZENIE" gives
            // KT_SYSTEM7_BUGTRACK_ZGLOSZENIE.xls and "TOWAR" gives KT_SYSTEM7_DBO_TOWAR.xls.
            // XLSUpdate is tried first.
            string fullPlikXSL = Path.Combine(docelowyFolderXLSUpdate, nazwaPlikuXLS);

            // Pliki XLS mogą znajdować się w podfolderach
            if (!File.Exists(fullPlikXSL))
            {
                // Falls back to the direct subfolders of the templates folder; the first
                // subfolder, in the order GetDirectories returns them, that holds the file wins.
                string[] podfoldery = Directory.GetDirectories(folderSzablonyXLS);
                foreach (string podfolder in podfoldery)
                {
                    string p = Path.Combine(podfolder, nazwaPlikuXLS);

                    if (File.Exists(p))
                    {
                        fullPlikXSL = p;
                        break;
                    }
                }
            }

            // If nothing was found, the exception message is the XLSUpdate path, since fullPlikXSL
            // is only reassigned on a hit.
            if (!File.Exists(fullPlikXSL))
            {
                throw new FileNotFoundException(fullPlikXSL);
            }

            FileInfo plikXLS = new FileInfo(fullPlikXSL);

            // The configuration comes from the template itself, so its table name and key columns
            // are derived from the template's file name and sheets.
            KonfiguracjaPlikuXLS konfiguracjaPlikuXLS = ExcelTools.PobierzKonfiguracje(plikXLS);

            string SQLGen = null;
            // The first generator whose CzyObslugujeTabele accepts the table is used, so the order
            // of the returned array decides which generator runs.
            SQLGenerator[] generatory = SQLGenerator.DajSQLGeneratoryDoGenerowaniaZS7();
            foreach (SQLGenerator sqlGen in generatory)
            {
                if (sqlGen.CzyObslugujeTabele(tabela))
                {
                    SQLGen = sqlGen.Generuj(konfiguracjaPlikuXLS);
                    break;
                }
            }

            // Sprawdzić unikalność podanych kluczy
            string sqlKluczUnikalny;
            // The check runs before the data query, so no XML is written for a table with
            // duplicate keys; the message gives the table and the joined key columns.
            if (!SprawdzUnikalnoscWTabeli(polaczenieDB, konfiguracjaPlikuXLS, out sqlKluczUnikalny))
            {
                throw new InvalidOperationException(string.Format("Dane w tabeli: {0} nie są unikalne dla klucza: {1}", konfiguracjaPlikuXLS.nazwaTabeli, sqlKluczUnikalny));
            }

            DataTable DTGenerowana = ExcelTools.DajTabeleZBazyDanych(polaczenieDB, SQLGen);
            // Each row element in the written XML takes the DataTable's TableName, here the
            // template file name.
            DTGenerowana.TableName = nazwaPlikuXLS;
            // Writes beside the templates in XLSUpdate with the same base name and .xml, for
            // example KT_SYSTEM7_DBO_TOWAR.xml. The inline schema keeps the column types for
            // whoever reads the file back.
            DTGenerowana.WriteXml(Path.Combine(docelowyFolderXLSUpdate, Path.ChangeExtension(nazwaPlikuXLS,".xml")), XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Returns true when no key is configured or no key value repeats. The out parameter
        /// carries the key columns joined with ", " for the caller's error message.
        /// </summary>
        private bool SprawdzUnikalnoscWTabeli(SqlConnection polaczenieDB, KonfiguracjaPlikuXLS konfiguracjaPlikuXLS, out string kolumnyKluczaJakoString)
        {
            string sql = string.Empty;
            kolumnyKluczaJakoString = string.Empty;

            try
            {
                // An empty key array, the default set by PobierzKonfiguracje, counts as unique
                // without querying the database.
                if (konfiguracjaPlikuXLS.kluczUnikalny.Length > 0)
                {
                    // Sql kolumny klucza
                    kolumnyKluczaJakoString = konfiguracjaPlikuXLS.kluczUnikalny[0];

                    // For the key {"KOD", "ODDZIAL"} the loop produces "KOD, ODDZIAL".
                    for (int i = 1; i < konfiguracjaPlikuXLS.kluczUnikalny.Length; i++)
                    {
                        kolumnyKluczaJakoString = kolumnyKluczaJakoString + ", " + konfiguracjaPlikuXLS.kluczUnikalny[i];
                    }

                    // Example: that key on table TOWAR gives "select KOD, ODDZIAL from TOWAR group
                    // by KOD, ODDZIAL having count(*) > 1". Each returned row is one key value
                    // that occurs more than once. The column and table names are inserted as text,
                    // exactly as the template gives them.
                    sql = string.Format("select {0} from {1} group by {0} having count(*) > 1",
                                    kolumnyKluczaJakoString,
                                    konfiguracjaPlikuXLS.nazwaTabeli);

                    SqlCommand cmd = new SqlCommand(sql, polaczenieDB);
                    cmd.CommandType = CommandType.Text;

                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    DataTable dtKluczUnikalny = new DataTable();
                    da.Fill(dtKluczUnikalny);

                    // No returned rows means every key value occurs once.
                    if (dtKluczUnikalny.Rows.Count == 0)
                    {
                        return true;
                    }
                    else if (konfiguracjaPlikuXLS.nazwaTabeli == "KONTAKT" &&
                        dtKluczUnikalny.Rows.Count == 1 &&
                        dtKluczUnikalny.Columns.Count == 1 &&
                        dtKluczUnikalny.Rows[0][0] == DBNull.Value)
                    {
                        // Dozwolona jedna wartość NULL
                        return true;
                    }

                    // Any other result fails. The only exception is KONTAKT, which passes when its
                    // key has a single column and the one duplicate group is NULL; GROUP BY puts
                    // all NULLs into one group, so several NULL rows show up here as that single
                    // row.
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch(Exception ex)
            {
                // The message is the SQL text, or empty if the failure came before the query was
                // built.
                throw new InvalidOperationException(sql, ex);
            }
        }

        private void GenerujSnapshot(string docelowyFolderDB, string serwer, string baza, string login, string haslo)
        {
            com.qualelix.tools.MSSqlHelper.Definicje.ParametryPolaczenia parametryPolaczenia = new com.qualelix.tools.MSSqlHelper.Definicje.ParametryPolaczenia( serwer, login, haslo );
            // The handler is added to the shared DystrybutorKomunikatow.Instancja before cloning,
            // so questions and errors reported during the clone reach Instancja_OnNowyKomunikat.
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += new DystrybutorKomunikatow.KomunikatHandler(Instancja_OnNowyKomunikat);

            // Usunąć pliki, jeżeli już istnieją
            string folderSnapshot = docelowyFolderDB + "\\Snapshot";
            // CreateDirectory returns the existing folder if there is one. Its top-level files are
            // then deleted; subfolders are left as they are.
            DirectoryInfo di = Directory.CreateDirectory(folderSnapshot);
            DirectoryInfo d2 = new DirectoryInfo(folderSnapshot);
            FileInfo[] files = d2.GetFiles();
            foreach(FileInfo fi in files)
            {
                File.Delete(fi.FullName);
            }

            // Generować snapshot
            if (!S7DBBFasada.SklonujBaze(parametryPolaczenia, baza, folderSnapshot, true, false, false, new SchematSnapshotaHandler((sender, args) => { })))
            {
                // A false result from SklonujBaze stops the method before any file is renamed.
                throw new InvalidOperationException("Cannot clone database.");
            }

            // Zmienić nazwę
            FileInfo[] snapshoty = d2.GetFiles("*.sn2");
            if (snapshoty.Length == 0)
            {
                throw new FileNotFoundException("File sn2 does not exist in directory: " + folderSnapshot);
            }

            File.Move(snapshoty[0].FullName, Path.Combine(folderSnapshot, IntegratorSystemu.NazwaPlikuSnapshot));
        }

        /// <summary>
        /// Every KomunikatPytanie is answered Tak, so the clone runs without user input. A message
        /// carrying an exception is turned into an InvalidOperationException whose text is that
        /// exception's full ToString.
        /// </summary>
        void Instancja_OnNowyKomunikat(Komunikat komunikat)
        {
            if(komunikat is KomunikatPytanie)
            {
                KomunikatPytanie kp = (KomunikatPytanie)komunikat;

                kp.Odpowiedz = KomunikatPytanie.enOdpowiedz.Tak;
            }

            if (komunikat.Wyjatek != null)
            {
                throw new InvalidOperationException(komunikat.Wyjatek.ToString());
            }
        }


        /// <summary>
        /// The number is passed as a parameter, and null becomes an empty string. If no row
        /// matches, ExecuteScalar gives null and result.Value throws; that, like any query error,
        /// is rethrown with the number in the message.
        /// </summary>
        private long DajUidZakladuKompletacji(SqlConnection polaczenieDB, string numerZakladuKompletacji)
        {
            using (SqlCommand cmd = polaczenieDB.CreateCommand())
            {
                cmd.CommandText = "select uid from zakladKompletacji where numerZakladuKompletacji = @numerZakladuKompletacji";
                cmd.Parameters.AddWithValue("@numerZakladuKompletacji", numerZakladuKompletacji ?? string.Empty);

                try
                {
                    long? result = (long?)cmd.ExecuteScalar();
                    return result.Value;
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Nie można pobrać uid ZK o numerze = " + numerZakladuKompletacji,
                                                        ex);
                }
            }
        }

        /// <summary>
        /// Returns the first column of the first row of parametryBazy; a failure, including a cast
        /// error, is rethrown as InvalidOperationException.
        /// </summary>
        private string DajNumerZakladuKompletacjiZParametrowBazy(SqlConnection polaczenieDB)
        {
            using (SqlCommand cmd = polaczenieDB.CreateCommand())
            {
                cmd.CommandText = "select numerZakladuKompletacji from parametryBazy";

                try
                {
                    return (string)cmd.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Nie można pobrać numeru ZK z bazy danych.", ex);
                }
            }
        }

        /// <summary>
        /// A DBNull uidCennika gives null; otherwise the value is read again and cast to long.
        /// Errors are wrapped with a fixed message.
        /// </summary>
        private long? DajUidCennikaZParametrowBazy(SqlConnection polaczenieDB)
        {
            using (SqlCommand cmd = polaczenieDB.CreateCommand())
            {
                cmd.CommandText = "select uidCennika from parametryBazy";

                try
                {
                    object result = cmd.ExecuteScalar();
                    if (result != DBNull.Value)
                    {
                        return (long)cmd.ExecuteScalar();
                    }
                    return null;
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Nie można pobrać uidCennika z parametrów bazy danych", ex);
                }
            }
        }

        /// <summary>
        /// With top set, every directory matching the pattern at any depth below folderPath is
        /// removed, while folderPath and its own files stay. Without top, the matching entries
        /// directly in folderPath are removed, followed by folderPath itself.
        /// </summary>
        private static void DeleteSubFolders(string folderPath, string wildcardPattern, bool top)
        {
            string[] subItems = !top
                ? Directory.GetFileSystemEntries(folderPath, wildcardPattern)
                : Directory.GetDirectories(folderPath, wildcardPattern, SearchOption.AllDirectories);

            foreach (var subItem in subItems)
            {
                if (Directory.Exists(subItem))
                {
                    // A subfolder is emptied with "*" and then deleted by its own call, because
                    // Directory.Delete here is non-recursive and needs an empty folder.
                    DeleteSubFolders(subItem, "*", false);
                    continue;
                }

                FileAttributes fileAttributes = File.GetAttributes(subItem);
                // Read-only is cleared first, because File.Delete refuses read-only files.
                if ((fileAttributes & FileAttributes.ReadOnly) != 0)
                    File.SetAttributes(subItem, fileAttributes & ~(FileAttributes.ReadOnly));

                File.Delete(subItem);
            }

            if (!top)
                Directory.Delete(folderPath);
        }

        /// <summary>
        /// Copies files recursively without overwriting: CopyTo with false throws if a target file
        /// already exists.
        /// </summary>
        private static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            // If the destination directory doesn't exist, create it.

            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            FileInfo[] files = dir.GetFiles();

            foreach (FileInfo file in files)
            {
                // ExternalData.zip and entries named .svn are not copied.
                if (file.Name != "ExternalData.zip" && file.Name != ".svn")
                {
                    string tempPath = Path.Combine(destDirName, file.Name);
                    file.CopyTo(tempPath, false);
                }
            }

            // If copying subdirectories, copy them and their contents to new location.

            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    // Subfolders named Temp or .svn are skipped, together with everything inside
                    // them.
                    if (subdir.Name != "Temp" && subdir.Name != ".svn")
                    {
                        string temppath = Path.Combine(destDirName, subdir.Name);
                        DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                    }
                }
            }
        }

        /// <summary>
        /// Sprawdza czy metody produkcyjne są umieszczone w receptarze wersja aktywna
        /// </summary>
        /// <param name="polaczenieDB"></param>
        /// <param name="folderAplikacji"></param>
        private void SprawdzPoprawnoscWersjiRecepturWElementach(SqlConnection polaczenieDB, string folderAplikacji)
        {
            // Checks each element with a non-empty didAsocjacyjny against the recipe files and
            // throws on the first element whose recipe version is not valid.
            using (SqlCommand cmd = polaczenieDB.CreateCommand())
            {
                // The element name comes from the NazwaTr XML: the t node whose l attribute equals
                // the application language code, or the d attribute of the root a if no such node
                // exists. The parameter is copied into @kj so that sql:variable can refer to it.
                cmd.CommandText = @"
                    declare @kj nvarchar(max);
                    set @kj = @kodJezyka;

                    select
                        indeks,
                        ISNULL( NazwaTr.value('(/a/t[@l=sql:variable(""@kj"")])[1]', 'nvarchar(max)'),
                                NazwaTr.value('(/a/@d)[1]', 'nvarchar(max)'))
                                nazwa,
                        didAsocjacyjny,
                        wersjaWezla
                    from Element 
                    where DidAsocjacyjny is not null and DidAsocjacyjny not like ''";
                cmd.Parameters.AddWithValue("@kodJezyka", string.Format("{0}", com.qualelix.System7.LB.JezykAplikacji.Kod));

                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    try
                    {
                        while (dr.Read())
                        {
                            string did = (string)dr["didAsocjacyjny"];
                            string indeks = (string)dr["indeks"];
                            string nazwa = (string)dr["nazwa"];
                            long wersjaWezla = 0;
                            // A NULL wersjaWezla becomes 0, which WezelPoprawny treats as "any
                            // version".
                            if (dr["wersjaWezla"] != DBNull.Value)
                            {
                                wersjaWezla = (long)dr["wersjaWezla"];
                            }

                            if (!WezelPoprawny(did, wersjaWezla, folderAplikacji))
                            {
                                throw new InvalidOperationException("Niepoprawna receptura dla elementu " + indeks + ", " + nazwa);
                            }
                        }
                        dr.Close();
                    }
                    catch (Exception ex)
                    {
                        // Everything inside the try is wrapped again here, including the throw for
                        // a single element, so that element's message is in InnerException.
                        throw new InvalidOperationException("Niepoprawne wersje receptur w elementach", ex);
                    }
                }
            }
        }

        public IEnumerable<com.qualelix.System7.LB.WezelKrotkiWersja> DajWezlyKrotkieWersja(string did, string folderAplikacji)
        {
            // Searches for recipe files whose names start with the did; KatalogZasobow throws if
            // the folder is missing.
            var sciezka = KatalogZasobow(folderAplikacji);
            var wzorzec = did + "*";

            IEnumerable<string> wlasciwosci = System.IO.Directory.EnumerateFiles(sciezka, wzorzec);

            // The query is lazy: the files are read only while the caller enumerates, up to 64 at
            // a time, in no fixed order. Not buffering lets the first results arrive early.
            var parallelConfigured = wlasciwosci.AsParallel()
                                        .WithExecutionMode(ParallelExecutionMode.ForceParallelism)
                                        .WithDegreeOfParallelism(64)
                                        .WithMergeOptions(ParallelMergeOptions.NotBuffered);

            // File names ending in (sp), (usr) or (prn) are excluded before parsing.
            var pliki = parallelConfigured.Where(name =>
                !name.EndsWith("(sp)") &&
                !name.EndsWith("(usr)") &&
                !name.EndsWith("(prn)"));

            var wezly = pliki.Select(com.qualelix.System7.LB.WezelKrotkiWersja.WczytajZPliku);

            return wezly;
        }

        /// <summary>
        /// Returns folderAplikacji + \Zasoby\Receptury and throws a plain Exception if that folder
        /// does not exist.
        /// </summary>
        private string KatalogZasobow(string folderAplikacji)
        {
            string folderReceptur = folderAplikacji + @"\Zasoby\Receptury";
            if (!System.IO.Directory.Exists(folderReceptur))
            {
                throw new Exception("Path " + folderReceptur + " not exists");
            }

            return folderReceptur;
        }

        private bool WezelPoprawny(string didWezla, long wersjaWezla, string folderAplikacji)
        {
            IEnumerable<com.qualelix.System7.LB.WezelKrotkiWersja> wezly = DajWezlyKrotkieWersja(didWezla, folderAplikacji);


            foreach (com.qualelix.System7.LB.WezelKrotkiWersja w in wezly)
            {
                // True for the first node in state Poprawiony whose version equals wersjaWezla, or
                // any Poprawiony node when wersjaWezla is 0. It stops enumerating as soon as one
                // matches.
                if ((w.Wersja == wersjaWezla || wersjaWezla == 0) &&
                     w.StanEdycji == com.qualelix.System7.LB.StanEdycjiEnum.Poprawiony)
                {
                    return true;
                }
            }

            return false;
        }
    }
    /// <summary>
    /// Static helpers that read XLS templates into DataTables and into KonfiguracjaPlikuXLS, and
    /// run queries against SQL Server.
    /// </summary>
    public static class ExcelTools
    {
        public static System.Data.DataTable DajTabeleZPlikuXLSKorzystajacZExcelDataReader(string plik, string arkusz)
        {
                // Opens the file read-only and reads only the binary .xls format; it returns the
                // first sheet whose name matches arkusz, ignoring case.
                using (var stream = File.Open(plik, FileMode.Open, FileAccess.Read))
                {
                    // Binary Excel files (2.0-2003 format; *.xls)
                    using (var reader = ExcelDataReader.ExcelReaderFactory.CreateBinaryReader(stream))
                    {
                        // The first row gives the column names. Null when the sheet does not exist.
                        do
                        {
                            // A sheet with another name, or a matching sheet with no rows, is
                            // skipped; continue jumps to NextResult, which moves to the next
                            // sheet.
                            if (!string.Equals(reader.Name, arkusz, StringComparison.OrdinalIgnoreCase) || !reader.Read())
                                continue;
                            var tabela = new DataTable(reader.Name);
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                string nazwa = Convert.ToString(reader.GetValue(i));
                                // Header cells that are empty or repeat an earlier name get
                                // "Column" plus their index: headers "a", "", "a" become a,
                                // Column1, Column2. All columns are typed object.
                                if (string.IsNullOrEmpty(nazwa) || tabela.Columns.Contains(nazwa)) nazwa = "Column" + i;
                                tabela.Columns.Add(nazwa, typeof(object));
                            }
                            while (reader.Read())
                            {
                                object[] wartosci = new object[reader.FieldCount];
                                // Null cells become DBNull, so a row is kept only if at least one
                                // cell has a value.
                                for (int i = 0; i < wartosci.Length; i++) wartosci[i] = reader.GetValue(i) ?? DBNull.Value;
                                // Rows with formatting only (no value) are left out.
                                if (Array.Exists(wartosci, w => w != DBNull.Value)) tabela.Rows.Add(wartosci);
                            }
                            return tabela;
                        } while (reader.NextResult());
                        return null;
                    }
                }
        }

        /// <summary>
        /// Ponieważ najwygodniej pracuje mi się z XLS (łatwo można przetestować zapytanie w MS Access), to obsługa
        /// plików jest zrealizowana tylko dla nich
        /// </summary>
        /// <param name="plik"></param>
        /// <param name="arkusz"></param>
        /// <returns></returns>
        public static System.Data.DataTable DajTabeleZPlikuXLS(String plik, string zapytanieSQL, String arkusz = null)
        {
            // With a sheet name, ExcelDataReader is used and zapytanieSQL is ignored; without one,
            // the query runs through the Jet OLE DB provider against the file.
            if (arkusz != null)
            {
                return DajTabeleZPlikuXLSKorzystajacZExcelDataReader(plik, arkusz);
            }

            System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
            string connectionString = string.Format(
                "Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}; Extended Properties=Excel 8.0;",
                plik);
            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString);
            DataTable table = new DataTable();

            try
            {
                conn.Open();
                System.Data.OleDb.OleDbCommand oledacom = new System.Data.OleDb.OleDbCommand(zapytanieSQL, conn);
                oleda.SelectCommand = oledacom;
                oleda.Fill(table);
            }
            finally
            {
                // The connection is closed in finally, so it is released even when Fill throws.
                if (conn.State == System.Data.ConnectionState.Open)
                {
                    conn.Close();
                }
            }

            return table;
        }

        public static System.Data.DataTable DajTabeleZBazyDanych(SqlConnection sqlConn, string zapytanieSQL)
        {
            try
            {
                SqlCommand cmd = new SqlCommand(zapytanieSQL, sqlConn);
                cmd.CommandType = CommandType.Text;

                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = cmd;
                // Allows 300 seconds for the generated query; any error is rethrown with the SQL
                // text as its message.
                da.SelectCommand.CommandTimeout = 300;
                DataTable dt = new DataTable();
                da.Fill(dt);

                return dt;
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(zapytanieSQL, ex);
            }
        }

        public static KonfiguracjaPlikuXLS PobierzKonfiguracje(FileInfo plik)
        {
            // The defaults hold when a sheet or column is missing: empty key and list values,
            // false flags.
            KonfiguracjaPlikuXLS k = new KonfiguracjaPlikuXLS();
            k.nazwaTabeli = DajNazweTabeliZNazwyPlikuXLS(plik);
            k.relacje = new List<Relacja>();
            k.kluczUnikalny = new string[0];
            k.kluczUnikalnyTyp = new string[0];
            k.kolumnyWyliczane = new List<string>();
            k.plikXLS = plik;
            k.czyscTabelePrzedAktualizacja = false;
            k.usunRekordyNieWystepujaceWPlikuXLS = false;
            k.usunRekordyWystepujaceWPlikuXLS = false;

            // Only the first row of Arkusz2 is read; its column headers name the settings.
            DataTable DT_Klucz = DajTabeleZPlikuXLS(plik.FullName, "select * from [Arkusz2$]", "Arkusz2");
            if (DT_Klucz.Rows.Count > 0)
            {
                DataRow dr = DT_Klucz.Rows[0];

                if (DT_Klucz.Columns.Contains("kluczUnikalny") && dr["kluczUnikalny"] != DBNull.Value)
                {
                    // Key entries may carry a type after a colon. "uid:bigint, kod" gives {"uid",
                    // "kod"}; the text after the colon is not stored, and the kluczUnikalnyTyp
                    // entries stay null.
                    k.kluczUnikalny = ((string)dr["kluczUnikalny"]).Split(',');

                    k.kluczUnikalnyTyp = new string[k.kluczUnikalny.Length];

                    for (int i = 0; i < k.kluczUnikalny.Length; i++)
                    {
                        if (!k.kluczUnikalny[i].Contains(":"))    // Dla kompatybilności wstecznej
                        {
                            k.kluczUnikalny[i] = k.kluczUnikalny[i].Trim();
                            continue;
                        }

                        string[] p = k.kluczUnikalny[i].Split(':');
                        k.kluczUnikalny[i] = p[0].Trim();
                    }
                }

                if (DT_Klucz.Columns.Contains("kolumnyWyliczane") && dr["kolumnyWyliczane"] != DBNull.Value)
                {
                    string[] kol = ((string)dr["kolumnyWyliczane"]).Split(',');
                    foreach (string kolumna in kol)
                    {
                        k.kolumnyWyliczane.Add(kolumna.Trim());
                    }
                }

                if (DT_Klucz.Columns.Contains("czyscTabelePrzedAktualizacja") && dr["czyscTabelePrzedAktualizacja"] != DBNull.Value)
                {
                    // Excel numbers come in as double, so each flag is true only for the value 1;
                    // 0 or 2 give false.
                    k.czyscTabelePrzedAktualizacja = ((int)(double)dr["czyscTabelePrzedAktualizacja"]) == 1;
                }
                if (DT_Klucz.Columns.Contains("usunRekordyNieWystepujaceWPlikuXLS") && dr["usunRekordyNieWystepujaceWPlikuXLS"] != DBNull.Value)
                {
                    k.usunRekordyNieWystepujaceWPlikuXLS = ((int)(double)dr["usunRekordyNieWystepujaceWPlikuXLS"]) == 1;
                }
                if (DT_Klucz.Columns.Contains("usunRekordyWystepujaceWPlikuXLS") && dr["usunRekordyWystepujaceWPlikuXLS"] != DBNull.Value)
                {
                    k.usunRekordyWystepujaceWPlikuXLS = ((int)(double)dr["usunRekordyWystepujaceWPlikuXLS"]) == 1;
                }
            }

            DataTable DT_Relacje;
            try
            {
                // Arkusz4 holds the relations, and a file without it returns the configuration
                // built so far.
                DT_Relacje = DajTabeleZPlikuXLS(plik.FullName, "select * from [Arkusz4$]", "Arkusz4");
            }
            catch (Exception)
            {
                return k; // Dla plików po starej konwencji, gdzie nie ma arkusza Arkusz4
            }

            if (DT_Relacje == null)
            {
                return k;
            }

            foreach (DataRow dr in DT_Relacje.Rows)
            {
                SkladnikRelacji r = new SkladnikRelacji();

                // KolumnaDocelowa, KolumnaZrodlowa, KolumnaZrodlowaUID and TabelaDocelowa must be
                // filled, since the casts to string throw on DBNull; the dictionary columns may be
                // empty and become null.
                r.KolumnaDocelowa = (string)dr["KolumnaDocelowa"];
                r.KolumnaZrodlowa = (string)dr["KolumnaZrodlowa"];
                r.TabelaSlownika = dr["TabelaSlownika"] == DBNull.Value ? null : ((string)dr["TabelaSlownika"]).ToUpper();
                r.KolumnaSlownika = dr["KolumnaSlownika"] == DBNull.Value ? null : (string)dr["KolumnaSlownika"];

                string kolumnaZrodlowaUID = (string)dr["KolumnaZrodlowaUID"];
                string tabelaDocelowa = ((string)dr["TabelaDocelowa"]).ToUpper();
                Relacja rel = null;
                // Rows with the same KolumnaZrodlowaUID and upper-cased TabelaDocelowa are
                // gathered into one Relacja, each row becoming one SkladnikRelacji; the search is
                // linear over the relations found so far.
                foreach (Relacja re in k.relacje)
                {
                    if (re.KolumnaZrodlowaUID == kolumnaZrodlowaUID && re.TabelaDocelowa == tabelaDocelowa)
                    {
                        rel = re;
                        break;
                    }
                }

                if (rel == null)
                {
                    rel = new Relacja();
                    rel.KolumnaZrodlowaUID = kolumnaZrodlowaUID;
                    rel.TabelaDocelowa = tabelaDocelowa;

                    k.relacje.Add(rel);
                }

                rel.Skladniki.Add(r);
            }

            return k;
        }

        public static string DajNazweTabeliZNazwyPlikuXLS(string nazwaPlikuXLS)
        {
            const string prefiksDBO = "KT_SYSTEM7_DBO_";
            const string prefiksBugtrack = "KT_SYSTEM7_BUGTRACK_";
            string nazwaTabeli = null;

            // The prefix check ignores case, but the rest of the name keeps its case:
            // "kt_system7_dbo_Towar.xls" gives "Towar". Names with any other prefix return null.
            if(nazwaPlikuXLS.ToUpper().StartsWith(prefiksDBO))
            {
                nazwaTabeli = nazwaPlikuXLS.Substring(prefiksDBO.Length);
            }
            else if(nazwaPlikuXLS.ToUpper().StartsWith(prefiksBugtrack))
            {
                nazwaTabeli = nazwaPlikuXLS.Substring(prefiksBugtrack.Length);
            }

            if(nazwaTabeli != null)
            {
                // Removes the extension, so "KOREKTA_ZAKLADU.xls" becomes "KOREKTA_ZAKLADU".
                nazwaTabeli = Path.GetFileNameWithoutExtension(nazwaTabeli);
            }
            
            return nazwaTabeli;
        }

        internal static string DajNazweTabeliZNazwyPlikuXLS(FileInfo plik)
        {
            // KT_SYSTEM7_DBO_KOREKTA_ZAKLADU.xls
            string nazwaTabeli = DajNazweTabeliZNazwyPlikuXLS(plik.Name);

            // Konwencja generowania plików XLS jest taka, że format nazwy to: DBO.Nazwa, jeżeli tabelę mamy w schemacie DBO to
            // DBO można pominąć przy generowaniu nazwy pliku, natomiast, jeżeli tabela znajduje się poza nim to trzeba wykonać pliki w postaci:
            // Schemat_Nazwa
            string[] p = plik.Name.Split(new char[] { '_' });
            // The third part between underscores is the schema. For
            // "KT_SYSTEM7_BUGTRACK_ZGLOSZENIE.xls" that is BUGTRACK, so the result is
            // "BUGTRACK.ZGLOSZENIE"; for DBO the bare name stays.
            string schematTabeli = p[2];
            if (schematTabeli.ToUpper() != "DBO")
            {
                nazwaTabeli = string.Format("{0}.{1}", schematTabeli, nazwaTabeli);
            }

            return nazwaTabeli;
        }
    }

    /// <summary>
    /// Settings of one XLS template, filled by PobierzKonfiguracje; nazwaTabeli is schema-qualified
    /// outside DBO.
    /// </summary>
    public class KonfiguracjaPlikuXLS
    {
        public FileInfo plikXLS;
        public string nazwaTabeli;
        public string[] kluczUnikalny;
        public string[] kluczUnikalnyTyp;
        public List<Relacja> relacje;
        public List<string> kolumnyWyliczane;
        public bool czyscTabelePrzedAktualizacja;
        public bool usunRekordyNieWystepujaceWPlikuXLS;
        public bool usunRekordyWystepujaceWPlikuXLS;
    }

    /// <summary>
    /// One relation: its components share the source UID column and the target table, upper-cased
    /// when read from the sheet.
    /// </summary>
    public class Relacja
    {
        private string kolumnaZrodlowaUID;
        private string tabelaDocelowa;
        private List<SkladnikRelacji> skl;

        public string KolumnaZrodlowaUID
        {
            get { return kolumnaZrodlowaUID; }
            set { kolumnaZrodlowaUID = value; }
        }
        public string TabelaDocelowa
        {
            get { return tabelaDocelowa; }
            set { tabelaDocelowa = value; }
        }
        public List<SkladnikRelacji> Skladniki
        {
            get { return skl; }
            private set { skl = value; }
        }

        public Relacja()
        {
            // The list is created here and its setter is private, so Skladniki is never null and
            // PobierzKonfiguracje can add to it directly.
            Skladniki = new List<SkladnikRelacji>();
        }
    }

    /// <summary>
    /// One column mapping of a relation, with an optional dictionary table (upper-cased) and
    /// dictionary column.
    /// </summary>
    public class SkladnikRelacji
    {
        private string kolumnaZrodlowa;
        /// <summary>
        /// PobierzKonfiguracje does not fill this field.
        /// </summary>
        private string typKolumnyZrodlowej;
        private string kolumnaDocelowa;
        private string tabelaSlownika;
        private string kolumnaSlownika;

        public string KolumnaZrodlowa
        {
            get { return kolumnaZrodlowa; }
            set { kolumnaZrodlowa = value; }
        }
        public string TypKolumnyZrodlowej
        {
            get { return typKolumnyZrodlowej; }
            set { typKolumnyZrodlowej = value; }
        }
        public string KolumnaDocelowa
        {
            get { return kolumnaDocelowa; }
            set { kolumnaDocelowa = value; }
        }
        public string TabelaSlownika
        {
            get { return tabelaSlownika; }
            set { tabelaSlownika = value; }
        }
        public string KolumnaSlownika
        {
            get { return kolumnaSlownika; }
            set { kolumnaSlownika = value; }
        }
    }
}
