// Stand-in for a SQL Server instance: EXEC of system and stored procedures, server-level DDL, BACKUP and RESTORE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SerwerSQL
{
    sealed partial class Wykonawca
    {
        static string Nazwa(List<Tok> t, ref int i, int @do)
        {
            string n = t[i].W; i++;
            while (i + 1 < @do && t[i].Znak(".")) { if (t[i + 1].Znak(".")) { i++; continue; } n = t[i + 1].W; i += 2; }
            return n;
        }

        object Wartosc(List<Tok> w)
        {
            if (w.Count == 1 && w[0].R == RodzajTok.Slowo) return w[0].Jest("NULL") ? null : w[0].W;
            if (w.Count == 1 && w[0].R == RodzajTok.Nazwa) return w[0].W;
            if (w.Count == 1 && w[0].R == RodzajTok.Liczba) return w[0].W.Contains('.') ? double.Parse(w[0].W, CultureInfo.InvariantCulture) : long.Parse(w[0].W, CultureInfo.InvariantCulture);
            return Ocen(w);
        }

        /// <summary>Runs T-SQL text as a nested batch (sp_executesql, EXEC('...'), stored procedure bodies).</summary>
        void Zagniezdzony(string sql, Dictionary<string, object> zmienne)
        {
            var stare = _zm;
            _zm = zmienne; _glebokosc++;
            try { var t = Leksyka.Tokeny(sql); Blok(t, 0, t.Count); }
            catch (Powrot) { }
            finally { _zm = stare; _glebokosc--; }
        }

        void Exec(List<Tok> t, int od, int @do)
        {
            if (t[od].Znak("("))
            {
                var a = Leksyka.Argumenty(t, od, out _);
                Zagniezdzony(Convert.ToString(Ocen(a[0])), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase));
                return;
            }
            string wynikDo = null;
            if (t[od].R == RodzajTok.Zmienna && od + 1 < @do && t[od + 1].Znak("=")) { wynikDo = t[od].W; od += 2; }
            int i = od;
            string proc = Nazwa(t, ref i, @do);
            // arguments: [@name =] value [OUTPUT]
            var arg = new List<(string nazwa, object wartosc)>();
            var czesci = new List<List<Tok>> { new List<Tok>() };
            int g = 0;
            for (int j = i; j < @do; j++)
            {
                if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--;
                if (g == 0 && t[j].Znak(",")) { czesci.Add(new List<Tok>()); continue; }
                czesci[^1].Add(t[j]);
            }
            foreach (var c in czesci.Where(c => c.Count > 0))
            {
                var w = c.Where(x => !x.Jest("OUTPUT") && !x.Jest("OUT")).ToList();
                if (w.Count >= 3 && w[0].R == RodzajTok.Zmienna && w[1].Znak("=")) { if (!w[2].Jest("DEFAULT")) arg.Add((w[0].W, Wartosc(w.GetRange(2, w.Count - 2)))); }
                else arg.Add((null, Wartosc(w)));
            }
            object A(int n, string nazwa = null)
            {
                if (nazwa != null) { var z = arg.FirstOrDefault(x => nazwa.Equals(x.nazwa, StringComparison.OrdinalIgnoreCase)); if (z.nazwa != null) return z.wartosc; }
                return n < arg.Count && (arg[n].nazwa == null || nazwa == null) ? arg[n].wartosc : (n < arg.Count ? arg[n].wartosc : null);
            }
            string S(int n, string nazwa = null) => A(n, nazwa) is object o ? Convert.ToString(o, CultureInfo.InvariantCulture) : null;
            switch (proc.ToLowerInvariant())
            {
                case "sp_executesql":
                    {
                        var zm = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        foreach (var x in arg.Skip(2)) if (x.nazwa != null) zm[x.nazwa] = x.wartosc;
                        Zagniezdzony(S(0, "@stmt") ?? S(0, "@statement"), zm);
                        break;
                    }
                case "sp_configure":
                    if (arg.Count >= 2) { Serwer.Master("INSERT OR REPLACE INTO __konfiguracja VALUES (@p0, @p1)", S(0), Convert.ToInt64(A(1))); _wy.Komunikat(false, 15457, 1, 0, $"Configuration option '{S(0)}' changed. Run the RECONFIGURE statement to install.", Serwer.NazwaSerwera); }
                    else WyslijWiersze(new[] { "name", "minimum", "maximum", "config_value", "run_value" }, new[] { "nvarchar", "int", "int", "int", "int" },
                        Serwer.MasterWiersze("SELECT nazwa, 0, 2147483647, wartosc, wartosc FROM __konfiguracja WHERE @p0 IS NULL OR nazwa = @p0", arg.Count > 0 ? S(0) : null));
                    break;
                case "sp_addrolemember": Serwer.Master("INSERT OR IGNORE INTO __role VALUES (@p0, @p1, @p2)", Baza, S(0, "@rolename"), S(1, "@membername")); break;
                case "sp_droprolemember": Serwer.Master("DELETE FROM __role WHERE baza = @p0 AND rola = @p1 AND czlonek = @p2", Baza, S(0, "@rolename"), S(1, "@membername")); break;
                case "sp_addsrvrolemember": Serwer.Master("INSERT OR IGNORE INTO __role VALUES ('', @p1, @p0)", S(0, "@loginame"), S(1, "@rolename")); break;
                case "sp_dropsrvrolemember": Serwer.Master("DELETE FROM __role WHERE baza = '' AND czlonek = @p0 AND rola = @p1", S(0, "@loginame"), S(1, "@rolename")); break;
                case "sp_addlogin": NowyLogin(S(0, "@loginame"), S(1, "@passwd"), S(2, "@defdb")); break;
                case "sp_droplogin": Serwer.Master("DELETE FROM __loginy WHERE nazwa = @p0", S(0, "@loginame")); break;
                case "sp_password": Serwer.Master("UPDATE __loginy SET haslo = @p1 WHERE nazwa = @p0", S(2, "@loginame") ?? Login, S(1, "@new")); break;
                case "sp_adduser": case "sp_grantdbaccess":
                    Serwer.Master("INSERT OR REPLACE INTO __uzytkownicy VALUES (@p0, @p1, @p2)", Baza, arg.Count > 1 ? S(1) : S(0), S(0)); break;
                case "sp_dropuser": case "sp_revokedbaccess": Serwer.Master("DELETE FROM __uzytkownicy WHERE baza = @p0 AND nazwa = @p1", Baza, S(0)); break;
                case "sp_addlinkedserver": Serwer.Master("INSERT OR REPLACE INTO __serwery VALUES (@p0, @p1, @p2, @p3)", S(0, "@server"), S(1, "@srvproduct"), S(2, "@provider"), S(4, "@provstr") ?? S(3, "@datasrc")); break;
                case "sp_dropserver": Serwer.Master("DELETE FROM __serwery WHERE nazwa = @p0", S(0, "@server")); break;
                case "sp_who": case "sp_who2":
                    WyslijWiersze(new[] { "spid", "ecid", "status", "loginame", "hostname", "blk", "dbname", "cmd", "request_id" }, new[] { "smallint", "smallint", "nchar", "nvarchar", "nchar", "char", "nvarchar", "nchar", "int" },
                        new List<object[]> { new object[] { (long)_sesja.Spid, 0L, "runnable", Login, Environment.MachineName, "0", Baza, "SELECT", 0L } });
                    break;
                case "sp_databases": case "sp_helpdb":
                    WyslijWiersze(new[] { "DATABASE_NAME", "DATABASE_SIZE", "REMARKS" }, new[] { "nvarchar", "int", "varchar" },
                        Serwer.Bazy().Select(b => new object[] { b, File.Exists(Serwer.PlikBazy(b)) ? new FileInfo(Serwer.PlikBazy(b)).Length / 1024 : 0L, null }).ToList());
                    break;
                case "sp_rename":
                    {
                        string stara = S(0, "@objname"), nowa = S(1, "@newname"), typ = S(2, "@objtype");
                        var cz = stara.Split('.').Select(x => x.Trim('[', ']')).ToArray();
                        string sql = "COLUMN".Equals(typ, StringComparison.OrdinalIgnoreCase)
                            ? $"ALTER TABLE \"{cz[^2]}\" RENAME COLUMN \"{cz[^1]}\" TO \"{nowa}\""
                            : $"ALTER TABLE \"{cz[^1]}\" RENAME TO \"{nowa}\"";
                        Uruchom(sql);
                        break;
                    }
                case "sp_tablecollations_100": case "sp_tablecollations_90": case "sp_tablecollations":
                    {
                        string tab = S(0, "@object").Split('.').Last().Trim('[', ']');
                        var wiersze = new List<object[]>();
                        using (var k = _c.CreateCommand())
                        {
                            k.CommandText = "SELECT cid + 1, name, type FROM pragma_table_info(@t)";
                            k.Parameters.AddWithValue("@t", tab);
                            using var r = k.ExecuteReader();
                            while (r.Read())
                            {
                                bool tekst = r.GetString(2).ToUpperInvariant().Contains("CHAR") || r.GetString(2).ToUpperInvariant().Contains("TEXT");
                                // Every character column reports the same fixed collation,
                                // whatever collation the column was declared with, unlike SQL
                                // Server, which reports each column's own collation.
                                object kol = tekst ? PisarzTds.Kolacja : null; object nazwa = tekst ? "SQL_Latin1_General_CP1_CI_AS" : null;
                                wiersze.Add(new object[] { r.GetInt64(0), r.GetString(1), kol, nazwa });
                            }
                        }
                        WyslijWiersze(new[] { "colid", "name", "tds_collation_100", "collation_100" }, new[] { "int", "nvarchar", "varbinary", "nvarchar" }, wiersze);
                        break;
                    }
                case "sp_columns_managed": // SqlConnection.GetSchema("Columns")
                    {
                        using var k = _c.CreateCommand();
                        k.CommandText = @"SELECT TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME, COLUMN_NAME, ORDINAL_POSITION, COLUMN_DEFAULT, IS_NULLABLE, DATA_TYPE,
  CHARACTER_MAXIMUM_LENGTH, CHARACTER_MAXIMUM_LENGTH * 2 AS CHARACTER_OCTET_LENGTH, NULL AS NUMERIC_PRECISION, NULL AS NUMERIC_PRECISION_RADIX, NULL AS NUMERIC_SCALE,
  NULL AS DATETIME_PRECISION, NULL AS CHARACTER_SET_CATALOG, NULL AS CHARACTER_SET_SCHEMA, NULL AS CHARACTER_SET_NAME, NULL AS COLLATION_CATALOG,
  0 AS IS_SPARSE, 0 AS IS_COLUMN_SET, 0 AS IS_FILESTREAM FROM information_schema_columns
  WHERE (@t IS NULL OR TABLE_NAME = @t) AND (@c IS NULL OR COLUMN_NAME = @c) ORDER BY TABLE_NAME, ORDINAL_POSITION";
                        k.Parameters.AddWithValue("@t", (object)S(2, "@Table") ?? DBNull.Value);
                        k.Parameters.AddWithValue("@c", (object)S(3, "@Column") ?? DBNull.Value);
                        using var r = k.ExecuteReader();
                        WyslijZbior(r);
                        break;
                    }
                case "sp_addlinkedsrvlogin": case "sp_droplinkedsrvlogin": case "sp_serveroption": case "sp_changedbowner": case "sp_defaultdb":
                case "sp_dboption": case "sp_addextendedproperty": case "sp_updateextendedproperty": case "sp_dropextendedproperty": case "sp_settriggerorder":
                case "sp_msforeachtable": case "sp_fulltext_database": case "sp_detach_db": case "sp_attach_db": case "sp_dbcmptlevel": case "sp_updatestats":
                case "sp_recompile": case "sp_refreshview": case "sp_lock": case "sp_setapprole": case "sp_addtype": case "sp_bindrule": case "sp_change_users_login":
                case "xp_cmdshell": case "sp_procoption": case "sp_addumpdevice": case "sp_dropdevice": case "sp_refreshsqlmodule": case "sp_flush_log":
                    // These procedures are accepted and do nothing here; SQL Server carries them
                    // out, for example sp_detach_db detaches the database and xp_cmdshell runs an
                    // operating system command.
                    break; // accepted
                default:
                    {
                        var tekst = (string)Skalar("SELECT tekst FROM __procedury WHERE nazwa = @n AND typ = 'P'", ("@n", proc));
                        if (tekst == null) throw new BladSql(2812, $"Could not find stored procedure '{proc}'.", 16, 62);
                        var (parametry, cialo) = Definicja(tekst, "AS");
                        var zm = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int n = 0; n < parametry.Count; n++)
                        {
                            var p = parametry[n];
                            var dany = arg.FirstOrDefault(x => p.nazwa.Equals(x.nazwa, StringComparison.OrdinalIgnoreCase));
                            zm[p.nazwa] = dany.nazwa != null ? dany.wartosc : n < arg.Count && arg[n].nazwa == null ? arg[n].wartosc : p.domyslna;
                        }
                        Zagniezdzony(cialo, zm);
                        break;
                    }
            }
            // The return-status variable of EXEC @r = ... is set to 0 whatever the procedure does;
            // in SQL Server it receives the value of the procedure's RETURN statement.
            if (wynikDo != null) _zm[wynikDo] = 0L;
        }

        object Skalar(string sql, params (string, object)[] p)
        {
            using var k = _c.CreateCommand();
            k.CommandText = sql;
            foreach (var (n, v) in p) k.Parameters.AddWithValue(n, v ?? DBNull.Value);
            var w = k.ExecuteScalar();
            return w == DBNull.Value ? null : w;
        }

        /// <summary>Parameters (name, default) and body text of CREATE PROCEDURE / FUNCTION.</summary>
        internal static (List<(string nazwa, object domyslna)>, string) Definicja(string tekst, string slowoCiala)
        {
            var t = Leksyka.Tokeny(tekst);
            int i = t.FindIndex(x => x.Jest("PROC") || x.Jest("PROCEDURE") || x.Jest("FUNCTION"));
            i++;
            Nazwa(t, ref i, t.Count);
            var par = new List<(string, object)>();
            int g = 0;
            for (; i < t.Count; i++)
            {
                if (t[i].Znak("(")) g++; else if (t[i].Znak(")")) g--;
                if (g == 0 && (t[i].Jest("AS") || t[i].Jest("RETURNS") || t[i].Jest("WITH"))) break;
                if (t[i].R == RodzajTok.Zmienna && (g <= 1))
                {
                    object dom = null;
                    for (int j = i + 1; j < t.Count && !t[j].Znak(",") && !t[j].Jest("AS") && !(t[j].Znak(")") && g == 1); j++)
                        if (t[j].Znak("=") && j + 1 < t.Count) { var v = t[j + 1]; dom = v.Jest("NULL") ? null : v.R == RodzajTok.Liczba ? long.Parse(v.W) : (object)v.W; break; }
                    par.Add((t[i].W, dom));
                }
            }
            // body: after the first top-level AS that follows the header (RETURNS type [WITH ...] AS)
            int cialoOd = -1; g = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--;
                if (g == 0 && t[j].Jest("AS") && !(j + 1 < t.Count && t[j + 1].Jest("CALLER") || j > 0 && t[j - 1].Jest("EXECUTE"))) { cialoOd = j + 1; break; }
            }
            var cialo = cialoOd < 0 ? new List<Tok>() : t.GetRange(cialoOd, t.Count - cialoOd);
            return (par, string.Join(" ", cialo.Select(x => x.R == RodzajTok.Tekst ? "N" + x : x.ToString())));
        }

        /// <summary>The T-SQL text of a module as sys.sql_modules gives it (ALTER recorded as CREATE).</summary>
        static string Tekst(List<Tok> t, int od, int @do)
        {
            int alter = t[od].Jest("ALTER") ? 1 : 0;
            return (alter == 1 ? "CREATE " : "") + string.Join(" ", t.GetRange(od + alter, @do - od - alter).Select(x => x.R == RodzajTok.Tekst ? "N" + x : x.ToString()));
        }

        void NowyLogin(string nazwa, string haslo, string baza)
        {
            if (Serwer.Master("SELECT 1 FROM __loginy WHERE nazwa = @p0", nazwa) != null) throw new BladSql(15025, $"The server principal '{nazwa}' already exists.");
            Serwer.Master("INSERT INTO __loginy VALUES (@p0, @p1, @p2)", nazwa, haslo, baza ?? "master");
        }

        static object Opcja(List<Tok> t, int od, int @do, string nazwa)
        {
            for (int j = od; j + 2 < @do + 1 && j + 1 < @do; j++)
                if (t[j].W.Equals(nazwa, StringComparison.OrdinalIgnoreCase) && t[j].R == RodzajTok.Slowo && t[j + 1].Znak("=") && j + 2 < @do) return t[j + 2].W;
            return null;
        }

        /// <summary>Server-level and procedural DDL; false when the statement goes to SQLite as it is.</summary>
        bool Ddl(List<Tok> t, int od, int @do)
        {
            string op = t[od].U;
            int i = od + 1;
            if (t[i].Jest("OR") && t[i + 1].Jest("ALTER")) { op = "ALTER"; i += 2; }
            string co = t[i].U;
            if (co == "UNIQUE" || co == "CLUSTERED" || co == "NONCLUSTERED") { co = "INDEX"; }
            string n1 = i + 1 < @do ? t[i + 1].W : null;
            bool ifExists = i + 2 < @do && t[i + 1].Jest("IF") && t[i + 2].Jest("EXISTS");
            if (ifExists) n1 = t[i + 3].W;
            switch (op + " " + co)
            {
                case "CREATE DATABASE":
                    if (Serwer.BazaIstnieje(n1)) throw new BladSql(1801, $"Database '{n1}' already exists. Choose a different database name.");
                    if (t.Skip(od).Take(@do - od).Any(x => x.Jest("ATTACH") || x.Jest("ATTACH_REBUILD_LOG")))
                    {
                        // FOR ATTACH: only a file this server wrote (SQLite) can be attached
                        int f = t.FindIndex(od, x => x.Jest("FILENAME"));
                        string plik = f > 0 && f + 2 < @do ? t[f + 2].W : null;
                        // FOR ATTACH accepts only a file that begins with the SQLite header, so a
                        // SQL Server data file is refused here with the file-not-found message
                        // even when it exists.
                        bool sqlite = plik != null && File.Exists(plik) && new string(File.ReadAllBytes(plik).Take(15).Select(b => (char)b).ToArray()) == "SQLite format 3";
                        if (!sqlite)
                        {
                            _wy.Komunikat(true, 5120, 101, 16, $"Unable to open the physical file \"{plik}\". Operating system error 2: \"2(The system cannot find the file specified.)\".", Serwer.NazwaSerwera);
                            throw new BladSql(1813, $"Could not open new database '{n1}'. CREATE DATABASE is aborted.", 16, 2);
                        }
                        Kopiuj(plik, Serwer.PlikBazy(n1));
                        Serwer.NowePokolenie(n1);
                        using (var c = Serwer.Otworz(n1)) { using var k = c.CreateCommand(); k.CommandText = "CREATE TABLE IF NOT EXISTS __info (klucz TEXT PRIMARY KEY, wartosc TEXT); INSERT OR REPLACE INTO __info VALUES ('nazwa', @b);"; k.Parameters.AddWithValue("@b", n1); k.ExecuteNonQuery(); }
                        return true;
                    }
                    // File, size, log and collation clauses of CREATE DATABASE are ignored here,
                    // unlike SQL Server, which applies them.
                    lock (Serwer.Blokada) { using var c = Serwer.Otworz(n1); using var k = c.CreateCommand(); k.CommandText = "CREATE TABLE IF NOT EXISTS __info (klucz TEXT PRIMARY KEY, wartosc TEXT); INSERT OR REPLACE INTO __info VALUES ('nazwa', @b);"; k.Parameters.AddWithValue("@b", n1); k.ExecuteNonQuery(); }
                    return true;
                case "DROP DATABASE":
                    {
                        var lista = new List<string>();
                        for (int j = ifExists ? i + 3 : i + 1; j < @do; j++) if (t[j].Ident) lista.Add(t[j].W);
                        foreach (var b in lista)
                        {
                            var nazwa = Serwer.NazwaBazy(b);
                            if (nazwa == null) { if (ifExists) continue; throw new BladSql(3701, $"Cannot drop the database '{b}', because it does not exist or you do not have permission."); }
                            if (nazwa.Equals(Baza, StringComparison.OrdinalIgnoreCase)) throw new BladSql(3702, $"Cannot drop database \"{nazwa}\" because it is currently in use.");
                            if (new[] { "master", "tempdb", "model", "msdb" }.Contains(nazwa.ToLowerInvariant())) throw new BladSql(3708, $"Cannot drop the database '{nazwa}' because it is a system database.");
                            foreach (var sufiks in new[] { "", "-journal", "-wal", "-shm" }) File.Delete(Serwer.PlikBazy(nazwa) + sufiks);
                            Serwer.NowePokolenie(nazwa);
                            Serwer.Master("DELETE FROM __uzytkownicy WHERE baza = @p0", nazwa);
                        }
                        return true;
                    }
                case "ALTER DATABASE":
                    {
                        var nazwa = Serwer.NazwaBazy(n1) ?? (n1.Equals("CURRENT", StringComparison.OrdinalIgnoreCase) ? Baza : null);
                        if (nazwa == null) throw new BladSql(5011, $"User does not have permission to alter database '{n1}', the database does not exist, or the database is not in a state that allows access checks.", 14, 5);
                        int m = t.FindIndex(od, x => x.Jest("MODIFY"));
                        if (m > 0 && m < @do && t[m + 1].Jest("NAME"))
                        {
                            string nowa = t[m + 3].W;
                            File.Move(Serwer.PlikBazy(nazwa), Serwer.PlikBazy(nowa));
                            Serwer.NowePokolenie(nazwa); Serwer.NowePokolenie(nowa);
                            _wy.Komunikat(false, 5022, 1, 0, $"The database name '{nowa}' has been set.", Serwer.NazwaSerwera);
                        }
                        // Options other than MODIFY NAME, such as SET SINGLE_USER or SET RECOVERY,
                        // are accepted with no effect, whereas SQL Server changes the database's
                        // state.
                        return true; // SET SINGLE_USER / MULTI_USER / RECOVERY / COLLATE ...: accepted
                    }
                case "CREATE LOGIN":
                    NowyLogin(n1, (string)Opcja(t, i, @do, "PASSWORD"), (string)Opcja(t, i, @do, "DEFAULT_DATABASE"));
                    return true;
                case "ALTER LOGIN":
                    {
                        var haslo = Opcja(t, i, @do, "PASSWORD");
                        if (Serwer.Master("SELECT 1 FROM __loginy WHERE nazwa = @p0", n1) == null)
                        {
                            if (!n1.Equals("sa", StringComparison.OrdinalIgnoreCase)) throw new BladSql(15151, $"Cannot alter the login '{n1}', because it does not exist or you do not have permission.");
                            Serwer.Master("INSERT INTO __loginy VALUES ('sa', NULL, 'master')");
                        }
                        if (haslo != null) Serwer.Master("UPDATE __loginy SET haslo = @p1 WHERE nazwa = @p0", n1, haslo);
                        var db = Opcja(t, i, @do, "DEFAULT_DATABASE");
                        if (db != null) Serwer.Master("UPDATE __loginy SET domyslna_baza = @p1 WHERE nazwa = @p0", n1, db);
                        return true;
                    }
                case "DROP LOGIN": Serwer.Master("DELETE FROM __loginy WHERE nazwa = @p0", n1); return true;
                case "CREATE USER":
                    {
                        if (Serwer.Master("SELECT 1 FROM __uzytkownicy WHERE baza = @p0 AND nazwa = @p1", Baza, n1) != null) throw new BladSql(15023, $"User, group, or role '{n1}' already exists in the current database.");
                        int l = t.FindIndex(i, x => x.Jest("LOGIN"));
                        Serwer.Master("INSERT INTO __uzytkownicy VALUES (@p0, @p1, @p2)", Baza, n1, l > 0 && l + 1 < @do ? t[l + 1].W : n1);
                        return true;
                    }
                case "ALTER USER":
                    {
                        var login = Opcja(t, i, @do, "LOGIN");
                        if (login != null) Serwer.Master("UPDATE __uzytkownicy SET login = @p2 WHERE baza = @p0 AND nazwa = @p1", Baza, n1, login);
                        return true;
                    }
                case "DROP USER": Serwer.Master("DELETE FROM __uzytkownicy WHERE baza = @p0 AND nazwa = @p1", Baza, n1); return true;
                case "ALTER ROLE":
                    {
                        int a = t.FindIndex(i, x => x.Jest("MEMBER"));
                        if (a > 0 && a < @do && t[a - 1].Jest("ADD")) Serwer.Master("INSERT OR IGNORE INTO __role VALUES (@p0, @p1, @p2)", Baza, n1, t[a + 1].W);
                        if (a > 0 && a < @do && t[a - 1].Jest("DROP")) Serwer.Master("DELETE FROM __role WHERE baza = @p0 AND rola = @p1 AND czlonek = @p2", Baza, n1, t[a + 1].W);
                        return true;
                    }
                case "ALTER SERVER": // ALTER SERVER ROLE r ADD MEMBER m
                    {
                        int a = t.FindIndex(i, x => x.Jest("MEMBER"));
                        if (a > 0 && a < @do && t[a - 1].Jest("ADD")) Serwer.Master("INSERT OR IGNORE INTO __role VALUES ('', @p0, @p1)", t[i + 2].W, t[a + 1].W);
                        return true;
                    }
                // a database role is kept in __role with an empty member, so sys.database_principals lists it
                case "CREATE ROLE": Serwer.Master("INSERT OR IGNORE INTO __role VALUES (@p0, @p1, '')", Baza, n1); return true;
                case "DROP ROLE": Serwer.Master("DELETE FROM __role WHERE baza = @p0 AND rola = @p1", Baza, n1); return true;
                case "CREATE SCHEMA": case "ALTER SCHEMA": case "DROP SCHEMA": case "ALTER AUTHORIZATION":
                case "CREATE TYPE": case "DROP TYPE": case "CREATE SYNONYM": case "DROP SYNONYM": case "CREATE STATISTICS": case "UPDATE STATISTICS":
                case "CREATE FULLTEXT": case "DROP FULLTEXT": case "ALTER FULLTEXT": case "CREATE CERTIFICATE": case "CREATE MASTER": case "ALTER INDEX":
                case "CREATE CREDENTIAL": case "ALTER CREDENTIAL": case "DROP CREDENTIAL": case "CREATE ASSEMBLY": case "CREATE PARTITION":
                    // These statements succeed without storing or changing anything, unlike SQL
                    // Server, which creates, alters or drops the named object.
                    return true;
                case "CREATE PROC": case "CREATE PROCEDURE": case "ALTER PROC": case "ALTER PROCEDURE":
                case "CREATE FUNCTION": case "ALTER FUNCTION": case "CREATE TRIGGER": case "ALTER TRIGGER":
                    {
                        int j = i + 1;
                        string nazwa = Nazwa(t, ref j, @do);
                        string typ = co.StartsWith("PROC") ? "P" : co == "FUNCTION" ? (t.Skip(j).Take(@do - j).Any(x => x.Jest("TABLE")) ? "TF" : "FN") : "TR";
                        if (op == "CREATE" && Skalar("SELECT 1 FROM __procedury WHERE nazwa = @n", ("@n", nazwa)) != null)
                            throw new BladSql(2714, $"There is already an object named '{nazwa}' in the database.");
                        Uruchom("INSERT OR REPLACE INTO __procedury VALUES (@n, @t, @x)", ("@n", nazwa), ("@t", typ), ("@x", Tekst(t, od, @do)));
                        if (typ == "FN") Funkcje.ZarejestrujUzytkownika(_c, this);
                        return true;
                    }
                case "DROP PROC": case "DROP PROCEDURE": case "DROP FUNCTION": case "DROP TRIGGER":
                    {
                        int j = ifExists ? i + 3 : i + 1;
                        string nazwa = Nazwa(t, ref j, @do);
                        if (Uruchom("DELETE FROM __procedury WHERE nazwa = @n AND typ <> 'V'", ("@n", nazwa)) == 0 && !ifExists)
                            throw new BladSql(3701, $"Cannot drop the {co.ToLowerInvariant()} '{nazwa}', because it does not exist or you do not have permission.", 11, 5);
                        return true;
                    }
                case "CREATE VIEW": case "ALTER VIEW":
                    {
                        int j = i + 1;
                        string nazwa = Nazwa(t, ref j, @do);
                        var l = t.GetRange(j, @do - j).Where(x => !x.Jest("SCHEMABINDING") && !x.Jest("VIEW_METADATA") && !x.Jest("ENCRYPTION")).ToList();
                        if (l.Count > 0 && l[0].Jest("WITH")) l.RemoveAt(0);
                        if (op == "ALTER") Uruchom($"DROP VIEW IF EXISTS \"{nazwa}\"");
                        using var k = Polecenie($"CREATE VIEW \"{nazwa}\" " + _tl.NaSqlite(l));
                        // SCHEMABINDING, VIEW_METADATA and ENCRYPTION are removed before the view
                        // is made, so no schema binding is enforced and the stored text stays
                        // readable, unlike SQL Server.
                        k.ExecuteNonQuery();
                        Uruchom("INSERT OR REPLACE INTO __procedury VALUES (@n, 'V', @x)", ("@n", nazwa), ("@x", Tekst(t, od, @do)));
                        return true;
                    }
                case "CREATE INDEX":
                    {
                        var l = Instrukcja.Czysc(t.GetRange(od, @do - od));
                        int inc = l.FindIndex(x => x.Jest("INCLUDE"));
                        if (inc > 0) l.RemoveRange(inc, Leksyka.Zamkniecie(l, inc + 1) - inc + 1);
                        int on = l.FindLastIndex(x => x.Jest("ON"));
                        if (on > 0 && on > l.FindIndex(x => x.Znak(")"))) l.RemoveRange(on, l.Count - on);
                        using var k = Polecenie(_tl.NaSqlite(l));
                        k.ExecuteNonQuery();
                        return true;
                    }
                case "DROP INDEX":
                    {
                        int j = ifExists ? i + 3 : i + 1;
                        string nazwa = Nazwa(t, ref j, @do);
                        Uruchom($"DROP INDEX {(ifExists ? "IF EXISTS " : "")}\"{nazwa}\"");
                        return true;
                    }
                case "DROP TABLE": case "DROP VIEW":
                    {
                        int j = ifExists ? i + 3 : i + 1;
                        while (j < @do)
                        {
                            string nazwa = Nazwa(t, ref j, @do);
                            using (var k = Polecenie($"DROP {co} {(ifExists ? "IF EXISTS " : "")}{(nazwa.StartsWith("#") ? "temp." : "")}\"{nazwa}\"")) k.ExecuteNonQuery();
                            if (co == "VIEW") Uruchom("DELETE FROM __procedury WHERE nazwa = @n AND typ = 'V'", ("@n", nazwa));
                            if (j < @do && t[j].Znak(",")) j++;
                        }
                        return true;
                    }
                case "ALTER TABLE": return ZmienTabele(t, i + 1, @do);
            }
            return false;
        }

        bool ZmienTabele(List<Tok> t, int i, int @do)
        {
            string tabela = Nazwa(t, ref i, @do);
            if (i < @do && t[i].Jest("WITH")) i += 2; // WITH CHECK / NOCHECK
            if (i >= @do) return true;
            string akcja = t[i].U;
            if (akcja == "ADD")
            {
                if (t[i + 1].Jest("CONSTRAINT") || t[i + 1].Jest("PRIMARY") || t[i + 1].Jest("FOREIGN") || t[i + 1].Jest("UNIQUE") || t[i + 1].Jest("CHECK") || t[i + 1].Jest("DEFAULT"))
                    return true; // constraints added after creation are accepted (SQLite cannot add them)
                var kolumny = new List<List<Tok>> { new List<Tok>() };
                int g = 0;
                for (int j = i + 1; j < @do; j++)
                {
                    if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--;
                    if (g == 0 && t[j].Znak(",")) { kolumny.Add(new List<Tok>()); continue; }
                    kolumny[^1].Add(t[j]);
                }
                foreach (var k in kolumny.Where(x => x.Count > 0))
                {
                    // reuse the CREATE TABLE column rules on a one-column table
                    var sztuczna = new List<Tok> { new Tok(RodzajTok.Slowo, "CREATE"), new Tok(RodzajTok.Slowo, "TABLE"), new Tok(RodzajTok.Slowo, "x"), new Tok(RodzajTok.Znak, "(") };
                    sztuczna.AddRange(k); sztuczna.Add(new Tok(RodzajTok.Znak, ")"));
                    string def = Instrukcja.Tabela(_tl, sztuczna);
                    def = def.Substring(def.IndexOf('(') + 1); def = def.Substring(0, def.LastIndexOf(')'));
                    using var p = Polecenie($"ALTER TABLE \"{tabela}\" ADD COLUMN {def}");
                    p.ExecuteNonQuery();
                }
                return true;
            }
            if (akcja == "DROP" && t[i + 1].Jest("COLUMN"))
            {
                int j = i + 2;
                if (t[j].Jest("IF") && t[j + 1].Jest("EXISTS")) j += 2;
                for (; j < @do; j++) if (t[j].Ident) Uruchom($"ALTER TABLE \"{tabela}\" DROP COLUMN \"{t[j].W}\"");
                return true;
            }
            // ALTER COLUMN, CHECK or NOCHECK CONSTRAINT, DROP CONSTRAINT and ENABLE or DISABLE
            // TRIGGER are accepted without changing the table, unlike SQL Server.
            return true; // ALTER COLUMN, CHECK/NOCHECK CONSTRAINT, DROP CONSTRAINT, ENABLE/DISABLE TRIGGER: accepted
        }

        // ---------------- BACKUP / RESTORE: a copy of the database's SQLite file ----------------

        /// <summary>The backup file; a relative name is in the backup directory (the data folder), as SQL Server puts it.</summary>
        string Dysk(List<Tok> t, int od, int @do)
        {
            for (int j = od; j + 2 < @do; j++)
                if ((t[j].Jest("DISK") || t[j].Jest("FILE") && t[j - 1].Jest("TO")) && t[j + 1].Znak("=")) return Path.Combine(Serwer.Katalog, t[j + 2].W);
            for (int j = od; j + 2 < @do; j++) if (t[j].Jest("DISK") && t[j + 1].Znak("=")) return Path.Combine(Serwer.Katalog, t[j + 2].W);
            return null;
        }

        static void Kopiuj(string z, string doPliku)
        {
            using var zr = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = z, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
            using var cel = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = doPliku, Pooling = false }.ToString());
            zr.Open(); cel.Open();
            zr.BackupDatabase(cel);
        }

        /// <summary>WITH STATS [= n]: "n percent processed." each n percent (10 without a value), as SQL Server reports progress.</summary>
        void Postep(List<Tok> t, int od, int @do)
        {
            for (int j = od; j < @do; j++)
                if (t[j].Jest("STATS"))
                {
                    int co = j + 2 < @do && t[j + 1].Znak("=") ? int.Parse(t[j + 2].W) : 10;
                    // All progress messages are sent together after the copy has finished, not
                    // while it runs as in SQL Server.
                    for (int p = co; co > 0 && p <= 100; p += co) _wy.Komunikat(false, 3211, 1, 0, $"{p} percent processed.", Serwer.NazwaSerwera);
                }
        }

        void Kopia(List<Tok> t, int od, int @do)
        {
            // BACKUP LOG, or any BACKUP other than DATABASE, returns without writing a file or
            // sending a message, whereas SQL Server backs up the transaction log.
            if (!t[od + 1].Jest("DATABASE")) return; // BACKUP LOG: nothing to keep with SQLite
            string baza = Serwer.NazwaBazy(t[od + 2].W) ?? throw new BladSql(911, $"Database '{t[od + 2].W}' does not exist. Make sure that the name is entered correctly.");
            string plik = Dysk(t, od, @do);
            if (plik == null) throw new BladSql(102, "Incorrect syntax near 'BACKUP'.", 15);
            string poczatek = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            try
            {
                if (File.Exists(plik)) File.Delete(plik);
                Kopiuj(Serwer.PlikBazy(baza), plik);
            }
            catch (Exception e) when (!(e is BladSql))
            {
                _wy.Komunikat(true, 3201, 1, 16, $"Cannot open backup device '{plik}'. Operating system error 3({e.Message}).", Serwer.NazwaSerwera);
                throw new BladSql(3013, "BACKUP DATABASE is terminating abnormally.", 16, 1);
            }
            Postep(t, od, @do);
            long strony = Math.Max(1, new FileInfo(plik).Length / 8192);
            Serwer.Master("INSERT INTO __kopie VALUES (@p0, @p1, @p2, @p3, @p4)", baza, Path.GetFullPath(plik), poczatek, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture), new FileInfo(plik).Length);
            _wy.Komunikat(false, 4035, 1, 0, $"Processed {strony} pages for database '{baza}', file '{baza}' on file 1.", Serwer.NazwaSerwera);
            // The elapsed time is fixed at 0.010 seconds and the rate is computed from it, not
            // measured as SQL Server does: 100 pages gives 100 * 8192 / 1048576 / 0.01 = 78.125
            // MB/sec.
            _wy.Komunikat(false, 3014, 1, 0, $"BACKUP DATABASE successfully processed {strony} pages in 0.010 seconds ({strony * 8192 / 1048576.0 / 0.01:0.000} MB/sec).", Serwer.NazwaSerwera);
        }

        static string NazwaWKopii(string plik)
        {
            try
            {
                using var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = plik, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
                c.Open();
                using var k = c.CreateCommand();
                k.CommandText = "SELECT wartosc FROM __info WHERE klucz = 'nazwa'";
                return Convert.ToString(k.ExecuteScalar());
            }
            catch (SqliteException) { return null; }
        }

        void Odtworz(List<Tok> t, int od, int @do)
        {
            string rodzaj = t[od + 1].U;
            string plik = Dysk(t, od, @do);
            if (plik == null || !File.Exists(plik))
            {
                _wy.Komunikat(true, 3201, 2, 16, $"Cannot open backup device '{plik}'. Operating system error 2(The system cannot find the file specified.).", Serwer.NazwaSerwera);
                throw new BladSql(3013, $"RESTORE {rodzaj} is terminating abnormally.", 16, 1);
            }
            string zKopii = NazwaWKopii(plik) ?? throw new BladSql(3241, $"The media family on device '{plik}' is incorrectly formed. SQL Server cannot process this media family.", 16, 0);
            switch (rodzaj)
            {
                case "FILELISTONLY":
                    WyslijWiersze(new[] { "LogicalName", "PhysicalName", "Type", "FileGroupName", "Size", "MaxSize", "FileId", "BackupSizeInBytes" },
                        new[] { "nvarchar", "nvarchar", "char", "nvarchar", "decimal", "decimal", "bigint", "bigint" },
                        new List<object[]> {
                            new object[] { zKopii, Serwer.PlikBazy(zKopii), "D", "PRIMARY", new FileInfo(plik).Length, 35184372080640L, 1L, new FileInfo(plik).Length },
                            new object[] { zKopii + "_log", Serwer.PlikBazy(zKopii) + "-journal", "L", null, 0L, 2199023255552L, 2L, 0L } });
                    return;
                case "HEADERONLY":
                    WyslijWiersze(new[] { "BackupName", "BackupDescription", "BackupType", "Position", "DeviceType", "UserName", "ServerName", "DatabaseName", "DatabaseVersion", "BackupSize", "BackupStartDate", "BackupFinishDate", "RecoveryModel", "Collation" },
                        new[] { "nvarchar", "nvarchar", "smallint", "smallint", "tinyint", "nvarchar", "nvarchar", "nvarchar", "int", "decimal", "datetime", "datetime", "nvarchar", "nvarchar" },
                        new List<object[]> { new object[] { zKopii + "-Full Database Backup", null, 1L, 1L, 2L, Login, Serwer.NazwaSerwera, zKopii, 904L, new FileInfo(plik).Length, File.GetLastWriteTime(plik).ToString("yyyy-MM-dd HH:mm:ss.fff"), File.GetLastWriteTime(plik).ToString("yyyy-MM-dd HH:mm:ss.fff"), "SIMPLE", "SQL_Latin1_General_CP1_CI_AS" } });
                    return;
                case "VERIFYONLY":
                    // VERIFYONLY only requires that the file opens as SQLite and has an __info
                    // table, as checked above; SQL Server checks the whole backup set.
                    _wy.Komunikat(false, 3262, 1, 0, "The backup set on file 1 is valid.", Serwer.NazwaSerwera);
                    return;
                case "DATABASE":
                    {
                        string cel = t[od + 2].W;
                        string istniejaca = Serwer.NazwaBazy(cel);
                        bool zastap = t.Skip(od).Take(@do - od).Any(x => x.Jest("REPLACE"));
                        if (istniejaca != null && !zastap && !istniejaca.Equals(zKopii, StringComparison.OrdinalIgnoreCase))
                        {
                            _wy.Komunikat(true, 3154, 4, 16, $"The backup set holds a backup of a database other than the existing '{istniejaca}' database.", Serwer.NazwaSerwera);
                            throw new BladSql(3013, "RESTORE DATABASE is terminating abnormally.", 16, 1);
                        }
                        if (istniejaca != null && istniejaca.Equals(Baza, StringComparison.OrdinalIgnoreCase))
                        {
                            _wy.Komunikat(true, 3101, 1, 16, "Exclusive access could not be obtained because the database is in use.", Serwer.NazwaSerwera);
                            throw new BladSql(3013, "RESTORE DATABASE is terminating abnormally.", 16, 1);
                        }
                        string docel = Serwer.PlikBazy(istniejaca ?? cel);
                        Kopiuj(plik, docel);
                        Serwer.NowePokolenie(istniejaca ?? cel);
                        using (var c = Serwer.Otworz(istniejaca ?? cel)) { using var k = c.CreateCommand(); k.CommandText = "UPDATE __info SET wartosc = @b WHERE klucz = 'nazwa'"; k.Parameters.AddWithValue("@b", istniejaca ?? cel); k.ExecuteNonQuery(); }
                        Postep(t, od, @do);
                        long strony = Math.Max(1, new FileInfo(docel).Length / 8192);
                        _wy.Komunikat(false, 4035, 1, 0, $"Processed {strony} pages for database '{istniejaca ?? cel}', file '{zKopii}' on file 1.", Serwer.NazwaSerwera);
                        _wy.Komunikat(false, 3014, 1, 0, $"RESTORE DATABASE successfully processed {strony} pages in 0.010 seconds ({strony * 8192 / 1048576.0 / 0.01:0.000} MB/sec).", Serwer.NazwaSerwera);
                        return;
                    }
                // RESTORE LOG and RESTORE LABELONLY return without restoring or reporting
                // anything, unlike SQL Server.
                default: return; // RESTORE LOG / LABELONLY: accepted
            }
        }
    }
}
