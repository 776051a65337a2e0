/*
 * Each test gets a fresh Firebird database: the constructor creates it and runs the shipped D6.sql
 * script, and Dispose drops it together with the temporary package file. A test fills an S7DS with
 * rows that refer to each other by code, and Aktualizuj writes them as a DiffGram package and runs
 * AktualizujD6 on it. AktualizujD6 reports its messages through a callback into _Komunikaty. The
 * assertions then query the updated database through Skalar and Liczba, or inspect the collected
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using com.qualelix.System7.D6.DS;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Aktualizator.AktualizujD6 against a real Firebird server. The connection comes from
    /// D6_FB_CONNECTION (default: SYSDBA/masterkey on 127.0.0.1:3050); every test creates its own
    /// database file from the shipped D6.sql and drops it afterwards.
    /// </summary>
    public class D6Test : IDisposable
    {
        /// <summary>
        /// Pooling is off so that no pooled connection stays attached to the database that Dispose
        /// drops.
        /// </summary>
        private const string DomyslnePolaczenie = "DataSource=127.0.0.1;Port=3050;User=SYSDBA;Password=masterkey;Charset=WIN1250;Dialect=3;Pooling=false";

        /// <summary>
        /// The full connection string, including this test's own database file; the constructor,
        /// Aktualizuj, the assertions and Dispose all use it.
        /// </summary>
        internal readonly string _Polaczenie;
        private readonly string _Paczka;
        /// <summary>
        /// Filled by the callback given to AktualizujD6. Aktualizuj prints it when the update
        /// fails, and the tests search it for expected or forbidden messages.
        /// </summary>
        private readonly List<string> _Komunikaty = new List<string>();

        public D6Test()
        {
            FbConnectionStringBuilder csb = new FbConnectionStringBuilder(Environment.GetEnvironmentVariable("D6_FB_CONNECTION") ?? DomyslnePolaczenie);
            // An empty or NONE charset is replaced by WIN1250, so that Polish text such as "złoty"
            // or "Dąb" is stored and read back unchanged.
            if (string.IsNullOrEmpty(csb.Charset) || csb.Charset == "NONE")
                csb.Charset = "WIN1250";
            // Pooling is forced off even when the D6_FB_CONNECTION string turns it on.
            csb.Pooling = false;
            // The "N" format gives 32 hex digits with no dashes, so every test instance gets a
            // distinct database file name in the temp folder.
            csb.Database = Path.Combine(Path.GetTempPath(), "D6Test" + Guid.NewGuid().ToString("N") + ".fdb");
            _Polaczenie = csb.ToString();
            _Paczka = Path.Combine(Path.GetTempPath(), "D6Test" + Guid.NewGuid().ToString("N") + ".xml");

            // Creates the database with 8192-byte pages, forced writes off, and overwrite on.
            FbConnection.CreateDatabase(_Polaczenie, 8192, false, true);
            // D6.sql is read from the test output folder, next to the test assembly.
            string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "D6.sql"));
            // Whole lines starting with "--" are dropped before the split on ';' below, so a ';'
            // inside such a comment cannot cut a statement in two. A comment at the end of a code
            // line is kept.
            sql = string.Join("\n", sql.Split('\n').Where(l => !l.TrimStart().StartsWith("--")));
            using (FbConnection c = new FbConnection(_Polaczenie))
            {
                c.Open();
                // The script is split on every ';', trimmed, and empty pieces are skipped, so no
                // statement in D6.sql may contain a ';' of its own.
                foreach (string polecenie in sql.Split(';').Select(s => s.Trim()).Where(s => s.Length > 0))
                {
                    using (FbCommand cmd = new FbCommand(polecenie, c))
                        cmd.ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            // Clears the pools before dropping the database, so that no leftover connection keeps
            // it open.
            FbConnection.ClearAllPools();
            // Cleanup errors are swallowed so that a failed drop or delete does not hide the
            // test's own result.
            try { FbConnection.DropDatabase(_Polaczenie); } catch (Exception) { }
            try { File.Delete(_Paczka); } catch (Exception) { }
        }

        [Fact]
        public void PaczkaZS7TrafiaDoBazyD6()
        {
            S7DS ds = Zestaw();

            Aktualizuj(ds, false);

            using (FbConnection c = new FbConnection(_Polaczenie))
            {
                c.Open();
                // Text columns are compared directly; they check that the WIN1250 charset kept the
                // Polish letters.
                Assert.Equal("złoty", Skalar(c, "select waluta from fk_waluta_def where kod='PLN'"));
                Assert.Equal(23m, Convert.ToDecimal(Skalar(c, "select vat from mg_st_vat where kod='VAT23'")));
                Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])Skalar(c, "select logo from logo where kod='LOGO1'"));
                // The package carries only the currency code "PLN"; the price list must end up
                // with that currency's generated walutaid.
                Assert.Equal(Skalar(c, "select walutaid from fk_waluta_def where kod='PLN'"), Skalar(c, "select walutaid from mg_cenniki where kod='CT'"));
                Assert.Equal(2, Liczba(c, "mg_jed_miar"));
                // G2 names its parent group by the code "G1"; after the update, nad_grupa must
                // hold G1's id_grupy.
                Assert.Equal(Skalar(c, "select id_grupy from mg_grupy where kod='G1'"), Skalar(c, "select nad_grupa from mg_grupy where kod='G2'"));
                Assert.Equal("Dąb", Skalar(c, "select nazwa_materialu from pz_mat where kod='M1'"));
                Assert.Equal("Szafka", Skalar(c, "select nazwa_typu from pz_typy where kod='T1'"));
                // Element E1 was given the material code "M1"; the database must store the numeric
                // id_materialu of M1 in mat1.
                Assert.Equal(Convert.ToInt32(Skalar(c, "select id_materialu from pz_mat where kod='M1'")), Convert.ToInt32(Skalar(c, "select mat1 from mg_elem where indeks='E1'")));
                Assert.Equal(Convert.ToInt32(Skalar(c, "select id_miary from mg_jed_miar where kod='SZT'")), Convert.ToInt32(Skalar(c, "select jedn_miary from mg_elem where indeks='E1'")));
                Assert.Equal("Front dębowy", Skalar(c, "select nazwa from mg_elem where indeks='E1'"));
                Assert.Equal(125.5m, Convert.ToDecimal(Skalar(c, "select cena from mg_ceny where indeks='E1'")));
                Assert.Equal(1, Liczba(c, "mg_gr_tow"));
                Assert.Equal(Convert.ToInt32(Skalar(c, "select id_mag from mg_magazyny where kod='MAG'")), Convert.ToInt32(Skalar(c, "select id_mag from mg_stanowiska where kod='ST1'")));
                Assert.Equal("Biblioteka", Skalar(c, "select nazwa_biblioteki from pz_bibl where kod='B1'"));
                Assert.Equal(1, Liczba(c, "pz_bibl_elem"));
                Assert.Equal(4, Convert.ToInt32(Skalar(c, "select max_skrzydel from pz_frdef where indeks='E1'")));
                Assert.Equal(1, Liczba(c, "pz_konst"));
                Assert.Equal(5, Convert.ToInt32(Skalar(c, "select margines from pz_marg where kod_typu='T1'")));
                Assert.Equal("sztuka", Skalar(c, "select jm from sp_uslugi where kod='U1'"));
                Assert.Equal(1, Liczba(c, "sp_uslugi_cenniki"));
                Assert.Equal(50m, Convert.ToDecimal(Skalar(c, "select cenan from sp_uslugi_cennik where kod_uslugi='U1'")));
                Assert.Equal(100, Convert.ToInt32(Skalar(c, "select min_szer from pz_typy_def where kod='T1'")));
                Assert.Equal("T2", Skalar(c, "select kod_typu_2 from pz_zach where kod_typu='T1'"));
                // config.data is a blob, so its bytes are decoded as code page 1250 to compare
                // with the WersjaBazy value set in Ustawienia.
                Assert.Equal("D6-TEST", Encoding.GetEncoding(1250).GetString((byte[])Skalar(c, "select data from config where name='VER'")));
                // KEY is written as a quoted identifier in this query.
                Assert.Equal(Skalar(c, "select walutaid from fk_waluta_def where kod='PLN'"), Skalar(c, "select waluta from ref_config where \"KEY\"=0"));
                Assert.Equal(Convert.ToInt32(Skalar(c, "select id_elem from mg_elem where indeks='E1'")), Convert.ToInt32(Skalar(c, "select idelem from zm_formatki")));
            }
            // A successful update must leave no "not exist" or "problem" message.
            Assert.DoesNotContain(_Komunikaty, k => k.Contains("not exist") || k.Contains("problem"));
        }

        [Fact]
        public void NieznanyKodMaterialuJestZgloszony()
        {
            // Only the unit and material tables are filled, and element E2 points at the material
            // code "BRAK", which no row defines.
            S7DS ds = new S7DS();
            Wiersz(ds.D6Ed_MgJedMiar, "Kod", "SZT", "Nazwa", "sztuka", "Przelicznik", 1m, "Wymiar", 0);
            Wiersz(ds.D6Ed_PzMat, "Kod", "M1", "NazwaMaterialu", "Dąb", "NazwaKoloru", "naturalny", "RGB", 0, "Transparent", 0,
                "Specjalny", false, "Symbol", "D", "NazwaSkrocona", "Dąb");
            Element(ds, "E2", "Front", "BRAK");

            // Runs with pelne set to true. Aktualizuj still asserts that AktualizujD6 returns
            // true, so the unknown code is only reported and does not fail the update.
            Aktualizuj(ds, true);

            // The message names the source table, the column and the unresolved code.
            Assert.Contains(_Komunikaty, k => k.Contains("D6ED_PZMAT[MAT1=BRAK] not exist!"));
            Assert.Contains("Update record problem", _Komunikaty);
        }

        /// <summary>Po kilka wierszy każdej tabeli paczki, powiązanych kodami.</summary>
        internal static S7DS Zestaw()
        {
            S7DS ds = new S7DS();
            Wiersz(ds.D6Ed_FkWaluta, "Kod", "PLN", "Waluta", "złoty", "Kraj", "Polska", "Num_Digits", 2, "Grouping", 3,
                "Decimal_Separator", ",", "Thousand_Separator", " ", "Negative_Order", 1, "Positive_Order", 3, "Symbol", "zł");
            Wiersz(ds.D6Ed_MgStVat, "Kod", "VAT23", "Vat", 23m);
            Wiersz(ds.D6Ed_MgStVat, "Kod", "VAT8", "Vat", 8m);
            Wiersz(ds.D6Ed_Logo, "Kod", "LOGO1", "Logo", new byte[] { 1, 2, 3 }, "Szer_MM", 40, "Wys_MM", 20);
            Wiersz(ds.D6Ed_MgCenniki, "Kod", "CT", "Nazwa", "Cennik towarów", "KodWaluty", "PLN");
            DataRow szt = Wiersz(ds.D6Ed_MgJedMiar, "Kod", "SZT", "Nazwa", "sztuka", "Przelicznik", 1m, "Wymiar", 0);
            Wiersz(ds.D6Ed_MgJedMiar, "Kod", "KG", "Nazwa", "kilogram", "Przelicznik", 1m, "Wymiar", 0);
            Wiersz(ds.D6Ed_MgGrupy, "Kod", "G1", "Nazwa", "Fronty", "GrupaSystemowa", 0, "FormatkiWZamowieniu", true);
            Wiersz(ds.D6Ed_MgGrupy, "Kod", "G2", "Nazwa", "Fronty proste", "KodNadgrupy", "G1", "GrupaSystemowa", 0, "FormatkiWZamowieniu", false);
            Wiersz(ds.D6Ed_PzMat, "Kod", "M1", "NazwaMaterialu", "Dąb", "NazwaKoloru", "naturalny", "RGB", 0xC0A060, "Transparent", 0,
                "Specjalny", false, "Symbol", "D", "NazwaSkrocona", "Dąb");
            Wiersz(ds.D6Ed_PzTypy, "Kod", "T1", "Nazwa_Typu", "Szafka", "Warstwa", 1, "Modyfik_Szer", true, "Modyfik_Wys", false,
                "Modyfik_Gleb", false, "Min_Szer", 100, "Min_Wys", 200, "Min_Gleb", 300, "Wysuwany", false, "Przyciaganie_X", 0,
                "Offset_X", 0, "Przyciaganie_Y", 0, "Offset_Y", 0, "Przyciaganie_Z", 0, "Offset_Z", 0, "Projekt", true, "Komentarz", "opis");
            Wiersz(ds.D6Ed_PzTypy, "Kod", "T2", "Nazwa_Typu", "Zawias", "Warstwa", 0, "Modyfik_Szer", false, "Modyfik_Wys", false,
                "Modyfik_Gleb", false, "Min_Szer", 0, "Min_Wys", 0, "Min_Gleb", 0, "Wysuwany", false, "Przyciaganie_X", 0,
                "Offset_X", 0, "Przyciaganie_Y", 0, "Offset_Y", 0, "Przyciaganie_Z", 0, "Offset_Z", 0, "Projekt", false);
            Element(ds, "E1", "Front dębowy", "M1");
            Wiersz(ds.D6Ed_MgCeny, "Kod_Cennika", "CT", "Indeks", "E1", "Nazwa", "Front dębowy", "Kod_Mat1", "M1", "Cena", 125.5m);
            Wiersz(ds.D6Ed_MgGrTow, "Indeks", "E1", "KodGrupy", "G1");
            Wiersz(ds.D6Ed_MgMagazyny, "Kod", "MAG", "Nazwa", "Magazyn główny");
            Wiersz(ds.D6Ed_MgStanowiska, "Kod", "ST1", "Nazwa", "Piła", "NazwaSkr", "P", "KodMagazynu", "MAG");
            Wiersz(ds.D6Ed_PzBibl, "Kod", "B1", "Nazwa", "Biblioteka", "Haslo", "", "Params", "", "Prj_Wsp_Use", false, "Prj_Wsp_St", 0m,
                "Prj_Wsp_Wsp", 1m, "Prj_Wsp_Mod", false, "Prj_IdGrupy_Rab1", "G1", "KodCennika", "CT");
            Wiersz(ds.D6Ed_PzBiblElem, "Id_Biblioteki", "B1", "Id_Elem", "E1");
            Wiersz(ds.D6Ed_PzFrDef, "Id_ElStd", "E1", "Zakladka", 1, "Tory", 2, "Min_Skrzydel", 1, "Max_Skrzydel", 4, "Params", "p");
            Wiersz(ds.D6Ed_PzKonstr, "Poziom", 1, "KodTypu", "T1", "KodTypuMoc", "T2", "KodTypuKonstr", "T1");
            Wiersz(ds.D6Ed_PzMarg, "KodTypu", "T1", "Numer", 1, "Strona", "L", "Strona_Sasiednia", "P", "Margines", 5);
            // The service's unit is linked by the Uid of the SZT row created above, not by a code.
            Wiersz(ds.D6Ed_SpUslugi, "Kod", "U1", "Typ", 1, "Indeks", "MONT", "Nazwa", "Montaż", "Sww", "", "UidMgJedMiar", szt["Uid"],
                "StawkaVat", 23m, "StawkaVat2", 0m, "UzywajStawkiVat", true, "UzywajStawkiVat2", false);
            Wiersz(ds.D6Ed_SpUslugiCenniki, "Kod", "CU", "Nazwa", "Cennik usług", "KodWaluty", "PLN");
            Wiersz(ds.D6Ed_SpUslugiCennik, "KodCennika", "CU", "KodUslugi", "U1", "Cena", 50m);
            Wiersz(ds.D6Ed_PzZach, "KodTypu", "T1", "KodTypu2", "T2", "Bok", "L", "Params", "x");
            Ustawienia(ds);
            return ds;
        }

        /// <summary>
        /// AcceptChanges marks every row Unchanged, so the DiffGram holds only current values and
        /// no pending changes. If the update fails, the assertion message lists every collected
        /// message.
        /// </summary>
        private void Aktualizuj(S7DS ds, bool pelne)
        {
            // The package as GenerujAktualizacjeD6 writes it: filled (unchanged) rows as a DiffGram.
            ds.AcceptChanges();
            using (FileStream fs = new FileStream(_Paczka, FileMode.Create))
                ds.WriteXml(fs, XmlWriteMode.DiffGram);

            // The package is decoded as Windows-1250, the same code page the test database uses.
            bool wynik = Aktualizator.AktualizujD6(_Polaczenie, new FileInfo(_Paczka), k => _Komunikaty.Add(k), pelne, "Windows-1250");

            Assert.True(wynik, string.Join("\n", _Komunikaty));
        }

        private static void Element(S7DS ds, string indeks, string nazwa, string mat1)
        {
            // Fills every column the element table needs with fixed values. Only the index, the
            // name and the material code differ between calls.
            Wiersz(ds.D6Ed_MgElem, "Indeks", indeks, "Nazwa", nazwa, "Jedn_Miary", "SZT", "Rabat", 0m, "Wyrob", false, "Termin_Waz", 0,
                "Usuniety", false, "Szer", 600, "Wys", 720, "Gleb", 18, "Mat1", mat1, "Cena_Mo", 0m, "Wyliczany", false, "Projekt", true,
                "Vat", 23m, "Vat2", 0m, "Vat_MO", 8m, "Vat2_MO", 0m, "Use_Vat", true, "Use_Vat_Mo", true, "Use_Vat2", false, "Use_Vat2_Mo", false,
                "Wycofany", false, "Params", "", "Transparent", false, "Rabat_AD", 0m, "Punktacja_Linii_Produktowej", 0, "Ideogram", "");
        }

        private static void Ustawienia(S7DS ds)
        {
            // The settings row must satisfy every non-null column before Rows.Add is called.
            // Columns that allow DBNull or are auto-increment are left alone.
            S7DS.D6Ed_UstawieniaBazyDanychDataTable t = ds.D6Ed_UstawieniaBazyDanych;
            DataRow r = t.NewRow();
            foreach (DataColumn col in t.Columns)
            {
                if (col.AllowDBNull || col.AutoIncrement)
                    continue;
                // Neutral defaults for the remaining columns: an empty string, false, the current
                // time, or zero converted to the column's type. For example, Convert.ChangeType(0,
                // typeof(decimal)) gives 0m.
                if (col.DataType == typeof(string)) r[col] = "";
                else if (col.DataType == typeof(bool)) r[col] = false;
                else if (col.DataType == typeof(DateTime)) r[col] = DateTime.Now;
                else r[col] = Convert.ChangeType(0, col.DataType);
            }
            // Setting names alternate with their values, and most values are codes defined in
            // Zestaw (KG, PLN, MAG, CU, CT, VAT23, VAT8, U1). Without those rows they could not be
            // resolved.
            object[] wartosci = { "WersjaBazy", "D6-TEST", "SystemowaJednostkaWagi", "KG", "DomyslnaWalutaSystemu", "PLN",
                "MG_MagazynDomyslny", "MAG", "PZ_CennikUslug", "CU", "SP_CennikTowarow", "CT", "SP_CennikUslug", "CU",
                "SP_StawkaVatUzywanaPrzyImporcieZamowienia", "VAT23", "ZM_StawkaVatZamowieniaBezMontazu", "VAT23",
                "ZM_StawkaVatZamowieniaZMontazem", "VAT8", "ZM_UslugaMontazowa", "U1" };
            // Steps by two through the name/value pairs, so the array must have an even length.
            for (int i = 0; i < wartosci.Length; i += 2)
                r[(string)wartosci[i]] = wartosci[i + 1];
            t.Rows.Add(r);
        }

        /// <summary>
        /// Takes alternating column names and values; columns that are not given keep their
        /// defaults. The row is returned so that callers can read values filled in on creation,
        /// such as Uid.
        /// </summary>
        private static DataRow Wiersz(DataTable t, params object[] nazwyIWartosci)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < nazwyIWartosci.Length; i += 2)
                r[(string)nazwyIWartosci[i]] = nazwyIWartosci[i + 1];
            t.Rows.Add(r);
            return r;
        }

        private static object Skalar(FbConnection c, string sql)
        {
            // ExecuteScalar returns the first column of the first row, or null when the query
            // finds no rows.
            using (FbCommand cmd = new FbCommand(sql, c))
                return cmd.ExecuteScalar();
        }

        private static int Liczba(FbConnection c, string tabela)
        {
            // The table name is concatenated into the query, so only the fixed table names used in
            // these tests are passed here.
            return Convert.ToInt32(Skalar(c, "select count(*) from " + tabela));
        }
    }
}
