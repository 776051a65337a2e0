// Stand-in for a SQL Server instance: catalog views (sys.*, INFORMATION_SCHEMA.*) as SQLite temp views and tables.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SerwerSQL
{
    static class Widoki
    {
        /// <summary>
        /// Every object gets schema_id 1, parent_object_id 0 and one fixed create and modify date,
        /// and keys and foreign keys are not listed as objects, unlike SQL Server, where a trigger
        /// points to its table, dates track changes and constraints appear as objects.
        /// </summary>
        const string Obiekty = @"SELECT rowid AS object_id, name COLLATE NOCASE AS name,
  CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'trigger' THEN 'TR' ELSE 'IX' END AS type,
  CASE type WHEN 'table' THEN 'USER_TABLE' WHEN 'view' THEN 'VIEW' WHEN 'trigger' THEN 'SQL_TRIGGER' ELSE 'INDEX' END AS type_desc,
  1 AS schema_id, 0 AS parent_object_id, 0 AS is_ms_shipped, '2020-01-01 00:00:00.000' AS create_date, '2020-01-01 00:00:00.000' AS modify_date
FROM main.sqlite_master WHERE type IN ('table', 'view', 'trigger') AND name NOT LIKE 'sqlite\_%' ESCAPE '\' AND name NOT LIKE '\_\_%' ESCAPE '\'
UNION ALL SELECT 1000000 + rowid, nazwa COLLATE NOCASE, typ,
  CASE typ WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' WHEN 'TR' THEN 'SQL_TRIGGER' ELSE 'SQL_TABLE_VALUED_FUNCTION' END,
  1, 0, 0, '2020-01-01 00:00:00.000', '2020-01-01 00:00:00.000' FROM main.__procedury WHERE typ <> 'V'";

        /// <summary>
        /// Only the dbo schema exists and sys_all_objects lists no system objects, unlike SQL
        /// Server, whose catalog also holds other schemas and its own system objects.
        /// </summary>
        public static readonly string Systemowe = $@"
CREATE TEMP VIEW IF NOT EXISTS sys_objects AS {Obiekty};
CREATE TEMP VIEW IF NOT EXISTS sys_all_objects AS SELECT * FROM sys_objects;
CREATE TEMP VIEW IF NOT EXISTS sysobjects AS SELECT object_id AS id, name, type AS xtype, type, 1 AS uid FROM sys_objects;
CREATE TEMP VIEW IF NOT EXISTS sys_tables AS SELECT * FROM sys_objects WHERE type = 'U';
CREATE TEMP VIEW IF NOT EXISTS sys_views AS SELECT * FROM sys_objects WHERE type = 'V';
CREATE TEMP VIEW IF NOT EXISTS sys_procedures AS SELECT * FROM sys_objects WHERE type = 'P';
CREATE TEMP VIEW IF NOT EXISTS sys_triggers AS SELECT * FROM sys_objects WHERE type = 'TR';
CREATE TEMP VIEW IF NOT EXISTS sys_schemas AS SELECT 1 AS schema_id, 'dbo' AS name, 1 AS principal_id;
CREATE TEMP VIEW IF NOT EXISTS sys_types AS SELECT column1 AS name, column2 AS system_type_id, column2 AS user_type_id, column3 AS max_length, column4 AS precision, column5 AS scale, 0 AS is_user_defined
  FROM (VALUES ('bigint', 127, 8, 19, 0), ('int', 56, 4, 10, 0), ('smallint', 52, 2, 5, 0), ('tinyint', 48, 1, 3, 0), ('bit', 104, 1, 1, 0),
  ('decimal', 106, 9, 18, 0), ('numeric', 108, 9, 18, 0), ('float', 62, 8, 53, 0), ('real', 59, 4, 24, 0), ('money', 60, 8, 19, 4),
  ('datetime', 61, 8, 23, 3), ('date', 40, 3, 10, 0), ('datetime2', 42, 8, 27, 7), ('time', 41, 5, 16, 7), ('uniqueidentifier', 36, 16, 0, 0),
  ('nvarchar', 231, 8000, 0, 0), ('varchar', 167, 8000, 0, 0), ('nchar', 239, 8000, 0, 0), ('char', 175, 8000, 0, 0), ('ntext', 99, 16, 0, 0),
  ('text', 35, 16, 0, 0), ('varbinary', 165, 8000, 0, 0), ('binary', 173, 8000, 0, 0), ('image', 34, 16, 0, 0), ('xml', 241, -1, 0, 0), ('sql_variant', 98, 8016, 0, 0));
CREATE TEMP VIEW IF NOT EXISTS sys_columns AS SELECT c.object_id, c.name, c.column_id, c.type_name, c.is_nullable, c.is_identity, ty.user_type_id, ty.system_type_id,
  CASE WHEN ty.name IS NULL THEN 0 WHEN c.dlugosc IS NULL THEN CASE WHEN ty.name IN ('nvarchar', 'varchar', 'varbinary') AND c.nawias = 0 THEN -1 ELSE ty.max_length END
    WHEN ty.name IN ('nvarchar', 'nchar') THEN 2 * c.dlugosc WHEN ty.name IN ('varchar', 'char', 'varbinary', 'binary') THEN c.dlugosc ELSE ty.max_length END AS max_length,
  CASE WHEN ty.name IN ('decimal', 'numeric') AND c.dlugosc IS NOT NULL THEN c.dlugosc ELSE coalesce(ty.precision, 0) END AS precision,
  CASE WHEN ty.name IN ('decimal', 'numeric') AND c.dlugosc IS NOT NULL THEN coalesce(c.skala, 0) ELSE coalesce(ty.scale, 0) END AS scale
  FROM (SELECT m.rowid AS object_id, p.name COLLATE NOCASE AS name, p.cid + 1 AS column_id, p.type AS type_name,
  CASE WHEN p.""notnull"" OR p.pk > 0 THEN 0 ELSE 1 END AS is_nullable, CASE WHEN p.pk = 1 AND upper(p.type) = 'INTEGER' THEN 1 ELSE 0 END AS is_identity,
  CASE WHEN p.pk = 1 AND upper(p.type) = 'INTEGER' THEN (SELECT lower(rtrim(substr(s2, 1, instr(s2 || ' ', ' ') - 1), '*/')) FROM (SELECT substr(s1, instr(s1, '/*') + 2) AS s2
    FROM (SELECT substr(m.sql, instr(m.sql, '""' || replace(p.name, '""', '""""') || '"" INTEGER')) AS s1) WHERE instr(s1, '/*') > 0)) END AS typ_identity,
  lower(trim(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE replace(p.type, ' COLLATE NOCASE', '') END)) AS typ,
  CASE WHEN instr(p.type, '(') > 0 THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) END AS dlugosc,
  CASE WHEN instr(p.type, ',') > 0 THEN CAST(substr(p.type, instr(p.type, ',') + 1) AS INTEGER) END AS skala, instr(p.type, '(') AS nawias
  FROM main.sqlite_master m JOIN pragma_table_xinfo(m.name) p WHERE m.type IN ('table', 'view') AND m.name NOT LIKE '\_\_%' ESCAPE '\' AND p.hidden <> 1) c
  LEFT JOIN sys_types ty ON ty.name = CASE c.typ WHEN 'integer' THEN coalesce(c.typ_identity, 'bigint') WHEN '' THEN 'sql_variant' ELSE c.typ END;
CREATE TEMP VIEW IF NOT EXISTS syscolumns AS SELECT object_id AS id, name, column_id AS colid FROM sys_columns;
CREATE TEMP VIEW IF NOT EXISTS information_schema_tables AS SELECT (SELECT wartosc FROM main.__info WHERE klucz = 'nazwa') AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE NOCASE AS TABLE_NAME,
  CASE type WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM sys_objects WHERE type IN ('U', 'V');
CREATE TEMP VIEW IF NOT EXISTS information_schema_columns AS SELECT (SELECT wartosc FROM main.__info WHERE klucz = 'nazwa') AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION,
  p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.""notnull"" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE,
  lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE,
  CASE WHEN instr(p.type, '(') > 0 AND upper(p.type) LIKE '%CHAR%' THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH
  FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table', 'view') AND m.name NOT LIKE '\_\_%' ESCAPE '\' AND m.name NOT LIKE 'sqlite\_%' ESCAPE '\';
CREATE TEMP VIEW IF NOT EXISTS information_schema_routines AS SELECT nazwa AS ROUTINE_NAME, 'dbo' AS ROUTINE_SCHEMA, CASE typ WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE FROM main.__procedury WHERE typ <> 'V';
CREATE TEMP VIEW IF NOT EXISTS sys_sql_modules AS SELECT o.object_id, p.tekst AS definition FROM main.__procedury p JOIN sys_objects o ON o.name = p.nazwa AND o.type = p.typ;
";

        // server-wide catalog: filled from the server's state when a statement names it
        static readonly Dictionary<string, string> Serwerowe = new(StringComparer.OrdinalIgnoreCase)
        {
            ["sys_databases"] = "name, database_id, create_date, state, state_desc, user_access, user_access_desc, compatibility_level, collation_name, recovery_model_desc, owner_sid",
            ["sysdatabases"] = "name, dbid, crdate, filename",
            ["sys_servers"] = "server_id, name, product, provider, data_source, is_linked",
            ["sys_server_principals"] = "principal_id, name, type, type_desc, default_database_name, is_disabled, sid",
            ["sys_sql_logins"] = "principal_id, name, type, type_desc, default_database_name, is_disabled",
            ["syslogins"] = "sid, name, dbname, loginname",
            ["sys_database_principals"] = "principal_id, name, type, type_desc, default_schema_name, sid",
            ["sysusers"] = "uid, name, islogin",
            ["sys_database_role_members"] = "role_principal_id, member_principal_id, role_name, member_name",
            ["sys_configurations"] = "configuration_id, name, value, value_in_use",
            ["sys_master_files"] = "database_id, file_id, type, type_desc, name, physical_name, size",
            ["backupset"] = "backup_set_id, database_name, backup_start_date, backup_finish_date, type, name, backup_size, server_name, media_set_id",
            ["backupmediafamily"] = "media_set_id, physical_device_name, device_type",
            ["sys_database_files"] = "file_id, type, type_desc, name, physical_name, size",
            // the database's keys, defaults, identity and computed columns, read back from its tables' SQLite text (see Klucze)
            ["sys_indexes"] = "object_id, name, index_id, type_desc",
            ["sys_index_columns"] = "object_id, index_id, column_id, key_ordinal, is_descending_key",
            ["sys_key_constraints"] = "object_id, name, type, parent_object_id, unique_index_id",
            ["sys_foreign_keys"] = "object_id, name, parent_object_id, referenced_object_id, delete_referential_action_desc, update_referential_action_desc",
            ["sys_foreign_key_columns"] = "constraint_object_id, constraint_column_id, parent_object_id, parent_column_id, referenced_object_id, referenced_column_id",
            ["sys_default_constraints"] = "parent_object_id, parent_column_id, definition",
            ["sys_identity_columns"] = "object_id, column_id, seed_value, increment_value",
            ["sys_computed_columns"] = "object_id, column_id, definition",
        };

        public static IEnumerable<string> SerwerowePotrzebne(string sql)
        {
            if (!sql.Contains("sys", StringComparison.OrdinalIgnoreCase) && !sql.Contains("backup", StringComparison.OrdinalIgnoreCase)) yield break;
            foreach (var n in Serwerowe.Keys)
                if (Leksyka.Tokeny(sql).Any(x => x.Ident && x.W.Equals(n, StringComparison.OrdinalIgnoreCase))) yield return n;
        }

        static List<object[]> Wiersze(SqliteConnection c, string sql, string p0 = null)
        {
            using var k = c.CreateCommand();
            k.CommandText = sql;
            if (p0 != null) k.Parameters.AddWithValue("@p0", p0);
            using var r = k.ExecuteReader();
            var w = new List<object[]>();
            while (r.Read()) { var o = new object[r.FieldCount]; r.GetValues(o); w.Add(o.Select(x => x == DBNull.Value ? null : x).ToArray()); }
            return w;
        }

        /// <summary>
        /// Rows of the key catalog views from each table's SQLite text as Instrukcja.Tabela wrote it: PRIMARY KEY / UNIQUE /
        /// FOREIGN KEY constraints with their CONSTRAINT names (an IDENTITY column is a key only when it carries one), identity
        /// seed and increment from its /*type IDENTITY(s,i)*/ note, generated columns (AS (...)), defaults, CREATE INDEX indexes.
        /// </summary>
        static Dictionary<string, List<object[]>> Klucze(SqliteConnection c)
        {
            var w = new[] { "sys_indexes", "sys_index_columns", "sys_key_constraints", "sys_foreign_keys", "sys_foreign_key_columns", "sys_default_constraints", "sys_identity_columns", "sys_computed_columns" }
                .ToDictionary(x => x, x => new List<object[]>(), StringComparer.OrdinalIgnoreCase);
            var tabele = Wiersze(c, @"SELECT rowid, name, sql FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite\_%' ESCAPE '\' AND name NOT LIKE '\_\_%' ESCAPE '\'");
            var idTabeli = tabele.ToDictionary(r => (string)r[1], r => (long)r[0], StringComparer.OrdinalIgnoreCase);
            Dictionary<string, long> Kolumny(string tab) => Wiersze(c, "SELECT name, cid + 1 FROM pragma_table_xinfo(@p0)", tab).ToDictionary(r => (string)r[0], r => (long)r[1], StringComparer.OrdinalIgnoreCase);
            List<(string k, bool desc)> Lista(List<Tok> d, int i, out int j) => Leksyka.Argumenty(d, i, out j).Select(a => (a[0].W, a.Any(x => x.Jest("DESC")))).ToList();
            long nr = 2000000;
            foreach (var tr in tabele)
            {
                long tid = (long)tr[0]; string tab = (string)tr[1], sql = (string)tr[2];
                var kol = Kolumny(tab);
                // Default constraints get no name or object_id here, unlike SQL Server, whose view
                // gives each one a named constraint object.
                foreach (var r in Wiersze(c, "SELECT cid + 1, dflt_value FROM pragma_table_xinfo(@p0) WHERE dflt_value IS NOT NULL", tab))
                    w["sys_default_constraints"].Add(new object[] { tid, r[0], ((string)r[1]).StartsWith("(") ? r[1] : "(" + r[1] + ")" });
                var t = Leksyka.Tokeny(sql);
                int otw = t.FindIndex(x => x.Znak("(")), indeks = 2;
                foreach (var d in otw < 0 ? new List<List<Tok>>() : Leksyka.Argumenty(t, otw, out _))
                {
                    string kolumna = d[0].Jest("CONSTRAINT") || d[0].Jest("PRIMARY") || d[0].Jest("UNIQUE") || d[0].Jest("FOREIGN") || d[0].Jest("CHECK") ? null : d[0].W, nazwa = null;
                    if (kolumna != null && d.Count > 2 && d[1].Jest("AS") && d[2].Znak("("))
                        w["sys_computed_columns"].Add(new object[] { tid, kol[kolumna], "(" + string.Join(" ", d.GetRange(3, Leksyka.Zamkniecie(d, 2) - 3)) + ")" });
                    if (kolumna != null && d.Any(x => x.Jest("AUTOINCREMENT")))
                    {
                        var m = System.Text.RegularExpressions.Regex.Match(sql, "\"" + System.Text.RegularExpressions.Regex.Escape(kolumna.Replace("\"", "\"\"")) + "\"\\s+INTEGER [^/]*/\\*\\w+ IDENTITY\\((-?\\d+),(-?\\d+)\\)");
                        w["sys_identity_columns"].Add(new object[] { tid, kol[kolumna], m.Success ? long.Parse(m.Groups[1].Value) : 1L, m.Success ? long.Parse(m.Groups[2].Value) : 1L });
                    }
                    for (int j = kolumna == null ? 0 : 1; j < d.Count; j++)
                    {
                        if (d[j].Jest("CONSTRAINT") && j + 1 < d.Count) { nazwa = d[++j].W; continue; }
                        if (d[j].Jest("PRIMARY") || d[j].Jest("UNIQUE"))
                        {
                            bool pk = d[j].Jest("PRIMARY");
                            if (pk) j++;
                            var k = kolumna != null ? new List<(string k, bool desc)> { (kolumna, false) } : Lista(d, j + 1, out j);
                            if (!(pk && kolumna != null && nazwa == null && d.Any(x => x.Jest("AUTOINCREMENT")))) // an IDENTITY column without CONSTRAINT is not a key in T-SQL
                            {
                                int ix = pk ? 1 : indeks++;
                                string n = nazwa ?? (pk ? "PK__" : "UQ__") + tab + (pk ? "" : "__" + string.Join("_", k.Select(x => x.k)));
                                w["sys_key_constraints"].Add(new object[] { ++nr, n, pk ? "PK" : "UQ", tid, ix });
                                // A primary key is always reported as CLUSTERED with index_id 1,
                                // and no heap row with index_id 0 is listed, unlike SQL Server,
                                // where a primary key may be nonclustered and a table without a
                                // clustered index has such a row.
                                w["sys_indexes"].Add(new object[] { tid, n, ix, pk ? "CLUSTERED" : "NONCLUSTERED" });
                                for (int i = 0; i < k.Count; i++) w["sys_index_columns"].Add(new object[] { tid, ix, kol[k[i].k], i + 1, k[i].desc ? 1 : 0 });
                            }
                        }
                        else if (d[j].Jest("FOREIGN") || d[j].Jest("REFERENCES"))
                        {
                            var k = kolumna != null ? new List<(string k, bool desc)> { (kolumna, false) } : Lista(d, j + 2, out j);
                            j = d.FindIndex(j, x => x.Jest("REFERENCES")) + 1;
                            string rtab = d[j].W;
                            var rk = j + 1 < d.Count && d[j + 1].Znak("(") ? Lista(d, j + 1, out j) : Wiersze(c, "SELECT name, 0 FROM pragma_table_info(@p0) WHERE pk > 0 ORDER BY pk", rtab).Select(r => (k: (string)r[0], desc: false)).ToList();
                            string Akcja(string na) { int a = d.FindIndex(j, x => x.Jest(na)); return a < 1 || !d[a - 1].Jest("ON") ? "NO_ACTION" : d[a + 1].Jest("CASCADE") ? "CASCADE" : d[a + 1].Jest("SET") ? "SET_" + d[a + 2].U : "NO_ACTION"; }
                            long rid = idTabeli.TryGetValue(rtab, out var x0) ? x0 : 0, fk = ++nr;
                            var rkol = Kolumny(rtab);
                            w["sys_foreign_keys"].Add(new object[] { fk, nazwa ?? "FK__" + tab + "__" + rtab, tid, rid, Akcja("DELETE"), Akcja("UPDATE") });
                            for (int i = 0; i < k.Count && i < rk.Count; i++)
                                w["sys_foreign_key_columns"].Add(new object[] { fk, i + 1, tid, kol[k[i].k], rid, rkol.TryGetValue(rk[i].k, out var rc) ? rc : 0 });
                        }
                        else if (!d[j].Jest("CHECK")) continue;
                        nazwa = null;
                    }
                }
                foreach (var r in Wiersze(c, "SELECT name FROM main.sqlite_master WHERE type = 'index' AND tbl_name = @p0 AND sql IS NOT NULL ORDER BY rowid", tab))
                {
                    int ix = indeks++;
                    w["sys_indexes"].Add(new object[] { tid, r[0], ix, "NONCLUSTERED" });
                    foreach (var k in Wiersze(c, "SELECT cid + 1, seqno + 1, \"desc\" FROM pragma_index_xinfo(@p0) WHERE key = 1 AND cid >= 0", (string)r[0]))
                        w["sys_index_columns"].Add(new object[] { tid, ix, k[0], k[1], k[2] });
                }
            }
            return w;
        }

        public static void Odswiez(Wykonawca w, SqliteConnection c, string nazwa)
        {
            var s = w.Serwer;
            var wiersze = new List<object[]>();
            var bazy = s.Bazy();
            string Plik(string b) => s.PlikBazy(b);
            switch (nazwa.ToLowerInvariant())
            {
                case "sys_databases":
                    // Every database reports the same fixed state, compatibility level, collation,
                    // SIMPLE recovery and owner, unlike SQL Server, which reads each database's
                    // own settings.
                    for (int i = 0; i < bazy.Length; i++) wiersze.Add(new object[] { bazy[i], i + 1, "2020-01-01 00:00:00.000", 0, "ONLINE", 0, "MULTI_USER", 150, "SQL_Latin1_General_CP1_CI_AS", "SIMPLE", new byte[] { 1 } });
                    break;
                case "sysdatabases":
                    for (int i = 0; i < bazy.Length; i++) wiersze.Add(new object[] { bazy[i], i + 1, "2020-01-01 00:00:00.000", Plik(bazy[i]) });
                    break;
                case "sys_master_files":
                    // File sizes are fixed numbers here, not the files' real sizes as in SQL
                    // Server.
                    for (int i = 0; i < bazy.Length; i++) { wiersze.Add(new object[] { i + 1, 1, 0, "ROWS", bazy[i], Plik(bazy[i]), 1024 }); wiersze.Add(new object[] { i + 1, 2, 1, "LOG", bazy[i] + "_log", Plik(bazy[i]) + "-journal", 128 }); }
                    break;
                case "sys_database_files":
                    wiersze.Add(new object[] { 1, 0, "ROWS", w.Baza, Plik(w.Baza), 1024 }); wiersze.Add(new object[] { 2, 1, "LOG", w.Baza + "_log", Plik(w.Baza) + "-journal", 128 });
                    break;
                case "sys_servers":
                    wiersze.Add(new object[] { 0, s.NazwaSerwera, "SQL Server", "SQLNCLI", s.NazwaSerwera, 0 });
                    foreach (var r in s.MasterWiersze("SELECT nazwa, produkt, dostawca, opis FROM __serwery")) wiersze.Add(new object[] { wiersze.Count, r[0], r[1], r[2], r[3], 1 });
                    break;
                case "sys_server_principals": case "sys_sql_logins":
                    // sid (server principals only): the login's name in upper case, as sys.database_principals.sid of its users
                    bool sp = nazwa.Equals("sys_server_principals", StringComparison.OrdinalIgnoreCase);
                    foreach (var r in s.MasterWiersze("SELECT rowid, nazwa, domyslna_baza FROM __loginy")) wiersze.Add(new object[] { r[0], r[1], "S", "SQL_LOGIN", r[2] ?? "master", 0, ((string)r[1]).ToUpperInvariant() });
                    if (!wiersze.Any(x => "sa".Equals((string)x[1], StringComparison.OrdinalIgnoreCase))) wiersze.Add(new object[] { 1, "sa", "S", "SQL_LOGIN", "master", 0, "SA" });
                    // Only these three server roles are listed and no login is ever disabled,
                    // unlike SQL Server, which has more fixed server roles and marks disabled
                    // logins.
                    foreach (var rola in new[] { "sysadmin", "dbcreator", "public" }) wiersze.Add(new object[] { 100 + wiersze.Count, rola, "R", "SERVER_ROLE", null, 0, null });
                    if (!sp) wiersze = wiersze.Select(x => x.Take(6).ToArray()).ToList();
                    break;
                case "syslogins":
                    foreach (var r in s.MasterWiersze("SELECT rowid, nazwa, domyslna_baza FROM __loginy")) wiersze.Add(new object[] { r[0], r[1], r[2] ?? "master", r[1] });
                    break;
                case "sys_database_principals": case "sysusers":
                    {
                        var uz = s.MasterWiersze("SELECT rowid, nazwa, login FROM __uzytkownicy WHERE baza = @p0", w.Baza);
                        bool dp = nazwa.Equals("sys_database_principals", StringComparison.OrdinalIgnoreCase);
                        foreach (var (id, nz) in new[] { (1L, "dbo"), (2L, "guest"), (16384L, "db_owner"), (16385L, "db_accessadmin"), (16390L, "db_datareader"), (16391L, "db_datawriter") })
                            wiersze.Add(dp ? new object[] { id, nz, id > 16000 ? "R" : "S", id > 16000 ? "DATABASE_ROLE" : "SQL_USER", "dbo", id == 1 ? "SA" : null } : new object[] { id, nz, id > 16000 ? 0 : 1 });
                        foreach (var r in uz) wiersze.Add(dp ? new object[] { 100 + (long)r[0], r[1], "S", "SQL_USER", "dbo", (r[2] as string)?.ToUpperInvariant() } : new object[] { 100 + (long)r[0], r[1], 1 });
                        foreach (var r in s.MasterWiersze("SELECT rowid, rola FROM __role WHERE baza = @p0 AND czlonek = ''", w.Baza))
                            wiersze.Add(dp ? new object[] { 20000 + (long)r[0], r[1], "R", "DATABASE_ROLE", "dbo", null } : new object[] { 20000 + (long)r[0], r[1], 0 });
                        break;
                    }
                case "sys_database_role_members":
                    // Both principal ids are always 0, and the role and member names are extra
                    // columns that SQL Server's view lacks, so a join on principal ids as written
                    // for SQL Server matches no principal.
                    foreach (var r in s.MasterWiersze("SELECT rola, czlonek FROM __role WHERE baza = @p0 AND czlonek <> ''", w.Baza)) wiersze.Add(new object[] { 0, 0, r[0], r[1] });
                    break;
                case "backupset":
                    // Every backup is reported as full (type D), unlike SQL Server, which also
                    // records differential and log backups.
                    foreach (var r in s.MasterWiersze("SELECT rowid, baza, poczatek, koniec, rozmiar FROM __kopie")) wiersze.Add(new object[] { r[0], r[1], r[2], r[3], "D", r[1] + "-Full Database Backup", r[4], s.NazwaSerwera, r[0] });
                    break;
                case "backupmediafamily":
                    foreach (var r in s.MasterWiersze("SELECT rowid, plik FROM __kopie")) wiersze.Add(new object[] { r[0], r[1], 2 });
                    break;
                case "sys_configurations":
                    // value_in_use always equals value, as if every change had taken effect,
                    // unlike SQL Server, where a change can wait for RECONFIGURE or a restart.
                    foreach (var r in s.MasterWiersze("SELECT rowid, nazwa, wartosc FROM __konfiguracja")) wiersze.Add(new object[] { r[0], r[1], r[2], r[2] });
                    break;
                default:
                    if (Klucze(c).TryGetValue(nazwa, out var k0)) wiersze.AddRange(k0);
                    break;
            }
            var kolumny = Serwerowe[nazwa];
            using var k = c.CreateCommand();
            k.CommandText = $"DROP TABLE IF EXISTS temp.{nazwa}; CREATE TEMP TABLE {nazwa} ({string.Join(", ", kolumny.Split(',').Select(x => x.Trim().Contains("name") ? x + " COLLATE NOCASE" : x))});";
            k.ExecuteNonQuery();
            int n = kolumny.Split(',').Length;
            k.CommandText = $"INSERT INTO temp.{nazwa} VALUES ({string.Join(",", Enumerable.Range(0, n).Select(i => "@p" + i))})";
            foreach (var r in wiersze)
            {
                k.Parameters.Clear();
                for (int i = 0; i < n; i++) k.Parameters.AddWithValue("@p" + i, r[i] ?? DBNull.Value);
                k.ExecuteNonQuery();
            }
        }
    }
}
