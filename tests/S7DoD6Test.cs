using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using com.qualelix.System7.D6.DS;
using com.qualelix.tools.Kompresja;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using FirebirdSql.Data.FirebirdClient;
using S7DBBHelper;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Pełna droga danych Designera: tabele dbo.D6Ed_* bazy System7 (w zastępczym serwerze SQL) -> paczka
    /// S7DBBFasada.WygenerujAktualizacjeD6 -> Aktualizator.AktualizujD6 -> baza D6 w Firebirdzie (jak w D6Test).
    /// </summary>
    public class S7DoD6Test : IClassFixture<SerwerSqlFixture>, IDisposable
    {
        private readonly ParametryPolaczenia _Pp;
        private readonly string _Baza = "S7_" + Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly string _Katalog = Path.Combine(Path.GetTempPath(), "s7d6" + Guid.NewGuid().ToString("N"));
        private readonly D6Test _D6 = new D6Test();

        public S7DoD6Test(SerwerSqlFixture serwer)
        {
            _Pp = serwer.Sa();
            Directory.CreateDirectory(_Katalog);
        }

        public void Dispose()
        {
            S7DBBFasada.UsunBaze(_Pp, _Baza);
            _D6.Dispose();
            Directory.Delete(_Katalog, true);
        }

        private static string TypSql(Type t)
        {
            if (t == typeof(long)) return "bigint";
            if (t == typeof(int)) return "int";
            if (t == typeof(short)) return "smallint";
            if (t == typeof(decimal)) return "decimal(18,4)";
            if (t == typeof(double)) return "float";
            if (t == typeof(bool)) return "bit";
            if (t == typeof(DateTime)) return "datetime";
            if (t == typeof(byte[])) return "varbinary(max)";
            return "nvarchar(400)";
        }

        [Fact]
        public void TabeleD6EdZBazyS7TrafiajaPrzezPaczkeDoBazyD6()
        {
            // baza System7 z tabelami, które czytają zapytania S7DSTableAdapters, i wierszami zestawu z D6Test
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, _Baza));
            S7DS zestaw = D6Test.Zestaw();
            string cs;
            Assert.True(S7DBBFasada.ZbudujConnectionString(_Pp, _Baza, out cs));
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                foreach (DataTable t in zestaw.Tables.Cast<DataTable>().Where(t => t.TableName.StartsWith("D6Ed_")))
                {
                    string kolumny = string.Join(", ", t.Columns.Cast<DataColumn>().Select(k => "[" + k.ColumnName + "] " + TypSql(k.DataType) + " NULL"));
                    new SqlCommand(string.Format("CREATE TABLE dbo.[{0}] ({1})", t.TableName, kolumny), c).ExecuteNonQuery();
                    using (var bcp = new SqlBulkCopy(c) { DestinationTableName = "dbo." + t.TableName })
                        bcp.WriteToServer(t);
                }
            }

            var komunikaty = new List<string>();
            DystrybutorKomunikatow.KomunikatHandler h = k => komunikaty.Add(k.Wiadomosc + (k.Wyjatek != null ? " " + k.Wyjatek : ""));
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += h;
            FileInfo paczka = new FileInfo(Path.Combine(_Katalog, "D6Update.zip"));
            try
            {
                Assert.True(S7DBBFasada.WygenerujAktualizacjeD6(_Pp, _Baza, "1", paczka, new DirectoryInfo(_Katalog)));
            }
            finally
            {
                DystrybutorKomunikatow.Instancja.OnNowyKomunikat -= h;
            }
            Assert.Contains("Finished", komunikaty);
            Assert.DoesNotContain(komunikaty, k => k.Contains("Exception"));

            DirectoryInfo rozpakowana = Directory.CreateDirectory(Path.Combine(_Katalog, "paczka"));
            Assert.True(ZipShellHelper.DekompresujKatalog(paczka, rozpakowana));
            var komunikatyD6 = new List<string>();
            Assert.True(Aktualizator.AktualizujD6(_D6._Polaczenie, new FileInfo(Path.Combine(rozpakowana.FullName, "Data", "data.dat")),
                k => komunikatyD6.Add(k), false, "Windows-1250"), string.Join("\n", komunikatyD6));

            using (var c = new FbConnection(_D6._Polaczenie))
            {
                c.Open();
                Func<string, object> skalar = sql => new FbCommand(sql, c).ExecuteScalar();
                Assert.Equal("złoty", skalar("select waluta from fk_waluta_def where kod='PLN'"));
                Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])skalar("select logo from logo where kod='LOGO1'"));
                Assert.Equal(2, Convert.ToInt32(skalar("select count(*) from mg_jed_miar")));
                Assert.Equal(skalar("select id_grupy from mg_grupy where kod='G1'"), skalar("select nad_grupa from mg_grupy where kod='G2'"));
                Assert.Equal("Front dębowy", skalar("select nazwa from mg_elem where indeks='E1'"));
                Assert.Equal(125.5m, Convert.ToDecimal(skalar("select cena from mg_ceny where indeks='E1'")));
                Assert.Equal("sztuka", skalar("select jm from sp_uslugi where kod='U1'"));
                Assert.Equal(50m, Convert.ToDecimal(skalar("select cenan from sp_uslugi_cennik where kod_uslugi='U1'")));
            }
            Assert.DoesNotContain(komunikatyD6, k => k.Contains("not exist") || k.Contains("problem"));
        }
    }
}
