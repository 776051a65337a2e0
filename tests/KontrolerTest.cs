using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using Instalator;
using Xunit;

namespace Testy
{
    public class KontrolerTest
    {
        private static Licencja DajLicencje(DateTime dataWaznosci)
        {
            return new Licencja() { Nazwa = "System7 PRD", IdProduktu = 77, KodLicencji = "/S7/PRD", TypBazyDanych = "S7", DataWaznosci = dataWaznosci };
        }

        private static Kontroler UruchomZProduktami(Licencja licencja, params Produkt[] produkty)
        {
            Kontroler.ZapiszProdukty(produkty.ToList());
            Kontroler kontroler = new Kontroler();
            kontroler.Licencje.Add(licencja);
            kontroler.Widok = new ZaawansowaneForm(kontroler);
            return kontroler;
        }

        [Fact]
        public void OknoGlowneListujeProduktyZPlikuProduktow()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Produkcja", 12, "127.0.0.1", "S7_PRD", "PRD", 1, "1001", 77),
                new Produkt("Inny", 3, "127.0.0.1", "S7_X", "X", 2, "1002", 55));

            ListView produkty = kontroler.Widok.Controls.OfType<ListView>().Single();
            Assert.Equal(new[] { "Produkcja" }, produkty.Items.Cast<ListViewItem>().Select(p => p.Text));
        }

        [Fact]
        public void DomyslnyIUsunietyProduktZmieniajaPlikProduktow()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Pierwszy", 12, "127.0.0.1", "S7_A", "PRD", 1, "1001", 77),
                new Produkt("Drugi", 12, "127.0.0.1", "S7_B", "PRD2", 2, "1002", 77));

            kontroler.UstawProduktJakoDomyslny(kontroler.Produkty[1]);
            List<Produkt> zapisane = Kontroler.WczytajProdukty();
            Assert.Equal(new[] { false, true }, zapisane.Select(p => p.Domyslny));

            kontroler.UsunProdukt(kontroler.Produkty[0]);
            Assert.Equal(new[] { "Drugi" }, Kontroler.WczytajProdukty().Select(p => p.Nazwa));
        }

        [Fact]
        public void WygaslaLicencjaNieUruchamiaProduktu()
        {
            Produkt produkt = new Produkt("Produkcja", 12, "127.0.0.1", "S7_PRD", "PRD", 1, "1001", 77);
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(-1)), produkt);

            List<string> komunikaty = Okna.ZamykajDialogi(() => kontroler.Uruchom(kontroler.Produkty[0], "jan", "haslo", false));

            Assert.Equal(new[] { Tlumacz.DajTekst(Teksty.LicencjaNaProduktWygasla) }, komunikaty);
        }

        [Fact]
        public void SkrotNaPulpicieUruchamiaProduktZLoginem()
        {
            Kontroler kontroler = UruchomZProduktami(DajLicencje(DateTime.Today.AddDays(30)),
                new Produkt("Skrot testowy", 12, "127.0.0.1", "S7_PRD", "PRD", 41, "1001", 77));

            string pulpit = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            Directory.CreateDirectory(pulpit);

            Assert.Empty(Okna.ZamykajDialogi(() => kontroler.UtworzSkrotDoProduktu(kontroler.Produkty[0])));

            string skrot = Path.Combine(pulpit, "Skrot testowy - 41.lnk");
            string[] linie = File.ReadAllLines(skrot);
            File.Delete(skrot);
            Assert.Contains("Arguments=41 " + kontroler.Login, linie);
            Assert.Contains(linie, l => l.StartsWith("TargetPath=") && l.Length > "TargetPath=".Length);
        }
    }
}
