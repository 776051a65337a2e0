// Stand-in for a SQL Server instance: result sets (COLMETADATA / ROW) with SQL Server column types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text;

namespace SerwerSQL
{
    /// <summary>
    /// Turns rows read from SQLite into SQL Server result sets written as TDS tokens. Przygotuj
    /// picks each column's SQL Server type from its declared SQLite type or, failing that, from the
    /// values, and converts the cells in place through Zamien: first a check pass, then a
    /// converting pass. Metadane writes the COLMETADATA token and Wiersz writes a ROW token, with
    /// Wartosc and Dane encoding each cell. Przegladanie adds browse-mode table and column info.
    /// WartoscZwracana puts a single output parameter through the same typing and encoding.
    /// </summary>
    enum TypKol { Int, BigInt, SmallInt, TinyInt, Bit, Float, Decimal, DateTime, Guid, NVarChar, VarBinary }

    sealed class Kolumna
    {
        public string Nazwa;
        public TypKol Typ;
        public int Dlugosc; // nvarchar chars / varbinary bytes; -1 = MAX
        public int Skala, Precyzja = 38;
        // browse-mode / FMTONLY details from the SQLite schema
        public bool Null = true, Ident, Klucz;
        public string Tabela, Bazowa;
    }

    static class Wyniki
    {
        static readonly System.Text.RegularExpressions.Regex DataTekst = new(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");
        static readonly System.Text.RegularExpressions.Regex GuidTekst = new(@"^[0-9A-F]{8}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{12}$");

        /// <summary>SQL Server leaves a column without an alias unnamed; SQLite names it after the expression.</summary>
        public static string Nazwa(string n) => n.IndexOfAny(new[] { '(', ')', ' ', '*', '+', '-', '/', '\'', '@', '|' }) >= 0 ? "" : n;

        /// <summary>The SQL Server type for a column from its declared SQLite type, or null to infer from the values.</summary>
        static TypKol? ZDeklaracji(string dekl)
        {
            string d = (dekl ?? "").ToUpperInvariant();
            if (d == "" || d == "INTEGER" || d == "REAL" || d == "TEXT" || d == "BLOB" || d == "NUMERIC") return null;
            if (d.Contains("BIGINT")) return TypKol.BigInt;
            if (d.Contains("SMALLINT")) return TypKol.SmallInt;
            if (d.Contains("TINYINT")) return TypKol.TinyInt;
            if (d.Contains("INT")) return TypKol.Int;
            if (d == "BIT" || d == "BOOLEAN") return TypKol.Bit;
            if (d.Contains("TIMESTAMP") || d.Contains("ROWVERSION")) return TypKol.VarBinary;
            if (d.Contains("DATE") || d.Contains("TIME")) return TypKol.DateTime;
            if (d.Contains("DECIMAL") || d.Contains("NUMERIC") || d.Contains("MONEY")) return TypKol.Decimal;
            if (d.Contains("FLOAT") || d.Contains("DOUBLE")) return TypKol.Float;
            if (d.Contains("UNIQUEIDENTIFIER")) return TypKol.Guid;
            if (d.Contains("BINARY") || d.Contains("IMAGE") || d.Contains("ROWVERSION")) return TypKol.VarBinary;
            return TypKol.NVarChar;
        }

        /// <summary>Chooses each column's type and converts the values to it (a column whose values don't fit becomes nvarchar).</summary>
        public static List<Kolumna> Przygotuj(string[] nazwy, string[] deklaracje, List<object[]> wiersze)
        {
            var kol = new List<Kolumna>();
            for (int c = 0; c < nazwy.Length; c++)
            {
                var wart = wiersze.Select(w => w[c]).Where(v => v != null && v != DBNull.Value).ToList();
                // Without a declared type, the column takes its type from the values that came
                // back, unlike SQL Server, where the types of result columns come from the query
                // itself. An all-null column with no declaration is sent as int.
                TypKol typ = ZDeklaracji(deklaracje[c]) ?? (
                    wart.Count == 0 ? (deklaracje[c]?.ToUpperInvariant() == "TEXT" ? TypKol.NVarChar : TypKol.Int) :
                    wart.All(v => v is long) ? TypKol.Int :
                    wart.All(v => v is long || v is double) ? TypKol.Float :
                    wart.All(v => v is byte[]) ? TypKol.VarBinary :
                    // text made by date and id functions (GETDATE(), DATEADD, NEWID()) keeps its SQL Server type
                    wart.All(v => v is string s && DataTekst.IsMatch(s)) ? TypKol.DateTime :
                    wart.All(v => v is string s && GuidTekst.IsMatch(s)) ? TypKol.Guid : TypKol.NVarChar);
                if (typ == TypKol.Int && wart.Any(v => v is long l && (l > int.MaxValue || l < int.MinValue))) typ = TypKol.BigInt;
                var k = new Kolumna { Nazwa = nazwy[c], Typ = typ };
                if (!wiersze.All(w => Zamien(k, ref w[c], true)))
                {
                    // SQL Server never sends a column whose values fail to convert to its type;
                    // here, such a column is sent as nvarchar instead.
                    k.Typ = TypKol.NVarChar; // values that don't fit the declared type go out as text
                }
                foreach (var w in wiersze) Zamien(k, ref w[c], false);
                if (k.Typ == TypKol.NVarChar) { int m = wiersze.Select(w => (w[c] as string)?.Length ?? 0).DefaultIfEmpty(0).Max(); k.Dlugosc = m > 4000 ? -1 : 4000; }
                if (k.Typ == TypKol.VarBinary) { int m = wiersze.Select(w => (w[c] as byte[])?.Length ?? 0).DefaultIfEmpty(0).Max(); k.Dlugosc = m > 8000 ? -1 : 8000; }
                if (k.Typ == TypKol.Decimal) k.Skala = Math.Min(10, wiersze.Select(w => w[c] is decimal m ? (decimal.GetBits(m)[3] >> 16) & 0xFF : 0).DefaultIfEmpty(0).Max());
                // declared sizes, e.g. "decimal(18, 2)" or "nvarchar(20)", when the full declaration is known
                var rozm = System.Text.RegularExpressions.Regex.Match(deklaracje[c] ?? "", @"\(\s*(\d+|MAX)\s*(?:,\s*(\d+)\s*)?\)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (rozm.Success && k.Typ == TypKol.Decimal) { k.Precyzja = Math.Min(38, int.Parse(rozm.Groups[1].Value)); k.Skala = rozm.Groups[2].Success ? int.Parse(rozm.Groups[2].Value) : 0; }
                if (rozm.Success && (k.Typ == TypKol.NVarChar || k.Typ == TypKol.VarBinary) && k.Dlugosc >= 0)
                    k.Dlugosc = rozm.Groups[1].Value.Equals("MAX", StringComparison.OrdinalIgnoreCase) ? -1 : Math.Min(k.Dlugosc, int.Parse(rozm.Groups[1].Value));
                kol.Add(k);
            }
            return kol;
        }

        /// <summary>Converts v to the column's CLR type; with tylkoSprawdz it only tells whether that works.</summary>
        static bool Zamien(Kolumna k, ref object v, bool tylkoSprawdz)
        {
            if (v == null || v == DBNull.Value) { v = null; return true; }
            object w = null;
            var ci = CultureInfo.InvariantCulture;
            try
            {
                switch (k.Typ)
                {
                    case TypKol.Int: case TypKol.BigInt: case TypKol.SmallInt: case TypKol.TinyInt:
                        if (v is long || v is double d0 && d0 == Math.Floor(d0)) w = Convert.ToInt64(v);
                        else if (v is string s0 && long.TryParse(s0, NumberStyles.Integer, ci, out long l0)) w = l0;
                        break;
                    case TypKol.Bit:
                        if (v is long || v is double) w = Convert.ToDouble(v) != 0;
                        else if (v is string s1) w = s1 == "1" || s1.Equals("true", StringComparison.OrdinalIgnoreCase) ? true : s1 == "0" || s1.Equals("false", StringComparison.OrdinalIgnoreCase) ? false : (object)null;
                        break;
                    case TypKol.Float:
                        if (v is long || v is double) w = Convert.ToDouble(v);
                        else if (v is string s2 && double.TryParse(s2, NumberStyles.Float, ci, out double d2)) w = d2;
                        break;
                    case TypKol.Decimal:
                        if (v is long || v is double) w = Convert.ToDecimal(v);
                        else if (v is string s3 && decimal.TryParse(s3, NumberStyles.Float, ci, out decimal m3)) w = m3;
                        break;
                    case TypKol.DateTime:
                        if (v is string s4 && DateTime.TryParse(s4, ci, DateTimeStyles.None, out DateTime t4)) w = t4;
                        else if (v is double jd) w = new DateTime(1970, 1, 1).AddDays(jd - 2440587.5);
                        break;
                    case TypKol.Guid:
                        if (v is string s5 && Guid.TryParse(s5, out Guid g5)) w = g5;
                        else if (v is byte[] b5 && b5.Length == 16) w = new Guid(b5);
                        break;
                    case TypKol.VarBinary:
                        w = v as byte[] ?? (v is string s6 ? Encoding.UTF8.GetBytes(s6) : null);
                        break;
                    default:
                        w = v is byte[] b7 ? Encoding.UTF8.GetString(b7) : v is double d7 ? d7.ToString("R", ci) : Convert.ToString(v, ci);
                        break;
                }
            }
            catch (OverflowException) { w = null; }
            if (w == null) return false;
            if (!tylkoSprawdz) v = w;
            return true;
        }

        public static void Metadane(PisarzTds p, List<Kolumna> kol)
        {
            p.B(0x81); p.U16(kol.Count);
            foreach (var k in kol)
            {
                p.I32(0); p.U16((k.Null ? 0x0001 : 0) | 0x0008 | (k.Ident ? 0x0010 : 0));
                TypInfo(p, k);
                p.BVarchar(k.Nazwa);
            }
        }

        static void TypInfo(PisarzTds p, Kolumna k)
        {
            switch (k.Typ)
            {
                case TypKol.Int: p.B(0x26); p.B(4); break;
                case TypKol.BigInt: p.B(0x26); p.B(8); break;
                case TypKol.SmallInt: p.B(0x26); p.B(2); break;
                case TypKol.TinyInt: p.B(0x26); p.B(1); break;
                case TypKol.Bit: p.B(0x68); p.B(1); break;
                case TypKol.Float: p.B(0x6D); p.B(8); break;
                case TypKol.Decimal: p.B(0x6A); p.B(17); p.B((byte)k.Precyzja); p.B((byte)k.Skala); break;
                case TypKol.DateTime: p.B(0x6F); p.B(8); break;
                case TypKol.Guid: p.B(0x24); p.B(16); break;
                // Every nvarchar column carries the same fixed collation, while SQL Server sends
                // each column's own collation.
                case TypKol.NVarChar: p.B(0xE7); p.U16(k.Dlugosc < 0 ? 0xFFFF : k.Dlugosc * 2); p.Bajty(PisarzTds.Kolacja); break;
                case TypKol.VarBinary: p.B(0xA5); p.U16(k.Dlugosc < 0 ? 0xFFFF : k.Dlugosc); break;
            }
        }

        /// <summary>RETURNVALUE token for an output parameter of an RPC.</summary>
        public static void WartoscZwracana(PisarzTds p, int nr, string nazwa, Type typ, object v)
        {
            // Output parameters are typed from the CLR type alone, so a decimal always goes out as
            // decimal(38,10) and a string as nvarchar(max). SQL Server returns the parameter's
            // declared type and size.
            string dekl = typ == typeof(int) ? "int" : typ == typeof(long) ? "bigint" : typ == typeof(short) ? "smallint" : typ == typeof(byte) ? "tinyint" :
                typ == typeof(bool) ? "bit" : typ == typeof(DateTime) ? "datetime" : typ == typeof(decimal) ? "decimal(38,10)" : typ == typeof(double) || typ == typeof(float) ? "float" :
                typ == typeof(Guid) ? "uniqueidentifier" : typ == typeof(byte[]) ? "varbinary(max)" : "nvarchar(max)";
            var wiersz = new object[] { Wykonawca.DoSqlite(v) is DBNull ? null : Wykonawca.DoSqlite(v) };
            var k = Przygotuj(new[] { nazwa }, new[] { dekl }, new List<object[]> { wiersz })[0];
            p.B(0xAC); p.U16(nr); p.BVarchar(nazwa); p.B(1); p.I32(0); p.U16(0x0009);
            TypInfo(p, k);
            Wartosc(p, k, wiersz[0]);
        }

        /// <summary>TABNAME and COLINFO tokens (browse mode, asked for by CommandBehavior.KeyInfo).</summary>
        public static void Przegladanie(PisarzTds p, List<Kolumna> kol)
        {
            var tabele = kol.Where(k => k.Tabela != null).Select(k => k.Tabela).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            p.TokenZDlugoscia(0xA4, w => { foreach (var t in tabele) { w.B(1); w.UsVarchar(t); } });
            p.TokenZDlugoscia(0xA5, w =>
            {
                for (int c = 0; c < kol.Count; c++)
                {
                    var k = kol[c];
                    bool inna = k.Bazowa != null && k.Bazowa != k.Nazwa;
                    w.B((byte)(c + 1));
                    w.B((byte)(k.Tabela == null ? 0 : tabele.FindIndex(x => x.Equals(k.Tabela, StringComparison.OrdinalIgnoreCase)) + 1));
                    w.B((byte)((k.Klucz ? 0x08 : 0) | (k.Tabela == null ? 0x04 : 0) | (inna ? 0x20 : 0)));
                    if (inna) w.BVarchar(k.Bazowa);
                }
            });
        }

        public static void Wiersz(PisarzTds p, List<Kolumna> kol, object[] w)
        {
            p.B(0xD1);
            for (int c = 0; c < kol.Count; c++) Wartosc(p, kol[c], w[c]);
        }

        static void Wartosc(PisarzTds p, Kolumna k, object v)
        {
            {
                switch (k.Typ)
                {
                    case TypKol.Int: case TypKol.BigInt: case TypKol.SmallInt: case TypKol.TinyInt:
                        {
                            int n = k.Typ == TypKol.Int ? 4 : k.Typ == TypKol.BigInt ? 8 : k.Typ == TypKol.SmallInt ? 2 : 1;
                            if (v == null) { p.B(0); break; }
                            long l = (long)v; p.B((byte)n);
                            for (int i = 0; i < n; i++) p.B((byte)(l >> (8 * i)));
                            break;
                        }
                    case TypKol.Bit: if (v == null) p.B(0); else { p.B(1); p.B((bool)v ? (byte)1 : (byte)0); } break;
                    case TypKol.Float: if (v == null) p.B(0); else { p.B(8); p.I64(BitConverter.DoubleToInt64Bits((double)v)); } break;
                    case TypKol.Decimal:
                        {
                            if (v == null) { p.B(0); break; }
                            decimal m = (decimal)v;
                            var calk = new BigInteger(Math.Round(Math.Abs(m) * (decimal)Math.Pow(10, k.Skala)));
                            var b = calk.ToByteArray();
                            p.B(17); p.B(m < 0 ? (byte)0 : (byte)1);
                            for (int i = 0; i < 16; i++) p.B(i < b.Length ? b[i] : (byte)0);
                            break;
                        }
                    case TypKol.DateTime:
                        {
                            if (v == null) { p.B(0); break; }
                            var t = (DateTime)v; var baza = new DateTime(1900, 1, 1);
                            p.B(8); p.I32((t.Date - baza).Days); p.I32((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                            break;
                        }
                    case TypKol.Guid: if (v == null) p.B(0); else { p.B(16); p.Bajty(((Guid)v).ToByteArray()); } break;
                    case TypKol.NVarChar: Dane(p, k, v == null ? null : Encoding.Unicode.GetBytes((string)v)); break;
                    case TypKol.VarBinary: Dane(p, k, (byte[])v); break;
                }
            }
        }

        static void Dane(PisarzTds p, Kolumna k, byte[] b)
        {
            if (k.Dlugosc >= 0) { if (b == null) p.U16(0xFFFF); else { p.U16(b.Length); p.Bajty(b); } return; }
            if (b == null) { p.I64(-1); return; }
            p.I64(b.Length);
            if (b.Length > 0) { p.I32(b.Length); p.Bajty(b); }
            p.I32(0);
        }
    }
}
