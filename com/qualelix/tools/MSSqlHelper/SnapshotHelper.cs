/*
 * Takes a snapshot of a database into a folder and imports such a folder into another database.
 * The folder holds three scripts built from the catalog views - 01_tabele.sql (schemas and tables
 * with identity, defaults and primary keys), 02_klucze.sql (unique and foreign keys) and
 * 03_obiekty.sql (views, functions, procedures and triggers, in creation order) - and, when data is
 * wanted, one XML file per table under Dane (DataTable with its schema). The import runs the table
 * script, bulk-copies the data keeping identity values, then runs the key and object scripts. Each
 * step is reported to the caller's SchematSnapshotaHandler; failures are published through
 * DystrybutorKomunikatow and returned as false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace com.qualelix.tools.MSSqlHelper
{
    /// <summary>
    /// All members are static and share no state. Each public method opens its own connections and
    /// reports steps through an optional handler, always with a null sender.
    /// </summary>
    public class SnapshotHelper
    {
        /// <summary>Zgłoszenie kolejnego kroku snapshotu lub importu.</summary>
        public delegate void SchematSnapshotaHandler(object sender, SchematSnapshotaArgs args);

        /// <summary>Krok snapshotu: opis etapu i nazwa obiektu (tabeli, widoku...), którego dotyczy.</summary>
        public class SchematSnapshotaArgs : EventArgs
        {
            public SchematSnapshotaArgs(string _pfEtap, string _pfObiekt)
            {
                Etap = _pfEtap;
                Obiekt = _pfObiekt;
            }

            public string Etap { get; private set; }
            public string Obiekt { get; private set; }

            /// <summary>
            /// Gives for example "Data: dbo.Orders" for a step about an object, or just "Finished"
            /// when Obiekt is null or empty.
            /// </summary>
            public override string ToString()
            {
                return string.IsNullOrEmpty(Obiekt) ? Etap : Etap + ": " + Obiekt;
            }
        }

        /// <summary>
        /// The numeric prefixes match the order the import runs the scripts in.
        /// ZnajdzKatalogSnapshota recognises a snapshot folder by the presence of PlikTabel.
        /// </summary>
        public const string PlikTabel = "01_tabele.sql";
        public const string PlikKluczy = "02_klucze.sql";
        public const string PlikObiektow = "03_obiekty.sql";
        public const string KatalogDanych = "Dane";

        #region snapshot

        /// <summary>
        /// Zapisuje snapshot bazy w nowym podkatalogu _pfKatalog (nazwa: baza_yyyyMMddHHmmss);
        /// po powrocie _pfKatalog wskazuje ten podkatalog. _pfDane - czy zapisać też dane tabel.
        /// </summary>
        public static bool WykonajSnapshot(KontekstBazy _pfKB, ref DirectoryInfo _pfKatalog, bool _pfDane, SchematSnapshotaHandler _pfH)
        {
            string cs;
            // A null folder or an incomplete database context stops here, before anything is
            // created on disk.
            if (_pfKatalog == null || !SerwerHelper.ZbudujConnectionString(_pfKB, out cs))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                if (!_pfKatalog.Exists)
                {
                    _pfKatalog.Create();
                }
                // The folder name is the database name, made usable as a file name, plus a
                // 14-digit yyyyMMddHHmmss timestamp, e.g. Sales_ followed by the timestamp.
                DirectoryInfo kat = _pfKatalog.CreateSubdirectory(string.Format("{0}_{1}", BezpiecznaNazwa(_pfKB.DB.Name), DateTime.Now.ToString("yyyyMMddHHmmss")));
                using (SqlConnection c = new SqlConnection(cs))
                {
                    c.Open();
                    Zglos(_pfH, "Tables", null);
                    // SkryptTabel fills this list as a side effect, with one schema/table pair per
                    // CREATE TABLE it writes. The data loop below reads the list, so the table
                    // script must be generated first.
                    List<string[]> tabele = new List<string[]>();
                    // Encoding.UTF8 writes a byte order mark, which File.ReadAllText in
                    // SkryptHelper recognises when the import reads the script back.
                    File.WriteAllText(Path.Combine(kat.FullName, PlikTabel), SkryptTabel(c, tabele, _pfH), Encoding.UTF8);
                    Zglos(_pfH, "Keys", null);
                    File.WriteAllText(Path.Combine(kat.FullName, PlikKluczy), SkryptKluczy(c), Encoding.UTF8);
                    Zglos(_pfH, "Objects", null);
                    File.WriteAllText(Path.Combine(kat.FullName, PlikObiektow), SkryptObiektow(c, _pfH), Encoding.UTF8);
                    if (_pfDane)
                    {
                        DirectoryInfo katDane = kat.CreateSubdirectory(KatalogDanych);
                        // The zero-padded counter prefixes each data file name, e.g.
                        // 0001_dbo.Customers.xml, 0002_dbo.Orders.xml. The import's ordinal sort
                        // by name then reads tables in the same order they were listed here.
                        int nr = 0;
                        foreach (string[] t in tabele)
                        {
                            Zglos(_pfH, "Data", t[0] + "." + t[1]);
                            // The table name is also saved in the XML. The import falls back to it
                            // when the Tabela property is missing.
                            DataTable dt = new DataTable(t[1]);
                            using (SqlCommand cmd = new SqlCommand(string.Format("SELECT * FROM {0}.{1}", Nazwa(t[0]), Nazwa(t[1])), c))
                            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                            {
                                // A zero timeout lets the read of a large table run without a
                                // limit.
                                cmd.CommandTimeout = 0;
                                da.Fill(dt);
                            }
                            // These extended properties are written into the XML schema with the
                            // data. The import takes the real schema and table name from them
                            // instead of from the file name, which BezpiecznaNazwa may have
                            // altered.
                            dt.ExtendedProperties["Schemat"] = t[0];
                            dt.ExtendedProperties["Tabela"] = t[1];
                            // WriteSchema stores column types alongside the rows, so
                            // DataTable.ReadXml can rebuild typed columns for the bulk copy.
                            dt.WriteXml(Path.Combine(katDane.FullName, string.Format("{0:0000}_{1}.{2}.xml", ++nr, BezpiecznaNazwa(t[0]), BezpiecznaNazwa(t[1]))), XmlWriteMode.WriteSchema);
                        }
                    }
                }
                // The caller's folder reference changes only on success. After an exception it
                // still points to the parent, and a partly written snapshot folder may remain.
                _pfKatalog = kat;
                Zglos(_pfH, "Finished", null);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>
        /// Builds one conditional CREATE SCHEMA per user schema and one CREATE TABLE per user
        /// table, each followed by a GO line. It also records every table in tabele in output order
        /// and reports it through h.
        /// </summary>
        private static string SkryptTabel(SqlConnection c, List<string[]> tabele, SchematSnapshotaHandler h)
        {
            StringBuilder sb = new StringBuilder();
            // schema_id 1 to 4 are dbo, guest, INFORMATION_SCHEMA and sys, and ids from 16384 up
            // belong to the fixed database roles. Only schemas created in the database remain.
            foreach (DataRow r in Zapytanie(c, "SELECT name FROM sys.schemas WHERE schema_id > 4 AND schema_id < 16384 ORDER BY name").Rows)
            {
                // For schema sales this emits IF SCHEMA_ID(N'sales') IS NULL EXEC(N'CREATE SCHEMA
                // [sales]'). CREATE SCHEMA has to start its own batch, so it can only sit behind
                // IF as dynamic SQL.
                sb.AppendFormat("IF SCHEMA_ID({0}) IS NULL EXEC({1})\r\nGO\r\n", Tekst((string)r[0]), Tekst("CREATE SCHEMA " + Nazwa((string)r[0])));
            }
            // There is one row per column, sorted so a table's columns are contiguous and in
            // definition order. The LEFT JOINs give NULL seed, default or computed text for
            // columns without them. The seed and increment are sql_variant in the catalog, hence
            // the conversion to bigint.
            DataTable kolumny = Zapytanie(c,
                "SELECT s.name AS sch, t.name AS tab, c.name AS col, ty.name AS typ, c.max_length, c.precision, c.scale, c.is_nullable, " +
                "c.is_identity, CONVERT(bigint, ic.seed_value) AS seed, CONVERT(bigint, ic.increment_value) AS incr, dc.definition AS def, " +
                "cc.definition AS computed " +
                "FROM sys.tables t JOIN sys.schemas s ON s.schema_id = t.schema_id " +
                "JOIN sys.columns c ON c.object_id = t.object_id " +
                "JOIN sys.types ty ON ty.user_type_id = c.user_type_id " +
                "LEFT JOIN sys.identity_columns ic ON ic.object_id = c.object_id AND ic.column_id = c.column_id " +
                "LEFT JOIN sys.default_constraints dc ON dc.parent_object_id = c.object_id AND dc.parent_column_id = c.column_id " +
                "LEFT JOIN sys.computed_columns cc ON cc.object_id = c.object_id AND cc.column_id = c.column_id " +
                "WHERE t.is_ms_shipped = 0 ORDER BY s.name, t.name, c.column_id");
            // There is one row per primary-key column in key order. type_desc tells whether the
            // key's index is clustered.
            DataTable pk = Zapytanie(c,
                "SELECT s.name AS sch, t.name AS tab, k.name AS pk, col.name AS col, ic.is_descending_key AS descending, i.type_desc " +
                "FROM sys.key_constraints k JOIN sys.tables t ON t.object_id = k.parent_object_id JOIN sys.schemas s ON s.schema_id = t.schema_id " +
                "JOIN sys.indexes i ON i.object_id = k.parent_object_id AND i.index_id = k.unique_index_id " +
                "JOIN sys.index_columns ic ON ic.object_id = i.object_id AND ic.index_id = i.index_id " +
                "JOIN sys.columns col ON col.object_id = ic.object_id AND col.column_id = ic.column_id " +
                "WHERE k.type = 'PK' ORDER BY s.name, t.name, ic.key_ordinal");
            foreach (IGrouping<string, DataRow> g in kolumny.Rows.Cast<DataRow>().GroupBy(r => (string)r["sch"] + "\u0001" + (string)r["tab"]))
            {
                DataRow p = g.First();
                string sch = (string)p["sch"], tab = (string)p["tab"];
                tabele.Add(new[] { sch, tab });
                Zglos(h, "Table", sch + "." + tab);
                List<string> def = new List<string>();
                foreach (DataRow r in g)
                {
                    // A computed column is written only as name AS expression, without type,
                    // nullability or default.
                    if (!r.IsNull("computed"))
                    {
                        def.Add(string.Format("{0} AS {1}", Nazwa((string)r["col"]), r["computed"]));
                        continue;
                    }
                    string kol = Nazwa((string)r["col"]) + " " + Typ((string)r["typ"], Convert.ToInt32(r["max_length"]), Convert.ToInt32(r["precision"]), Convert.ToInt32(r["scale"]));
                    if (Convert.ToBoolean(r["is_identity"]))
                    {
                        // A seed of 1000 and an increment of 5 give IDENTITY(1000,5). A missing
                        // value falls back to 1.
                        kol += string.Format(" IDENTITY({0},{1})", r.IsNull("seed") ? 1 : r["seed"], r.IsNull("incr") ? 1 : r["incr"]);
                    }
                    kol += Convert.ToBoolean(r["is_nullable"]) ? " NULL" : " NOT NULL";
                    if (!r.IsNull("def"))
                    {
                        // The catalog's definition already carries its parentheses, e.g. ((0)),
                        // and is appended unchanged. The default constraint's name is not written,
                        // so the server generates a new one.
                        kol += " DEFAULT " + r["def"];
                    }
                    def.Add(kol);
                }
                // Selects this table's key columns from all primary-key rows. They keep
                // key_ordinal order from the query.
                DataRow[] klucz = pk.Rows.Cast<DataRow>().Where(r => (string)r["sch"] == sch && (string)r["tab"] == tab).ToArray();
                if (klucz.Length > 0)
                {
                    // Produces e.g. CONSTRAINT [PK_Orders] PRIMARY KEY CLUSTERED ([Id], [Line]
                    // DESC). Any index type other than CLUSTERED is written as NONCLUSTERED.
                    def.Add(string.Format("CONSTRAINT {0} PRIMARY KEY {1} ({2})", Nazwa((string)klucz[0]["pk"]),
                        Convert.ToString(klucz[0]["type_desc"]) == "CLUSTERED" ? "CLUSTERED" : "NONCLUSTERED",
                        string.Join(", ", klucz.Select(r => Nazwa((string)r["col"]) + (Convert.ToBoolean(r["descending"]) ? " DESC" : "")).ToArray())));
                }
                // Columns are joined with a comma and newline, e.g. CREATE TABLE [dbo].[Orders] (
                // [Id] [int] IDENTITY(1,1) NOT NULL, ... ) followed by GO.
                sb.AppendFormat("CREATE TABLE {0}.{1} (\r\n    {2}\r\n)\r\nGO\r\n", Nazwa(sch), Nazwa(tab), string.Join(",\r\n    ", def.ToArray()));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Unique and foreign keys are kept apart from CREATE TABLE so the import can add them
        /// after the data is loaded. Adding a constraint then checks the rows already present.
        /// </summary>
        private static string SkryptKluczy(SqlConnection c)
        {
            StringBuilder sb = new StringBuilder();
            DataTable uq = Zapytanie(c,
                "SELECT s.name AS sch, t.name AS tab, k.name AS uq, col.name AS col " +
                "FROM sys.key_constraints k JOIN sys.tables t ON t.object_id = k.parent_object_id JOIN sys.schemas s ON s.schema_id = t.schema_id " +
                "JOIN sys.index_columns ic ON ic.object_id = k.parent_object_id AND ic.index_id = k.unique_index_id " +
                "JOIN sys.columns col ON col.object_id = ic.object_id AND col.column_id = ic.column_id " +
                "WHERE k.type = 'UQ' ORDER BY k.name, ic.key_ordinal");
            // Grouping is by constraint name. The ORDER BY name and key_ordinal keeps each group's
            // columns in key order.
            foreach (IGrouping<string, DataRow> g in uq.Rows.Cast<DataRow>().GroupBy(r => (string)r["uq"]))
            {
                DataRow p = g.First();
                sb.AppendFormat("ALTER TABLE {0}.{1} ADD CONSTRAINT {2} UNIQUE ({3})\r\nGO\r\n", Nazwa((string)p["sch"]), Nazwa((string)p["tab"]), Nazwa(g.Key),
                    string.Join(", ", g.Select(r => Nazwa((string)r["col"])).ToArray()));
            }
            DataTable fk = Zapytanie(c,
                "SELECT fk.name AS fk, sp.name AS sch, tp.name AS tab, cp.name AS col, sr.name AS rsch, tr.name AS rtab, cr.name AS rcol, " +
                "fk.delete_referential_action_desc AS del, fk.update_referential_action_desc AS upd " +
                "FROM sys.foreign_keys fk JOIN sys.foreign_key_columns fkc ON fkc.constraint_object_id = fk.object_id " +
                "JOIN sys.tables tp ON tp.object_id = fk.parent_object_id JOIN sys.schemas sp ON sp.schema_id = tp.schema_id " +
                "JOIN sys.columns cp ON cp.object_id = fkc.parent_object_id AND cp.column_id = fkc.parent_column_id " +
                "JOIN sys.tables tr ON tr.object_id = fk.referenced_object_id JOIN sys.schemas sr ON sr.schema_id = tr.schema_id " +
                "JOIN sys.columns cr ON cr.object_id = fkc.referenced_object_id AND cr.column_id = fkc.referenced_column_id " +
                "ORDER BY fk.name, fkc.constraint_column_id");
            foreach (IGrouping<string, DataRow> g in fk.Rows.Cast<DataRow>().GroupBy(r => (string)r["fk"]))
            {
                DataRow p = g.First();
                // Produces e.g. ALTER TABLE [dbo].[Orders] ADD CONSTRAINT [FK_Orders_Customers]
                // FOREIGN KEY ([CustomerId]) REFERENCES [dbo].[Customers] ([Id]) ON DELETE
                // CASCADE. Both column lists come from the same group rows, so their positions
                // pair up.
                sb.AppendFormat("ALTER TABLE {0}.{1} ADD CONSTRAINT {2} FOREIGN KEY ({3}) REFERENCES {4}.{5} ({6}){7}{8}\r\nGO\r\n",
                    Nazwa((string)p["sch"]), Nazwa((string)p["tab"]), Nazwa(g.Key),
                    string.Join(", ", g.Select(r => Nazwa((string)r["col"])).ToArray()),
                    Nazwa((string)p["rsch"]), Nazwa((string)p["rtab"]),
                    string.Join(", ", g.Select(r => Nazwa((string)r["rcol"])).ToArray()),
                    Akcja(" ON DELETE ", Convert.ToString(p["del"])), Akcja(" ON UPDATE ", Convert.ToString(p["upd"])));
            }
            return sb.ToString();
        }

        private static string SkryptObiektow(SqlConnection c, SchematSnapshotaHandler h)
        {
            StringBuilder sb = new StringBuilder();
            // Modules with a NULL definition are left out. Sorting by creation date, then
            // object_id, places most objects after the ones that existed when they were created.
            DataTable moduly = Zapytanie(c,
                "SELECT s.name AS sch, o.name, o.type, m.definition FROM sys.sql_modules m " +
                "JOIN sys.objects o ON o.object_id = m.object_id JOIN sys.schemas s ON s.schema_id = o.schema_id " +
                "WHERE o.is_ms_shipped = 0 AND m.definition IS NOT NULL ORDER BY o.create_date, o.object_id");
            foreach (DataRow r in moduly.Rows)
            {
                Zglos(h, "Object", (string)r["sch"] + "." + (string)r["name"]);
                // Each definition is the stored CREATE text and becomes its own batch. CREATE
                // VIEW, PROCEDURE, FUNCTION and TRIGGER each have to be alone in a batch.
                sb.Append(((string)r["definition"]).Trim()).Append("\r\nGO\r\n");
            }
            return sb.ToString();
        }

        #endregion

        #region import

        /// <summary>
        /// Importuje snapshot z katalogu (lub jego jedynego podkatalogu) do bazy kontekstu:
        /// tabele, dane (gdy _pfDane i są zapisane), klucze, obiekty.
        /// </summary>
        public static bool ZaimportujSnapshot(KontekstBazy _pfKB, DirectoryInfo _pfKatalog, bool _pfDane, SchematSnapshotaHandler _pfH)
        {
            string cs;
            // The source folder must already exist, unlike the target of WykonajSnapshot.
            if (_pfKatalog == null || !_pfKatalog.Exists || !SerwerHelper.ZbudujConnectionString(_pfKB, out cs))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                // This accepts either the snapshot folder itself or any folder above it, such as
                // the parent passed to WykonajSnapshot.
                DirectoryInfo kat = ZnajdzKatalogSnapshota(_pfKatalog);
                if (kat == null)
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Snapshot not found in " + _pfKatalog.FullName, null));
                    return false;
                }
                Zglos(_pfH, "Tables", null);
                // SkryptHelper publishes its own error with the failing batch, so this method only
                // returns false. A failure here leaves the key and object scripts unrun.
                if (!SkryptHelper.WykonajSkrypt(_pfKB, new FileInfo(Path.Combine(kat.FullName, PlikTabel))))
                {
                    return false;
                }
                DirectoryInfo katDane = new DirectoryInfo(Path.Combine(kat.FullName, KatalogDanych));
                // When the Dane folder is missing, the data step is skipped without any message.
                if (_pfDane && katDane.Exists)
                {
                    using (SqlConnection c = new SqlConnection(cs))
                    {
                        c.Open();
                        // The ordinal sort on the zero-padded prefix reproduces the export order.
                        // Past 9999 files the prefix grows to five digits, and 10000_ sorts before
                        // 9999_.
                        foreach (FileInfo f in katDane.GetFiles("*.xml").OrderBy(f => f.Name, StringComparer.Ordinal))
                        {
                            DataTable dt = new DataTable();
                            dt.ReadXml(f.FullName);
                            // Files without these properties are loaded into dbo and the table
                            // name stored in the XML.
                            string sch = dt.ExtendedProperties["Schemat"] as string ?? "dbo";
                            string tab = dt.ExtendedProperties["Tabela"] as string ?? dt.TableName;
                            Zglos(_pfH, "Data", sch + "." + tab);
                            // Empty tables are still reported but skipped, since they need no bulk
                            // copy.
                            if (dt.Rows.Count == 0)
                            {
                                continue;
                            }
                            // KeepIdentity inserts the saved identity values instead of generating
                            // new ones. KeepNulls stores NULL rather than the column default.
                            using (SqlBulkCopy bc = new SqlBulkCopy(c, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls, null))
                            {
                                bc.DestinationTableName = Nazwa(sch) + "." + Nazwa(tab);
                                bc.BulkCopyTimeout = 0;
                                // Columns are mapped by name, so their order in the file need not
                                // match the table. A file column missing from the table makes
                                // WriteToServer throw.
                                foreach (DataColumn col in dt.Columns)
                                {
                                    bc.ColumnMappings.Add(col.ColumnName, col.ColumnName);
                                }
                                bc.WriteToServer(dt);
                            }
                        }
                    }
                }
                // Keys come after the data, so tables can be loaded in any order. A foreign key is
                // checked against the rows now in place.
                Zglos(_pfH, "Keys", null);
                if (!SkryptHelper.WykonajSkrypt(_pfKB, new FileInfo(Path.Combine(kat.FullName, PlikKluczy))))
                {
                    return false;
                }
                Zglos(_pfH, "Objects", null);
                if (!SkryptHelper.WykonajSkrypt(_pfKB, new FileInfo(Path.Combine(kat.FullName, PlikObiektow))))
                {
                    return false;
                }
                Zglos(_pfH, "Finished", null);
                return true;
            }
            catch (Exception ex)
            {
                // An exception in the data step lands here, after tables have been created and
                // before keys or objects exist.
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>Katalog zawierający 01_tabele.sql: podany albo jeden z jego podkatalogów.</summary>
        private static DirectoryInfo ZnajdzKatalogSnapshota(DirectoryInfo _pfKatalog)
        {
            // The given folder wins when it directly holds PlikTabel.
            if (File.Exists(Path.Combine(_pfKatalog.FullName, PlikTabel)))
            {
                return _pfKatalog;
            }
            // Otherwise the first match anywhere below is taken in enumeration order. With several
            // snapshots below the folder, that is not necessarily the newest. The file's directory
            // is returned.
            FileInfo f = _pfKatalog.GetFiles(PlikTabel, SearchOption.AllDirectories).FirstOrDefault();
            return f == null ? null : f.Directory;
        }

        #endregion

        #region pomocnicze

        private static void Zglos(SchematSnapshotaHandler h, string etap, string obiekt)
        {
            if (h != null)
            {
                // The handler runs synchronously on the calling thread, so a slow or throwing
                // handler delays or aborts the snapshot or import.
                h(null, new SchematSnapshotaArgs(etap, obiekt));
            }
        }

        /// <summary>
        /// The query runs on the caller's open connection with no timeout and returns the first
        /// result set.
        /// </summary>
        private static DataTable Zapytanie(SqlConnection c, string sql)
        {
            using (SqlCommand cmd = new SqlCommand(sql, c))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.CommandTimeout = 0;
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        private static string Nazwa(string n)
        {
            // Name a]b becomes [a]]b], a valid bracketed identifier.
            return "[" + n.Replace("]", "]]") + "]";
        }

        private static string Tekst(string t)
        {
            // O'Brien becomes N'O''Brien', a Unicode string literal.
            return "N'" + t.Replace("'", "''") + "'";
        }

        private static string BezpiecznaNazwa(string n)
        {
            // Every character invalid in a file name becomes an underscore. The later replacements
            // also cover both slashes where the platform allows one of them, so a/b gives a_b.
            foreach (char z in Path.GetInvalidFileNameChars())
            {
                n = n.Replace(z, '_');
            }
            return n.Replace('\\', '_').Replace('/', '_');
        }

        private static string Akcja(string prefiks, string opis)
        {
            // NO_ACTION and any other value give an empty clause, which leaves the server's
            // default of NO ACTION.
            switch (opis)
            {
                case "CASCADE": return prefiks + "CASCADE";
                case "SET_NULL": return prefiks + "SET NULL";
                case "SET_DEFAULT": return prefiks + "SET DEFAULT";
                default: return "";
            }
        }

        /// <summary>Typ kolumny w składni T-SQL z sys.types i sys.columns.</summary>
        private static string Typ(string typ, int maxLength, int precyzja, int skala)
        {
            // The match ignores case, but the output keeps the type name as the catalog returned
            // it.
            switch (typ.ToLowerInvariant())
            {
                case "varchar": case "char": case "varbinary": case "binary":
                    // max_length is in bytes and -1 marks max, so -1 gives varchar(max) and 50
                    // gives varchar(50).
                    return typ + "(" + (maxLength == -1 ? "max" : maxLength.ToString()) + ")";
                case "nvarchar": case "nchar":
                    // Unicode types take two bytes per character, so max_length 100 gives
                    // nvarchar(50).
                    return typ + "(" + (maxLength == -1 ? "max" : (maxLength / 2).ToString()) + ")";
                case "decimal": case "numeric":
                    return typ + "(" + precyzja + ", " + skala + ")";
                case "datetime2": case "time": case "datetimeoffset":
                    // For these types scale is the fractional-seconds precision, e.g.
                    // datetime2(7).
                    return typ + "(" + skala + ")";
                case "float":
                    // Precision 53 is the default and gives plain float. Any other precision, e.g.
                    // 24, gives float(24).
                    return precyzja == 53 ? "float" : "float(" + precyzja + ")";
                default:
                    // Other types, such as int, datetime or alias types, are written bracketed
                    // without length, e.g. [int].
                    return Nazwa(typ);
            }
        }

        #endregion
    }
}
