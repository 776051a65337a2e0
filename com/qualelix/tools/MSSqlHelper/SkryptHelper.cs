/*
 * Runs T-SQL in a database context: a single statement whose result is read into a DataSet or
 * discarded, or a script file split into batches on GO lines. A failure is published through
 * DystrybutorKomunikatow as one message with the server's text, the failing SQL and the exception
 * (a subscriber may rethrow it), and returned as false.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Common;

namespace com.qualelix.tools.MSSqlHelper
{
    public static class SkryptHelper
    {
        /// <summary>
        /// Rodzaj wyniku: TabelaZDanymi i Odczyt wypełniają DataSet, pozostałe wykonują polecenie
        /// bez odczytu (DataSet pusty).
        /// </summary>
        public enum enTypWyniku { BrakWyniku, TabelaZDanymi, Odczyt, Zmiana, Brak }

        /// <summary>Limit czasu pojedynczego wsadu w sekundach (0 - bez limitu).</summary>
        public static int LimitCzasuPolecenia = 0;

        /// <summary>
        /// Wykonuje tekst SQL w bazie kontekstu. Dla TabelaZDanymi/Odczyt wynik trafia do _pfDS,
        /// dla pozostałych tekst jest dzielony na wsady wierszami GO i wykonywany bez odczytu.
        /// </summary>
        public static bool WykonajSkrypt(KontekstBazy _pfKB, string _pfSql, enTypWyniku _pfTyp, out DataSet _pfDS)
        {
            _pfDS = null;
            string cs;
            if (_pfSql == null || !SerwerHelper.ZbudujConnectionString(_pfKB, out cs))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                using (SqlConnection c = new SqlConnection(cs))
                {
                    c.Open();
                    DataSet ds = new DataSet();
                    if (_pfTyp == enTypWyniku.TabelaZDanymi || _pfTyp == enTypWyniku.Odczyt)
                    {
                        using (SqlCommand cmd = Polecenie(c, _pfSql))
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            da.Fill(ds);
                        }
                    }
                    else
                    {
                        foreach (string wsad in ServerConnection.PodzielNaWsady(_pfSql))
                        {
                            using (SqlCommand cmd = Polecenie(c, wsad))
                            {
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    _pfDS = ds;
                }
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(string.Format("{0}\r\nSQL: {1}", ex.Message, Skroc(_pfSql)), ex));
                return false;
            }
        }

        /// <summary>
        /// Wykonuje plik skryptu wsad po wsadzie (separator: wiersz GO) na jednym połączeniu;
        /// pierwszy błędny wsad kończy wykonanie z wynikiem false.
        /// </summary>
        public static bool WykonajSkrypt(KontekstBazy _pfKB, FileInfo _pfPlik)
        {
            string cs;
            if (_pfPlik == null || !SerwerHelper.ZbudujConnectionString(_pfKB, out cs))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            string wsadBiezacy = null;
            try
            {
                // Bez BOM plik czytany jest jako UTF-8; BOM UTF-16/UTF-8 rozpoznawany automatycznie.
                string tekst = File.ReadAllText(_pfPlik.FullName);
                using (SqlConnection c = new SqlConnection(cs))
                {
                    c.Open();
                    foreach (string wsad in ServerConnection.PodzielNaWsady(tekst))
                    {
                        wsadBiezacy = wsad;
                        using (SqlCommand cmd = Polecenie(c, wsad))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(string.Format("{0}: {1}\r\nSQL: {2}", _pfPlik.Name, ex.Message, Skroc(wsadBiezacy)), ex));
                return false;
            }
        }

        private static SqlCommand Polecenie(SqlConnection c, string sql)
        {
            SqlCommand cmd = new SqlCommand(sql, c);
            cmd.CommandTimeout = LimitCzasuPolecenia;
            return cmd;
        }

        private static string Skroc(string sql)
        {
            if (sql == null) return "";
            return sql.Length > 2000 ? sql.Substring(0, 2000) + "..." : sql;
        }
    }
}
