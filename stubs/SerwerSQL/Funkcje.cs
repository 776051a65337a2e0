// Stand-in for a SQL Server instance: T-SQL built-in and user scalar functions registered on each SQLite connection.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SerwerSQL
{
    static class Funkcje
    {
        static readonly CultureInfo Ci = CultureInfo.InvariantCulture;

        static DateTime? Data(object v)
        {
            if (v == null || v == DBNull.Value) return null;
            if (v is string s && DateTime.TryParse(s, Ci, DateTimeStyles.None, out var d)) return d;
            if (v is long l) return new DateTime(1900, 1, 1).AddDays(l);
            if (v is double x) return new DateTime(1900, 1, 1).AddDays(x);
            return null;
        }

        static DateTime? DataTekst(string s) => s.Length >= 19 && s[4] == '-' && s[10] == ' ' && DateTime.TryParse(s, Ci, DateTimeStyles.None, out var d) ? d : null;

        static object Liczba(string s)
        {
            if (long.TryParse(s.Trim(), NumberStyles.Integer, Ci, out long l)) return l;
            if (double.TryParse(s.Trim(), NumberStyles.Float, Ci, out double d)) return d;
            throw new BladSql(245, $"Conversion failed when converting the nvarchar value '{s}' to data type int.");
        }

        static string Tekst(DateTime? d) => d?.ToString("yyyy-MM-dd HH:mm:ss.fff", Ci);

        /// <summary>
        /// An unknown date part gives 0 here, whereas SQL Server rejects it as an unrecognized
        /// datepart.
        /// </summary>
        static long Czesc(string czesc, DateTime d) => czesc switch
        {
            "year" or "yy" or "yyyy" => d.Year,
            "quarter" or "qq" or "q" => (d.Month - 1) / 3 + 1,
            "month" or "mm" or "m" => d.Month,
            "dayofyear" or "dy" or "y" => d.DayOfYear,
            "day" or "dd" or "d" => d.Day,
            "week" or "wk" or "ww" => Ci.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
            "weekday" or "dw" => (int)d.DayOfWeek + 1,
            "hour" or "hh" => d.Hour,
            "minute" or "mi" or "n" => d.Minute,
            "second" or "ss" or "s" => d.Second,
            "millisecond" or "ms" => d.Millisecond,
            _ => 0,
        };

        /// <summary>T-SQL LIKE pattern (%, _, [set], [^set], ESCAPE) as a case-insensitive regular expression.</summary>
        static System.Text.RegularExpressions.Regex Wzorzec(string w, char? esc)
        {
            var sb = new System.Text.StringBuilder("^");
            for (int i = 0; i < w.Length; i++)
            {
                char z = w[i];
                if (esc != null && z == esc && i + 1 < w.Length) { sb.Append(System.Text.RegularExpressions.Regex.Escape(w[++i].ToString())); continue; }
                if (z == '%') sb.Append(".*");
                else if (z == '_') sb.Append('.');
                else if (z == '[' && w.IndexOf(']', i + 1) > i + 1)
                {
                    int k = w.IndexOf(']', i + 1);
                    string zb = w.Substring(i + 1, k - i - 1);
                    sb.Append('[').Append(zb.StartsWith("^") ? "^" + zb.Substring(1).Replace("\\", "\\\\") : zb.Replace("\\", "\\\\")).Append(']');
                    i = k;
                }
                else sb.Append(System.Text.RegularExpressions.Regex.Escape(z.ToString()));
            }
            return new System.Text.RegularExpressions.Regex(sb.Append('$').ToString(), System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.CultureInvariant);
        }

        static readonly Dictionary<(string, char?), System.Text.RegularExpressions.Regex> Wzorce = new();

        static object Like(object wzorzec, object tekst, object esc)
        {
            if (wzorzec == null || tekst == null) return null;
            string w = Convert.ToString(wzorzec, Ci); char? e = esc is string s && s.Length > 0 ? s[0] : null;
            System.Text.RegularExpressions.Regex r;
            lock (Wzorce) { if (!Wzorce.TryGetValue((w, e), out r)) { r = Wzorzec(w, e); if (Wzorce.Count < 1000) Wzorce[(w, e)] = r; } }
            return r.IsMatch(Convert.ToString(tekst, Ci)) ? 1L : 0L;
        }

        public static void Zarejestruj(SqliteConnection c, Wykonawca w)
        {
            // SQL Server compares text case-insensitively (also beyond ASCII: Ł = ł) and knows [ ] sets in LIKE
            c.CreateCollation("NOCASE", (a, b) => CultureInfo.InvariantCulture.CompareInfo.Compare(a, b, CompareOptions.IgnoreCase));
            c.CreateFunction("like", (object wz, object t) => Like(wz, t, null), isDeterministic: true);
            c.CreateFunction("like", (object wz, object t, object e) => Like(wz, t, e), isDeterministic: true);
            // T-SQL +: strings join, numbers add, a string next to a number is read as a number, datetime + n adds days
            c.CreateFunction<object, object, object>("tsql_plus", (object a, object b) =>
            {
                if (a == null || b == null) return null;
                if (a is string sa && b is string sb) return sa + sb;
                if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
                if (a is string da && DataTekst(da) is DateTime d1 && !(b is string)) return Tekst(d1.AddDays(Convert.ToDouble(b, Ci)));
                if (b is string db && DataTekst(db) is DateTime d2 && !(a is string)) return Tekst(d2.AddDays(Convert.ToDouble(a, Ci)));
                // A string becomes a long or a double, so '1.5' + 1 gives 2.5. SQL Server converts
                // it to int and fails with error 245.
                object x = a is string s1 ? Liczba(s1) : a, y = b is string s2 ? Liczba(s2) : b;
                if (x is long lx && y is long ly) return lx + ly;
                return Convert.ToDouble(x, Ci) + Convert.ToDouble(y, Ci);
            }, isDeterministic: true);
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
            c.CreateFunction("getdate", () => Tekst(DateTime.Now));
            c.CreateFunction("tsql_charindex", (object[] a) =>
            {
                if (a.Length < 2 || a[0] == null || a[1] == null) return (object)null;
                int od = a.Length > 2 && a[2] != null ? Math.Max(1, Convert.ToInt32(a[2])) : 1;
                string co = Convert.ToString(a[0], Ci), gdzie = Convert.ToString(a[1], Ci);
                if (od > gdzie.Length) return 0L;
                // An empty search string gives the start position, while SQL Server CHARINDEX
                // returns 0.
                return (long)(gdzie.IndexOf(co, od - 1, StringComparison.OrdinalIgnoreCase) + 1);
            });
            // A negative length gives an empty string, whereas SQL Server LEFT raises an invalid
            // length error.
            c.CreateFunction("tsql_left", (object s, object n) => s == null || n == null ? null : new string(Convert.ToString(s, Ci).Take(Convert.ToInt32(n)).ToArray()));
            c.CreateFunction("tsql_right", (object s, object n) =>
            {
                if (s == null || n == null) return null;
                var x = Convert.ToString(s, Ci); int k = Math.Min(x.Length, Convert.ToInt32(n));
                return x.Substring(x.Length - k);
            });
            c.CreateFunction("tsql_dateadd", (string czesc, object n, object d) =>
            {
                var t = Data(d); if (t == null || n == null) return null;
                // The fraction is kept for days and time parts, and unknown parts add days. SQL
                // Server DATEADD truncates the number and rejects unknown parts.
                double ile = Convert.ToDouble(n, Ci);
                var v = t.Value;
                v = czesc switch
                {
                    "year" or "yy" or "yyyy" => v.AddYears((int)ile),
                    "quarter" or "qq" or "q" => v.AddMonths(3 * (int)ile),
                    "month" or "mm" or "m" => v.AddMonths((int)ile),
                    "week" or "wk" or "ww" => v.AddDays(7 * ile),
                    "hour" or "hh" => v.AddHours(ile),
                    "minute" or "mi" or "n" => v.AddMinutes(ile),
                    "second" or "ss" or "s" => v.AddSeconds(ile),
                    "millisecond" or "ms" => v.AddMilliseconds(ile),
                    _ => v.AddDays(ile),
                };
                return Tekst(v);
            });
            // For week, whole 7-day spans are counted, so Saturday to the next Sunday gives 0. SQL
            // Server counts the Sunday boundaries crossed and gives 1.
            c.CreateFunction("tsql_datediff", (string czesc, object a, object b) =>
            {
                var x = Data(a); var y = Data(b); if (x == null || y == null) return (object)null;
                var p = x.Value; var q = y.Value;
                return czesc switch
                {
                    "year" or "yy" or "yyyy" => (long)(q.Year - p.Year),
                    "quarter" or "qq" or "q" => (long)((q.Year - p.Year) * 4 + (q.Month - 1) / 3 - (p.Month - 1) / 3),
                    "month" or "mm" or "m" => (long)((q.Year - p.Year) * 12 + q.Month - p.Month),
                    "week" or "wk" or "ww" => (long)Math.Floor((q.Date - p.Date).TotalDays / 7),
                    "hour" or "hh" => (long)(q.Date.AddHours(q.Hour) - p.Date.AddHours(p.Hour)).TotalHours,
                    "minute" or "mi" or "n" => (long)Math.Round((new DateTime(q.Year, q.Month, q.Day, q.Hour, q.Minute, 0) - new DateTime(p.Year, p.Month, p.Day, p.Hour, p.Minute, 0)).TotalMinutes),
                    "second" or "ss" or "s" => (long)Math.Round((q.AddMilliseconds(-q.Millisecond) - p.AddMilliseconds(-p.Millisecond)).TotalSeconds),
                    "millisecond" or "ms" => (long)(q - p).TotalMilliseconds,
                    _ => (long)(q.Date - p.Date).TotalDays,
                };
            });
            c.CreateFunction("tsql_datepart", (string czesc, object d) => Data(d) is DateTime t ? Czesc(czesc, t) : (long?)null);
            c.CreateFunction("tsql_datename", (string czesc, object d) => Data(d) is DateTime t ? (czesc.StartsWith("m") && czesc != "mi" && czesc != "ms" ? t.ToString("MMMM", Ci) : czesc == "weekday" || czesc == "dw" ? t.DayOfWeek.ToString() : Czesc(czesc, t).ToString(Ci)) : null);
            c.CreateFunction("year", (object d) => Data(d)?.Year);
            c.CreateFunction("month", (object d) => Data(d)?.Month);
            c.CreateFunction("day", (object d) => Data(d)?.Day);
            // A negative count gives an empty string here, while SQL Server REPLICATE and SPACE
            // return NULL.
            c.CreateFunction("replicate", (object s, object n) => s == null || n == null ? null : string.Concat(Enumerable.Repeat(Convert.ToString(s, Ci), Math.Max(0, Convert.ToInt32(n)))));
            c.CreateFunction("space", (object n) => n == null ? null : new string(' ', Math.Max(0, Convert.ToInt32(n))));
            // Only text that parses as a plain number counts. SQL Server ISNUMERIC also gives 1
            // for '$'.
            c.CreateFunction("isnumeric", (object v) => v is long || v is double ? 1L : v is string s && double.TryParse(s, NumberStyles.Float, Ci, out _) ? 1L : 0L);
            c.CreateFunction("isdate", (object v) => v is string s && DateTime.TryParse(s, Ci, DateTimeStyles.None, out _) ? 1L : 0L);
            // A result longer than 10 characters is kept whole, where SQL Server STR returns
            // asterisks.
            c.CreateFunction("str", (object v) => v == null ? null : Convert.ToDouble(v, Ci).ToString("0", Ci).PadLeft(10));
            c.CreateFunction("reverse", (object v) => v == null ? null : new string(Convert.ToString(v, Ci).Reverse().ToArray()));
            // SIGN gives an integer, and FLOOR and CEILING give a float, whatever the input type.
            // In SQL Server they keep the input's type.
            c.CreateFunction("sign", (object v) => v == null ? (long?)null : Math.Sign(Convert.ToDouble(v, Ci)));
            c.CreateFunction("floor", (object v) => v == null ? (double?)null : Math.Floor(Convert.ToDouble(v, Ci)));
            c.CreateFunction("ceiling", (object v) => v == null ? (double?)null : Math.Ceiling(Convert.ToDouble(v, Ci)));
            c.CreateFunction("power", (object a, object b) => a == null || b == null ? (double?)null : Math.Pow(Convert.ToDouble(a, Ci), Convert.ToDouble(b, Ci)));
            c.CreateFunction("square", (object a) => a == null ? (double?)null : Math.Pow(Convert.ToDouble(a, Ci), 2));
            c.CreateFunction("sqrt", (object a) => a == null ? (double?)null : Math.Sqrt(Convert.ToDouble(a, Ci)));
        }

        /// <summary>Scalar user functions (CREATE FUNCTION ... RETURNS type) of this database, run by the session's executor.</summary>
        public static void ZarejestrujUzytkownika(SqliteConnection c, Wykonawca w)
        {
            var lista = new List<(string, string)>();
            using (var k = c.CreateCommand())
            {
                k.CommandText = "SELECT nazwa, tekst FROM __procedury WHERE typ = 'FN'";
                using var r = k.ExecuteReader();
                while (r.Read()) lista.Add((r.GetString(0), r.GetString(1)));
            }
            foreach (var (nazwa, tekst) in lista)
            {
                var (parametry, cialo) = Wykonawca.Definicja(tekst, "AS");
                c.CreateFunction(nazwa, (object[] a) => w.Funkcja(parametry, cialo, a));
            }
        }
    }
}
