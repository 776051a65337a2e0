using System.Linq;
using com.qualelix.ZentaRo.ExcelGenerator;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Zapytanie, którym ExcelGenerator.Generuj pobiera z bazy dane tabeli szablonu (samo Generuj potrzebuje serwera SQL).
    /// </summary>
    [Collection(ExcelTest.Kolekcja)]
    public class SQLGeneratorTest
    {
        [Fact]
        public void BudujeZapytanieZRelacjamiSzablonuIWybieraGeneratorTabeli()
        {
            KonfiguracjaPlikuXLS konfig = ExcelTools.PobierzKonfiguracje(ExcelTest.Szablon());
            SQLGenerator[] generatory = SQLGenerator.DajSQLGeneratoryDoGenerowaniaZS7();

            string sql = generatory.First(g => g.CzyObslugujeTabele(konfig.nazwaTabeli)).Generuj(konfig);

            Assert.Equal("select ELEMENT.*,GRUPAELEMENTOW0.Kod as KodGrupy,JEDNOSTKA0.Symbol as Jednostka from ELEMENT"
                + " left join GRUPAELEMENTOW GRUPAELEMENTOW0 on GRUPAELEMENTOW0.Uid=ELEMENT.UidGrupy"
                + " left join JEDNOSTKA JEDNOSTKA0 on JEDNOSTKA0.Uid=GRUPAELEMENTOW0.UidJednostki", sql);
            Assert.IsType<KontaktSQLGenerator>(generatory.First(g => g.CzyObslugujeTabele("KONTAKT")));
            Assert.IsType<UzytkownikSQLGenerator>(generatory.First(g => g.CzyObslugujeTabele("UZYTKOWNIK")));
        }
    }
}
