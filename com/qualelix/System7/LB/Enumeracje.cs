/*
 * Holds the int- and byte-backed enumerations of the LB namespace. Every member has an explicit
 * value, and several sets skip numbers or start above zero, so a cast from a number may match no
 * named member.
 */
namespace com.qualelix.System7.LB
{
    public enum CelFormatki
    {
        Wydanie = 0,
        Okuwanie = 1,
        Montaz = 2,
        CNCFormatekSzuflady = 3,
        FormatkaWarstwowa = 4,
        CNCSkrzydlaDrzwi = 5,
    }

    public enum EnumSposobWyliczaniaWartosciFaktury
    {
        WartoscZNaglowkaZamowienia = 0,
        WartoscPozycjiZUzyciemGrupRabatowychAD = 1,
    }

    public enum GruboscObrzeza
    {
        Brak = 0,
        Jeden = 1,
        Dwa = 2,
    }

    public enum HarmonogramRealizacji
    {
        Harmonogram = 0,
        Ekspres = 1,
        Reklamacja = 2,
    }

    /// <summary>
    /// There is only one member, and its value 0 is also the default, so an unset value of this
    /// type always reads as RealizacjaPodRealnyObciazony.
    /// </summary>
    public enum HarmonogramyRealizacjiEnum
    {
        RealizacjaPodRealnyObciazony = 0,
    }

    /// <summary>
    /// These are numbered 0 to 12 by position, unlike StanRealizacjiOperacji, where the matching
    /// names carry much larger values. A direct cast between the two does not keep names:
    /// (StanRealizacjiOperacji)KrokiUKP.BLBW gives 1, which names no member.
    /// </summary>
    public enum KrokiUKP
    {
        LBW = 0,
        BLBW = 1,
        AW = 2,
        BAW = 3,
        PBAW = 4,
        R = 5,
        KJ = 6,
        BKJ = 7,
        PBKJ = 8,
        LBKJ = 9,
        BLBKJ = 10,
        P = 11,
        S = 12,
    }

    public enum OdbicieLustrzaneWarstwyDXFEnum
    {
        Brak = 0,
        OX = 1,
        OY = 2,
    }

    /// <summary>
    /// Brak is 0 and therefore the default; the other members take 1 to 6.
    /// </summary>
    public enum OptymalizatorZewnetrznyEnum
    {
        Brak = 0,
        CutRite = 1,
        Ardis = 2,
        HPO = 3,
        Opti = 4,
        Emmegi = 5,
        Opti2 = 6,
    }

    public enum RodzajZuzycia
    {
        Nominalne = 0,
        Odpad = 1,
    }

    public enum SposobPlatnosciEnum
    {
        spGotowka = 0,
        spPrzelew = 1,
        spKartaKredytowa = 2,
        spCzek = 3,
    }

    /// <summary>
    /// This is backed by byte, so only 0 to 255 can be held; the four members use 0 to 3, and Nowy
    /// is the default.
    /// </summary>
    public enum StanDystrybucjiEnum : byte
    {
        Nowy = 0,
        DoWyslania = 1,
        Wyslany = 2,
        Odebrany = 3,
    }

    /// <summary>
    /// This is also byte-backed; a cast such as (StanEdycjiEnum)7 succeeds but names no member.
    /// </summary>
    public enum StanEdycjiEnum : byte
    {
        Otwarty = 0,
        DoTestowania = 1,
        Zamkniety = 2,
        Poprawiony = 3,
    }

    public enum StanInwentaryzacjiSurowcaNPW
    {
        NieZeskanowanyObecnyWMagazynie = 0,
        ZeskanowanyObecnyWMagazynie = 1,
        ZeskanowanyNieObecnyWMagazynie = 2,
    }

    /// <summary>
    /// Values 0 to 12 follow declaration order without gaps; Nowe (0) is the default.
    /// </summary>
    public enum StanRealizacji
    {
        Nowe = 0,
        SkierowaneDoProdukcji = 1,
        WProdukcji = 2,
        Zaharmonogramowane = 3,
        GotoweDoOdbioru = 4,
        Odebrane = 5,
        Kosz = 6,
        ProjektUmowy = 7,
        WystawionaFaktura = 8,
        WyslaneDoZK = 9,
        OdebranePrzezZK = 10,
        Zablokowane = 11,
        PrzyjRejZamowienia = 12,
    }

    /// <summary>
    /// Values are sparse and mostly rise in declaration order, so a numeric comparison of two
    /// states follows that order. RX is the one exception: it is declared before KJ, yet 3908 is
    /// larger than 3904, so RX ranks after KJ in any numeric comparison or sort.
    /// </summary>
    public enum StanRealizacjiOperacji
    {
        LBW = 0,
        BLBW = 2048,
        AW = 3072,
        BAW = 3584,
        PBAW = 3712,
        R = 3840,
        RX = 3908,
        KJ = 3904,
        BKJ = 3936,
        PBKJ = 3944,
        LBKJ = 3952,
        BLBKJ = 3956,
        P = 3958,
    }

    /// <summary>
    /// Niezatwierdzony is 0, so a value left unset reads as Niezatwierdzony.
    /// </summary>
    public enum StanSurowca
    {
        Niezatwierdzony = 0,
        Zatwierdzony = 1,
    }

    public enum StatusTypuProduktu
    {
        NIEDOSTEPNY_W_GUI = 0,
        DOSTEPNE_W_GUI = 1,
    }

    public enum StatusZamowieniaWProdukcji
    {
        NIE_ZAIMPORTOWANE = 0,
        W_IMPORCIE = 1,
        ZAIMPORTOWANE = 2,
        WSTEPNE_HARMONOGRAMOWANIE = 3,
        HARMONOGRAMOWANIE_WYKONANE = 4,
        W_REALIZACJI = 5,
        ZREALIZOWANE = 6,
    }

    public enum StatusyPrzesuniecia
    {
        WPrzygotowaniu = 0,
        PrzekazanyDoWyslania = 1,
        Wyslany = 2,
        Odebrany = 3,
    }

    public enum SystemMagazynowoHandlowyEnum
    {
        Brak = 0,
        AX = 1,
        Prestiz = 2,
        D6 = 3,
    }

    public enum TrybAdresowaniaTeksturyEnum
    {
        Powielanie = 0,
        Odbicie = 1,
        Rozciaganie = 2,
    }

    /// <summary>
    /// There is a single member with value 0, which is also the type's default.
    /// </summary>
    public enum TrybyRealizacjiEnum
    {
        Klucze = 0,
    }

    public enum TypAktualizacjiWersjiReceptury
    {
        Aktualizuj = 0,
        AktualizujDoWersji = 1,
        ZawszeNajnowsza = 2,
    }

    /// <summary>
    /// This starts at 1 with no member for 0. default(TypBleduEnum), for example an unset field, is
    /// therefore 0 and matches no named error; values then run 1 to 23 without gaps.
    /// </summary>
    public enum TypBleduEnum
    {
        BLEDY_LAMINATU = 1,
        BRAK_PROSTOLINIOWOSCI = 2,
        GRUBOSC_PLYTY_POZA_TOLERANCJA = 3,
        ZARYSOWANIA_POWSTALE_U_PRODUCENTA = 4,
        BLAD_WYMIAROW_LUB_KATOW_FORMATKI = 5,
        BLAD_OKLEJANIA_OKLEJONA_ZLA_KRAWEDZ = 6,
        BLAD_OKLEJANIA_ZLA_KOLEJNOSC_OKLEJANIA_KRAWEDZI = 7,
        BLAD_OKLEJANIA_WYLUPANIE_LAMINATU_PRZY_PRAWEDZI_OKLEINY = 8,
        BLAD_OKLEJANIA_ZLY_WYMIAR_PO_OKLEJENIU = 9,
        BLAD_CNC_ZLE_WYKONANE_WIERCENIA = 10,
        BLAD_CNC_ZLE_OKLEJONA_KRAWEDZ_KRZYWOLINIOWA = 11,
        BLAD_CNC_WYLUPANIE_KRAWEDZI_FREZOWANEJ_LUB_WIERCONEJ = 12,
        BLAD_OKUWANIA_NIEZGODNE_WYMIARY_FORMATEK = 13,
        BLAD_OKUWANIA_ZARYSOWANE_FORMATKI = 14,
        BLAD_OKUWANIA_NIEZGODNY_WYMIAR_OKUTYCH_DRZWI = 15,
        BLAD_OKUWANIA_ZLE_WYMIARY_SYSTEMOW_DRZWI = 16,
        BLAD_OKUWANIA_ZARYSOWANE_SYSTEMY_DRZWI = 17,
        TRANSPORT_MS_WYLUPANA_KRAWEDZ_LUB_ZARYSOWANIE_FORMATKI = 18,
        TRANSPORT_MS_USZKODZENIE_SKRZYDLA_DRZWI = 19,
        BLAD_MONTAZU_USZKODZENIE_MATERIALU = 20,
        BLAD_MONTAZU_NIEPOPRAWNE_ZLOZENIE = 21,
        BLAD_LOKALIZACJI_NIEWLASCIWA_LOKALIZACJA_LBW = 22,
        BLAD_LOKALIZACJI_NIEWLASCIWA_LOKALIZACJA_LBKJ = 23,
    }

    public enum TypKontaktuFakturowanego
    {
        Klient = 0,
        Wykonawca = 1,
    }

    /// <summary>
    /// Values 4, 6 and 7 are unused, so casting one of them gives an unnamed value, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum TypKontrahentaD6
    {
        Uzytkownik = 0,
        Monter = 1,
        PH = 2,
        AD = 3,
        Klient = 5,
        Projektant = 8,
    }

    public enum TypKsiazkiAdresowejEnum
    {
        Jakikolwiek = 0,
        Osoba = 1,
        Organizacja = 2,
    }

    public enum TypKsztaltu
    {
        Prostokat = 0,
        Uzytkownika = 1,
        Katalogowy = 2,
    }

    public enum TypLokalizacjiProdukcyjnej
    {
        STACJONARNA = 0,
        RUCHOMA = 1,
    }

    public enum TypOklejeniaFormatki
    {
        Brak = 0,
        Calosc = 1,
        Czesc = 2,
    }

    /// <summary>
    /// BRAK is -1, not 0. default(TypOperacjiEnum) is 0, which is CIECIEARKUSZAOPTYMALIZACJI, so an
    /// unset field of this type reads as that operation rather than BRAK.
    /// </summary>
    public enum TypOperacjiEnum
    {
        BRAK = -1,
        CIECIEARKUSZAOPTYMALIZACJI = 0,
        CIECIEDRAZKOW = 1,
        CIECIESYSTEMOWDRZWI = 2,
        CIECIESYSTEMUKOLUMNOWEGO = 3,
        CIECIETOROW = 4,
        KOMPLETACJAAKCESORIOW = 5,
        KOMPLETACJASYSTEMOWDRZWI = 6,
        KOMPLETACJAZAMOWIENIA = 7,
        KONTROLAJAKOSCIFORMATKI = 8,
        KONTROLAJAKOSCIOKLEJANIA = 9,
        KONTROLAKOMPLETACJIAKCESORIOW = 10,
        MONTAZ = 11,
        OBROBKACNC = 12,
        OKLEJANIEFORMATKI_1 = 13,
        OKUWANIE = 14,
        RAFIKSOWANIE = 15,
        CIECIEBEZOPTYMALIZACJI = 16,
        WYDAWANIEZAMOWIENIA = 17,
        OPTYMALIZACJAROZKROJU = 18,
        PRZYGOTOWANIE_DO_ODBIORU = 19,
        /// <summary>
        /// CiecieZOptymalizacjaZewnetrzna assigns this member in its constructor.
        /// </summary>
        CIECIEZOPTYMALIZACJAZEWNETRZNA = 20,
        OPTYMALIZACJAZEWNETRZNA = 21,
        CIECIEBEZOPTYMALIZACJISZKLA = 22,
        OKLEJANIEFORMATKI_2 = 23,
        KLEJENIEFORMATEKWARSTOWYCH = 24,
        CIECIEARKUSZAOPTYMALIZACJISZKLA = 25,
        OBROBKASZKLA = 26,
        WYDANIE_DO_KOOPERACJI = 27,
        PRZYJECIE_Z_KOOPERACJI = 28,
        OBROBKAFORMATEKSZKLANYCH = 29,
        DAW_KOMPLETACJA = 30,
        DAW_MONTAZ = 31,
    }

    public enum TypOpisuDoFaktury
    {
        Opis1 = 0,
        Opis2 = 1,
        Opis3 = 2,
        Opis4 = 3,
    }

    public enum TypOptymalizacji
    {
        Brak = 0,
        Wewnetrzna = 1,
        Zewnetrzna = 2,
    }

    public enum TypPrefixu
    {
        D6 = 0,
        S7 = 1,
        D6_S7 = 2,
    }

    public enum TypProdukcyjnyWSystem7
    {
        Brak = 0,
        ZamowienieSkompletowane = 1,
        OpakownieAkcesoriow = 2,
        AkcesoriumKompletowane = 3,
        FormatkaPlyty = 4,
        FormatkaSzkla = 5,
        Drazek = 6,
        Ramiak = 7,
        SystemyDlaSkrzydla = 8,
        Tor = 9,
        ElementMontowany = 10,
        ElementSystemuKolumnowego = 11,
        SkrzydloDrzwi = 12,
        ArkuszOptymalizacji = 13,
        ProduktDoOptymalizacji = 14,
        Obrzeze = 15,
        Zamek = 16,
        ZlaczeRafix = 17,
        /// <summary>
        /// No member has the value 18: ZlaczeRafix is 17 and AkcesoriumMontazowe is 19, so a cast
        /// from 18 yields an unnamed value.
        /// </summary>
        AkcesoriumMontazowe = 19,
        ElementZlozony = 20,
        FormatkaWarstwowa = 21,
        PolkaRafiksowana = 22,
        Szuflada = 23,
        Usluga = 24,
        ElementWKooperacji = 25,
    }

    public enum TypStawkiVat
    {
        Obnizona = 0,
        Podstawowa = 1,
    }

    /// <summary>
    /// The numbering is the reverse of TypUslugiD6Enum in the D6 editor namespace, where
    /// Produkcyjna is 0 and Montazowa is 1. A plain cast between the two therefore turns Montazowa
    /// here into Produkcyjna there.
    /// </summary>
    public enum TypUslugi
    {
        Montazowa = 0,
        Produkcyjna = 1,
    }

    public enum TypWykonawcy
    {
        ZK = 0,
        Projektant = 1,
        AD = 2,
    }

    public enum TypZamowienia
    {
        Oferta = 0,
        Zamowienie = 1,
    }

    public enum TypZamowieniaWProdukcji
    {
        ZABUDOWA_Z_MONTAZEM = 0,
        ZABUDOWA_BEZ_MONTAZU = 1,
        FORMATKI = 2,
    }

    public enum WarunekTransformacjiCNCEnum
    {
        Brak = 0,
        Zawsze = 1,
        Wymiar1 = 2,
        Wymiar2 = 3,
    }

    public enum WidokElementow
    {
        WSZYSTKIE = 0,
        Z_RECEPTURA = 1,
        BEZ_RECEPTURY = 2,
        SUROWCE = 3,
        SUROWCE_BEZ_SUROWCOW_PW = 4,
        ELEMENTY_DODATKOWE = 5,
        ZASOBNIK_ZAMOWIENIA_DODATKOWE = 6,
        ZASOBNIK_ZAMOWIENIA_WALLS = 7,
    }

    /// <summary>
    /// This repeats the D6 editor's WidokElementowWGrupie with the same values, but the two are
    /// distinct types and need an explicit cast to convert.
    /// </summary>
    public enum WidokElementowWGrupie
    {
        ELEMENTY_W_GRUPIE = 0,
        ELEMENTY_POZA_GRUPA = 1,
    }

    public enum WidokSZK
    {
        ZARZADZANIE = 0,
        DLAELEMENTU = 1,
        BEZELEMENTU = 2,
        TYPSUROWCAZK = 3,
    }

    public enum WycofanieElementow
    {
        Uwzgledniaj = 0,
        Ignoruj = 1,
        IgnorujTylkoNaProdukcji = 2,
    }

    /// <summary>
    /// This starts at 1, so the default value 0 names no member; Wszystkie is the highest value, 4.
    /// </summary>
    public enum ZakresTekstowTlumaczonych
    {
        PrzetlumaczoneZatwierdzone = 1,
        PrzetlumaczoneNieZatwierdzone = 2,
        NiePrzetlumaczone = 3,
        Wszystkie = 4,
    }

    public enum Zasoby
    {
        All = 0,
        onlyLocal = 1,
        onlyPublic = 2,
    }
}
