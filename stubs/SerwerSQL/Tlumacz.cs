// Stand-in for a SQL Server instance: T-SQL tokens and their translation to SQLite's dialect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SerwerSQL
{
    enum RodzajTok { Slowo, Nazwa, Tekst, Liczba, Zmienna, Znak }

    sealed class Tok
    {
        public RodzajTok R;
        public string W; // word / unquoted name / string content / number / @var / symbol
        public Tok(RodzajTok r, string w) { R = r; W = w; }
        public bool Jest(string slowo) => R == RodzajTok.Slowo && W.Equals(slowo, StringComparison.OrdinalIgnoreCase);
        public bool Znak(string z) => R == RodzajTok.Znak && W == z;
        public bool Ident => R == RodzajTok.Slowo || R == RodzajTok.Nazwa;
        public string U => W.ToUpperInvariant();
        public override string ToString() => R switch
        {
            RodzajTok.Nazwa => "[" + W + "]",
            RodzajTok.Tekst => "'" + W.Replace("'", "''") + "'",
            _ => W,
        };
    }

    static class Leksyka
    {
        public static List<Tok> Tokeny(string s)
        {
            var t = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int gl = 0;
                    while (i < n)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { gl++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { gl--; i += 2; if (gl == 0) break; }
                        else i++;
                    }
                    continue;
                }
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    t.Add(new Tok(RodzajTok.Tekst, sb.ToString())); continue;
                }
                if (c == '[' || c == '"')
                {
                    char z = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == z) { if (i + 1 < n && s[i + 1] == z) { sb.Append(z); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    t.Add(new Tok(RodzajTok.Nazwa, sb.ToString())); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int p = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X')) { i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++; }
                    else
                    {
                        while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                        if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    }
                    t.Add(new Tok(RodzajTok.Liczba, s.Substring(p, i - p))); continue;
                }
                if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    int p = i; i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    string w = s.Substring(p, i - p);
                    t.Add(new Tok(c == '@' ? RodzajTok.Zmienna : RodzajTok.Slowo, w)); continue;
                }
                string[] dwa = { "<>", "!=", ">=", "<=", "!<", "!>", "+=", "-=", "*=", "/=", "||" };
                if (i + 1 < n && dwa.Contains(s.Substring(i, 2))) { t.Add(new Tok(RodzajTok.Znak, s.Substring(i, 2))); i += 2; continue; }
                t.Add(new Tok(RodzajTok.Znak, c.ToString())); i++;
            }
            return t;
        }

        /// <summary>Splits a script on lines holding only GO (the client's batch separator).</summary>
        public static IEnumerable<string> Wsady(string sql)
        {
            var sb = new StringBuilder();
            foreach (var linia in sql.Replace("\r\n", "\n").Split('\n'))
            {
                if (linia.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { yield return sb.ToString(); sb.Clear(); }
                else sb.Append(linia).Append('\n');
            }
            yield return sb.ToString();
        }

        /// <summary>Index of the token closing the parenthesis opened at t[i].</summary>
        public static int Zamkniecie(List<Tok> t, int i)
        {
            int g = 0;
            for (int j = i; j < t.Count; j++) { if (t[j].Znak("(")) g++; else if (t[j].Znak(")") && --g == 0) return j; }
            return t.Count - 1;
        }

        /// <summary>Top-level comma-separated arguments between t[od] == "(" and its closing parenthesis.</summary>
        public static List<List<Tok>> Argumenty(List<Tok> t, int od, out int koniec)
        {
            koniec = Zamkniecie(t, od);
            var wyn = new List<List<Tok>> { new List<Tok>() };
            int g = 0;
            for (int j = od + 1; j < koniec; j++)
            {
                if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--;
                if (g == 0 && t[j].Znak(",")) { wyn.Add(new List<Tok>()); continue; }
                wyn[^1].Add(t[j]);
            }
            if (wyn.Count == 1 && wyn[0].Count == 0) wyn.Clear();
            return wyn;
        }
    }

    /// <summary>Rewrites one T-SQL statement (tokens) into SQLite SQL.</summary>
    sealed class Tlumacz
    {
        readonly Wykonawca _w;
        public Tlumacz(Wykonawca w) { _w = w; }

        static readonly HashSet<string> Wskazowki = new(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "READUNCOMMITTED", "XLOCK", "PAGLOCK", "NOWAIT", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD" };

        /// <summary>Removes database and dbo/sys qualifiers: db.dbo.T -> T, sys.objects -> sys_objects; the project's BUGTRACK schema maps like sys.</summary>
        public static List<Tok> Nazwy(List<Tok> t)
        {
            var w = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Ident && (i == 0 || !t[i - 1].Znak(".")) && i + 1 < t.Count && t[i + 1].Znak("."))
                {
                    // gather the dotted chain; empty parts for "db..T"
                    var czesci = new List<Tok> { t[i] };
                    int j = i + 1;
                    while (j < t.Count && t[j].Znak("."))
                    {
                        if (j + 1 < t.Count && t[j + 1].Ident) { czesci.Add(t[j + 1]); j += 2; }
                        else if (j + 1 < t.Count && t[j + 1].Znak(".")) { czesci.Add(null); j += 1; }
                        else if (j + 1 < t.Count && t[j + 1].Znak("*")) { czesci.Add(t[j + 1]); j += 2; }
                        else break;
                    }
                    static bool Schemat(Tok x) => x == null || x.W.Equals("dbo", StringComparison.OrdinalIgnoreCase) || x.W.Equals("sys", StringComparison.OrdinalIgnoreCase) || x.W.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || x.W.Equals("BUGTRACK", StringComparison.OrdinalIgnoreCase);
                    // A database name before the schema is dropped, so db.dbo.T always names T in
                    // the connection's own database, unlike SQL Server, which reads T from the
                    // named database.
                    if (czesci.Count >= 3 && czesci[0] != null && Schemat(czesci[1])) czesci.RemoveAt(0);
                    if (czesci.Count >= 2 && Schemat(czesci[0]))
                    {
                        var sch = czesci[0]?.W.ToLowerInvariant() ?? "dbo";
                        var obj = czesci[1];
                        czesci.RemoveRange(0, 2);
                        czesci.Insert(0, sch == "dbo" ? obj : new Tok(RodzajTok.Slowo, sch + "_" + obj.W.ToLowerInvariant()));
                    }
                    for (int k = 0; k < czesci.Count; k++) { if (k > 0) w.Add(new Tok(RodzajTok.Znak, ".")); w.Add(czesci[k]); }
                    i = j - 1;
                    continue;
                }
                w.Add(t[i]);
            }
            return w;
        }

        public string NaSqlite(List<Tok> wej)
        {
            var t = Nazwy(wej);
            var wy = new List<string>();
            var limity = new Stack<(int glebokosc, string limit)>();
            int g = 0;
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                bool funkcja = k.R == RodzajTok.Slowo && i + 1 < t.Count && t[i + 1].Znak("(");
                if (k.Znak("("))
                {
                    g++; wy.Add("("); continue;
                }
                if (k.Znak(")"))
                {
                    while (limity.Count > 0 && limity.Peek().glebokosc == g) wy.Add("LIMIT " + limity.Pop().limit);
                    g--; wy.Add(")"); continue;
                }
                if (k.Jest("TOP") && i > 0 && (t[i - 1].Jest("SELECT") || t[i - 1].Jest("DISTINCT")))
                {
                    string lim;
                    if (t[i + 1].Znak("(")) { int z = Lekyka_Zam(t, i + 1); lim = NaSqlite(t.GetRange(i + 2, z - i - 2)); i = z; }
                    else { lim = t[i + 1].W; i++; }
                    // PERCENT and WITH TIES are skipped, so TOP 10 PERCENT gives at most 10 rows
                    // and tied rows are not added, unlike SQL Server.
                    if (i + 1 < t.Count && t[i + 1].Jest("PERCENT")) i++;
                    if (i + 2 < t.Count && t[i + 1].Jest("WITH") && t[i + 2].Jest("TIES")) i += 2;
                    limity.Push((g, lim));
                    continue;
                }
                // Table hints such as NOLOCK are dropped and change nothing here, unlike SQL
                // Server, which applies them.
                if (k.Jest("WITH") && i + 2 < t.Count && t[i + 1].Znak("(") && Wskazowki.Contains(t[i + 2].W))
                {
                    i = Lekyka_Zam(t, i + 1); continue;
                }
                // Any named collation becomes SQLite's case-insensitive NOCASE, so even a
                // case-sensitive collation compares case-insensitively here, unlike SQL Server.
                if (k.Jest("COLLATE") && i + 1 < t.Count) { wy.Add("COLLATE NOCASE"); i++; continue; }
                if (funkcja)
                {
                    var wynik = Funkcja(t, i, out int koniec);
                    if (wynik != null) { wy.Add(wynik); i = koniec; continue; }
                    if (k.Jest("ISNULL")) { wy.Add("IFNULL"); continue; }
                    if (k.Jest("LEN")) { wy.Add("LENGTH"); continue; }
                    if (k.Jest("SUBSTRING")) { wy.Add("SUBSTR"); continue; }
                    if (k.Jest("CHARINDEX") || k.Jest("LEFT") || k.Jest("RIGHT")) { wy.Add("tsql_" + k.W.ToLowerInvariant()); continue; }
                }
                if (k.R == RodzajTok.Liczba && k.W.Length > 2 && (k.W[1] == 'x' || k.W[1] == 'X')) { wy.Add("X'" + (k.W.Length % 2 == 1 ? "0" : "") + k.W.Substring(2) + "'"); continue; } // 0x0102 is binary in T-SQL
                if (k.R == RodzajTok.Zmienna && k.W.StartsWith("@@")) { wy.Add(_w.ZmiennaSystemowa(k.W)); continue; }
                if (k.Jest("GETDATE") || k.Jest("CURRENT_TIMESTAMP")) { wy.Add(Teraz); if (funkcja) i = Lekyka_Zam(t, i + 1); continue; }
                wy.Add(Tekst(k));
            }
            while (limity.Count > 0) wy.Add("LIMIT " + limity.Pop().limit);
            return Zlacz(Plusy(wy));
        }

        static int Lekyka_Zam(List<Tok> t, int i) => Leksyka.Zamkniecie(t, i);

        public const string Teraz = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

        static string Zlacz(List<string> wy) => string.Join(" ", wy);

        static readonly HashSet<string> Granice = new(StringComparer.OrdinalIgnoreCase)
        {
            ",", ";", "AS", "FROM", "WHERE", "AND", "OR", "NOT", "=", "<>", "!=", "<", ">", "<=", ">=", "!<", "!>", "THEN", "ELSE", "WHEN", "END",
            "CASE", "SELECT", "DISTINCT", "ON", "SET", "IS", "IN", "LIKE", "BETWEEN", "ORDER", "GROUP", "BY", "HAVING", "UNION", "ALL", "EXCEPT",
            "INTERSECT", "VALUES", "LIMIT", "ASC", "DESC", "||", "JOIN", "LEFT", "INNER", "OUTER", "CROSS", "ESCAPE", "COLLATE NOCASE", "DEFAULT",
            "CHECK", "INTO", "UPDATE", "DELETE", "INSERT", "RETURN", "PRINT", "NULL", "EXISTS", "WITH", "OVER", "PARTITION",
        };

        /// <summary>
        /// T-SQL "+" adds numbers and joins strings, decided by the values: a + b becomes tsql_plus(a, b) (SQLite's + only adds).
        /// Paren groups are rewritten inside first; "+" and "-" are left-associative, * / % bind tighter (they stay inside the operands).
        /// </summary>
        static List<string> Plusy(List<string> s)
        {
            // items: single tokens or whole paren groups (with the function name before them)
            var el = new List<List<string>>();
            for (int i = 0; i < s.Count; i++)
            {
                if (s[i] == "(")
                {
                    int g = 0, j = i;
                    for (; j < s.Count; j++) { if (s[j] == "(") g++; else if (s[j] == ")" && --g == 0) break; }
                    var wnetrze = Plusy(s.GetRange(i + 1, Math.Max(0, Math.Min(j, s.Count) - i - 1)));
                    var grupa = new List<string> { "(" }; grupa.AddRange(wnetrze); if (j < s.Count) grupa.Add(")");
                    if (el.Count > 0 && el[^1].Count == 1 && !Granice.Contains(el[^1][0]) && el[^1][0] != "+" && el[^1][0] != "-" && el[^1][0] != "*" && el[^1][0] != "/" && el[^1][0] != "%")
                        el[^1].AddRange(grupa); // function call: name(args)
                    else el.Add(grupa);
                    i = j;
                    continue;
                }
                el.Add(new List<string> { s[i] });
            }
            bool Operand(List<string> e) => !(e.Count == 1 && (Granice.Contains(e[0]) || e[0] == "+" || e[0] == "-" || e[0] == "*" || e[0] == "/" || e[0] == "%"));
            var wyn = new List<string>();
            int a = 0;
            while (a < el.Count)
            {
                if (!Operand(el[a]) && !(el[a][0] == "+" || el[a][0] == "-" || el[a][0] == "*" || el[a][0] == "/" || el[a][0] == "%")) { wyn.AddRange(el[a]); a++; continue; }
                // a run of operands and arithmetic operators up to the next boundary
                int b = a;
                while (b < el.Count && (Operand(el[b]) || el[b][0] == "+" || el[b][0] == "-" || el[b][0] == "*" || el[b][0] == "/" || el[b][0] == "%")) b++;
                var czesci = new List<List<string>> { new List<string>() }; var ops = new List<string>();
                for (int k = a; k < b; k++)
                {
                    bool binarny = (el[k][0] == "+" || el[k][0] == "-") && el[k].Count == 1 && czesci[^1].Count > 0 && k > a && Operand(el[k - 1]);
                    if (binarny) { ops.Add(el[k][0]); czesci.Add(new List<string>()); }
                    else czesci[^1].AddRange(el[k]);
                }
                if (!ops.Contains("+")) { for (int k = a; k < b; k++) wyn.AddRange(el[k]); a = b; continue; }
                string lewy = string.Join(" ", czesci[0]);
                for (int k = 0; k < ops.Count; k++)
                    lewy = ops[k] == "+" ? $"tsql_plus({lewy}, {string.Join(" ", czesci[k + 1])})" : $"({lewy} - {string.Join(" ", czesci[k + 1])})";
                wyn.Add(lewy);
                a = b;
            }
            return wyn;
        }

        public static string Tekst(Tok k) => k.R switch
        {
            RodzajTok.Nazwa => "\"" + k.W.Replace("\"", "\"\"") + "\"",
            RodzajTok.Tekst => "'" + k.W.Replace("'", "''") + "'",
            _ => k.W.StartsWith("#") ? "\"" + k.W + "\"" : k.W,
        };

        static string Typ(List<Tok> typ)
        {
            string n = typ.Count > 0 ? typ[0].U : "";
            // Only the first token of the type counts, so a length such as varchar(3) is dropped
            // and CAST or CONVERT here never shortens a string, unlike SQL Server.
            if (n.Contains("DATE") || n.Contains("TIME") || n.Contains("CHAR") || n.Contains("TEXT") || n == "UNIQUEIDENTIFIER" || n == "SYSNAME" || n == "XML") return "TEXT";
            if (n.Contains("INT") || n == "BIT") return "INTEGER";
            if (n == "DECIMAL" || n == "NUMERIC" || n.Contains("MONEY") || n == "FLOAT" || n == "REAL") return "REAL";
            if (n.Contains("BINARY") || n == "IMAGE") return "BLOB";
            return n;
        }

        /// <summary>T-SQL functions that have no SQLite twin of the same shape; null when the name is left as is.</summary>
        string Funkcja(List<Tok> t, int i, out int koniec)
        {
            string n = t[i].U;
            koniec = i;
            switch (n)
            {
                // CONVERT's style argument is ignored, and TRY_CONVERT and TRY_CAST give what
                // SQLite's CAST gives (0 for 'abc' as INTEGER) instead of NULL as SQL Server does.
                case "CONVERT": case "TRY_CONVERT":
                    {
                        var a = Leksyka.Argumenty(t, i + 1, out koniec);
                        if (a.Count < 2) return null;
                        return "CAST(" + NaSqlite(a[1]) + " AS " + Typ(a[0]) + ")";
                    }
                case "CAST": case "TRY_CAST":
                    {
                        koniec = Leksyka.Zamkniecie(t, i + 1);
                        var wnetrze = t.GetRange(i + 2, koniec - i - 2);
                        int asIdx = -1, gg = 0;
                        for (int j = 0; j < wnetrze.Count; j++) { if (wnetrze[j].Znak("(")) gg++; else if (wnetrze[j].Znak(")")) gg--; else if (gg == 0 && wnetrze[j].Jest("AS")) asIdx = j; }
                        if (asIdx < 0) return null;
                        return "CAST(" + NaSqlite(wnetrze.GetRange(0, asIdx)) + " AS " + Typ(wnetrze.GetRange(asIdx + 1, wnetrze.Count - asIdx - 1)) + ")";
                    }
                case "OBJECT_ID":
                    {
                        var a = Leksyka.Argumenty(t, i + 1, out koniec);
                        // Only a single string literal is looked up and the type argument is
                        // ignored; any other expression gives NULL, unlike SQL Server, which
                        // evaluates it.
                        return a.Count > 0 && a[0].Count == 1 && a[0][0].R == RodzajTok.Tekst ? _w.IdObiektu(a[0][0].W) : "NULL";
                    }
                // The argument is ignored, so DB_NAME(5) still gives the current database's name,
                // unlike SQL Server.
                case "DB_NAME": koniec = Leksyka.Zamkniecie(t, i + 1); return Tekst(new Tok(RodzajTok.Tekst, _w.Baza));
                case "DB_ID":
                    {
                        var a = Leksyka.Argumenty(t, i + 1, out koniec);
                        string b = a.Count > 0 && a[0].Count == 1 ? a[0][0].W : _w.Baza;
                        int idx = Array.FindIndex(_w.Serwer.Bazy(), x => x.Equals(b, StringComparison.OrdinalIgnoreCase));
                        return idx < 0 ? "NULL" : (idx + 1).ToString();
                    }
                case "SERVERPROPERTY": case "DATABASEPROPERTYEX":
                    {
                        var a = Leksyka.Argumenty(t, i + 1, out koniec);
                        var wart = _w.Wlasciwosc(a.Count > 0 ? a[^1][0].W : "");
                        return wart == null ? "NULL" : Tekst(new Tok(RodzajTok.Tekst, wart));
                    }
                // Each of these gives the login name, whereas SQL Server's USER_NAME gives the
                // database user, such as dbo for sa.
                case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "ORIGINAL_LOGIN":
                    koniec = Leksyka.Zamkniecie(t, i + 1); return Tekst(new Tok(RodzajTok.Tekst, _w.Login));
                case "HOST_NAME": koniec = Leksyka.Zamkniecie(t, i + 1); return Tekst(new Tok(RodzajTok.Tekst, Environment.MachineName));
                // Both give the connection's last inserted rowid; IDENT_CURRENT's table name is
                // ignored, unlike SQL Server, which gives that table's last identity from any
                // session.
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": koniec = Leksyka.Zamkniecie(t, i + 1); return "last_insert_rowid()";
                case "ERROR_NUMBER": case "ERROR_MESSAGE": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE": case "ERROR_PROCEDURE":
                    koniec = Leksyka.Zamkniecie(t, i + 1); return _w.BladWCatch(n);
                // These return fixed values whatever their arguments (dbo, 1 or true), unlike SQL
                // Server, which looks up the named schema, principal or membership.
                case "SCHEMA_NAME": koniec = Leksyka.Zamkniecie(t, i + 1); return "'dbo'";
                case "SCHEMA_ID": case "USER_ID": case "SUSER_ID": koniec = Leksyka.Zamkniecie(t, i + 1); return "1";
                case "IS_SRVROLEMEMBER": case "IS_MEMBER": case "HAS_DBACCESS": koniec = Leksyka.Zamkniecie(t, i + 1); return "1";
                case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                    {
                        var a = Leksyka.Argumenty(t, i + 1, out koniec);
                        return "tsql_" + n.ToLowerInvariant() + "('" + a[0][0].W.ToLowerInvariant() + "', " + string.Join(", ", a.Skip(1).Select(NaSqlite)) + ")";
                    }
                default: return null;
            }
        }
    }
}
