/*
 * Round-trips business objects through their own export and import or serialization. It checks
 * that values and links survive for a product tree whose nodes point at one another, a translated
 * text, a board with nested components, and user rights with parameters. Other tests trace derived
 * values: order assembly totals and discounts, payment terms packed into the notes field, a clone
 * with its own statuses, and raw material types whose key follows code edits and undo. Further
 * tests read versions from the names of usr and recipe files.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using com.qualelix.System7.LB;
using com.qualelix.System7.LB.Uprawnienia;
using com.qualelix.System7.Obiekt.Statusy;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Obiekty biznesowe 016 (praca 24), używane tak jak w pakiecie: przez swoje publiczne wywołania.
    /// </summary>
    public class LBTest
    {
        [Fact]
        public void DrzewoProduktowWracaZXmlZPowiazaniamiMiedzyWezlami()
        {
            // The tree is the root: formatka and zawias are its direct parts, obrzeze is a part of
            // formatka. The lines after that add cross links to nodes already in the tree.
            var drzewo = new DrzewoProduktow(TypProdukcyjnyWSystem7.ZamowienieSkompletowane, false);
            var formatka = new WezelProduktu(TypProdukcyjnyWSystem7.FormatkaPlyty, "F-18", "Bok szafki", 101, 2);
            var obrzeze = new WezelProduktu(TypProdukcyjnyWSystem7.Obrzeze, "O-22", "Obrzeże 22mm", 102, 1.5m);
            var zawias = new WezelProduktu(TypProdukcyjnyWSystem7.AkcesoriumKompletowane, "Z-1", "Zawias", 103, 4);
            drzewo.DodajSkladnik(formatka);
            formatka.DodajSkladnik(obrzeze);
            drzewo.DodajSkladnik(zawias);
            formatka.SlownikObrzezy[WezelProduktu.Bok.A] = obrzeze;
            formatka.Akcesoria.Add(zawias);
            obrzeze.WezelFormatki = formatka;
            // The assertions below read 9 back as UidTp2To, 3 as Kolejnosc and 7 as UidStanowiska.
            // The true added with the operation is the pair's Value.
            drzewo.SciezkaProdukcyjna.Add(new OperacjaDoUtworzenia(9, TypOperacjiEnum.KOMPLETACJAZAMOWIENIA,
                ZwolnienieMiedzystanowiskowe.RodzajOperacji.Wytworzenie, false, 3, 7, 0), true);

            var doc = new XmlDocument();
            XmlNode korzen = doc.AppendChild(doc.CreateElement("wezel"));
            // Exports under an element named wezel; the old importer below finds the operation at
            // sciezka/operacja beneath it.
            drzewo.Eksportuj(korzen);

            var kopia = new DrzewoProduktow();
            using (XmlReader r = XmlReader.Create(new StringReader(doc.OuterXml)))
            {
                // MoveToContent places the reader on the root element before Importuj reads it.
                r.MoveToContent();
                kopia.Importuj(r);
            }

            // Part order survives: index 0 is the board and 1 is the hinge.
            WezelProduktu f = kopia.Skladniki[0], z = kopia.Skladniki[1];
            WezelProduktu o = f.Skladniki.Single();
            Assert.Equal("Bok szafki", f.Nazwa);
            Assert.Equal(1.5m, o.Ilosc);
            // Same, not Equal: after import, the edge map, accessories and back link must point at
            // the very nodes in Skladniki, not at copies.
            Assert.Same(o, f.SlownikObrzezy[WezelProduktu.Bok.A]);
            Assert.Same(z, f.Akcesoria.Single());
            Assert.Same(f, o.WezelFormatki);
            Assert.Equal(TypProdukcyjnyWSystem7.Obrzeze, o.Typ);
            KeyValuePair<OperacjaDoUtworzenia, bool> op = kopia.SciezkaProdukcyjna.Single();
            Assert.True(op.Value);
            Assert.Equal(7, op.Key.UidStanowiska);
            Assert.Equal(9, op.Key.UidTp2To);

            // Stary import z XmlNode czyta te same atrybuty operacji.
            var zWezla = new OperacjaDoUtworzenia();
#pragma warning disable 618
            zWezla.Importuj(korzen.SelectSingleNode("sciezka/operacja"));
#pragma warning restore 618
            Assert.Equal(TypOperacjiEnum.KOMPLETACJAZAMOWIENIA, zWezla.TypOperacji);
            Assert.Equal(3, zWezla.Kolejnosc);
        }

        [Fact]
        public void ZamowienieSumujeMontazPozycjiIRabaty()
        {
            var zamowienie = new Zamowienie(TypZamowienia.Zamowienie);
            Assert.Equal(StanRealizacji.PrzyjRejZamowienia, zamowienie.StanRealizacji);
            ZalacznikZamowienia zalacznik = zamowienie.DodajZalacznikZamowienia();
            PozycjaZamowienia p1 = zalacznik.DodajPozycjeZamowienia(new Element { Indeks = "S1", Nazwa = "Szafka", CenaMontazu = 50 });
            PozycjaZamowienia p2 = zalacznik.DodajPozycjeZamowienia(new Element { Indeks = "S2", Nazwa = "Blat", CenaMontazu = 30 });
            p1.WartoscMontazu = 100; p1.WartoscVatMontazu = 23; p1.WartoscMontazuPoRabatach = 90; p1.WartoscVatMontazuPoRabacie = 20.7m;
            p2.WartoscMontazu = 40; p2.WartoscVatMontazu = 9.2m; p2.WartoscMontazuPoRabatach = 40; p2.WartoscVatMontazuPoRabacie = 9.2m;
            p1.Waga = 12.5m; p1.Licznosc = 2; p2.Waga = 4;
            zamowienie.DodajRabatZamowienia(new TypRabatuZamowienia { Kod = "RABKL" }).Wartosc = 5;
            zamowienie.DodajRabatZamowienia(new TypRabatuZamowienia { Kod = "RABKW" }).Wartosc = 120;

            // The base assembly price comes from the Element's CenaMontazu, 50.
            Assert.Equal(50, p1.CenaBazowaMontazu);
            // 172.2 = 100 + 23 + 40 + 9.2, net plus VAT of both items.
            Assert.Equal(172.2m, zamowienie.WartoscMontazu);
            // 159.9 = 90 + 20.7 + 40 + 9.2, the same sum after item discounts.
            Assert.Equal(159.9m, zamowienie.WartoscMontazuPoRabacie);
            // 140 = 100 + 40, net only.
            Assert.Equal(140, zamowienie.WartoscMontazuNetto);
            Assert.Equal(5, zamowienie.RabatKlienta);
            Assert.Equal(120, zamowienie.RabatKwotowy);
            // 29 = 12.5 × 2 + 4, weight times count for p1, plus p2's weight.
            Assert.Equal(29, zamowienie.Waga());

            // Poza trybem "pod klucz" montaż nie wchodzi do zamówienia.
            zamowienie.TrybRealizacji = 1;
            Assert.Equal(0, zamowienie.WartoscMontazu);
        }

        [Fact]
        public void WarunkiPlatnosciPakujaSieDoUwagIWracaja()
        {
            var zamowienie = new Zamowienie
            {
                Uwagi = "Dostawa po 15:00",
                NumerRachunku = "PL61109010140000071219812874",
                ZaliczkaKwota = 3000,
                RataKwota = 2000,
                ZaliczkaPlatnaDoDnia = new DateTime(2026, 3, 1),
                RataPlatnaDoDnia = new DateTime(2026, 4, 1),
                TerminWykonaniaPrzyblizony = 21,
                TerminWykonaniaMaksymalny = 35,
                SposobPlatnosci = SposobPlatnosciEnum.spPrzelew,
            };
            // 10000 minus the 3000 advance and the 2000 instalment leaves the 5000 final
            // instalment checked after unpacking.
            zamowienie.ObliczRateKoncowa(10000);
            // After packing, the copy receives only Uwagi, so every value asserted below must have
            // travelled inside that one field.
            zamowienie.SpakujUwagiIPlatnosciDoPolaUwagi();

            var odczytane = new Zamowienie { Uwagi = zamowienie.Uwagi };
            odczytane.RozpakujUwagiIPlatnosciZPolaUwagi();

            // The note comes back alone, without the payment data packed around it.
            Assert.Equal("Dostawa po 15:00", odczytane.Uwagi);
            Assert.Equal(5000, odczytane.RataKoncowaKwota);
            Assert.Equal(3000, odczytane.ZaliczkaKwota);
            Assert.Equal(new DateTime(2026, 4, 1), odczytane.RataPlatnaDoDnia);
            Assert.Equal(21, odczytane.TerminWykonaniaPrzyblizony);
            Assert.Equal(35, odczytane.TerminWykonaniaMaksymalny);
            Assert.Equal(SposobPlatnosciEnum.spPrzelew, odczytane.SposobPlatnosci);
            Assert.Equal("PL61109010140000071219812874", odczytane.NumerRachunku);
        }

        [Fact]
        public void UprawnieniaUzytkownikaZParametramiPrzetrwajaSerializacje()
        {
            var uprawnienie = new Uprawnienie { NazwaFunkcjiWizualnej = "Zamowienia", NazwaUprawnienia = "Edycja", Parametryzowalne = true };
            // Parameters keyed by number: 1 is granted and 2 is not, as the checks on the copy
            // show.
            string parametry = Uprawnienie.SerializujParametryUprawnienia(new Dictionary<int, ParametrUprawnienia>
            {
                { 1, new ParametrUprawnienia(1, "Rabaty", true) },
                { 2, new ParametrUprawnienia(2, "Ceny", false) },
            });
            var uzytkownik = new Uzytkownik { Login = "jan", Haslo = "tajne" };
            uzytkownik.DodajUprawnienieUzytkownika(uprawnienie, parametry);

            // Serialize, then deserialize, so the checks below see only what the serialized form
            // carries.
            Uzytkownik kopia = Uzytkownik.Deserializuj(Uzytkownik.Serializuj(uzytkownik));

            Assert.Equal("jan", kopia.Login);
            Assert.True(kopia.CzyPosiadaDaneUprawnienie("Zamowienia", TypyNazwUprawnienia.Edycja));
            // Usuwanie was never granted, so only Edycja is present.
            Assert.False(kopia.CzyPosiadaDaneUprawnienie("Zamowienia", TypyNazwUprawnienia.Usuwanie));
            Assert.True(kopia.SprawdzCzyPosiadaUprawnienieParametryzowalne("Zamowienia", TypyNazwUprawnienia.Edycja, 1));
            Assert.False(kopia.SprawdzCzyPosiadaUprawnienieParametryzowalne("Zamowienia", TypyNazwUprawnienia.Edycja, 2));

            kopia.UsunUprawnienieUzytkownika("Zamowienia", TypyNazwUprawnienia.Edycja);
            // Removing the only right for Zamowienia leaves the user with no rights for it.
            Assert.False(kopia.CzyPosiadaJakiekolwiekUprawnieniaDoFW("Zamowienia"));
        }

        [Fact]
        public void TekstTlumaczonyWracaZXmlIZastepujePustyTekstJezykiemAplikacji()
        {
            // Static language setting, read by ToString and TekstBazowy below.
            JezykAplikacji.Kod = "EN";
            var tekst = new TekstTlumaczony();
            tekst.Tlumaczenia["PL"] = "Drzwi przesuwne";
            tekst.Tlumaczenia["EN"] = "Sliding door";

            var sw = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(sw))
                tekst.Eksportuj(w, "nazwa");
            var odczytany = new TekstTlumaczony();
            using (XmlReader r = XmlReader.Create(new StringReader(sw.ToString())))
                odczytany.Importuj(r);

            Assert.Equal("Drzwi przesuwne", odczytany.Tekst("PL"));
            // ToString gives the text in the application language, EN.
            Assert.Equal("Sliding door", odczytany.ToString());
            // Pusty tekst bazowy bierze tłumaczenie języka aplikacji.
            Assert.Equal("Sliding door", odczytany.TekstBazowy);

            // DefinicjaXml supplies translations as t elements carrying the language in attribute
            // l.
            var zDefinicji = new TekstTlumaczony { DefinicjaXml = "<a><t l=\"DE\">Schiebetür</t></a>" };
            // A language with no translation gives an empty string.
            Assert.Equal("", zDefinicji.Tekst("FR"));
            Assert.Equal("Schiebetür", zDefinicji.Tekst("DE"));
        }

        [Fact]
        public void FormatkaZeSkladnikamiWracaZXml()
        {
            var formatka = new Formatka { Nazwa = "Półka", DID = "P-1", Wymiar1 = 600.5m, Wymiar2 = 300, IloscSztuk = 3,
                Oklejana = TypOklejeniaFormatki.Czesc, DlugoscOkleinyProstoliniowej = 1.2m, DlugoscOkleinyKrzywoliniowej = 0.4m };
            SkladnikFormatki skladnik = formatka.DodajSkladnikFormatki();
            skladnik.Indeks = "KOLEK-8";
            skladnik.Ilosc = 4;
            skladnik.ListaSkladnikow.Add(new SkladnikFormatki { Indeks = "KLEJ", Ilosc = 0.01m, JednostkaMiary = "kg" });

            // eksport na komputerze z przecinkiem dziesiętnym, import na komputerze z kropką
            var doc = new XmlDocument();
            XmlNode wezel = doc.AppendChild(doc.CreateElement("formatka"));
            var kultura = CultureInfo.CurrentCulture;
            var odczytana = new Formatka();
            try
            {
                // Export runs under pl-PL, where 600.5 is written 600,5 by culture-aware
                // formatting, and import runs under invariant culture. The numbers must survive
                // both cultures.
                CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
                formatka.Eksportuj(ref wezel);
                CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
                odczytana.Importuj(wezel);
            }
            finally { CultureInfo.CurrentCulture = kultura; }

            Assert.Equal("Półka", odczytana.Nazwa);
            Assert.Equal(600.5m, odczytana.Wymiar1);
            Assert.Equal(TypOklejeniaFormatki.Czesc, odczytana.Oklejana);
            // 1.6 = 1.2 straight edging + 0.4 curved edging.
            Assert.Equal(1.6m, odczytana.DlugoscOkleiny);
            // One component, whose own nested component is the glue in kg.
            SkladnikFormatki s = odczytana.DajListeSkladnikow().Single();
            Assert.Equal(4, s.Ilosc);
            Assert.Equal("kg", s.ListaSkladnikow.Single().JednostkaMiary);
        }

        [Fact]
        public void KopiaKontaktuMaWlasneStatusy()
        {
            var kontakt = new Kontakt();
            var adres = new Adres(kontakt) { Ulica = "Polna 1" };
            kontakt.Adresy.Add(adres);

            // The clone must have its own addresses: setting the status on the copy and on its
            // address leaves the original and its address untouched.
            var kopia = (Kontakt)kontakt.Clone();
            Adres adresKopii = kopia.Adresy.Single();
            adresKopii.StatusEdycji = StatusyEdycjiEnum.enSEUsuniety;
            kopia.StatusEdycji = StatusyEdycjiEnum.enSEUsuniety;

            Assert.Equal("Polna 1", adresKopii.Ulica);
            Assert.Equal(StatusyEdycjiEnum.enSENieUsuniety, adres.StatusEdycji);
            Assert.Equal(StatusyEdycjiEnum.enSENieUsuniety, kontakt.StatusEdycji);
        }

        [Fact]
        public void TypSurowcaZmieniaKodWPlikuSurowcowASurowiecWPlikuZnaSwojeTypy()
        {
            var plik = new PlikSurowcow { DidAsocjacyjny = "PLYTY-2026", Nazwa = "Płyty" };
            var typ = new TypSurowca(null) { Kod = "MDF", Nazwa = "Płyta MDF" };
            plik.TypySurowcow.Dodaj(typ);
            // Adding the type to the file gives it the file's DidAsocjacyjny.
            Assert.Equal("PLYTY-2026", typ.PlikSurowcowDid);

            // Changing Kod moves the entry in the file's collection: the new key finds it, the old
            // key gives null rather than an exception.
            typ.Kod = "MDF18";
            Assert.Same(typ, plik.TypySurowcow["MDF18"]);
            Assert.Null(plik.TypySurowcow["MDF"]);

            // Cofnięcie edycji przywraca kod i znów przenosi typ pod stary klucz.
            typ.WykonajKopie();
            typ.Kod = "HDF";
            typ.OdtworzZKopii();
            Assert.Same(typ, plik.TypySurowcow["MDF18"]);
            // Count 1 shows that the trip through HDF and back left no extra entry.
            Assert.Equal(1, plik.TypySurowcow.Count);

            var surowiec = new Surowiec { Indeks = "MDF-18-BIA", Nazwa = "MDF biały 18" };
            var wPliku = new SurowiecWPliku(surowiec, new[] { "MDF18", "LAK" });
            wPliku.TypySurowcow["LAK"] = true;
            // JestTypu is true for MDF18 from the given list and false for HDF, which is not in
            // it.
            Assert.True(wPliku.JestTypu("MDF18"));
            Assert.False(wPliku.JestTypu("HDF"));
            // Keys come back sorted, LAK before MDF18.
            Assert.Equal(new[] { "LAK", "MDF18" }, wPliku.PosortowaneTypySurowcow.Keys);
            // The caption is index, a space, then name.
            Assert.Equal("MDF-18-BIA MDF biały 18", wPliku.MaterialCaption);
        }

        [Fact]
        public void PlikUsrWezlaCzytaWersjeZNazwyIOdrzucaZlyKorzen()
        {
            string katalog = Path.Combine(Path.GetTempPath(), "LBTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(katalog);
            try
            {
                // Name pattern is DID(node version).usr(usr file version): SZAFKA, 12 and 3 come
                // from the name, and 10 from the minVer attribute.
                string dobry = Path.Combine(katalog, "SZAFKA(12).usr(3)");
                File.WriteAllText(dobry, "<WezelUsr minVer=\"10\"><zmiany/></WezelUsr>");
                PlikUsrWezla usr = PlikUsrWezla.WczytajZPliku(dobry);
                Assert.Equal("SZAFKA", usr.DidWezla);
                Assert.Equal(12, usr.WersjaWezla);
                Assert.Equal(3, usr.WersjaPlikuUsr);
                Assert.Equal(10, usr.MinWersjaWezla);

                // Differently formed name, and the root is Wezel instead of WezelUsr.
                string zly = Path.Combine(katalog, "SZAFKA(13)(usr)");
                File.WriteAllText(zly, "<Wezel minVer=\"10\"/>");
                // Assert.Throws needs exactly Exception, not a subclass; the message must quote
                // the root name found.
                Exception ex = Assert.Throws<Exception>(() => PlikUsrWezla.WczytajZPliku(zly));
                Assert.Contains("Root element should be named \"WezelUsr\" and found: Wezel", ex.Message);
            }
            finally
            {
                Directory.Delete(katalog, true);
            }
        }

        [Fact]
        public void WezelKrotkiWersjaCzytaWersjeIStanEdycjiZPlikuReceptury()
        {
            // Recipe file named DID, a GUID, then the version in brackets at the end; version 7
            // and stanEdycji are read back.
            string plik = Path.Combine(Path.GetTempPath(), "DRZWI" + Guid.NewGuid().ToString("N") + "(7)");
            File.WriteAllText(plik, "<Wezel stanEdycji=\"Poprawiony\"><dane/></Wezel>");
            try
            {
                WezelKrotkiWersja w = WezelKrotkiWersja.WczytajZPliku(plik);
                // Checked with StartsWith because the file name goes on with the GUID after DRZWI.
                Assert.StartsWith("DRZWI", w.Did);
                Assert.Equal(7, w.Wersja);
                Assert.Equal(StanEdycjiEnum.Poprawiony, w.StanEdycji);
            }
            finally
            {
                File.Delete(plik);
            }
        }
    }
}
