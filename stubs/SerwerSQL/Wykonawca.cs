// Stand-in for a SQL Server instance: carries out T-SQL batches for one session on the SQLite files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SerwerSQL
{
    /// <summary>
    /// Runs T-SQL text for one client session against SQLite and writes the results back as TDS
    /// tokens. WykonajWsad splits the text into batches and tokens. Blok steps through the
    /// statements, and Wykonaj handles control flow, variables, transactions and database switches
    /// itself; every other statement goes through the translator to SQLite via Sql and Polecenie.
    /// Errors travel as BladSql, either thrown directly or mapped from SQLite messages by Mapuj,
    /// and Zglos reports them; Powrot ends a batch or function body on RETURN. The transaction
    /// count and SET flags persist between batches, while the variable dictionary is replaced for
    /// each batch.
    /// </summary>
    sealed class BladSql : Exception
    {
        public int Numer; public byte Klasa; public byte Stan;
        public BladSql(int numer, string tekst, byte klasa = 16, byte stan = 1) : base(tekst) { Numer = numer; Klasa = klasa; Stan = stan; }
    }

    sealed class Powrot : Exception { }

    sealed partial class Wykonawca
    {
        public readonly Serwer Serwer;
        readonly Sesja _sesja;
        readonly PisarzTds _wy;
        readonly Tlumacz _tl;
        public string Baza { get; private set; }
        public string Login { get; }
        readonly string _bazaLogowania;
        SqliteConnection _c;
        bool _nocount, _rpc, _bladWsadu, _fmtOnly, _browse;
        string _bulkTabela;
        int _tranCount, _wTry, _glebokosc;
        long _rowcount, _tranId;
        int _error;
        Dictionary<string, object> _zm = new(StringComparer.OrdinalIgnoreCase);

        public Wykonawca(Serwer s, Sesja sesja, PisarzTds wy, string baza, string login)
        {
            Serwer = s; _sesja = sesja; _wy = wy; Login = login;
            _tl = new Tlumacz(this);
            Baza = _bazaLogowania = s.NazwaBazy(baza);
            Polacz();
        }

        int _pokolenie;
        /// <summary>Output parameters of the RPC being run: ordinal, name, the client's type.</summary>
        public List<(int nr, string nazwa, Type typ)> Wyjscia;

        void Polacz()
        {
            _c?.Dispose();
            _pokolenie = Serwer.Pokolenie(Baza);
            _c = Serwer.Otworz(Baza);
            Funkcje.Zarejestruj(_c, this);
            Uruchom(@"CREATE TABLE IF NOT EXISTS __procedury (nazwa TEXT PRIMARY KEY COLLATE NOCASE, typ TEXT, tekst TEXT);
CREATE TABLE IF NOT EXISTS __info (klucz TEXT PRIMARY KEY, wartosc TEXT);
INSERT OR IGNORE INTO __info VALUES ('nazwa', @b);", ("@b", Baza));
            Uruchom(Widoki.Systemowe);
            Funkcje.ZarejestrujUzytkownika(_c, this);
        }

        public void Zamknij() { _c?.Dispose(); _c = null; }

        public void ResetPolaczenia()
        {
            if (_tranCount > 0) { try { Uruchom("ROLLBACK"); } catch { } _tranCount = 0; }
            _nocount = false; _fmtOnly = false; _browse = false;
            if (Serwer.BazaIstnieje(_bazaLogowania)) Baza = _bazaLogowania;
            Polacz();
        }

        int Uruchom(string sql, params (string, object)[] p)
        {
            using var k = _c.CreateCommand();
            k.CommandText = sql;
            foreach (var (n, v) in p) k.Parameters.AddWithValue(n, v ?? DBNull.Value);
            return k.ExecuteNonQuery();
        }

        // ---------------- batches ----------------

        public void WykonajWsad(string sql, Dictionary<string, object> zmienne, bool rpc)
        {
            _zm = zmienne ?? new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            _rpc = rpc; _bladWsadu = false; _glebokosc = 0;
            if (Serwer.Pokolenie(Baza) != _pokolenie)
            {
                // the database was dropped, restored or renamed meanwhile: reopen it, or fall back to master
                if (Serwer.BazaIstnieje(Baza)) Polacz();
                else { string stara = Baza; Baza = "master"; Polacz(); _wy.EnvString(1, Baza, stara); }
            }
            try
            {
                foreach (var wsad in Leksyka.Wsady(sql))
                {
                    var t = Leksyka.Tokeny(wsad);
                    try { Blok(t, 0, t.Count); } catch (Powrot) { }
                }
            }
            catch (Exception e) { Zglos(e); }
            if (rpc)
            {
                _wy.B(0x79); _wy.I32(0);
                foreach (var (nr, nazwa, typ) in Wyjscia ?? new List<(int, string, Type)>())
                    Wyniki.WartoscZwracana(_wy, nr, nazwa, typ, _zm.TryGetValue(nazwa, out var v) ? v : null);
                Wyjscia = null;
                _wy.Done(0xFE, _bladWsadu ? PisarzTds.DONE_ERROR : 0, 0xE0, 0);
            }
            else _wy.Done(0xFD, _bladWsadu ? PisarzTds.DONE_ERROR : 0, 0, 0);
        }

        void Zglos(Exception e)
        {
            var b = e as BladSql ?? Mapuj(e);
            _bladWsadu = true; _error = b.Numer;
            _wy.Komunikat(true, b.Numer, b.Stan, b.Klasa, b.Message, Serwer.NazwaSerwera);
            if (b.Klasa >= 11 && !(e is BladSql)) Console.Error.WriteLine("SQL error: " + e.Message);
            else if (Environment.GetEnvironmentVariable("SERWERSQL_DEBUG") != null) Console.WriteLine($"  error {b.Numer}: {b.Message}");
        }

        static BladSql Mapuj(Exception e)
        {
            string m = e.Message;
            if (e is SqliteException se)
            {
                m = m.Replace("SQLite Error " + se.SqliteErrorCode + ": ", "").Trim('\'', ' ', '.');
                string Po(string p) => m.Substring(m.IndexOf(p) + p.Length).Trim();
                if (m.Contains("no such table:")) return new BladSql(208, $"Invalid object name '{Po("no such table:").Replace("main.", "")}'.");
                if (m.Contains("no such column:")) return new BladSql(207, $"Invalid column name '{Po("no such column:")}'.");
                if (m.Contains("no such function:")) return new BladSql(195, $"'{Po("no such function:")}' is not a recognized built-in function name.", 15);
                if (m.Contains("already exists")) return new BladSql(2714, $"There is already an object named '{m.Split(' ').Reverse().Skip(2).FirstOrDefault()?.Trim('"')}' in the database.");
                if (m.Contains("UNIQUE constraint failed")) return new BladSql(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({Po("UNIQUE constraint failed:")}). The statement has been terminated.", 14);
                if (m.Contains("NOT NULL constraint failed")) return new BladSql(515, $"Cannot insert the value NULL into column '{Po("NOT NULL constraint failed:")}'; column does not allow nulls. INSERT fails. The statement has been terminated.");
                if (m.Contains("FOREIGN KEY constraint failed")) return new BladSql(547, "The statement conflicted with a FOREIGN KEY constraint. The statement has been terminated.");
                if (m.Contains("syntax error")) return new BladSql(102, $"Incorrect syntax: {m}.", 15);
                // A busy or locked SQLite error is reported as deadlock 1205, but the transaction
                // stays open and the batch goes on with the next statement; SQL Server rolls back
                // the victim's transaction and ends the batch.
                if (m.Contains("database is locked") || m.Contains("busy")) return new BladSql(1205, "Transaction was deadlocked on lock resources with another process and has been chosen as the deadlock victim. Rerun the transaction.", 13, 45);
                return new BladSql(50000, m, 16);
            }
            return new BladSql(50000, e.GetType().Name + ": " + m, 16);
        }

        /// <summary>Runs statements in t[od..do); a failing statement is reported and the next one runs (outside TRY).</summary>
        void Blok(List<Tok> t, int od, int @do)
        {
            int i = od;
            while (i < @do)
            {
                if (t[i].Znak(";")) { i++; continue; }
                int koniec = Instrukcja.Koniec(t, i, @do);
                try { Wykonaj(t, i, koniec); _error = 0; }
                catch (Powrot) { throw; }
                catch (Exception e) when (_wTry == 0) { Zglos(e); }
                catch (Exception e) { throw e as BladSql ?? Mapuj(e); }
                i = koniec;
            }
        }

        void Wykonaj(List<Tok> t, int od, int @do)
        {
            var k = t[od];
            string s = k.R == RodzajTok.Slowo ? k.U : "";
            Tok Nast(int n) => od + n < @do ? t[od + n] : new Tok(RodzajTok.Znak, "");
            switch (s)
            {
                case "IF":
                    {
                        int kw = Instrukcja.KoniecWarunku(t, od + 1, @do);
                        bool war = Prawda(t.GetRange(od + 1, kw - od - 1));
                        int k1 = Instrukcja.Koniec(t, kw, @do);
                        if (war) Blok(t, kw, k1);
                        if (k1 < @do && t[k1].Jest("ELSE"))
                        {
                            int k2 = Instrukcja.Koniec(t, k1 + 1, @do);
                            if (!war) Blok(t, k1 + 1, k2);
                        }
                        return;
                    }
                case "WHILE":
                    {
                        int kw = Instrukcja.KoniecWarunku(t, od + 1, @do);
                        int k1 = Instrukcja.Koniec(t, kw, @do);
                        // The loop stops after 100000 passes even if the condition still holds,
                        // where SQL Server has no cap. BREAK and CONTINUE have no case here, so
                        // they are sent to SQLite as ordinary statements instead of leaving or
                        // restarting the loop.
                        for (int n = 0; n < 100000 && Prawda(t.GetRange(od + 1, kw - od - 1)); n++) Blok(t, kw, k1);
                        return;
                    }
                case "BEGIN":
                    {
                        if (Nast(1).Jest("TRAN") || Nast(1).Jest("TRANSACTION")) { TranBegin(); return; }
                        if (Nast(1).Jest("DISTRIBUTED")) { TranBegin(); return; }
                        int end = Instrukcja.KoniecBloku(t, od, @do);
                        if (Nast(1).Jest("TRY"))
                        {
                            int lapEnd = end + 2 < @do && t[end + 2].Jest("BEGIN") ? Instrukcja.KoniecBloku(t, end + 2, @do) : -1;
                            _wTry++;
                            try { Blok(t, od + 2, end); }
                            catch (BladSql b)
                            {
                                _wTry--; _error = b.Numer;
                                // These values stay in the variable dictionary until the batch
                                // ends, so ERROR_NUMBER() or ERROR_MESSAGE() after the CATCH block
                                // still returns the caught error here; SQL Server returns NULL
                                // outside CATCH.
                                _zm["@@__blad_numer"] = (long)b.Numer; _zm["@@__blad_tekst"] = b.Message; _zm["@@__blad_klasa"] = (long)b.Klasa; _zm["@@__blad_stan"] = (long)b.Stan;
                                if (lapEnd > 0) Blok(t, end + 4, lapEnd);
                                return;
                            }
                            _wTry--;
                            return;
                        }
                        Blok(t, od + 1, end);
                        return;
                    }
                case "END": case "ELSE": return;
                case "COMMIT": TranKoniec(true); return;
                case "ROLLBACK": TranKoniec(false); return;
                // SAVE TRANSACTION creates no savepoint, and ROLLBACK with a savepoint name still
                // undoes the whole transaction; SQL Server can roll back to the named savepoint.
                case "SAVE": return;
                case "GO": return;
                case "RETURN":
                    if (od + 1 < @do) _zm["@@__zwrot"] = Ocen(t.GetRange(od + 1, @do - od - 1));
                    throw new Powrot();
                case "DECLARE": Deklaruj(t, od + 1, @do); return;
                case "SET": Ustaw(t, od + 1, @do); return;
                case "USE": Uzyj(Nast(1).W); return;
                case "PRINT":
                    _wy.Komunikat(false, 0, 1, 0, Convert.ToString(Ocen(t.GetRange(od + 1, @do - od - 1)), CultureInfo.InvariantCulture), Serwer.NazwaSerwera);
                    return;
                case "RAISERROR":
                    {
                        var a = Leksyka.Argumenty(t, od + 1, out _);
                        string tekst = Convert.ToString(Ocen(a[0]), CultureInfo.InvariantCulture);
                        int klasa = a.Count > 1 ? Convert.ToInt32(Ocen(a[1])) : 16, stan = a.Count > 2 ? Convert.ToInt32(Ocen(a[2])) : 1;
                        // Each % and the single character after it are replaced by the next
                        // argument. Width and precision such as %5d are not honoured, and %% uses
                        // up an argument instead of giving a literal %, unlike SQL Server's
                        // printf-style formatting.
                        for (int n = 3; n < a.Count; n++) { int p = tekst.IndexOf('%'); if (p >= 0 && p + 1 < tekst.Length) tekst = tekst.Substring(0, p) + Convert.ToString(Ocen(a[n]), CultureInfo.InvariantCulture) + tekst.Substring(p + 2); }
                        if (klasa <= 10) { _wy.Komunikat(false, 50000, (byte)stan, (byte)klasa, tekst, Serwer.NazwaSerwera); return; }
                        throw new BladSql(50000, tekst, (byte)klasa, (byte)stan);
                    }
                case "THROW":
                    {
                        var a = new List<List<Tok>> { new List<Tok>() };
                        for (int j = od + 1; j < @do; j++) { if (t[j].Znak(",")) a.Add(new List<Tok>()); else a[^1].Add(t[j]); }
                        // A bare THROW keeps only the caught number and message, with severity 16
                        // and state 1, where SQL Server rethrows with the original severity and
                        // state. Outside CATCH it throws 50000 "Error" here, where SQL Server
                        // rejects a bare THROW.
                        if (a[0].Count == 0) throw new BladSql(_zm.TryGetValue("@@__blad_numer", out var nb) ? Convert.ToInt32(nb) : 50000, _zm.TryGetValue("@@__blad_tekst", out var tb) ? (string)tb : "Error");
                        throw new BladSql(Convert.ToInt32(Ocen(a[0])), Convert.ToString(Ocen(a[1])), 16, (byte)Convert.ToInt32(Ocen(a[2])));
                    }
                case "EXEC": case "EXECUTE": Exec(t, od + 1, @do); return;
                // These statements are dropped without effect. WAITFOR does not wait, GRANT, DENY
                // and REVOKE change no permissions, and FETCH returns no row, unlike SQL Server.
                case "KILL": case "DBCC": case "CHECKPOINT": case "RECONFIGURE": case "GRANT": case "DENY": case "REVOKE":
                case "WAITFOR": case "OPEN": case "CLOSE": case "DEALLOCATE": case "FETCH": case "SETUSER": case "ENABLE": case "DISABLE":
                    return; // accepted, nothing to keep
                case "BACKUP": Kopia(t, od, @do); return;
                case "RESTORE": Odtworz(t, od, @do); return;
                // TRUNCATE becomes DELETE FROM, so a row count is reported and an AUTOINCREMENT
                // counter keeps its highest value. SQL Server's TRUNCATE TABLE resets the IDENTITY
                // seed.
                case "TRUNCATE": Sql(new List<Tok> { new Tok(RodzajTok.Slowo, "DELETE"), new Tok(RodzajTok.Slowo, "FROM") }.Concat(t.GetRange(od + 2, @do - od - 2)).ToList()); return;
                case "CREATE": case "ALTER": case "DROP":
                    if (Ddl(t, od, @do)) return;
                    break;
                case "SELECT":
                    {
                        // SELECT ... INTO t FROM ... -> CREATE [TEMP] TABLE t AS SELECT ...
                        int g = 0, into = -1;
                        for (int j = od; j < @do; j++) { if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--; else if (g == 0 && t[j].Jest("INTO")) { into = j; break; } }
                        if (into > 0 && into + 1 < @do)
                        {
                            int j = into + 1;
                            string cel = Nazwa(t, ref j, @do);
                            var sel = t.GetRange(od, into - od).Concat(t.GetRange(j, @do - j)).ToList();
                            using var k2 = Polecenie($"CREATE {(cel.StartsWith("#") ? "TEMP " : "")}TABLE \"{cel}\" AS {_tl.NaSqlite(sel)}");
                            _rowcount = k2.ExecuteNonQuery();
                            Done(PisarzTds.DONE_COUNT, 0xC1, Math.Max(0, _rowcount));
                            return;
                        }
                    }
                    if (Nast(1).R == RodzajTok.Zmienna && !Nast(1).W.StartsWith("@@") && (Nast(2).Znak("=") || Nast(2).W.EndsWith("="))) { Przypisz(t.GetRange(od, @do - od)); return; }
                    break;
                case "INSERT":
                    if (Nast(1).Jest("BULK")) { int j = od + 2; _bulkTabela = Nazwa(t, ref j, @do); return; }
                    if (!Nast(1).Jest("INTO")) { var l = t.GetRange(od, @do - od); l.Insert(1, new Tok(RodzajTok.Slowo, "INTO")); Sql(l); return; }
                    break;
                case "DELETE":
                    if (!Nast(1).Jest("FROM")) { var l = t.GetRange(od, @do - od); l.Insert(1, new Tok(RodzajTok.Slowo, "FROM")); Sql(l); return; }
                    break;
            }
            Sql(t.GetRange(od, @do - od));
        }

        // ---------------- SQL through SQLite ----------------

        SqliteCommand Polecenie(string sql)
        {
            var k = _c.CreateCommand();
            k.CommandText = sql;
            foreach (var nazwa in Widoki.SerwerowePotrzebne(sql)) Widoki.Odswiez(this, _c, nazwa);
            foreach (var z in Leksyka.Tokeny(sql).Where(x => x.R == RodzajTok.Zmienna).Select(x => x.W).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                if (!_zm.TryGetValue(z, out var v)) throw new BladSql(137, $"Must declare the scalar variable \"{z}\".", 15, 2);
                if (!k.Parameters.Contains(z)) k.Parameters.AddWithValue(z, DoSqlite(v));
            }
            return k;
        }

        /// <summary>
        /// decimal is passed to SQLite as double, so values with more than about 15 significant
        /// digits lose precision, unlike SQL Server's exact decimal.
        /// </summary>
        public static object DoSqlite(object v) => v switch
        {
            null => DBNull.Value,
            bool b => b ? 1L : 0L,
            DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
            Guid g => g.ToString().ToUpperInvariant(),
            decimal m => (double)m,
            TimeSpan ts => ts.ToString(),
            _ => v,
        };

        /// <summary>Runs one statement on SQLite, sending its rows or its count.</summary>
        void Sql(List<Tok> t)
        {
            string pierwszy = t.Count > 0 ? t[0].U : "";
            if (pierwszy == "CREATE" && t.Count > 2 && t[1].Jest("TABLE") && t[2].W.StartsWith("#")) t.Insert(1, new Tok(RodzajTok.Slowo, "TEMP"));
            if (pierwszy == "UPDATE") t = Instrukcja.UpdateFrom(t);
            if (_fmtOnly && pierwszy != "SELECT" && pierwszy != "WITH") return;
            string sql = pierwszy == "CREATE" && t.Count > 1 && (t[1].Jest("TABLE") || t[2].Jest("TABLE")) ? Instrukcja.Tabela(_tl, t) : _tl.NaSqlite(t);
            if (Environment.GetEnvironmentVariable("SERWERSQL_DEBUG") != null) Console.WriteLine("  sqlite: " + sql);
            using var k = Polecenie(sql);
            using var r = k.ExecuteReader();
            do
            {
                if (r.FieldCount > 0) WyslijZbior(r);
            } while (r.NextResult());
            bool dml = pierwszy == "INSERT" || pierwszy == "UPDATE" || pierwszy == "DELETE" || pierwszy == "MERGE";
            if (dml)
            {
                _rowcount = Math.Max(0, r.RecordsAffected);
                Done(PisarzTds.DONE_COUNT, pierwszy == "INSERT" ? 0xC3 : pierwszy == "DELETE" ? 0xC4 : 0xC5, _rowcount);
            }
        }

        void Done(int status, int cmd, long n)
        {
            if (_nocount) status &= ~PisarzTds.DONE_COUNT;
            _wy.Done(_rpc || _glebokosc > 0 ? (byte)0xFF : (byte)0xFD, status | PisarzTds.DONE_MORE, cmd, n);
        }

        void WyslijZbior(SqliteDataReader r)
        {
            var nazwy = new string[r.FieldCount];
            var dekl = new string[r.FieldCount];
            var wiersze = new List<object[]>();
            for (int i = 0; i < nazwy.Length; i++) nazwy[i] = Wyniki.Nazwa(r.GetName(i));
            Kolumna[] schemat = null;
            if (_browse || _fmtOnly)
            {
                schemat = new Kolumna[nazwy.Length];
                try
                {
                    var st = r.GetSchemaTable();
                    for (int i = 0; i < nazwy.Length; i++)
                    {
                        var w = st.Rows[i];
                        T Pole<T>(string n) => st.Columns.Contains(n) && w[n] is T v ? v : default;
                        var tab = Pole<string>("BaseTableName");
                        schemat[i] = new Kolumna
                        {
                            Null = !(Pole<bool?>("AllowDBNull") == false), Ident = Pole<bool?>("IsAutoIncrement") == true, Klucz = Pole<bool?>("IsKey") == true,
                            Tabela = string.IsNullOrEmpty(tab) ? null : tab, Bazowa = Pole<string>("BaseColumnName"),
                        };
                        if (schemat[i].Tabela != null && schemat[i].Bazowa != null)
                            schemat[i].Nazwa = Convert.ToString(Skalar("SELECT type FROM pragma_table_info(@t) WHERE name = @c", ("@t", schemat[i].Tabela), ("@c", schemat[i].Bazowa)));
                    }
                }
                catch (Exception e) { Console.Error.WriteLine("schema: " + e.Message); schemat = null; }
            }
            bool pierwszy = true;
            while (!_fmtOnly && r.Read())
            {
                if (pierwszy) { for (int i = 0; i < dekl.Length; i++) dekl[i] = Deklaracja(r, i); pierwszy = false; }
                var w = new object[r.FieldCount];
                r.GetValues(w);
                wiersze.Add(w);
            }
            if (pierwszy) for (int i = 0; i < dekl.Length; i++) dekl[i] = Deklaracja(r, i);
            if (schemat != null) for (int i = 0; i < dekl.Length; i++) if (!string.IsNullOrEmpty(schemat[i]?.Nazwa)) dekl[i] = schemat[i].Nazwa;
            // a column that is a call of a scalar user function has the function's RETURNS type (SELECT dbo.F() of a bigint function is bigint)
            for (int i = 0; i < dekl.Length; i++)
            {
                var f = System.Text.RegularExpressions.Regex.Match(r.GetName(i), @"^\s*""?(\w+)""?\s*\(");
                if (f.Success && Skalar("SELECT tekst FROM __procedury WHERE nazwa = @n AND typ = 'FN'", ("@n", f.Groups[1].Value)) is string tekst)
                {
                    var typ = System.Text.RegularExpressions.Regex.Match(tekst, @"\bRETURNS\s+\[?(\w+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (typ.Success) dekl[i] = typ.Groups[1].Value;
                }
            }
            // an IDENTITY column is INTEGER in SQLite; its declared type is kept in the table's text (see Instrukcja.Tabela)
            if (dekl.Any(x => "INTEGER".Equals(x, StringComparison.OrdinalIgnoreCase)))
                try
                {
                    var st = r.GetSchemaTable();
                    for (int i = 0; i < dekl.Length; i++)
                        if ("INTEGER".Equals(dekl[i], StringComparison.OrdinalIgnoreCase) && st.Rows[i]["BaseTableName"] is string tab && st.Rows[i]["BaseColumnName"] is string kol
                            && Skalar("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @t", ("@t", tab)) is string sql)
                        {
                            var m = System.Text.RegularExpressions.Regex.Match(sql, "[\"(,\\s]" + System.Text.RegularExpressions.Regex.Escape(kol) + "\"?\\s+INTEGER (?:CONSTRAINT \"(?:[^\"]|\"\")*\" )?PRIMARY KEY AUTOINCREMENT /\\*(\\w+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                            if (m.Success) dekl[i] = m.Groups[1].Value;
                        }
                }
                catch (Exception) { }
            WyslijWiersze(nazwy, dekl, wiersze, schemat);
        }

        static string Deklaracja(SqliteDataReader r, int i) { try { return r.GetDataTypeName(i); } catch { return null; } }

        public void WyslijWiersze(string[] nazwy, string[] dekl, List<object[]> wiersze, Kolumna[] schemat = null)
        {
            var kol = Wyniki.Przygotuj(nazwy, dekl, wiersze);
            if (schemat != null)
                for (int i = 0; i < kol.Count; i++)
                    if (schemat[i] != null) { kol[i].Null = schemat[i].Null; kol[i].Ident = schemat[i].Ident; kol[i].Klucz = schemat[i].Klucz; kol[i].Tabela = schemat[i].Tabela; kol[i].Bazowa = schemat[i].Bazowa; }
            if (Environment.GetEnvironmentVariable("SERWERSQL_DEBUG") != null) Console.WriteLine("  columns: " + string.Join(", ", kol.Select(k => $"{k.Nazwa} {k.Typ} null={k.Null} id={k.Ident} key={k.Klucz} tab={k.Tabela}")));
            long znacznik = _wy.Pozycja;
            try
            {
                Wyniki.Metadane(_wy, kol);
                if (_browse) Wyniki.Przegladanie(_wy, kol);
                foreach (var w in wiersze) Wyniki.Wiersz(_wy, kol, w);
            }
            catch { _wy.Cofnij(znacznik); throw; }
            _rowcount = wiersze.Count;
            Done(PisarzTds.DONE_COUNT, 0xC1, wiersze.Count);
        }

        /// <summary>Evaluates an expression (T-SQL tokens) through SQLite.</summary>
        public object Ocen(List<Tok> wyr)
        {
            if (wyr.Count == 1 && wyr[0].R == RodzajTok.Tekst) return wyr[0].W;
            if (wyr.Count == 1 && wyr[0].R == RodzajTok.Zmienna && !wyr[0].W.StartsWith("@@")) return _zm.TryGetValue(wyr[0].W, out var v) ? v : throw new BladSql(137, $"Must declare the scalar variable \"{wyr[0].W}\".", 15, 2);
            using var k = Polecenie("SELECT " + _tl.NaSqlite(wyr));
            var w = k.ExecuteScalar();
            return w == DBNull.Value ? null : w;
        }

        bool Prawda(List<Tok> war)
        {
            var w = Ocen(new List<Tok> { new Tok(RodzajTok.Slowo, "CASE"), new Tok(RodzajTok.Slowo, "WHEN") }.Concat(war)
                .Concat(new[] { new Tok(RodzajTok.Slowo, "THEN"), new Tok(RodzajTok.Liczba, "1"), new Tok(RodzajTok.Slowo, "ELSE"), new Tok(RodzajTok.Liczba, "0"), new Tok(RodzajTok.Slowo, "END") }).ToList());
            return Convert.ToInt64(w) == 1;
        }

        void Deklaruj(List<Tok> t, int od, int @do)
        {
            int i = od;
            while (i < @do)
            {
                string nazwa = t[i].W; i++;
                if (i < @do && t[i].Jest("AS")) i++;
                // DECLARE of a cursor or table variable creates nothing here, and any later
                // variables in the same DECLARE are skipped; SQL Server creates all of them.
                if (i < @do && (t[i].Jest("CURSOR") || t[i].Jest("TABLE"))) return;
                int g = 0; List<Tok> wyr = null;
                while (i < @do)
                {
                    if (t[i].Znak("(")) g++; else if (t[i].Znak(")")) g--;
                    if (g == 0 && t[i].Znak(",")) break;
                    if (g == 0 && t[i].Znak("=")) { wyr = new List<Tok>(); i++; continue; }
                    wyr?.Add(t[i]); i++;
                }
                _zm[nazwa] = wyr == null ? null : Ocen(wyr);
                i++;
            }
        }

        void Ustaw(List<Tok> t, int od, int @do)
        {
            var k = t[od];
            if (k.R == RodzajTok.Zmienna)
            {
                string op = t[od + 1].W;
                var wyr = t.GetRange(od + 2, @do - od - 2);
                if (op.Length == 2) wyr = new List<Tok> { k, new Tok(RodzajTok.Znak, op.Substring(0, 1)), new Tok(RodzajTok.Znak, "(") }.Concat(wyr).Append(new Tok(RodzajTok.Znak, ")")).ToList();
                _zm[k.W] = Ocen(wyr);
                return;
            }
            // Only these three options change anything. Others, such as XACT_ABORT ON, which in
            // SQL Server rolls back the transaction on an error, leave behaviour unchanged here.
            if (k.Jest("NOCOUNT")) _nocount = t[od + 1].Jest("ON");
            if (k.Jest("FMTONLY")) _fmtOnly = t[od + 1].Jest("ON");
            if (k.Jest("NO_BROWSETABLE")) _browse = t[od + 1].Jest("ON");
            // other SET options (ANSI_NULLS, QUOTED_IDENTIFIER, IDENTITY_INSERT, XACT_ABORT, DATEFORMAT...) are accepted
        }

        /// <summary>SELECT @a = expr, @b = expr [FROM ...]: the last row's values go into the variables.</summary>
        void Przypisz(List<Tok> t)
        {
            var cele = new List<string>();
            var l = new List<Tok>();
            int g = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Znak("(")) g++; else if (t[i].Znak(")")) g--;
                if (g == 0 && t[i].R == RodzajTok.Zmienna && i + 1 < t.Count && (t[i + 1].Znak("=") ) && (t[i - 1].Jest("SELECT") || t[i - 1].Znak(",")))
                { cele.Add(t[i].W); i++; continue; }
                l.Add(t[i]);
            }
            using var k = Polecenie(_tl.NaSqlite(l));
            using var r = k.ExecuteReader();
            while (r.Read()) for (int c = 0; c < cele.Count && c < r.FieldCount; c++) _zm[cele[c]] = r.IsDBNull(c) ? null : r.GetValue(c);
        }

        // ---------------- databases, transactions ----------------

        void Uzyj(string baza)
        {
            var nazwa = Serwer.NazwaBazy(baza) ?? throw new BladSql(911, $"Database '{baza}' does not exist. Make sure that the name is entered correctly.");
            string stara = Baza;
            Baza = nazwa; Polacz();
            _wy.EnvString(1, nazwa, stara);
            _wy.Komunikat(false, 5701, 1, 0, $"Changed database context to '{nazwa}'.", Serwer.NazwaSerwera);
        }

        public void TranBegin()
        {
            if (_tranCount++ > 0) return;
            Uruchom("BEGIN IMMEDIATE"); // the write lock up front: two writers wait for each other instead of failing at commit
            _tranId = DateTime.UtcNow.Ticks ^ _sesja.Spid;
            _wy.EnvBajty(8, BitConverter.GetBytes(_tranId), null);
        }

        public void TranKoniec(bool zatwierdz)
        {
            if (_tranCount == 0)
            {
                if (zatwierdz) throw new BladSql(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                throw new BladSql(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            }
            if (zatwierdz && --_tranCount > 0) return;
            _tranCount = 0;
            Uruchom(zatwierdz ? "COMMIT" : "ROLLBACK");
            _wy.EnvBajty(zatwierdz ? (byte)9 : (byte)10, null, BitConverter.GetBytes(_tranId));
        }

        public string ZmiennaSystemowa(string n) => n.ToUpperInvariant() switch
        {
            "@@VERSION" => Tlumacz.Tekst(new Tok(RodzajTok.Tekst, Serwer.WersjaOpis)),
            "@@SERVERNAME" => Tlumacz.Tekst(new Tok(RodzajTok.Tekst, Serwer.NazwaSerwera)),
            "@@SERVICENAME" => Tlumacz.Tekst(new Tok(RodzajTok.Tekst, Serwer.Instancje[0].ToUpperInvariant())),
            "@@SPID" => _sesja.Spid.ToString(),
            "@@TRANCOUNT" => _tranCount.ToString(),
            "@@ROWCOUNT" => _rowcount.ToString(),
            "@@ERROR" => _error.ToString(),
            "@@IDENTITY" => "last_insert_rowid()",
            "@@FETCH_STATUS" => "-1",
            "@@LANGUAGE" => "'us_english'",
            "@@MAX_PRECISION" => "38",
            "@@DBTS" => "1",
            _ => "NULL",
        };

        public string BladWCatch(string funkcja)
        {
            string klucz = funkcja switch { "ERROR_NUMBER" => "@@__blad_numer", "ERROR_MESSAGE" => "@@__blad_tekst", "ERROR_SEVERITY" => "@@__blad_klasa", "ERROR_STATE" => "@@__blad_stan", "ERROR_LINE" => "@@__blad_linia", _ => "" };
            if (!_zm.TryGetValue(klucz, out var v) || v == null) return "NULL";
            return v is string s ? Tlumacz.Tekst(new Tok(RodzajTok.Tekst, s)) : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Edition, engine edition and product level are fixed text whatever the host. SQL Server
        /// reports its installed edition and servicing level.
        /// </summary>
        public string Wlasciwosc(string nazwa) => nazwa.ToUpperInvariant() switch
        {
            "PRODUCTVERSION" => _sesja.Zarejestrowana != null ? Serwer.WersjaZarejestrowanej : Serwer.Wersja,
            "PRODUCTLEVEL" => "RTM",
            "EDITION" => "Express Edition (64-bit)",
            "ENGINEEDITION" => "4",
            "MACHINENAME" => Environment.MachineName.ToUpperInvariant(),
            "SERVERNAME" => Serwer.NazwaSerwera,
            "INSTANCENAME" => Serwer.Instancje[0].ToUpperInvariant(),
            "COLLATION" => "SQL_Latin1_General_CP1_CI_AS",
            "ISINTEGRATEDSECURITYONLY" => "0",
            "ISCLUSTERED" => "0",
            "ISFULLTEXTINSTALLED" => "0",
            "STATUS" => "ONLINE",
            "RECOVERY" => "SIMPLE",
            "USERACCESS" => "MULTI_USER",
            "UPDATEABILITY" => "READ_WRITE",
            "VERSION" => "904",
            _ => null,
        };

        /// <summary>OBJECT_ID('[dbo].[X]'): the object's id in this database, or NULL.</summary>
        public string IdObiektu(string nazwa)
        {
            var czesci = Leksyka.Tokeny(nazwa).Where(x => x.Ident).ToList();
            if (czesci.Count == 0) return "NULL";
            string n = czesci[^1].W;
            if (n.StartsWith("#"))
            {
                using var kt = _c.CreateCommand();
                kt.CommandText = "SELECT rowid FROM sqlite_temp_master WHERE name = @n COLLATE NOCASE";
                kt.Parameters.AddWithValue("@n", n);
                return kt.ExecuteScalar() is long id ? (-id).ToString() : "NULL";
            }
            // Only the database part and the last name part are checked, so a schema part is
            // ignored. In SQL Server, OBJECT_ID('other.X') gives NULL when X exists only in dbo.
            string baza = czesci.Count >= 3 ? czesci[0].W : null;
            if (baza != null && !baza.Equals(Baza, StringComparison.OrdinalIgnoreCase)) return "NULL";
            using var k = _c.CreateCommand();
            k.CommandText = "SELECT object_id FROM sys_objects WHERE name = @n COLLATE NOCASE";
            k.Parameters.AddWithValue("@n", n);
            var w = k.ExecuteScalar();
            return w == null ? "NULL" : Convert.ToString(w, CultureInfo.InvariantCulture);
        }

        /// <summary>Runs a stored scalar function's body; its RETURN value is the result.</summary>
        internal object Funkcja(List<(string nazwa, object domyslna)> parametry, string cialo, object[] a)
        {
            var zm = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int n = 0; n < parametry.Count; n++) zm[parametry[n].nazwa] = n < a.Length ? a[n] : parametry[n].domyslna;
            var stare = _zm; int wt = _wTry;
            _zm = zm; _wTry = 1;
            try { var t = Leksyka.Tokeny(cialo); Blok(t, 0, t.Count); return null; }
            catch (Powrot) { return zm.TryGetValue("@@__zwrot", out var v) ? DoSqlite(v) : null; }
            finally { _zm = stare; _wTry = wt; }
        }

        /// <summary>BulkLoad message (after INSERT BULK): the client's COLMETADATA and ROW tokens go into the table.</summary>
        public void WczytajBulk(CzytnikRpc r)
        {
            var kolumny = new List<(string nazwa, (byte typ, int dl, int prec, int skala) typ)>();
            long ile = 0;
            bool wlasnaTran = _tranCount == 0;
            try
            {
                if (_bulkTabela == null) throw new BladSql(4022, "Bulk load data was expected but not sent. The batch will be terminated.");
                if (wlasnaTran) Uruchom("BEGIN");
                SqliteCommand k = null;
                while (!r.Koniec)
                {
                    byte tok = r.B();
                    if (tok == 0x81)
                    {
                        int n = r.U16();
                        for (int i = 0; i < n; i++)
                        {
                            r.I32(); r.U16();
                            var typ = r.Typ();
                            if (typ.typ == 0x63 || typ.typ == 0x23 || typ.typ == 0x22) { int cz = r.B(); for (int j = 0; j < cz; j++) r.Ucs2(r.U16()); }
                            kolumny.Add((r.Ucs2(r.B()), typ));
                        }
                        k = _c.CreateCommand();
                        k.CommandText = $"INSERT INTO \"{_bulkTabela}\" ({string.Join(", ", kolumny.Select(x => "\"" + x.nazwa + "\""))}) VALUES ({string.Join(", ", kolumny.Select((x, i) => "@p" + i))})";
                    }
                    else if (tok == 0xD1)
                    {
                        k.Parameters.Clear();
                        for (int i = 0; i < kolumny.Count; i++) k.Parameters.AddWithValue("@p" + i, DoSqlite(r.Wartosc(kolumny[i].typ)));
                        k.ExecuteNonQuery(); ile++;
                    }
                    else break; // DONE
                }
                k?.Dispose();
                if (wlasnaTran) Uruchom("COMMIT");
                _wy.Done(0xFD, PisarzTds.DONE_COUNT, 0, ile);
            }
            catch (Exception e)
            {
                if (wlasnaTran) try { Uruchom("ROLLBACK"); } catch { }
                Zglos(e);
                _wy.Done(0xFD, PisarzTds.DONE_ERROR, 0, 0);
            }
            _bulkTabela = null;
        }

        // used by the functions module to run a stored function body
        internal Dictionary<string, object> Zmienne { get => _zm; set => _zm = value; }
        internal SqliteConnection Polaczenie => _c;
        internal PisarzTds Wyjscie => _wy;
        internal Tlumacz Tl => _tl;
        internal bool Rpc { get => _rpc; set => _rpc = value; }
        internal int Glebokosc { get => _glebokosc; set => _glebokosc = value; }
        internal void UruchomBlok(List<Tok> t, int od, int @do) => Blok(t, od, @do);
    }
}
