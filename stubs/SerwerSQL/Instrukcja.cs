// Stand-in for a SQL Server instance: where T-SQL statements end (T-SQL needs no semicolons) and CREATE TABLE for SQLite.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SerwerSQL
{
    static class Instrukcja
    {
        static readonly HashSet<string> Poczatki = new(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "EXEC", "EXECUTE", "SET", "BEGIN", "END", "ELSE",
            "IF", "WHILE", "PRINT", "RAISERROR", "RETURN", "DECLARE", "USE", "TRUNCATE", "BACKUP", "RESTORE", "COMMIT", "ROLLBACK",
            "GRANT", "DENY", "REVOKE", "THROW", "KILL", "DBCC", "CHECKPOINT", "RECONFIGURE", "WAITFOR", "GO", "SAVE", "MERGE",
            "OPEN", "CLOSE", "FETCH", "DEALLOCATE", "WITH",
        };

        /// <summary>End (exclusive) of the statement starting at t[i].</summary>
        public static int Koniec(List<Tok> t, int i, int @do)
        {
            if (i >= @do) return @do;
            var p = t[i];
            string s = p.R == RodzajTok.Slowo ? p.U : "";
            if (s == "IF" || s == "WHILE")
            {
                int kw = KoniecWarunku(t, i + 1, @do);
                int k = Koniec(t, kw, @do);
                if (s == "IF" && k < @do && t[k].Jest("ELSE")) k = Koniec(t, k + 1, @do);
                return k;
            }
            if (s == "BEGIN" && i + 1 < @do && !(t[i + 1].Jest("TRAN") || t[i + 1].Jest("TRANSACTION") || t[i + 1].Jest("DISTRIBUTED")))
            {
                int e = KoniecBloku(t, i, @do);
                if (!t[i + 1].Jest("TRY")) return Math.Min(@do, e + 1);
                if (e + 2 < @do && t[e + 2].Jest("BEGIN")) e = KoniecBloku(t, e + 2, @do);
                return Math.Min(@do, e + 2); // END CATCH
            }
            if ((s == "CREATE" || s == "ALTER") && i + 1 < @do)
            {
                int j = i + 1;
                if (t[j].Jest("OR") && j + 2 < @do) j += 2;
                string co = t[j].U;
                if (co == "PROC" || co == "PROCEDURE" || co == "FUNCTION" || co == "TRIGGER" || co == "VIEW") return @do;
            }
            bool update = s == "UPDATE", alter = s == "ALTER", insert = s == "INSERT", create = s == "CREATE", with = s == "WITH", declare = s == "DECLARE";
            bool bylSet = false, bylSelect = s == "SELECT", bylValues = false;
            int g = 0, przypadki = 0;
            for (int j = i + 1; j < @do; j++)
            {
                var k = t[j];
                if (k.Znak("(")) { g++; continue; }
                if (k.Znak(")")) { g--; continue; }
                if (g > 0) continue;
                if (k.Jest("CASE")) { przypadki++; continue; }           // CASE ... ELSE ... END inside the statement
                if (przypadki > 0 && k.Jest("END")) { przypadki--; continue; }
                if (przypadki > 0 && k.Jest("ELSE")) continue;
                if (k.Znak(";")) return j;
                if (k.R != RodzajTok.Slowo || !Poczatki.Contains(k.W)) { if (k.Jest("VALUES")) bylValues = true; continue; }
                var po = t[j - 1];
                string u = k.U;
                if (u == "WITH") continue;
                if (u == "IF" && (s == "DROP" || alter) && j + 1 < @do && t[j + 1].Jest("EXISTS") && po.R == RodzajTok.Slowo && !Poczatki.Contains(po.W)) continue; // DROP TABLE IF EXISTS
                if (u == "SELECT")
                {
                    if (po.Jest("UNION") || po.Jest("ALL") || po.Jest("EXCEPT") || po.Jest("INTERSECT") || po.Jest("AS") || po.Jest("FOR")) { bylSelect = true; continue; }
                    if ((insert && !bylSelect && !bylValues) || (with && !bylSelect) || (create && !bylSelect) || (declare && !bylSelect)) { bylSelect = true; continue; }
                    return j;
                }
                if (u == "SET" && ((update && !bylSet) || alter)) { bylSet = true; continue; }
                if ((u == "DELETE" || u == "UPDATE" || u == "SET") && po.Jest("ON")) continue; // ON DELETE CASCADE / SET NULL
                if ((u == "DROP" || u == "SET" || u == "ROLLBACK") && alter) continue;
                if (u == "EXEC" || u == "EXECUTE") { if (insert && !bylSelect && !bylValues) continue; }
                return j;
            }
            return @do;
        }

        /// <summary>End of an IF/WHILE condition: the first statement keyword at depth 0.</summary>
        public static int KoniecWarunku(List<Tok> t, int i, int @do)
        {
            int g = 0, przypadki = 0;
            for (int j = i; j < @do; j++)
            {
                if (t[j].Znak("(")) g++; else if (t[j].Znak(")")) g--;
                else if (g == 0 && t[j].Jest("CASE")) przypadki++;
                else if (g == 0 && przypadki > 0 && t[j].Jest("END")) przypadki--;
                else if (g == 0 && przypadki > 0 && t[j].Jest("ELSE")) { }
                else if (g == 0 && t[j].R == RodzajTok.Slowo && Poczatki.Contains(t[j].W) && !t[j].Jest("WITH") && j > i) return j;
            }
            return @do;
        }

        /// <summary>Index of the END closing the BEGIN at t[i] (CASE ... END counted).</summary>
        public static int KoniecBloku(List<Tok> t, int i, int @do)
        {
            int g = 0;
            for (int j = i; j < @do; j++)
            {
                if (t[j].Jest("BEGIN") && !(j + 1 < @do && (t[j + 1].Jest("TRAN") || t[j + 1].Jest("TRANSACTION")))) g++;
                else if (t[j].Jest("CASE")) g++;
                else if (t[j].Jest("END")) { g--; if (g == 0) return j; }
            }
            return @do;
        }

        /// <summary>UPDATE a SET ... FROM T a [JOIN X x ON c]... WHERE w  ->  UPDATE T AS a SET ... [FROM X x] WHERE c AND w (SQLite form).</summary>
        public static List<Tok> UpdateFrom(List<Tok> t)
        {
            var n = Tlumacz.Nazwy(t);
            int g = 0, from = -1, set = -1;
            for (int j = 0; j < n.Count; j++)
            {
                if (n[j].Znak("(")) g++; else if (n[j].Znak(")")) g--;
                else if (g == 0 && n[j].Jest("SET") && set < 0) set = j;
                else if (g == 0 && n[j].Jest("FROM") && set > 0) { from = j; break; }
            }
            if (from < 0 || set != 2) return t;
            string alias = n[1].W;
            int i = from + 1;
            var tabela = n[i]; i++;
            if (i < n.Count && n[i].Jest("AS")) i++;
            string alias2 = i < n.Count && n[i].Ident && !n[i].Jest("WHERE") && !n[i].Jest("JOIN") && !n[i].Jest("INNER") ? n[i++].W : tabela.W;
            if (!alias.Equals(alias2, StringComparison.OrdinalIgnoreCase) && !alias.Equals(tabela.W, StringComparison.OrdinalIgnoreCase)) return t;
            var zrodla = new List<Tok>(); var warunki = new List<List<Tok>>(); List<Tok> gdzie = null;
            while (i < n.Count)
            {
                if (n[i].Jest("INNER")) { i++; continue; }
                if (n[i].Jest("JOIN"))
                {
                    i++;
                    if (zrodla.Count > 0) zrodla.Add(new Tok(RodzajTok.Znak, ","));
                    while (i < n.Count && !n[i].Jest("ON")) zrodla.Add(n[i++]);
                    i++;
                    var w = new List<Tok>(); g = 0;
                    while (i < n.Count && !(g == 0 && (n[i].Jest("JOIN") || n[i].Jest("INNER") || n[i].Jest("WHERE")))) { if (n[i].Znak("(")) g++; else if (n[i].Znak(")")) g--; w.Add(n[i++]); }
                    warunki.Add(w);
                    continue;
                }
                if (n[i].Jest("WHERE")) { gdzie = n.GetRange(i + 1, n.Count - i - 1); break; }
                return t; // LEFT JOIN, comma lists...: left as is
            }
            var wyn = new List<Tok> { n[0], tabela, new Tok(RodzajTok.Slowo, "AS"), new Tok(RodzajTok.Nazwa, alias) };
            var ustaw = n.GetRange(set, from - set);
            for (int k = ustaw.Count - 4; k >= 0; k--) // SET a.col = ... -> SET col = ... (SQLite takes no qualifier there)
                if ((ustaw[k].Jest("SET") || ustaw[k].Znak(",")) && ustaw[k + 1].Ident && ustaw[k + 2].Znak(".") && k + 4 < ustaw.Count && ustaw[k + 4].Znak("="))
                    ustaw.RemoveRange(k + 1, 2);
            wyn.AddRange(ustaw);
            if (zrodla.Count > 0) { wyn.Add(new Tok(RodzajTok.Slowo, "FROM")); wyn.AddRange(zrodla); }
            if (gdzie != null) warunki.Add(gdzie);
            for (int k = 0; k < warunki.Count; k++)
            {
                wyn.Add(new Tok(RodzajTok.Slowo, k == 0 ? "WHERE" : "AND"));
                wyn.Add(new Tok(RodzajTok.Znak, "(")); wyn.AddRange(warunki[k]); wyn.Add(new Tok(RodzajTok.Znak, ")"));
            }
            return wyn;
        }

        static readonly HashSet<string> Pomijane = new(StringComparer.OrdinalIgnoreCase) { "CLUSTERED", "NONCLUSTERED", "ROWGUIDCOL", "SPARSE", "FILESTREAM" };

        /// <summary>CREATE TABLE for SQLite: IDENTITY -> INTEGER PRIMARY KEY AUTOINCREMENT, text columns COLLATE NOCASE, storage options dropped.</summary>
        public static string Tabela(Tlumacz tl, List<Tok> wej)
        {
            var t = Tlumacz.Nazwy(wej);
            int otw = t.FindIndex(x => x.Znak("("));
            if (otw < 0) return tl.NaSqlite(t);
            var defs = Leksyka.Argumenty(t, otw, out _);
            string identity = null, pkIdentity = null; // the IDENTITY column and the name of its PRIMARY KEY (kept as CONSTRAINT "name")
            List<Tok> kolIdentity = null;
            var kolumny = new List<List<Tok>>();
            foreach (var d0 in defs)
            {
                var d = Czysc(d0);
                if (d.Count == 0) continue;
                bool ograniczenie = d[0].Jest("CONSTRAINT") || d[0].Jest("PRIMARY") || d[0].Jest("UNIQUE") || d[0].Jest("FOREIGN") || d[0].Jest("CHECK") || d[0].Jest("INDEX");
                if (!ograniczenie)
                {
                    var w = new List<Tok> { d[0] };
                    int j = 1;
                    string typ = j < d.Count ? d[j].U : "";
                    bool tekst = typ.Contains("CHAR") || typ.Contains("TEXT") || typ == "SYSNAME" || typ == "XML";
                    bool ident = d.Any(x => x.Jest("IDENTITY"));
                    if (ident)
                    {
                        identity = d[0].W; kolIdentity = w;
                        // Any IDENTITY column is made the SQLite INTEGER PRIMARY KEY AUTOINCREMENT
                        // here, even when the table declares no primary key on it; in SQL Server,
                        // IDENTITY alone does not make a column a primary key.
                        w.AddRange(new[] { new Tok(RodzajTok.Slowo, "INTEGER"), new Tok(RodzajTok.Slowo, "PRIMARY"), new Tok(RodzajTok.Slowo, "KEY"), new Tok(RodzajTok.Slowo, "AUTOINCREMENT") });
                        // the declared type (int, bigint...) and seed/increment stay in the table's text: INTEGER ... /*bigint IDENTITY(1,1)*/
                        int id = d.FindIndex(x => x.Jest("IDENTITY"));
                        var si = id + 1 < d.Count && d[id + 1].Znak("(") ? Leksyka.Argumenty(d, id + 1, out _).Select(a => string.Concat(a.Select(x => x.W))).ToList() : new List<string> { "1", "1" };
                        if (j < d.Count && !d[j].Jest("IDENTITY")) w.Add(new Tok(RodzajTok.Slowo, "/*" + d[j].W.Trim('[', ']', '"') + $" IDENTITY({si[0]},{si[^1]})*/"));
                        j++;
                        if (j < d.Count && d[j].Znak("(")) j = Leksyka.Zamkniecie(d, j) + 1;
                    }
                    else if (j < d.Count && !d[j].Jest("AS"))
                    {
                        w.Add(d[j]); j++;
                        if (j < d.Count && d[j].Znak("("))
                        {
                            int z = Leksyka.Zamkniecie(d, j);
                            // A (MAX) length is dropped and other lengths are copied, but SQLite
                            // does not enforce declared lengths, unlike SQL Server, which rejects
                            // a value longer than the column.
                            if (!d[j + 1].Jest("MAX")) w.AddRange(d.GetRange(j, z - j + 1));
                            j = z + 1;
                        }
                        // Every character column gets COLLATE NOCASE, and any COLLATE clause it
                        // declares is skipped in the loop below, so a case-sensitive column in SQL
                        // Server compares without case here.
                        if (tekst) w.Add(new Tok(RodzajTok.Slowo, "COLLATE NOCASE"));
                    }
                    for (; j < d.Count; j++)
                    {
                        if (d[j].Jest("COLLATE")) { j++; continue; }
                        if (ident && d[j].Jest("IDENTITY")) { if (j + 1 < d.Count && d[j + 1].Znak("(")) j = Leksyka.Zamkniecie(d, j + 1); continue; }
                        if (ident && d[j].Jest("CONSTRAINT") && j + 2 < d.Count && d[j + 2].Jest("PRIMARY")) { pkIdentity = d[j + 1].W; j += 3; continue; }
                        if (ident && d[j].Jest("PRIMARY")) { pkIdentity ??= "PK__" + t[otw - 1].W; j++; continue; }
                        w.Add(d[j]);
                    }
                    kolumny.Add(w);
                }
                else
                {
                    int pk = d.FindIndex(x => x.Jest("PRIMARY"));
                    if (pk >= 0 && identity != null)
                    {
                        int o = d.FindIndex(pk, x => x.Znak("("));
                        var a = o >= 0 ? Leksyka.Argumenty(d, o, out _) : null;
                        if (a != null && a.Count == 1 && a[0][0].W.Equals(identity, StringComparison.OrdinalIgnoreCase)) { pkIdentity = d[0].Jest("CONSTRAINT") ? d[1].W : "PK__" + t[otw - 1].W; continue; }
                        // A primary key that covers more than the IDENTITY column is written as
                        // UNIQUE, because the IDENTITY column already holds the SQLite primary
                        // key; SQL Server keeps such a key as the table's primary key.
                        if (a != null) { d = d.Select(x => x.Jest("PRIMARY") ? new Tok(RodzajTok.Slowo, "UNIQUE") : x).Where(x => !x.Jest("KEY")).ToList(); }
                    }
                    kolumny.Add(d);
                }
            }
            if (pkIdentity != null) kolIdentity.InsertRange(2, new[] { new Tok(RodzajTok.Slowo, "CONSTRAINT"), new Tok(RodzajTok.Nazwa, pkIdentity) });
            var wyn = t.GetRange(0, otw + 1);
            for (int k = 0; k < kolumny.Count; k++) { if (k > 0) wyn.Add(new Tok(RodzajTok.Znak, ",")); wyn.AddRange(kolumny[k]); }
            wyn.Add(new Tok(RodzajTok.Znak, ")"));
            return tl.NaSqlite(wyn);
        }

        /// <summary>Drops CLUSTERED, WITH (options), ON [filegroup], NOT FOR REPLICATION from a definition.</summary>
        public static List<Tok> Czysc(List<Tok> d)
        {
            var w = new List<Tok>();
            for (int j = 0; j < d.Count; j++)
            {
                if (Pomijane.Contains(d[j].W) && d[j].R == RodzajTok.Slowo) continue;
                if (d[j].Jest("WITH") && j + 1 < d.Count && d[j + 1].Znak("(")) { j = Leksyka.Zamkniecie(d, j + 1); continue; }
                if ((d[j].Jest("ON") || d[j].Jest("TEXTIMAGE_ON")) && j + 1 < d.Count && (d[j + 1].W.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase) || d[j + 1].W.Equals("DEFAULT", StringComparison.OrdinalIgnoreCase)) && (d[j].Jest("TEXTIMAGE_ON") || d[j + 1].R == RodzajTok.Nazwa || j + 2 >= d.Count)) { j++; continue; }
                if (d[j].Jest("NOT") && j + 2 < d.Count && d[j + 1].Jest("FOR") && d[j + 2].Jest("REPLICATION")) { j += 2; continue; }
                if (d[j].Jest("ASC") || d[j].Jest("DESC")) { if (w.Count > 0 && w.Exists(x => x.Jest("INDEX"))) w.Add(d[j]); continue; }
                w.Add(d[j]);
            }
            return w;
        }
    }
}
