/*
 * Each test instance gets a random database name and temporary folder. The database is created
 * through the fixture's sa connection parameters and dropped again in Dispose. The test prepares
 * tables with SQL, writes templates and XML data files, imports them twice, checks row counts,
 * runs the generator, and compares the data files it writes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.IntegratorSystemu;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.ZentaRo.ExcelGenerator;
using S7DBBHelper;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Import szablonów DB\XLSUpdate (lista PlikiAktualizujaceBazeDanych.txt, szablon .xls z konfiguracją i dane w .xml)
    /// do bazy System7 w zastępczym serwerze SQL, jak robi to instalator (Excel.InicjujBazeZPlikowExcela), a potem
    /// ExcelGenerator.Generuj, który z tej bazy pisze pliki danych na nowo. ELEMENT ma relację do GRUPAELEMENTOW, a ta
    /// do JEDNOSTKA (szablony z Dane/UtworzSzablonXls.py).
    /// </summary>
    [Collection(ExcelTest.Kolekcja)]
    public class ExcelImportTest : IClassFixture<SerwerSqlFixture>, IDisposable
    {
        /// <summary>
        /// The order is unit, group, element: each table comes after the table it refers to. The
        /// order is written into the list file, and the test picks tables by index 0, 1 and 2.
        /// </summary>
        private static readonly string[] Szablony = { "KT_SYSTEM7_DBO_JEDNOSTKA", "KT_SYSTEM7_DBO_GRUPAELEMENTOW", "KT_SYSTEM7_DBO_ELEMENT" };

        private readonly SerwerSqlFixture _Serwer;
        private readonly ParametryPolaczenia _Pp;
        /// <summary>
        /// "S7_" plus the first 10 hex digits of a GUID gives a 13-character name that is unique
        /// per instance.
        /// </summary>
        private readonly string _Baza = "S7_" + Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly string _Katalog = Path.Combine(Path.GetTempPath(), "xlsimp" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// xUnit passes the same fixture to every test of the class; only the sa parameters are
        /// taken from it here.
        /// </summary>
        public ExcelImportTest(SerwerSqlFixture serwer)
        {
            _Serwer = serwer;
            _Pp = serwer.Sa();
        }

        /// <summary>
        /// Runs after each test, so the database and files never outlive the test that made them.
        /// </summary>
        public void Dispose()
        {
            S7DBBFasada.UsunBaze(_Pp, _Baza);
            if (Directory.Exists(_Katalog)) Directory.Delete(_Katalog, true);
        }

        /// <summary>
        /// Arguments come in pairs of name and type. For example ("Uid", typeof(long), "Symbol",
        /// typeof(string)) gives two columns. An odd count reads past the array end and throws. The
        /// table name ends in .xls so ChangeExtension later turns it into the data file name.
        /// </summary>
        private static DataTable Tabela(string szablon, params object[] kolumnyITypy)
        {
            var t = new DataTable(szablon + ".xls");
            for (int i = 0; i < kolumnyITypy.Length; i += 2) t.Columns.Add((string)kolumnyITypy[i], (Type)kolumnyITypy[i + 1]);
            return t;
        }

        /// <summary>
        /// Each row becomes the chosen columns joined with "|"; DBNull turns into an empty string.
        /// Rows are sorted so the comparison does not depend on the order the generator wrote them
        /// in.
        /// </summary>
        private static string[] Wiersze(string plikXml, params string[] kolumny)
        {
            var t = new DataTable();
            t.ReadXml(plikXml);
            return t.Rows.Cast<DataRow>().Select(r => string.Join("|", kolumny.Select(k => Convert.ToString(r[k])))).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void SzablonyXlsTrafiajaDoBazyIGeneratorPiszeZNiejTeSameDane()
        {
            // baza System7 z tabelami szablonów i kontem aplikacji, którym łączy się generator
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, _Baza));
            // cs is the connection string for the new database.
            string cs;
            Assert.True(S7DBBFasada.ZbudujConnectionString(_Pp, _Baza, out cs));
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                try { new SqlCommand("CREATE LOGIN [" + IntegratorSystemu.DB_UserID + "] WITH PASSWORD = '" + IntegratorSystemu.DB_Password + "'", c).ExecuteNonQuery(); }
                catch (SqlException) { } // konto z poprzedniego testu na tym samym serwerze
                // ELEMENT's Suma is computed as Wersja*2, matching the computed column the
                // template declares. Element_Warstwa is left empty so the later join shows whether
                // the import filled it. BUGTRACK.JEDNOSTKA gets one row directly by SQL. The
                // database user is mapped to the application login so the generator's account can
                // reach the database.
                foreach (string sql in new[] {
                    "CREATE TABLE JEDNOSTKA (Uid bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Symbol nvarchar(20) NOT NULL, Nazwa nvarchar(100) NULL)",
                    "CREATE TABLE GRUPAELEMENTOW (Uid bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Kod nvarchar(20) NOT NULL, Nazwa nvarchar(100) NULL, UidJednostki bigint NOT NULL)",
                    "CREATE TABLE ELEMENT (Uid bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Kod nvarchar(20) NOT NULL, Wersja int NOT NULL, Nazwa nvarchar(100) NULL, UidGrupy bigint NULL, Suma AS (Wersja * 2))",
                    "CREATE TABLE Element_Warstwa (Uid bigint NOT NULL PRIMARY KEY)",
                    "CREATE TABLE Element_Okleina (Uid bigint NOT NULL PRIMARY KEY)",
                    "CREATE SCHEMA BUGTRACK",
                    "CREATE TABLE BUGTRACK.JEDNOSTKA (Uid bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Symbol nvarchar(20) NOT NULL, Nazwa nvarchar(100) NULL)",
                    "INSERT INTO BUGTRACK.JEDNOSTKA (Symbol, Nazwa) VALUES ('kg', 'kilogram')",
                    "CREATE TRIGGER Element_ai ON ELEMENT AFTER INSERT AS BEGIN SET NOCOUNT ON END",
                    "CREATE TRIGGER Element_ad ON ELEMENT AFTER DELETE AS BEGIN SET NOCOUNT ON END",
                    "CREATE USER [" + IntegratorSystemu.DB_UserID + "] FOR LOGIN [" + IntegratorSystemu.DB_UserID + "]" })
                    new SqlCommand(sql, c).ExecuteNonQuery();
            }

            // DB\XLSUpdate: lista plików, szablony i dane (.xml, jak je pisze generator); Szablony\S7: sama lista i szablony
            string xlsUpdate = Directory.CreateDirectory(Path.Combine(_Katalog, "DB", "XLSUpdate")).FullName;
            // Both folders get the same list file and the three templates, copied from the Dane
            // folder next to the test binaries.
            string szablonyS7 = Directory.CreateDirectory(Path.Combine(_Katalog, "Szablony", "S7")).FullName;
            foreach (string katalog in new[] { xlsUpdate, szablonyS7 })
            {
                File.WriteAllLines(Path.Combine(katalog, "PlikiAktualizujaceBazeDanych.txt"), Szablony.Select(s => s + ".xls").ToArray());
                foreach (string s in Szablony)
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dane", s + ".xls"), Path.Combine(katalog, s + ".xls"));
            }
            // szablon tabeli spoza schematu DBO generator bierze tylko z Szablony\S7
            File.AppendAllText(Path.Combine(szablonyS7, "PlikiAktualizujaceBazeDanych.txt"), "KT_SYSTEM7_BUGTRACK_JEDNOSTKA.xls");
            // WriteAllLines ends every line with a newline, so the appended name lands on its own
            // line. The BUGTRACK template is a copy of the JEDNOSTKA one.
            File.Copy(Path.Combine(szablonyS7, Szablony[0] + ".xls"), Path.Combine(szablonyS7, "KT_SYSTEM7_BUGTRACK_JEDNOSTKA.xls"));
            // Groups carry a unit code with a null UidJednostki. Elements carry group code and
            // unit code with a null UidGrupy. Both groups share code G1, so only the unit tells
            // them apart: E1 (G1, m2) should land in group 2 and E2 (G1, szt) in group 1. Suma
            // holds 2 and 6, which is Wersja*2.
            DataTable jednostki = Tabela(Szablony[0], "Uid", typeof(long), "Symbol", typeof(string), "Nazwa", typeof(string));
            jednostki.Rows.Add(1L, "szt", "sztuka");
            jednostki.Rows.Add(2L, "m2", "metr");
            DataTable grupy = Tabela(Szablony[1], "Uid", typeof(long), "Kod", typeof(string), "Nazwa", typeof(string), "UidJednostki", typeof(long), "Jednostka", typeof(string));
            grupy.Rows.Add(1L, "G1", "Blaty na sztuki", null, "szt");
            grupy.Rows.Add(2L, "G1", "Blaty na metry", null, "m2");
            DataTable elementy = Tabela(Szablony[2], "Uid", typeof(long), "Kod", typeof(string), "Wersja", typeof(int), "Nazwa", typeof(string),
                "UidGrupy", typeof(long), "Suma", typeof(int), "KodGrupy", typeof(string), "Jednostka", typeof(string));
            elementy.Rows.Add(1L, "E1", 1, "Blat", null, 2, "G1", "m2");
            elementy.Rows.Add(2L, "E2", 3, "Blat mały", null, 6, "G1", "szt");
            Action zapisz = () =>
            {
                // WriteSchema stores column types with the data. Each file name comes from the
                // table name, so KT_SYSTEM7_DBO_JEDNOSTKA.xls becomes
                // KT_SYSTEM7_DBO_JEDNOSTKA.xml.
                foreach (DataTable t in new[] { jednostki, grupy, elementy })
                    t.WriteXml(Path.Combine(xlsUpdate, Path.ChangeExtension(t.TableName, ".xml")), XmlWriteMode.WriteSchema);
            };
            zapisz();

            KontekstSerwera ks;
            KontekstBazy kb;
            // The import works on these server and database contexts rather than on the connection
            // string.
            Assert.True(SerwerHelper.UtworzKontekstSerwera(_Pp, out ks));
            Assert.True(SerwerHelper.UtworzKontekstBazy(ks, _Baza, out kb));
            var pasek = new PasekPostepuForm("Import", false);
            new Excel().InicjujBazeZPlikowExcela(kb, Path.Combine(_Katalog, "DB"), true, pasek, ((int)TypBazyDanychEnum.ZK).ToString());

            // drugi import na bazę z danymi: nazwy zmienione w plikach trafiają do istniejących wierszy
            jednostki.Rows[1]["Nazwa"] = "metr kwadratowy";
            // Rows[1] is the m2 unit and grupy Rows[0] is the szt group; both keep their codes, so
            // the second import must update rather than insert.
            grupy.Rows[0]["Nazwa"] = "Blaty (szt)";
            zapisz();
            new Excel().InicjujBazeZPlikowExcela(kb, Path.Combine(_Katalog, "DB"), false, pasek, ((int)TypBazyDanychEnum.ZK).ToString());

            using (var c = new SqlConnection(cs))
            {
                c.Open();
                // Two units after two imports shows the second import did not add duplicates.
                Assert.Equal(2, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM JEDNOSTKA", c).ExecuteScalar()));
                // Each imported element must also have a row in Element_Warstwa.
                Assert.Equal(2, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM Element_Warstwa w JOIN ELEMENT e ON e.Uid = w.Uid", c).ExecuteScalar()));
            }

            // generator pisze pliki danych z bazy: te same wiersze, relacje z powrotem jako kody
            string wynik = Path.Combine(_Katalog, "Wynik");
            // The generator reads the Szablony\S7 list, which includes the BUGTRACK template, and
            // writes its data files under Wynik\XLSUpdate.
            new ExcelGenerator().Generuj(szablonyS7, wynik, _Serwer.Serwer, _Baza, false);

            string katalogWyniku = Path.Combine(wynik, "XLSUpdate");
            // The expected names are the updated ones, so the second import reached the database.
            Assert.Equal(new[] { "m2|metr kwadratowy", "szt|sztuka" },
                Wiersze(Path.Combine(katalogWyniku, Szablony[0] + ".xml"), "Symbol", "Nazwa"));
            Assert.Equal(new[] { "G1|Blaty (szt)|szt", "G1|Blaty na metry|m2" },
                Wiersze(Path.Combine(katalogWyniku, Szablony[1] + ".xml"), "Kod", "Nazwa", "Jednostka"));
            // Group and unit come back as codes, and Suma as the computed 2 and 6.
            Assert.Equal(new[] { "E1|1|Blat|G1|m2|2", "E2|3|Blat mały|G1|szt|6" },
                Wiersze(Path.Combine(katalogWyniku, Szablony[2] + ".xml"), "Kod", "Wersja", "Nazwa", "KodGrupy", "Jednostka", "Suma"));
            // The BUGTRACK table holds only the row inserted by SQL, so only kg comes back.
            Assert.Equal(new[] { "kg|kilogram" }, Wiersze(Path.Combine(katalogWyniku, "KT_SYSTEM7_BUGTRACK_JEDNOSTKA.xml"), "Symbol", "Nazwa"));
        }
    }
}
