/*
 * Reads the element template's configuration and checks what it declares. It then resolves
 * relation uids for rows from the template's data sheet against in-memory tables that stand in for
 * the database tables. One row resolves to a group uid; the other stays empty and is reported as
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.ZentaRo.ExcelGenerator;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Szablon Dane/KT_SYSTEM7_DBO_ELEMENT.xls (zrobiony przez Dane/UtworzSzablonXls.py): konfiguracja z arkuszy Arkusz2 i
    /// Arkusz4 i wyliczanie kolumn relacji wiersza z tabel wczytanych z bazy. Sam import (InicjujBazeZPlikowExcela)
    /// potrzebuje serwera SQL.
    /// </summary>
    [Collection(ExcelTest.Kolekcja)]
    public class ExcelTest
    {
        /// <summary>ExcelTools otwiera plik na wyłączność: testy czytające szablon biegną po kolei.</summary>
        public const string Kolekcja = "SzablonXls";

        /// <summary>
        /// Points to the copy in the Dane folder next to the test binaries; a new FileInfo is made
        /// on each call.
        /// </summary>
        public static FileInfo Szablon()
        {
            return new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dane", "KT_SYSTEM7_DBO_ELEMENT.xls"));
        }

        [Fact]
        public void CzytaKonfiguracjeSzablonuXlsIUstawiaUidRelacjiWWierszu()
        {
            // The assertions below are the values the template declares for ELEMENT.
            KonfiguracjaPlikuXLS konfig = ExcelTools.PobierzKonfiguracje(Szablon());

            Assert.Equal("ELEMENT", konfig.nazwaTabeli);
            Assert.Equal(new[] { "Kod", "Wersja" }, konfig.kluczUnikalny);
            Assert.Equal(new[] { "Suma" }, konfig.kolumnyWyliczane);
            Assert.True(konfig.czyscTabelePrzedAktualizacja);
            Assert.False(konfig.usunRekordyNieWystepujaceWPlikuXLS);
            Relacja relacja = Assert.Single(konfig.relacje);
            Assert.Equal("GRUPAELEMENTOW", relacja.TabelaDocelowa);
            Assert.Equal("UidGrupy", relacja.KolumnaZrodlowaUID);
            Assert.Equal(2, relacja.Skladniki.Count);
            Assert.Null(relacja.Skladniki[0].TabelaSlownika);
            Assert.Equal("JEDNOSTKA", relacja.Skladniki[1].TabelaSlownika);
            // Querying a sheet the file lacks returns null instead of throwing.
            Assert.Null(ExcelTools.DajTabeleZPlikuXLS(Szablon().FullName, "select * from [Arkusz9$]", "Arkusz9"));

            // tabele docelowe relacji, tak jak import wczytuje je z bazy
            var grupy = new DataTable();
            // Both groups have code G1 and differ only in unit uid: 3 is szt and 4 is m2, as in
            // the units table below.
            grupy.Columns.Add("uid", typeof(long));
            grupy.Columns.Add("Kod", typeof(string));
            grupy.Columns.Add("UidJednostki", typeof(long));
            grupy.Rows.Add(7L, "G1", 3L);
            grupy.Rows.Add(8L, "G1", 4L);
            var jednostki = new DataTable();
            jednostki.Columns.Add("uid", typeof(long));
            jednostki.Columns.Add("Symbol", typeof(string));
            jednostki.Rows.Add(3L, "szt");
            jednostki.Rows.Add(4L, "m2");
            var tabele = new Dictionary<string, DataTable> { { "GRUPAELEMENTOW", grupy }, { "JEDNOSTKA", jednostki } };

            // wiersze z arkusza z danymi
            DataTable arkusz = ExcelTools.DajTabeleZPlikuXLS(Szablon().FullName, "select * from [Arkusz1$]", "Arkusz1");
            // Every sheet column is copied as a string column, Wersja is dropped, and UidGrupy is
            // added as long. Rows.Add passes Kod, Nazwa, KodGrupy and Jednostka by position, so it
            // relies on that remaining column order. UidGrupy gets no value and stays DBNull.
            var wiersze = new DataTable();
            foreach (DataColumn k in arkusz.Columns) wiersze.Columns.Add(k.ColumnName, typeof(string));
            wiersze.Columns.Remove("Wersja");
            wiersze.Columns.Add("UidGrupy", typeof(long));
            foreach (DataRow w in arkusz.Rows) wiersze.Rows.Add(w["Kod"], w["Nazwa"], w["KodGrupy"], w["Jednostka"]);
            // Collects the relations that found no match, each as "table;condition".
            var brakujace = new HashSet<string>();

            // Row 0 is E1 with G1 and m2. The dictionary component turns m2 into uid 4 through
            // JEDNOSTKA, and the code goes in as a quoted literal, giving this condition.
            Assert.Equal("Kod = 'G1' and UidJednostki = 4", Excel.DajWarunekZapytania(wiersze.Rows[0], relacja, null, tabele));
            // Each row gets UidGrupy filled from the matching group; rows without a match add an
            // entry to brakujace.
            foreach (DataRow w in wiersze.Rows)
                Excel.AktualizujRelacjeUIDWWierszu(w, konfig.relacje, null, tabele, brakujace);

            Assert.Equal(8L, wiersze.Rows[0]["UidGrupy"]);                 // E1: G1 w m2
            Assert.Equal(DBNull.Value, wiersze.Rows[1]["UidGrupy"]);       // E2: G2 nie ma w tabeli
            // szt still resolves to 3, but no group has code G2, so exactly one entry is recorded.
            Assert.Equal(new[] { "GRUPAELEMENTOW;Kod = 'G2' and UidJednostki = 3" }, brakujace);
        }
    }
}
