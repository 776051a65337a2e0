/*
 * Exercises the XML helpers: serialising an object to a string or node and back, walking an
 * element's direct children with a reader, parsing text with a fallback value, loading a document
 * from UTF-8 bytes that begin with a byte-order mark, and writing and reading DID elements. Each
 * test builds its input in memory, so nothing is shared between them.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using com.qualelix.System7.DostawcaDanychMail;
using com.qualelix.System7.Narzedzia;
using com.qualelix.System7.Obiekt;
using Xunit;

namespace Testy
{
    public class NarzedziaXMLTest
    {
        [Fact]
        public void ObiektWracaZXmlIPodelementySaIterowane()
        {
            // Polish diacritics and an en dash check that text outside ASCII survives the round
            // trip unchanged.
            var potwierdzenie = new PotwierdzenieOdbioruZamowienia { Numer = 17, Rok = 2026, InformacjeDodatkowe = "Przyjęte – zażółć gęślą jaźń" };
            string xml = NarzedziaXML.SerializujObiektDoXML(potwierdzenie, typeof(PotwierdzenieOdbioruZamowienia));
            var odczytane = (PotwierdzenieOdbioruZamowienia)NarzedziaXML.DeserializujXMLDoObiektu(xml, typeof(PotwierdzenieOdbioruZamowienia));
            Assert.Equal(17, odczytane.Numer);
            Assert.Equal("Przyjęte – zażółć gęślą jaźń", odczytane.InformacjeDodatkowe);
            // The same round trip through an XML node instead of a string.
            var zWezla = (PotwierdzenieOdbioruZamowienia)NarzedziaXML.DeserializujObiekt(NarzedziaXML.SerializujObiekt(potwierdzenie), typeof(PotwierdzenieOdbioruZamowienia));
            Assert.Equal(2026, zWezla.Rok);

            // Two Produkt children and an Uwagi child; the nested Opis is a grandchild and must
            // not be reported.
            const string produkty = "<Produkty><Produkt Nazwa=\"A\"/><Produkt Nazwa=\"B\"><Opis>x</Opis></Produkt><Uwagi/></Produkty>";
            var elementy = new List<string>();
            using (var czytnik = XmlReader.Create(new StringReader(produkty)))
            {
                // The reader has to stand on the root element before the iteration starts, which
                // MoveToContent does by skipping anything before it.
                czytnik.MoveToContent();
                // Only direct children are visited; Uwagi has no Nazwa attribute, GetAttribute
                // gives null, and concatenating null leaves just "Uwagi".
                NarzedziaXML.IterujPodelementy(czytnik, sub => elementy.Add(sub.Name + sub.GetAttribute("Nazwa")));
            }
            Assert.Equal(new[] { "ProduktA", "ProduktB", "Uwagi" }, elementy);

            var nazwy = new List<string>();
            using (var czytnik = XmlReader.Create(new StringReader(produkty)))
            {
                czytnik.MoveToContent();
                // The overload that takes a name skips children with any other name, so Uwagi is
                // left out, and it returns true here.
                Assert.True(czytnik.IterujPodelementy("Produkt", sub => nazwy.Add(sub.GetAttribute("Nazwa"))));
            }
            Assert.Equal(new[] { "A", "B" }, nazwy);
        }

        [Fact]
        public void NieczytelnyTekstDajeWartoscDomyslna()
        {
            // Text that cannot be read as a boolean gives the default, as "tak" does here.
            Assert.True(NarzedziaXML.ToBooleanDef("tak", true));
            // "1" reads as true even though the default is false.
            Assert.True(NarzedziaXML.ToBooleanDef("1", false));
            Assert.Equal(2.5m, NarzedziaXML.ToDecimalDef("dwa", 2.5m));
            var kultura = System.Globalization.CultureInfo.CurrentCulture;
            try
            {
                // liczba zapisana przez XmlConvert na komputerze, gdzie kropka grupuje tysiące
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                // Under de-DE a culture-aware parse would take "1.5" as fifteen; getting 1.5 back
                // shows that a point is read as the decimal separator.
                Assert.Equal(1.5m, NarzedziaXML.ToDecimalDef("1.5", 0));
                // A comma is also accepted as the decimal separator, so both spellings give 1.5.
                Assert.Equal(1.5m, NarzedziaXML.ToDecimalDef("1,5", 0));
            }
            finally { System.Globalization.CultureInfo.CurrentCulture = kultura; }
            System.DayOfWeek dzien;
            // An unknown name returns false and still sets the out value to the given default.
            Assert.False(NarzedziaXML.ToEnumDef("Nigdy", out dzien, System.DayOfWeek.Friday));
            Assert.Equal(System.DayOfWeek.Friday, dzien);
            Assert.True(NarzedziaXML.ToEnumDef("Monday", out dzien, System.DayOfWeek.Friday));
            Assert.Equal(System.DayOfWeek.Monday, dzien);
        }

        [Fact]
        public void XmlZBajtowUtf8ZeZnacznikiemKolejnosci()
        {
            // The UTF-8 preamble is placed before an XML declaration that names utf-8, and the
            // text has non-ASCII letters that must decode correctly.
            byte[] bajty = new UTF8Encoding(true).GetPreamble().Concat(Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><a>Żółw</a>")).ToArray();
            XmlDocument dokument = NarzedziaXML.DajXmlDocumentZTablicyBajtow(bajty);
            Assert.NotNull(dokument);
            Assert.Equal("Żółw", dokument.DocumentElement.InnerText);
        }

        [Fact]
        public void DIDWracaZXml()
        {
            var dokument = new XmlDocument();
            XmlNode zamowienie = dokument.AppendChild(dokument.CreateElement("Zamowienie"));
            // Exporting twice to the same node leaves a single DID element holding the second
            // call's values, as the OuterXml check shows.
            Assert.True(new DID(123, 7).Eksportuj(zamowienie));
            Assert.True(new DID(124, 8).Eksportuj(zamowienie));
            Assert.Equal("<Zamowienie><DID OID=\"124\" LID=\"8\" /></Zamowienie>", dokument.OuterXml);

            var zWezla = new DID();
            Assert.True(zWezla.Importuj(zamowienie));
            Assert.Equal(124, zWezla.Oid);
            Assert.Equal(8, zWezla.Lid);

            var zCzytnika = new DID();
            using (var czytnik = XmlReader.Create(new StringReader(dokument.OuterXml)))
                Assert.True(zCzytnika.Importuj(czytnik));
            Assert.Equal(124, zCzytnika.Oid);
            Assert.Equal(8, zCzytnika.Lid);

            // A node without a DID child makes Importuj return false.
            Assert.False(new DID().Importuj(dokument.CreateElement("Zamowienie")));
            // When the OID is 0, the LID reads back as 0 even though 5 was passed.
            Assert.Equal(0, new DID(0, 5).Lid);
        }
    }
}
