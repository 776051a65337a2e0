/*
 * Defines the error codes used across the program as string constants, grouped by area in nested
 * static classes, and turns a code into text for logs. Nearly every code is "BL" plus eight
 * digits; OK is the success value, and one SIA constant holds a phrase instead of a code.
 * PobierzPLOpisKodu maps a code to a description by passing a Teksty key to Tlumacz.DajTekst, and
 * returns an empty string for any value it has no case for. PobierzPLOpisKoduZKodem appends the
 * code in brackets, and the FormatujKod methods wrap that into one "RESPONSE" log string, with or
 * without a request id, for errors or for OK. The class keeps no state, so each method's result
 * depends only on its arguments and on what the translation lookup returns.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.KodBledu
{
    /// <summary>
    /// Klasa zawiera kody błędów i mapowania na tłumaczenia
    /// </summary>
    public static class KodyBledow
    {                
        #region Definicja kodów

        /// <summary>
        /// Wykonanie procedury zakończone sukcesem OK
        /// </summary>
        public const string OK = "OK00000000";

        /// <summary>
        /// Błąd argumentu
        /// </summary>
        public const string BLAD_ARGUMENTU = "BL00000001";

        /// <summary>
        /// Error narusznia więzów unikalności, redundencji etc.
        /// </summary>
        public static class DB
        {
            /// <summary>
            /// Error narusznia więzów unikalności, redundencji etc.
            /// </summary>
            public const string BLAD_NARUSZENIA_WIEZOW_UNIKALNOSCI = "BL00000010";
            /// <summary>
            /// Błąd pobierania danych z bazy
            /// </summary>
            public const string BLAD_POBIERANIA_DANYCH_Z_BAZY = "BL00000011";
            /// <summary>
            /// Błąd zapisywania danych w bazie
            /// </summary>
            public const string BLAD_ZAPISYWANIA_DANYCH_W_BAZIE = "BL00000012";
            /// <summary>
            /// Błąd usuwania danych z bazy
            /// </summary>
            public const string BLAD_USUWANIA_DANYCH_Z_BAZY = "BL00000013";

            /// <summary>
            /// Błąd połączenia do bazy
            /// </summary>
            public const string BLAD_POLACZENIA_DO_BAZY = "BL00000014";
        }

        /// <summary>
        /// Błąd synchronizacji lazy
        /// </summary>
        public static class LAZY
        {
            /// <summary>
            /// Błąd synchronizacji lazy
            /// </summary>
            public const string BLAD_SYNCHRONIZACJI_LAZY = "BL00000020";
        }

        /// <summary>
        /// Błędy kontrolera procesu technologicznego
        /// </summary>
        public static class UKP
        {
            /// <summary>
            /// Błąd inicjalizacji parametru UKP
            /// </summary>
            public const string BLAD_INICJALIZACJI_PARAMETRYUKP = "BL00000100";
            /// <summary>
            /// Błąd inicjalizacji słownika akcji
            /// </summary>
            public const string BLAD_INICJALIZACJI_SLOWNIKA_AKCJI = "BL00000101";
            /// <summary>
            /// Błąd tworzenia instancji klasy
            /// </summary>
            public const string BLAD_TWORZENIA_INSTANCJI_KLASY = "BL00000102";
            /// <summary>
            /// Istnieją niedostępne akcje produkcyjne
            /// </summary>
            public const string ISTNIEJA_NIEDOSTEPNE_AKCJE_PRODUKCYJNE = "BL00000103";
            /// <summary>
            /// Nie można znaleźć operacji
            /// </summary>
            public const string NIE_MOZNA_ODSZUKAC_OPERACJI = "BL00000104";
            /// <summary>
            /// Błąd wykonania pojedynczej akcji produkcyjnej
            /// </summary>
            public const string BLAD_WYKONANIA_POJEDYNCZEJ_AKCJI_PRODUKCYJNEJ = "BL00000105";
            /// <summary>
            /// Surowce nie zostały zwolnione na poprzednim stanowisku
            /// </summary>
            public const string SUROWCE_NIE_ZOSTALY_ZWOLNIONE_NA_POPRZEDNIM_STANOWISKU = "BL00000106";
            /// <summary>
            /// Błędny stan parametrów L3
            /// </summary>
            public const string BLEDNY_STAN_PARAMEROW_L3 = "BL00000107";
            /// <summary>
            /// Błąd inicjalizacji kontekstu
            /// </summary>
            public const string BLAD_INICJALIZACJI_KONTEKSTU = "BL00000108";
            /// <summary>
            /// Błąd pobierania dostępnych stanowisk produkcyjnych
            /// </summary>
            public const string BLAD_POBIERANIA_DOSTEPNYCH_STANOWISK_PRODUKCYJNYCH = "BL00000109";
            /// <summary>
            /// Błąd pobierania zwolnień międzystanowiskowych
            /// </summary>
            public const string BLAD_POBIERANIA_ZWOLNIEN_MIEDZYSTANOWISKOWYCH = "BL00000110";
            /// <summary>
            /// Błąd pobierania typów operacji
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_OPERACJI = "BL00000111";
            /// <summary>
            /// Błąd zapisywania zwolnienia międzystanowiskowego
            /// </summary>
            public const string BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO = "BL00000112";
            /// <summary>
            /// Błąd pobierania niezwolnionych produktów dla operacji zużycia
            /// </summary>
            public const string BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_ZUZYCIA = "BL00000113";
            /// <summary>
            /// Błąd pobierania niewykonanych surowców dla realizacji
            /// </summary>
            public const string BLAD_POBIERANIA_NIEWYKONANYCH_SUROWCOW_DLA_REALIZACJI = "BL00000114";
            /// <summary>
            /// Błąd pobierania niezwolnionych produktów dla operacji wytworzenia
            /// </summary>
            public const string BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_WYTWORZENIA = "BL00000115";
            /// <summary>
            /// Błąd zapisywania zwolnienia międzystanowiskowego dla wybranego akcesorium
            /// </summary>
            public const string BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_WYBRANEGO_AKCESORIUM = "BL00000116";
            /// <summary>
            /// Błąd zapisywania zwolnienia międzystanowiskowego dla opakowania akcesoriów
            /// </summary>
            public const string BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_OPAKOWANIA_AKCESORIOW = "BL00000117";
            /// <summary>
            /// Błąd pobierania produktow do wydruku zestawienia
            /// </summary>
            public const string BLAD_POBIERANIA_PRODUKTOW_DO_WYDRUKU_ZESTAWIENIA = "BL00000118";
            /// <summary>
            /// Błąd pobierania produktow operacji dla widoku
            /// </summary>
            public const string BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_WIDOKU = "BL00000119";
            /// <summary>
            /// Błąd pobierania surowcow operacji dla widoku
            /// </summary>
            public const string BLAD_POBIERANIA_SUROWCOW_OPERACJI_DLA_WIDOKU = "BL00000120";
            /// <summary>
            /// Błąd pobierania datasetu z produktu operacji
            /// </summary>
            public const string BLAD_POBIERANIA_DATASETA_Z_PRODUKTU_OPERACJI = "BL00000121";
            /// <summary>
            /// Operacja zablokowana przez innego użytkownika
            /// </summary>
            public const string OPERACJA_ZABLOKOWANA_PRZEZ_INNEGO_UZYTKOWNIKA = "BL00000122";
            /// <summary>
            /// Błąd rezlizacji operacji produkcyjnej
            /// </summary>
            public const string BLAD_REZLIZACJI_OPERACJI_PRODUKCYJNEJ = "BL00000123";
        }

        /// <summary>
        /// Błędy integratora usług
        /// </summary>
        public static class IntegratorUslug
        {
            /// <summary>
            /// Błąd inicjalizacji integratora usług
            /// </summary>
            public const string BLAD_INICJALIZACJI_INTEGRATORA_USLUG = "BL00000200";
            /// <summary>
            /// Błąd logowania użytkownika
            /// </summary>
            public const string BLAD_LOGOWANIA_UZYTKOWNIKA = "BL00000201";
            /// <summary>
            /// Błąd tworzenia fabryki Hibernate
            /// </summary>
            public const string BLAD_TWORZENIA_FABRYKI_HIBERNATE = "BL00000202";
            /// <summary>
            /// Błąd mssql autentykacji użytkownika
            /// </summary>
            public const string BLAD_MSSQL_AUTENTYKACJI_UZYTKOWNIKA = "BL00000203";
            /// <summary>
            /// Błąd tworzenia kontekstu procesu
            /// </summary>
            public const string BLAD_TWORZENIA_KONTEKSTU_PROCESU = "BL00000204";
            /// <summary>
            /// Błąd uruchamiania funkcji
            /// </summary>
            public const string BLAD_URUCHAMIANIA_FUNKCJI = "BL00000205";
            /// <summary>
            /// Nie znaleziono funkcji o żądanej nazwie
            /// </summary>
            public const string NIE_ZNALEZIONO_FUNKCJI_O_ZADANEJ_NAZWIE = "BL00000206";
            /// <summary>
            /// Nie pobrano poprawnego kontrolera UI
            /// </summary>
            public const string NIE_POBRANO_POPRAWNEGO_KONTROLERA_UI = "BL00000207";
            /// <summary>
            /// Błąd metody wykonaj uruchamianej funkcji
            /// </summary>
            public const string BLAD_METODY_WYKONAJ_URUCHAMIANEJ_FUNKCJI = "BL00000208";
        }

        /// <summary>
        /// Błędy rozkroju i optymalizacji
        /// </summary>
        public static class RozkrojIOptymalizacja
        {
            /// <summary>
            /// Error wyszukiwania produktu do optymalizacji
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_PRODUKTU_DO_OPTYMALIZACJI = "BL00000300";
            /// <summary>
            /// Error wyszukiwania surowca NPW
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_SUROWCA_NPW = "BL00000301";
            /// <summary>
            /// Error wyszukiwania optymalizacji rozkroju
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_OPTYMALIZACJI_ROZKROJU = "BL00000302";
            /// <summary>
            /// Error wyszukiwania formatek do optymalizacji
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_FORMATEK_DO_OPTYMALIZACJI = "BL00000303";
            /// <summary>
            /// Error wyszukiwania surowiec pw
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_SUROWIEC_PW = "BL00000304";
            /// <summary>
            /// Error wyszukiwania surowcow npw
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_SUROWCOW_NPW = "BL00000305";
            /// <summary>
            /// Error transakcji po udanej optymalizacji rozkroju
            /// </summary>
            public const string BLAD_TRANSAKCJI_PO_UDANEJ_ROPTYMALIZACJI_ROZKROJU = "BL00000306";
            /// <summary>
            /// Error przygotowania danych dla etykiety rozkrojowej
            /// </summary>
            public const string BLAD_PRZYGOTOWANIA_DANYCH_DLA_ETYKIETY_ROZKROJOWEJ = "BL00000307";
            /// <summary>
            /// Blad sprawdzania wykonania surowca NPW
            /// </summary>
            public const string BLAD_SPRAWDZANIA_WYKONANIA_SUROWCA_NPW = "BL00000308";
            /// <summary>
            /// Blad sprawdzania wykonania formatki
            /// </summary>
            public const string BLAD_SPRAWDZANIA_WYKONANIA_FORMATKI = "BL00000309";
            /// <summary>
            /// Blad dodawania surowca NPW
            /// </summary>
            public const string BLAD_DODAWANIA_SUROWCA_NPW = "BL00000310";
            /// <summary>
            /// Blad dodawania surowca NPW Cutrite
            /// </summary>
            public const string BLAD_DODAWANIA_SUROWCA_NPW_CUTRITE = "BL00000311";
            /// <summary>
            /// Błąd modyfikacji surowca NPW Cutrite
            /// </summary>
            public const string BLAD_MODYFIKACJI_SUROWCA_NPW_CUTRITE = "BL00000312";
            /// <summary>
            /// Blad pobierania danych dla przegladu plyt
            /// </summary>
            public const string BLAD_POBIERANIA_DANYCH_DLA_PRZEGLADU_PLYT = "BL00000313";
            /// <summary>
            /// Blad importu surowcow npw d6
            /// </summary>
            public const string BLAD_IMPORTU_SUROWCOW_NPW_D6 = "BL00000314";
            /// <summary>
            /// Blad pobierania danych dla wydruku rozchodu surowcow
            /// </summary>
            public const string BLAD_POBIERANIA_DANYCH_DLA_WYDRUKU_ROZCHODU_SUROWCOW = "BL00000315";
            /// <summary>
            /// Blad importu surowcow npw z pliku
            /// </summary>
            public const string BLAD_IMPORTU_SUROWCOW_NPW_Z_PLIKU = "BL00000316";
            /// <summary>
            /// Blad odblokowania uzycia surowcow NPW cutrite
            /// </summary>
            public const string BLAD_ODBLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE = "BL00000317";
            /// <summary>
            /// Blad zablokowania uzycia surowcow NPW cutrite
            /// </summary>
            public const string BLAD_ZABLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE = "BL00000318";
            /// <summary>
            /// Błąd wykonania kopii plików PDB
            /// </summary>
            public const string BLAD_WYKONANIA_KOPII_PLIKOW_PDB = "BL00000319";
            /// <summary>
            /// Błąd eksportu surowców NPW do pliku
            /// </summary>
            public const string BLAD_EKSPORTU_SUROWCOW_NPW_DO_PLIKU = "BL00000320";
            /// <summary>
            /// Błąd eksportu do optymalizatora zewnętrznego
            /// </summary>
            public const string BLAD_EKSPORTU_DO_OPTYMALIZATORA_ZEWNETRZNEGO = "BL00000321";
        }

        /// <summary>
        /// Błędy operacji finansowo-magazynowych
        /// </summary>
        public static class OperacjeFinansowoMagazynowe
        {
            /// <summary>
            /// Błąd wystawienia dokumentu WZ do zamówienia
            /// </summary>
            public const string BLAD_WYSTAWIENIA_DOKUMENTU_WZ_DO_ZAMOWIENIA = "BL00000550";
            /// <summary>
            /// Błąd wystawienia faktury VAT i WZ do zamówienia
            /// </summary>
            public const string BLAD_WYSTAWIENIA_FAKTURY_VAT_I_WZ_DO_ZAMOWIENIA = "BL00000551";
            /// <summary>
            /// Błąd wystawienia dokumentu MMP na pełny arkusz
            /// </summary>
            public const string BLAD_WYSTAWIENIA_DOKUMENTU_MMP_NA_PELNY_ARKUSZ = "BL00000552";
            /// <summary>
            /// Błąd wystawienia faktury zaliczkowej
            /// </summary>
            public const string BLAD_WYSTAWIENIA_FAKTURY_ZALICZKOWEJ = "BL00000553";
            /// <summary>
            /// Błąd pobrania stawek vat
            /// </summary>
            public const string BLAD_POBRANIA_STAWEK_VAT = "BL00000554";
            /// <summary>
            /// Błąd pobrania zaliczki zamówienia d6
            /// </summary>
            public const string BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_D6 = "BL00000555";
            /// <summary>
            /// Błąd pobrania zaliczki zamówienia s7
            /// </summary>
            public const string BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_S7 = "BL00000556";
        }

        /// <summary>
        /// Błędy importu zleceń z designer 6
        /// </summary>
        public static class ImportZD6
        {
            /// <summary>
            /// Błąd wyszukiwania składników zamówienia D6
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_SKLADNIKOW_ZAMOWIENIAD6 = "BL00000400";
            /// <summary>
            /// Błąd wyszukiwania niezaimportowanych zamówień D6
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_NIEZAIMPORTOWANYCH_ZAMOWIEND6 = "BL00000401";
            /// <summary>
            /// Błąd importu pojedynczego zamówienia D6
            /// </summary>
            public const string BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIAD6 = "BL00000402";
            /// <summary>
            /// Błąd czyszczenia produkcji
            /// </summary>
            public const string BLAD_CZYSZCZENIA_PRODUKCJI = "BL00000403";
            /// <summary>
            /// Błąd importu produkcji D6
            /// </summary>
            public const string BLAD_IMPORTU_PRODUKCJID6 = "BL00000404";
            /// <summary>
            /// Błąd pobierania zamówień D6
            /// </summary>
            public const string BLAD_POBIERANIA_ZAMOWIEN_D6 = "BL00000405";
            /// <summary>
            /// Błąd wystawiania dokumentów przygotowania produkcji
            /// </summary>
            public const string BLAD_WYSTAWIENIA_DOKUMENTOW_PRZYGOTOWANIA_PRODUKCJI = "BL00000406";
            /// <summary>
            /// Błąd importu jednostek miary z designer 6.4
            /// </summary>
            public const string BLAD_IMPORTU_JEDNOSTEK_MIARY_Z_DESIGNER_6_4 = "BL00000407";
            /// <summary>
            /// Błąd pobierania indeksow z mg cen
            /// </summary>
            public const string BLAD_POBIERANIA_INDEKSOW_Z_MG_CENY = "BL00000411";
            /// <summary>
            /// Błąd wyszukiwania kontaktu s7 na podstawie kontrahenta d6
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_KONTAKTU_S7_NA_PODSTAWIE_KONTRAHENTA_D6 = "BL00000412";
            /// <summary>
            /// Blad tworzenia nieprzetworzonego drzewa produkcyjnego
            /// </summary>
            public const string BLAD_TWORZENIA_NIEPRZETWORZOZNEGO_DRZEWA_PRODUKCYJNEGO = "BL00000413";
            /// <summary>
            /// Blad przetwarzania drzewa produkcyjnego
            /// </summary>
            public const string BLAD_PRZETWARZANIA_DRZEWA_PRODUKCYJNEGO = "BL00000414";
            /// <summary>
            /// Blad dodawania kontrahenta
            /// </summary>
            public const string BLAD_DODAWANIA_KONTRAHENTA = "BL00000415";
            /// <summary>
            /// Blad sprawdzania kontrahenta
            /// </summary>
            public const string BLAD_SPRAWDZANIA_KONTRAHENTA = "BL00000416";
        }

        /// <summary>
        /// Błędy importu zleceń z System 7
        /// </summary>
        public static class ImportZSystem7
        {
            /// <summary>
            /// Błąd importu pojedynczego zamówienia System7
            /// </summary>
            public const string BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIASYSTEM7 = "BL00000450";
        }

        /// <summary>
        /// Błędy produkcji
        /// </summary>
        public static class Produkcja
        {
            /// <summary>
            /// Błąd tworzenia utrwalonego drzewa produktów
            /// </summary>
            public const string BLAD_TWORZENIA_UTRWALONEGO_DRZEWA_PRODUKTOW = "BL00001800";
            /// <summary>
            /// Zamówienie zostało już zaimportowane do produkcji
            /// </summary>
            public const string BLAD_ZAMOWIENIE_ZOSTALO_JUZ_ZAIMPORTOWANE_DO_PRODUKCJI = "BL00001801";
            /// <summary>
            /// Błąd przetwarzania drzewa produktów
            /// </summary>
            public const string BLAD_PRZETWARZANIA_DRZEWA_PRODUKTOW = "BL00001802";
            /// <summary>
            /// Błąd pobierania produktu operacji
            /// </summary>
            public const string BLAD_POBIERANIA_PRODUKTU_OPERACJI = "BL00001803";
            /// <summary>
            /// Błąd pobierania ustawień wydruków produkcyjnych
            /// </summary>
            public const string BLAD_POBIERANIA_USTAWIEN_WYDRUKOW_PRODUKCYJNYCH = "BL00001804";
            /// <summary>
            /// Błąd pobierania stanowisk
            /// </summary>
            public const string BLAD_POBIERANIA_STANOWISK = "BL00001805";
            /// <summary>
            /// Błąd importu ścieżek produkcyjnych
            /// </summary>
            public const string BLAD_IMPORTU_SCIEZEK_PRODUKCYJYCH = "BL00001806";
        }

        /// <summary>
        /// Błędy uzytkownika
        /// </summary>
        public static class Uzytkownik
        {
            /// <summary>
            /// Błąd pobierania kontaktow
            /// </summary>
            public const string BLAD_POBIERANIA_KONTAKTOW = "BL00000800";
            /// <summary>
            /// Błąd usuwania kontaktu
            /// </summary>
            public const string BLAD_USUWANIA_KONTAKTU = "BL00000801";


            /// <summary>
            /// Błąd pobierania uzytkownikow
            /// </summary>
            public const string BLAD_POBIERANIA_UZYTKOWNIKOW = "BL00000809";
            /// <summary>
            /// Błąd pobierania kontaku dla uzytkownika
            /// </summary>
            public const string BLAD_POBIERANIA_UZYTKOWNIKA_DLA_KONTAKTU = "BL00000810";
            /// <summary>
            /// Błąd pobierania kontaku dla dealer
            /// </summary>
            public const string BLAD_POBIERANIA_DEALERA_DLA_KONTAKTU = "BL00000811";
            /// <summary>
            /// Błąd pobierania kontaku dla dostawca
            /// </summary>
            public const string BLAD_POBIERANIA_DOSTAWCY_DLA_KONTAKTU = "BL00000812";
            /// <summary>
            /// Błąd pobierania kontaku dla ekspozycja
            /// </summary>
            public const string BLAD_POBIERANIA_EKSPOZYCJI_DLA_KONTAKTU = "BL00000813";
            /// <summary>
            /// Błąd pobierania kontaku dla klient
            /// </summary>
            public const string BLAD_POBIERANIA_KLIENTA_DLA_KONTAKTU = "BL00000815";
            /// <summary>
            /// Błąd pobierania kontaku dla zaklad komplektacji
            /// </summary>
            public const string BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_KONTAKTU = "BL00000816";
            /// <summary>
            /// Błąd pobierania kontaku dla projektant
            /// </summary>
            public const string BLAD_POBIERANIA_PROJEKTANTA_DLA_KONTAKTU = "BL00000817";
            /// <summary>
            /// Błąd pobierania kontaku dla pracownik
            /// </summary>
            public const string BLAD_POBIERANIA_PRACOWNIKA_DLA_KONTAKTU = "BL00000818";
            /// <summary>
            /// Błąd pobierania kontaku dla montera
            /// </summary>
            public const string BLAD_POBIERANIA_MONTERA_DLA_KONTAKTU = "BL00000819";
            /// <summary>
            /// Błąd pobierania kontaku dla kontakt eksportowy
            /// </summary>
            public const string BLAD_POBIERANIA_KONTAKTU_EKSPORTOWEGO_DLA_KONTAKTU = "BL00000820";
            /// <summary>
            /// Błąd zapisywania danych kreatora kontaktu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_DANYCH_KREATORA_KONTAKTU = "BL00000821";
            /// <summary>
            /// Błąd pobierania właściciela bibliotek dla kontaktu
            /// </summary>
            public const string BLAD_POBIERANIA_WLASCICIELA_BIBLIOTEK_DLA_KONTAKTU = "BL00000822";
            /// <summary>
            /// Błąd pobierania zakladu komplatacji dla konktu
            /// </summary>
            public const string BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_UID = "BL00000823";
            /// <summary>
            /// Błąd sprawdzania aktualnej dostępności loginu użytkownika
            /// </summary>
            public const string BLAD_SPRAWDZANIA_AKTUALNEJ_DOSTEPNOSCI_LOGINU_UZYTKOWNIKA = "BL00000824";
            /// <summary>
            /// Błąd sprawdzania unikalności nazw dla typu kontaktu
            /// </summary>
            public const string BLAD_SPRAWDZANIA_UNIKALNOSCI_NAZW_DLA_TYPU_KONTAKTU = "BL00000825";
            /// <summary>
            /// Błąd pobierania typów kontaktów
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_KONTAKTOW_DLA_KONTAKTU = "BL00000826";
            /// <summary>
            /// Błąd podczas operacji szyfrowania
            /// </summary>
            public const string BLAD_PODCZAS_OPERACJI_SZYFROWANIA = "BL00000827";
            /// <summary>
            /// Błąd podczas sprawdzania poprawnosci logowania użytkownika
            /// </summary>
            public const string BLAD_PODCZAS_SPRAWDZANIA_POPRAWNOSCI_LOGOWANIA = "BL00000828";
            /// <summary>
            /// Błąd pobierania ustawien uzytkownika dla użytkownika
            /// </summary>
            public const string BLAD_POBIERANIA_USTAWIENUZYTKOWNIKA_DLA_UZYTKOWNIKA = "BL00000829";
            /// <summary>
            /// Błąd operacji na semaforach
            /// </summary>
            public const string BLAD_OPERACJI_NA_SEMAFORACH = "BL00000830";

            /// <summary>
            /// Błąd pobierania czasu wylogowania uzytkownika
            /// </summary>
            public const string BLAD_POBIERANIA_CZASU_WYLOGOWANIA_UZYTKOWNIKA = "BL00000831";

            /// <summary>
            /// Błąd pobierania uprawnien
            /// </summary>
            public const string BLAD_POBIERANIA_UPRAWNIEN = "BL00000832";
            /// <summary>
            /// Błąd pobierania uprawnien uzytkownika
            /// </summary>
            public const string BLAD_POBIERANIA_UPRAWNIEN_UZYTKOWNIKA = "BL00000833";
            /// <summary>
            /// Błąd pobierania parametrow uprawnien dla uzytkownika
            /// </summary>
            public const string BLAD_POBIERANIA_PARAMETROW_UPRAWNIEN_UZYTKOWNIKA = "BL00000834";
            /// <summary>
            /// Błąd pobierania szablonow uprawnien
            /// </summary>
            public const string BLAD_POBIERANIA_SZABLONOW_UPRAWNIEN = "BL00000835";
            /// <summary>
            /// Błąd zapisywania uzytkownika
            /// </summary>
            public const string BLAD_ZAPISYWANIA_UZYTKOWNIKA = "BL00000836";
            /// <summary>
            /// Błąd pobierania ustawien aplikacji
            /// </summary>
            public const string BLAD_POBIERANIA_USTAWIEN_APLIKACJI = "BL00000837";

            /// <summary>
            /// Blad pobierania aktywnego użytkownika dla loginu
            /// </summary>
            public const string BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_DLA_LOGINU = "BL00000838";


            /// <summary>
            /// Blad kopiowania widoków od innego użytkownika
            /// </summary>
            public const string BLAD_KOPIOWANIA_WIDOKOW_OD_INNEGO_UZYTKOWNIKA = "BL00000839";

            /// <summary>
            /// Blad pobierania aktywnego uzytkownika po kodzie kreskowym
            /// </summary>
            public const string BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_PO_KODZIE_KRESKOWYM = "BL00000840";
        }

        /// <summary>
        /// Błędy projektu
        /// </summary>
        public static class Projekt
        {
            /// <summary>
            /// Błąd pobierania kolekcji zasobników elementów projektu
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ZASOBNIKOWELEMENTOWPROJEKTU = "BL00000900";
            /// <summary>
            /// Błąd pobierania węzła
            /// </summary>
            public const string BLAD_POBIERANIA_WEZLA = "BL00000901";
            /// <summary>
            /// Błąd usuwania kolekcji węzłów
            /// </summary>
            public const string BLAD_USUWANIA_KOLEKCJI_WEZLOW = "BL00000902";
            /// <summary>
            /// Błąd pobierania kolekcji węzłów projektów
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_WEZLOW_PROJEKTOW = "BL00000903";
        }

        /// <summary>
        /// Błędy katalogu wewnętrznego-modelu
        /// </summary>
        public static class Zamowienia
        {
            /// <summary>
            /// Błąd pobierania elementu
            /// </summary>
            public const string BLAD_POBIERANIA_ELEMENTU = "BL00000700";
            /// <summary>
            /// Błąd pobierania elementow
            /// </summary>
            public const string BLAD_POBIERANIA_ELEMENTOW = "BL00000701";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow definicjavat
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_DEFINICJAVAT = "BL00000702";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow waluta
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_WALUTA = "BL00000703";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow jednostkamiary
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_JEDNOSTKAMIARY = "BL00000704";
            /// <summary>
            /// Błąd zapisywania elementu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_ELEMENTU = "BL00000705";
            /// <summary>
            /// Błąd usuwania elementu
            /// </summary>
            public const string BLAD_USUWANIA_ELEMENTU = "BL00000706";
            /// <summary>
            /// Błąd pobierania kolekcji typowdoplatypozycjizamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYPOZYCJIZAMOWIENIA = "BL00000707";
            /// <summary>
            /// Błąd pobierania kolekcji typowdoplatyzamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYZAMOWIENIA = "BL00000708";
            /// <summary>
            /// Błąd pobierania kolekcji typowrabatowpozycjizamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWPOZYCJIZAMOWIENIA = "BL00000709";
            /// <summary>
            /// Błąd pobierania kolekcji typowrabatowzamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWZAMOWIENIA = "BL00000710";
            /// <summary>
            /// Błąd usuwania typdoplatypozycjizamowienia
            /// </summary>
            public const string BLAD_USUWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA = "BL00000711";
            /// <summary>
            /// Błąd usuwania typdoplatyzamowienia
            /// </summary>
            public const string BLAD_USUWANIA_TYPDOPLATYZAMOWIENIA = "BL00000712";
            /// <summary>
            /// Błąd usuwania typrabatupozycjizamowienia
            /// </summary>
            public const string BLAD_USUWANIA_TYPRABATUPOZYCJIZAMOWIENIA = "BL00000713";
            /// <summary>
            /// Błąd usuwania typrabatuzamowienia
            /// </summary>
            public const string BLAD_USUWANIA_TYPRABATUZAMOWIENIA = "BL00000714";
            /// <summary>
            /// Błąd pobierania kolekcji typowrozliczeniazamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOWROZLICZENIAZAMOWIENIA = "BL00000715";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow cennik
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIK = "BL00000716";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow cennikkrotki
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIKKROTKI = "BL00000717";
            /// <summary>
            /// Błąd zapisywania cennika
            /// </summary>
            public const string BLAD_ZAPISYWANIA_CENNIKA = "BL00000718";
            /// <summary>
            /// Błąd usuwania cennika
            /// </summary>
            public const string BLAD_USUWANIA_CENNIKA = "BL00000719";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow cenawcenniku
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENAWCENNIKU = "BL00000720";
            /// <summary>
            /// Błąd zapisywania cenawcenniku
            /// </summary>
            public const string BLAD_ZAPISYWANIA_CENAWCENNIKU = "BL00000721";
            /// <summary>
            /// Błąd zapisywania cenawcenniku-krotka
            /// </summary>
            public const string BLAD_ZAPISYWANIA_CENAWCENNIKUKROTKA = "BL00000722";
            /// <summary>
            /// Błąd usuwania cenawcenniku
            /// </summary>
            public const string BLAD_USUWANIA_CENAWCENNIKU = "BL00000723";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow indeksdoWcennika
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_INDEKSDOWYCENY = "BL00000724";

            /// <summary>
            /// Błąd przemnażania cen mnoźnikiem
            /// </summary>
            public const string BLAD_PRZEMNAZANIA_CEN_MNOZNIKIEM = "BL00000725";
            /// <summary>
            /// Błąd dodawania cen z wybranego do danego cennika
            /// </summary>
            public const string BLAD_DODAWANIA_CEN_Z_WYBRANEGO_DO_DANEGO_CENNIKA = "BL00000726";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji zamowienia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZAMOWIENIA_NIEWYKONANE_W_POSTACI_DATASETABST = "BL00000727";

            /// <summary>
            /// Błąd zapisywania DefinicjaVAT
            /// </summary>
            public const string BLAD_ZAPISYWANIA_DEFINICJAVAT = "BL00000728";
            /// <summary>
            /// Błąd zapisywania TypDoplatyPozycjiZamowienia
            /// </summary>
            public const string BLAD_ZAPISYWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA = "BL00000729";
            /// <summary>
            /// Błąd zapisywania TypDoplatyZamowienia
            /// </summary>
            public const string BLAD_ZAPISYWANIA_TYPDOPLATYZAMOWIENIA = "BL00000730";
            /// <summary>
            /// Błąd zapisywania TypRabatuPozycjiZamowienia
            /// </summary>
            public const string BLAD_ZAPISYWANIA_TYPRABATUPOZYCJIZAMOWIENIA = "BL00000731";
            /// <summary>
            /// Błąd zapisywania TypRabatuZamowienia
            /// </summary>
            public const string BLAD_ZAPISYWANIA_TYPRABATUZAMOWIENIA = "BL00000732";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji typyproduccyjnychelementu
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_TYPYPRODUKCYJNEELEMENTU_W_POSTACI_DATASETABST = "BL00000733";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji d6typyproduktu
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_D6TYPYPRODUKTU_W_POSTACI_DATASETABST = "BL00000734";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji surowcepw
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCEPW_W_POSTACI_DATASETABST = "BL00000735";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji surowcenpw
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCENPW_W_POSTACI_DATASETABST = "BL00000736";
            /// <summary>
            /// Błąd pobierania parametrowbazy
            /// </summary>
            public const string BLAD_POBIERANIA_PARAMETRYBAZY = "BL00000737";
            /// <summary>
            /// Błąd pobierania kolekcji obiektow element
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_ELEMENT = "BL00000738";

            /// <summary>
            /// Błąd inicjowania surowca
            /// </summary>
            public const string BLAD_INICJOWANIA_SUROWCA = "BL00000739";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji waluty
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WALUTY_W_POSTACI_DATASETABST = "BL00000740";
            /// <summary>
            /// Błąd pobierania surowcaPW dla elementu
            /// </summary>
            public const string BLAD_POBIERANIA_SUROWCAPW_DLA_ELEMENTU = "BL00000741";
            /// <summary>
            /// Błąd pobierania zamówień dla elementu D6
            /// </summary>
            public const string BLAD_POBIERANIA_ZAMOWIEN = "BL00000742";
            /// <summary>
            /// Błąd pobierania pozycji zamówienia
            /// </summary>
            public const string BLAD_POBIERANIA_POZYCJI_ZAMOWIENIA = "BL00000743";

            /// <summary>
            /// Błąd pobierania surowca PW o OID ELEMENTU
            /// </summary>
            public const string BLAD_POBIERANIA_SUROWCA = "BL00000744";

            /// <summary>
            /// Blad pobierania surowca ZK
            /// </summary>
            public const string BLAD_POBIERANIA_SUROWCA_ZK = "BL00000745";

            /// <summary>
            /// Blad importu elementu d6 do surowca s7
            /// </summary>
            public const string BLAD_IMPORTU_ELEMENTU_D6_DO_SUROWCA_S7 = "BL00000746";

            /// <summary>
            /// Blad importu elementu d6 do elementu s7
            /// </summary>
            public const string BLAD_IMPORTU_ELEMENTU_D6_DO_ELEMENTU_S7 = "BL00000747";


            /// <summary>
            /// Blad pobierania elementu po indeksie
            /// </summary>
            public const string BLAD_POBIERANIA_ELEMENTU_PO_INDEKSIE = "BL00000748";

            /// <summary>
            /// Blad pobierania prefixow zamowien
            /// </summary>
            public const string BLAD_POBIERANIA_PREFIXOW_ZAMOWIEN = "BL00000749";

            /// <summary>
            /// Blad zapisywania kolekcji obiektow
            /// </summary>
            public const string BLAD_ZAPISYWANIA_KOLEKCJI_OBIEKTOW = "BL00000750";

            /// <summary>
            /// Blad podnoszenia generator prdukcyjny std
            /// </summary>
            public const string BLAD_PODNOSZENIA_GENERATOR_PRDUKCYJNY_STD = "BL00000751";

            /// <summary>
            /// Blad zapisu zamówienia do xml
            /// </summary>
            public const string BLAD_ZAPISU_ZAMOWIENIA_DO_XML = "BL00000752";

            /// <summary>
            /// Blad niepoprawny nadawca zamówienia
            /// </summary>
            public const string BLAD_NIEPOPRAWNY_NADAWCA_ZAMOWIENIA = "BL00000753";

            /// <summary>
            /// Blad niepoprawny format xml zamówienia
            /// </summary>
            public const string BLAD_NIEPOPRAWNY_FORMAT_XML_ZAMOWIENIA = "BL00000754";

            /// <summary>
            /// Blad tryb realizacji zamówienia
            /// </summary>
            public const string BLAD_TRYB_REALIZACJI_ZAMOWIENIA = "BL00000755";

            /// <summary>
            /// Blad zapisu danej do bazy
            /// </summary>
            public const string BLAD_ZAPISU_DANEIDBAZY = "BL00000756";

            /// <summary>
            /// Blad importu elementu
            /// </summary>
            public const string BLAD_IMPORTU_ELEMENTU = "BL00000757";

            /// <summary>
            /// Blad generowania pozycji zamówienia
            /// </summary>
            public const string BLAD_GENEROWANIA_POZYCJI_ZAMOWIENIA = "BL00000758";

            /// <summary>
            /// Blad usuwania zamówienia
            /// </summary>
            public const string BLAD_USUWANIA_ZAMOWIENIA = "BL00000759";


            /// <summary>
            /// Blad wysyłania zamówienia przez email
            /// </summary>
            public const string BLAD_WYSYLANIA_ZAMOWIENIA_PRZEZ_EMAIL = "BL00000760";

            /// <summary>
            /// Blad pobierania potwierdzenia odbioru zamówienia przez email
            /// </summary>
            public const string BLAD_POBIERANIA_POTWIERDZENIA_ODBIORU_ZAMOWIENIA_PRZEZ_EMAIL = "BL00000761";

            /// <summary>
            /// Blad wysyłania potwierdzenia odbioru zamówienia przez email
            /// </summary>
            public const string BLAD_WYSYLANIA_POTWIERDZENIA_ODBIORU_ZAMOWIENIA_PRZEZ_EMAIL = "BL00000762";

            /// <summary>
            /// Blad wysyłania powiadomienia o zmianie stanu realizacji zamówienia
            /// </summary>
            public const string BLAD_WYSYLANIA_POWIADOMIENIA_O_ZMIANIE_STANU_REALIZACJI = "BL00000763";

            /// <summary>
            /// Błąd generowania kosztorysu AD
            /// </summary>
            public const string BLAD_GENEROWANIA_KOSZTORYSU_AD = "BL00000764";

            /// <summary>
            /// Błąd wydruku zamówienia
            /// </summary>
            public const string BLAD_WYDRUKU_ZAMOWIENIA = "BL00000765";

            /// <summary>
            /// Błąd importu projektu surowców wycofanych
            /// </summary>
            public const string BLAD_IMPORTU_PROJEKTU_SUROWCE_WYCOFANE = "BL00000766";
        }

        /// <summary>
        /// Błędy katalogu wewnętrznego-wężeł
        /// </summary>
        public static class Wezel
        {
            /// <summary>
            /// Błąd braku atrybutu did
            /// </summary>
            public const string BLAD_BRAK_ATRYBUTU_DID = "BL00001000";
            /// <summary>
            /// Błąd zapisu wezła do pliku xml
            /// </summary>
            public const string BLAD_ZAPISU_WEZLA_DO_PLIKU_XML = "BL00001001";
            /// <summary>
            /// Błąd braku kryterium
            /// </summary>
            public const string BLAD_BRAK_KRYTERIUM = "BL00001002";
            /// <summary>
            /// Błąd braku węzła
            /// </summary>
            public const string BLAD_BRAK_WEZLA = "BL00001003";
            /// <summary>
            /// Błąd przeliczenia węzła
            /// </summary>
            public const string BLAD_PRZELICZENIA_WEZLA = "BL00001004";
            /// <summary>
            /// Błąd obliczania wagi węzła
            /// </summary>
            public const string BLAD_OBLICZANIE_WAGI_WEZLA = "BL00001005";
            /// <summary>
            /// Błędna wartość parametru
            /// </summary>
            public const string BLAD_NIEPOPRAWNA_WARTOSC_PARAMETRU = "BL00001006";
            /// <summary>
            /// Błędena definicja zmiany USR
            /// </summary>
            public const string BLAD_NIEPOPRAWNA_DEFINICJA_ZMIANY_USR = "BL00001007";
            /// <summary>
            /// Błąd importu parametrów węzła
            /// </summary>
            public const string BLAD_IMPORTU_PARAMETROW_WEZLA = "BL00001008";
            /// <summary>
            /// Błąd eksportu parametrów węzła
            /// </summary>
            public const string BLAD_EKSPORTU_PARAMETROW_WEZLA = "BL00001009";
            /// <summary>
            /// Błąd przeliczania modyfikarota dla wyglądu
            /// </summary>
            public const string BLAD_PRZELICZANIA_MODYFIKAROTA_KSZTALTU = "BL00001010";
            /// <summary>
            /// Błąd powtórzenia się DID
            /// </summary>
            public const string BLAD_POWTORZENIA_DID = "BL00001011";
            /// <summary>
            /// Błąd braku pliku węzła
            /// </summary>
            public const string BLAD_BRAK_PLIKU_WEZLA = "BL00001012";
            /// <summary>
            /// Błąd definicji RECEPTURA w pliku xml
            /// </summary>
            public const string BLAD_DEFINICJI_XML_RECEPTURA = "BL00001013";
            /// <summary>
            /// Błąd definicji StanEdycji w pliku xml
            /// </summary>
            public const string BLAD_DEFINICJI_XML_StanEdycji = "BL00001014";
            /// <summary>
            /// Błąd zapisu podwęzła jako zamknięty
            /// </summary>
            public const string BLAD_ZAPISU_PODWEZLA_JAKO_ZAMKNIETY = "BL00001015";
            /// <summary>
            /// Błąd plik surowców surowców wycofanych
            /// </summary>
            public const string BLAD_PLIKSUROWCOW_ZEWNETRZNY = "BL00001016";
            /// <summary>
            /// Błąd lokalizacji zasobów 
            /// </summary>
            public const string BLAD_LOKALIZACJI_ZASOBOW="BL00001017";
            /// <summary>
            /// Błąd wczytania węzła 
            /// </summary>
            public const string BLAD_PODNOSZENIA_WEZLA="BL00001018";
            /// <summary>
            /// Błąd braku parametru 
            /// </summary>
            public const string BLAD_BRAK_PARAMETRU="BL00001019";
            /// <summary>
            /// Błąd eksportu produktu do pliku XML 
            /// </summary>
            public const string BLAD_EKSPORTU_SPEC_PROD_DO_XML="BL00001020";
            /// <summary>
            /// Błąd wczytania tłumaczeń 
            /// </summary>
            public const string BLAD_WCZYTANIA_TEKSTOW_TLUMACZONYCH="BL00001021";
            

            /// <summary>
            /// Błąd wyszukania węzła w katalogu produktów 
            /// </summary>
            public const string BLAD_WYSZUKANIA_WEZLA="BL00001022";

            /// <summary>
            /// Brak ceny w cenniku
            /// </summary>
            public const string BRAK_CENY_W_CENNIKU="BL00001023";
            
            /// <summary>
            /// Brak cennika
            /// </summary>
            public const string BRAK_CENNIKA_DLA_MEBLI_GOTOWYCH="BL00001024";
        }

        /// <summary>
        /// Błędy słowników
        /// </summary>
        public static class Slowniki
        {
            /// <summary>
            /// Błąd zapisu indeksu
            /// </summary>
            public const string BLAD_ZAPISU_INDEKSU = "BL00001100";
            /// <summary>
            /// Błąd usnięcia indeksu
            /// </summary>
            public const string BLAD_USNIECIA_INDEKSU = "BL00001101";
            /// <summary>
            /// Błąd pobierania jednostek miary d62s7
            /// </summary>
            public const string BLAD_POBIERANIA_JEDNOSTEK_MIARY_D62S7 = "BL00001102";
            /// <summary>
            /// Błąd pobierania jednostek miary
            /// </summary>
            public const string BLAD_POBIERANIA_JEDNOSTEK_MIARY = "BL00001103";
            /// <summary>
            /// Błąd pobierania słownika mapującego indeksy d6 na element
            /// </summary>
            public const string BLAD_POBIERANIA_SLOWNIKA_MAPUJACEGO_INDEKSY_D6_NA_ELEMENT = "BL00001104";
            /// <summary>
            /// Błąd pobierania mapowań mg elementów
            /// </summary>
            public const string BLAD_POBIERANIA_MAPOWAN_MG_ELEM = "BL00001105";
            /// <summary>
            /// Błąd pobierania jednostek miary jako DataSetAbst
            /// </summary>
            public const string BLAD_POBIERANIA_JEDNOSTEK_MIARY_JAKO_DATASETABST = "BL00001106";
            /// <summary>
            /// Błąd inicjowania elementu
            /// </summary>
            public const string BLAD_INICJOWANIA_ELEMENTU = "BL00001107";
            /// <summary>
            /// Błąd inicjowania pliku surowców
            /// </summary>
            public const string BLAD_INICJOWANIA_PLIKUSUROWCOW = "BL00001108";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji definicjeetykiet
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_DEFINICJE_ETYKIET_W_POSTACI_DATASETABST = "BL00001109";
            /// <summary>
            /// Błąd pobierania kolekcji modelującej definicje etykiet
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_DEFINICJE_ETYKIET = "BL00001110";
            /// <summary>
            /// Błąd wyszukiwania obietu trwałego
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_OBIEKTU_TRWALEGO = "BL00001111";
            /// <summary>
            /// Błąd zapisu mapowania formatki
            /// </summary>
            public const string BLAD_ZAPISU_MAPOWANIA_FORMATKI = "BL00001112";
            /// <summary>
            /// pobierania kolekcji modelujacej przeliczniki jednostek miary jako datasetAbst
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_PRZELICZNIKOW_JEDNOSTEK_MIARY_W_POSTACI_DATASETABST = "BL00001113";

            /// <summary>
            /// Błąd struktury xml pliku surowców
            /// </summary>
            public const string BLAD_STRUKTURY_XML_PLIKUSUROWCOW = "BL00001114";

            /// <summary>
            /// Błąd usunięcia typu surowca z pliku surowców
            /// </summary>
            public const string BLAD_USUWANIA_TYPU_SUROWCA_Z_PLIKUSUROWCOW = "BL00001115";

            /// <summary>
            /// Błąd usunięcia surowca z pliku surowców
            /// </summary>
            public const string BLAD_USUWANIA_SUROWCA_Z_PLIKUSUROWCOW = "BL00001116";

            /// <summary>
            /// Błąd wczytania pliku surowców z definicji xml
            /// </summary>
            public const string BLAD_WCZYTYWANIA_PLIKUSUROWCOW_Z_DEFINICJI_XML = "BL00001128";

            /// <summary>
            /// Błąd pobierania kontrahentow d6
            /// </summary>
            public const string BLAD_POBIERANIA_KONTRAHENTOW_D6="BL00001117";

            /// <summary>
            /// Błąd pobierania typow dokumentow sprzedaży d6
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_DOKUMENTOW_SPRZEDAZY_D6="BL00001118";

            /// <summary>
            /// Błąd pobierania kolekcji modelujacej parowania faktur i wz
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PAROWANIA_FAKTUR_I_WZ = "BL00001119";

            /// <summary>
            /// BLAD_POBIERANIA_GRUP_JAKO_DATASETABST
            /// </summary>
            public const string BLAD_POBIERANIA_GRUP_JAKO_DATASETABST = "BL00001120";


            /// <summary>
            /// Błąd pobierania typów kontrahentow d6
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_KONTRAHENTOW_D6 = "BL00001121";

            /// <summary>
            /// Błąd zapisu powiązania materiałów
            /// </summary>
            public const string BLAD_ZAPISU_POWIAZANIA_MATERIALOW = "BL00001122";

            /// <summary>
            /// Błąd pobrania powiązania materiałów
            /// </summary>
            public const string BLAD_POBRANIA_POWIAZANIA_MATERIALOW = "BL00001123";

            /// <summary>
            /// Błąd pobierania kolekcji datasetAbst obiektow biblioteki
            /// </summary>
            public const string BLAD_POBIERANIA_BIBLIOTEK_JAKO_DATASETABST = "BL00001124";

            /// <summary>
            /// Błąd pobierania obiektu waluta
            /// </summary>
            public const string BLAD_POBIERANIA_OBIEKTU_WALUTA = "BL00001125";

            /// <summary>
            /// Błąd pobierania obiektu jezyk
            /// </summary>
            public const string BLAD_POBIERANIA_OBIEKTU_JEZYK = "BL00001126";
            
            /// <summary>
            /// Błąd pobierania obiektu kraj
            /// </summary>
            public const string BLAD_POBIERANIA_OBIEKTU_KRAJ = "BL00001127";

            /// <summary>
            /// Błąd pobierania obiektu definicjavat
            /// </summary>
            public const string BLAD_POBIERANIA_OBIEKTU_DEFINICJAVAT = "BL00001129";
 

            /// <summary>
            /// Błąd nieobsługiwany typ bazy
            /// </summary>
            public const string BLAD_NIEOBSLUGIWANY_TYP_BAZY = "BL00001130";

            /// <summary>
            /// Błąd zapisu tłumaczeń do pliku xml
            /// </summary>
            public const string BLAD_ZAPISU_TLUMACZEN_DO_PLIKU_XML = "BL00001131";

            /// <summary>
            /// Błąd zapisu numeru synchronizacji w bazie
            /// </summary>
            public const string BLAD_ZAPISU_NUMERU_SYNCHRONIZACJI_W_BAZIE = "BL00001132";

            /// <summary>
            /// Błąd grup rabatowych anglojęzycznych
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_GRUP_RABATOWYCH_AD = "BL00001133";

            /// <summary>
            /// Blad formatu danych pobranych numerów zamówień
            /// </summary>
            public const string BLAD_FORMATU_DANYCH_POBRANYCH_NUMEROW_ZAMOWIEN = "BL00001134";

            /// <summary>
            /// Błąd usunięcia jednostek miary
            /// </summary>
            public const string BLAD_USUWANIA_JEDNOSTEK_MIARY = "BL00001135";

            /// <summary>
            /// Błąd importu uprawnien do nowego szablonu
            /// </summary>
            public const string BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML_DO_NOWEGO_SZABLONU = "BL00001136";

            /// <summary>
            /// Błąd eksportu uprawnien do pliku xml
            /// </summary>
            public const string BLAD_EKSPORTU_UPRAWNIEN_DO_PLIKU_XML= "BL00001137";


            /// <summary>
            /// Błąd importu uprawnien z pliku xml
            /// </summary>
            public const string BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML = "BL00001138";

            /// <summary>
            /// BLAD_POBIERANIA_FORM_PLATNOSCI
            /// </summary>
            public const string BLAD_POBIERANIA_FORM_PLATNOSCI= "BL00001139";
            
            /// <summary>
            /// BLAD_POBIERANIA_SUROWIECPREZENTACJA
            /// </summary>
            public const string BLAD_POBIERANIA_SUROWIECPREZENTACJA= "BL00001140";
        }

        /// <summary>
        /// Błędy związane z zużyciami surowców
        /// </summary>
        public static class ZuzyciaSurowca
        {
            /// <summary>
            /// Błąd pobierania zużycie surowca dla danego UID
            /// </summary>
            public const string BLAD_POBIERANIA_ZUZYCIESUROWCA_DLA_DANEGO_UID = "BL00001200";

            /// <summary>
            /// Błąd pobierania kolekcji zuzycSurowcow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ZUZYCSUROWCOW = "BL00001201";

            /// <summary>
            /// Błąd zapisu zużycie surowca
            /// </summary>
            public const string BLAD_ZAPISU_ZUZYCIESUROWCA = "BL00001202";

            /// <summary>
            /// Błąd pobierania kolekcji zuzycZamowienSurowcow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ZAMOWIENSUROWCOW = "BL00001203";

            /// <summary>
            /// Błąd usunięcia zamóienia surowców
            /// </summary>
            public const string BLAD_USUWANIA_ZAMOWIENIASUROWCOW = "BL00001204";

            /// <summary>
            /// Błąd zapisu zamówienia surowców
            /// </summary>
            public const string BLAD_ZAPISU_ZAMOWIENIASUROWCOW = "BL00001205";

            /// <summary>
            /// BLAD_GENEROWNANIA_NOWEGO_KODU_DLA_ZAMOWIENIASUROWCOW
            /// </summary>
            public const string BLAD_GENEROWANIA_NOWEGO_KODU_DLA_ZAMOWIENIASUROWCOW = "BL00001206";

            /// <summary>
            /// Błąd_pobrania kolekcji zużyć konsolidowanych
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ZUZYCSKONSOLIDOWANYCH = "BL00001207";

            /// <summary>
            /// BLAD_SYNCHRONIZACJI_TABEL_ZUZYCIESUROWCA_I_ZUZYCIESKONSOLIDOWANE
            /// </summary>
            public const string BLAD_SYNCHRONIZACJI_TABEL_ZUZYCIESUROWCA_I_ZUZYCIESKONSOLIDOWANE = "BL00001208";

            /// <summary>
            /// Błąd pobierania zużyciesKonsolidowane
            /// </summary>
            public const string BLAD_POBIERANIA_ZUZYCIESKONSOLIDOWANE = "BL00001209";

            /// <summary>
            /// BLAD_ZAMAWIANIA_ZUZYCIESKONSOLIDOWANE
            /// </summary>
            public const string BLAD_ZAMAWIANIA_ZUZYCIESKONSOLIDOWANE = "BL00001210";

            /// <summary>
            /// BLAD_DOSTARCZANIA_ZUZYCIESKONSOLIDOWANE
            /// </summary>
            public const string BLAD_DOSTARCZANIA_ZUZYCIESKONSOLIDOWANE = "BL00001211";

            /// <summary>
            /// BLAD_POBIERANIA_BRAKUJACEJ_ILOSCI_DO_DOSTARCZENIA
            /// </summary>
            public const string BLAD_POBIERANIA_BRAKUJACEJ_ILOSCI_DO_DOSTARCZENIA = "BL00001212";

            /// <summary>
            /// Błąd_pobierania kolekcji dokumentów przesunięcia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_DOKUMENTOWPRZESUNIECIA = "BL00001213";

            /// <summary>
            /// Błąd pobierania dokumentu przesunięcia
            /// </summary>
            public const string BLAD_POBIERANIA_DOKUMENTPRZESUNIECIA = "BL00001214";

            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_POZYCJIDOKUMENTUPRZESUNIECIA
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_POZYCJIDOKUMENTUPRZESUNIECIA = "BL00001215";

            /// <summary>
            /// BLAD_POBIERANIA_POZYCJIDOKUMENTUPRZESUNIECIA
            /// </summary>
            public const string BLAD_POBIERANIA_POZYCJIDOKUMENTUPRZESUNIECIA = "BL00001216";

            /// <summary>
            /// BLAD_ZAPISU_DOKUMENTUPRZESUNIECIA
            /// </summary>
            public const string BLAD_ZAPISU_DOKUMENTUPRZESUNIECIA = "BL00001217";

            /// <summary>
            /// Blad usunięcia dokumentu przesunięcia
            /// </summary>
            public const string BLAD_USUWANIA_DOKUMENTUPRZESUNIECIA = "BL00001218";

            /// <summary>
            /// Blad pobierania kolekcji asortymentu
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ELEMENTOWASORTYMENTU = "BL00001219";

            /// <summary>
            /// Blad pobierania kolekcji nazw KH
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_NAZW_WSZYSTKICH_KLIENTOW = "BL00001220";

            /// <summary>
            /// BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY
            /// </summary>
            public const string BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY = "BL00001221";

            /// <summary>
            /// Błąd pobierania kolekcji stanow zaopatrzenia
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_STANOWZAOPATRZENIA = "BL00001222";

            /// <summary>
            /// Błąd drukowania dokumentu przesunięcia
            /// </summary>
            public const string BLAD_DRUKOWANIA_DOKUMENTUPRZESUNIECIA = "BL00001223";
        }

        /// <summary>
        /// Błędy magazynu produkcyjnego
        /// </summary>
        public static class KontrolaProcesuProdukcyjnego
        {
            /// <summary>
            /// Błąd braku lokalizacji produkcyjnej o danym kodzie
            /// </summary>
            public const string BLAD_NIE_ZNALEZIONO_LOKALIZACJI_PRODUKCYJNEJ_O_DANYM_KODZIE = "BL00001300";

            /// <summary>
            /// BLAD_PRZYJMOWANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA
            /// </summary>
            public const string BLAD_PRZYJMOWANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA = "BL00001301";

            /// <summary>
            /// BLAD_PRZYPISYWANE_STANOWISKO_JEST_NULL
            /// </summary>
            public const string BLAD_PRZYPISYWANE_STANOWISKO_JEST_NULL = "BL00001302";

            /// <summary>
            /// BLAD_PRZYJMOWANIA_LOKALIZACJI_NA_STANOWISKU
            /// </summary>
            public const string BLAD_PRZYJMOWANIA_LOKALIZACJI_NA_STANOWISKU = "BL00001303";

            /// <summary>
            /// BLAD_ZWOLNIENIA_LOKALIZACJI_ZE_STANOWISKA
            /// </summary>
            public const string BLAD_ZWOLNIENIA_LOKALIZACJI_ZE_STANOWISKA = "BL00001304";

            /// <summary>
            /// BLAD_NIE_ZNALEZIONO_NASTEPNEGO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_NIE_ZNALEZIONO_NASTEPNEGO_ZWOLNIENIA = "BL00001305";

            /// <summary>
            /// BLAD_ZWRACANIA_NASTEPNEGO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_ZWRACANIA_NASTEPNEGO_ZWOLNIENIA = "BL00001306";

            /// <summary>
            /// BLAD_PUSTA_LISTA_ZWOLNIEN
            /// </summary>
            public const string BLAD_PUSTA_LISTA_ZWOLNIEN = "BL00001307";

            /// <summary>
            /// BLAD_NIEZNALEZIONO_NASTEPNEJ_OPERACJI
            /// </summary>
            public const string BLAD_NIEZNALEZIONO_NASTEPNEJ_OPERACJI = "BL00001308";

            /// <summary>
            /// BLAD_ZWRACANIA_NASTEPNEJ_OPERACJI
            /// </summary>
            public const string BLAD_ZWRACANIA_NASTEPNEJ_OPERACJI = "BL00001309";

            /// <summary>
            /// BLAD_NIE_ZNALEZIONO_NASTEPNEGO_STANOWISKA
            /// </summary>
            public const string BLAD_NIE_ZNALEZIONO_NASTEPNEGO_STANOWISKA = "BL00001310";

            /// <summary>
            /// BLAD_ZWRACANIA_NASTEPNEGO_STANOWISKA
            /// </summary>
            public const string BLAD_ZWRACANIA_NASTEPNEGO_STANOWISKA = "BL00001311";

            /// <summary>
            /// BLAD_NIE_ZNALEZIONO_NASTEPNEJ_LOKALIZACJI_DLA_PRODUKTU
            /// </summary>
            public const string BLAD_NIE_ZNALEZIONO_NASTEPNEJ_LOKALIZACJI_DLA_PRODUKTU = "BL00001312";

            /// <summary>
            /// BLAD_ZWRACANIA_NASTEPNEJ_LOKALIZACJI
            /// </summary>
            public const string BLAD_ZWRACANIA_NASTEPNEJ_LOKALIZACJI = "BL00001313";

            /// <summary>
            /// BLAD_WYSZUKIWANIA_LOKALIZACJI_DLA_DANEGO_STANOWISKA
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_LOKALIZACJI_DLA_DANEGO_STANOWISKA = "BL00001314";

            /// <summary>
            /// BLAD_BRAK_ZWOLNIEN_DLA_PRDUKTU
            /// </summary>
            public const string BLAD_BRAK_ZWOLNIEN_DLA_PRDUKTU = "BL00001315";

            /// <summary>
            /// BLAD_POBIERANIA_SCIEZKI_STANOWISK
            /// </summary>
            public const string BLAD_POBIERANIA_SCIEZKI_STANOWISK = "BL00001316";

            /// <summary>
            /// BLAD_WYSZUKIWANIA_LOKALIZACJI_PO_KODZIE
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_LOKALIZACJI_PO_KODZIE = "BL00001317";

            /// <summary>
            /// BLAD_ZWALNIANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA
            /// </summary>
            public const string BLAD_ZWALNIANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA = "BL00001318";

            /// <summary>
            /// BLAD_POBIERANIA_ZWOLNIENIA
            /// </summary>
            public const string BLAD_POBIERANIA_ZWOLNIENIA = "BL00001319";

            /// <summary>
            /// BLAD_NIE_ZNALEZIONO_POPRZEDNIEGO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_NIE_ZNALEZIONO_POPRZEDNIEGO_ZWOLNIENIA = "BL00001320";

            /// <summary>
            /// BLAD_ZWRACANIA_POPRZEDNIEGO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_ZWRACANIA_POPRZEDNIEGO_ZWOLNIENIA = "BL00001321";

            /// <summary>
            /// BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIEWYCIETEGO_RAMIAKA
            /// </summary>
            public const string BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIEWYCIETEGO_RAMIAKA = "BL00001322";

            /// <summary>
            /// BLAD_POBIERANIA_TYPULOKALIZACJI_PRODUKCYJNEJ
            /// </summary>
            public const string BLAD_POBIERANIA_TYPULOKALIZACJI_PRODUKCYJNEJ = "BL00001323";

            /// <summary>
            /// BLAD_POBIERANIA_SCIEZKI_STANOWISK_JAKO_TEKST
            /// </summary>
            public const string BLAD_POBIERANIA_SCIEZKI_STANOWISK_JAKO_TEKST = "BL00001324";

            /// <summary>
            /// BLAD_POBIERANIA_WSZYSTKICH_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_WSZYSTKICH_OPERACJI = "BL00001325";

            /// <summary>
            /// BLAD_POBIERANIA_WSZYSTKICH_ZWOLNIEN_DLA_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_WSZYSTKICH_ZWOLNIEN_DLA_OPERACJI = "BL00001326";

            /// <summary>
            /// BLAD_ZWRACANIA_POPRZEDNIEJ_OPERACJI
            /// </summary>
            public const string BLAD_ZWRACANIA_POPRZEDNIEJ_OPERACJI = "BL00001327";

            /// <summary>
            /// BLAD_ZGLOSZENIA_BLEDU_DO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_ZGLOSZENIA_BLEDU_DO_ZWOLNIENIA = "BL00001328";

            /// <summary>
            /// BLAD_ZGLOSZENIA_BLEDU_DO_OPERACJI
            /// </summary>
            public const string BLAD_ZGLOSZENIA_BLEDU_DO_OPERACJI = "BL00001329";

            /// <summary>
            /// BLAD_PRZYPISYWANIA_FLAG_DO_ZWOLNIENIA
            /// </summary>
            public const string BLAD_PRZYPISYWANIA_FLAG_DO_ZWOLNIENIA = "BL00001330";

            /// <summary>
            /// BLAD_POBIERANIA_LISTY_PRODUKTOW_Z_NASTEPNYMI_LOKALIZACJAMI
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_PRODUKTOW_Z_NASTEPNYMI_LOKALIZACJAMI = "BL00001331";

            /// <summary>
            /// BLAD_POBIERANIA_WSZYSTKICH_LOKALIZACJI
            /// </summary>
            public const string BLAD_POBIERANIA_WSZYSTKICH_LOKALIZACJI = "BL00001332";

            /// <summary>
            /// BLAD_POBIERANIA_WOLNEJ_LIKALIZACJI_NA_STANOWISKU
            /// </summary>
            public const string BLAD_POBIERANIA_WOLNEJ_LIKALIZACJI_NA_STANOWISKU = "BL00001333";

            /// <summary>
            /// BLAD_POBIERANIA_LISTY_SUROWCOW_Z_LOKALIZACJAMI
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_SUROWCOW_Z_LOKALIZACJAMI = "BL00001334";


            /// <summary>
            /// BLAD_POBIERANIA_SKLADNIKOW_DLA_PRODUKTU
            /// </summary>
            public const string BLAD_POBIERANIA_SKLADNIKOW_DLA_PRODUKTU = "BL00001335";

            /// <summary>
            /// BLAD_POBIERANIA_WSZYSTKICH_BLEDOW_Z_BAZY
            /// </summary>
            public const string BLAD_POBIERANIA_WSZYSTKICH_BLEDOW_Z_BAZY = "BL00001336";

            /// <summary>
            /// BLAD_POBIERANIA_ZAAWANSOWANIA_ZAMOWIENIA_NA_STANOWISKACH
            /// </summary>
            public const string BLAD_POBIERANIA_ZAAWANSOWANIA_ZAMOWIENIA_NA_STANOWISKACH = "BL00001337";

            /// <summary>
            /// BLAD_ZAPISYWANIA_DZIENNIKA_UKP
            /// </summary>
            public const string BLAD_ZAPISYWANIA_DZIENNIKA_UKP = "BL00001338";

            /// <summary>
            /// BLAD_POBIERANIA_TYPOW_BLEDOW_2_TYPY_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_BLEDOW_2_TYPY_OPERACJI = "BL00001339";

            /// <summary>
            /// BLAD_POBIERANIA_LISTY_TYPOW_BLEDU
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_TYPOW_BLEDU = "BL00001340";

            /// <summary>
            /// BLAD_POBIERANIA_LISTY_TYPOW_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_TYPOW_OPERACJI = "BL00001341";

            /// <summary>
            /// BLAD_POBIERANIA_LISTY_TYPOW_BLEDOW_DLA_DANEGO_TYPU_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_TYPOW_BLEDOW_DLA_DANEGO_TYPU_OPERACJI = "BL00001342";

            /// <summary>
            /// BLAD_POBIERANIA_METRYK_ZAMOWIEN_W_PRODUKCJI
            /// </summary>
            public const string BLAD_POBIERANIA_METRYK_ZAMOWIEN_W_PRODUKCJI = "BL00001343";

            /// <summary>
            /// BLAD_USTAWIANIA_STATUSU_DLA_ZAMOWIENIA_W_PRODUKCJI
            /// </summary>
            public const string BLAD_USTAWIANIA_STATUSU_DLA_ZAMOWIENIA_W_PRODUKCJI = "BL00001344";

            /// <summary>
            /// BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_PRODUKTOW_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_PRODUKTOW_OPERACJI = "BL00001345";

            /// <summary>
            /// BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_INDEKSOW
            /// </summary>
            public const string BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_INDEKSOW = "BL00001346";

            /// <summary>
            /// BLAD_POBIERANIA_LICZBY_NIEZOPTYMALIZOWANYCH_FORMATEK
            /// </summary>
            public const string BLAD_POBIERANIA_LICZBY_NIEZOPTYMALIZOWANYCH_FORMATEK = "BL00001347";

            /// <summary>
            /// BLAD_ZAPISU_LISTY_ZWOLNIEN_MIEDZYSTANOWISKOWYCH
            /// </summary>
            public const string BLAD_ZAPISU_LISTY_ZWOLNIEN_MIEDZYSTANOWISKOWYCH = "BL00001348";

            /// <summary>
            /// BLAD_POBIERANIA_TYPOW_OPERACJI_DLA_STANOWISKA
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_OPERACJI_DLA_STANOWISKA = "BL00001349";

            /// <summary>
            /// BLAD_POBIERANIA_TYPOW_PRODUKTU
            /// </summary>
            public const string BLAD_POBIERANIA_TYPOW_PRODUKTU = "BL00001350";

            /// <summary>
            /// BLAD_POBIERANIA_TYPY_PRODUKTU_2_TYPY_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_TYPY_PRODUKTU_2_TYPY_OPERACJI = "BL00001351";

            /// <summary>
            /// BLAD_DODAWANIA_ZUZYCIA_NOMINALNEGO_DLA_PRODUKTU
            /// </summary>
            public const string BLAD_DODAWANIA_ZUZYCIA_NOMINALNEGO_DLA_PRODUKTU = "BL00001352";

            /// <summary>
            /// BLAD_SPRAWDZANIA_DOSTEPNYCH_TYPOW_OPERACJI_DLA_TYPU_PRODUKTU
            /// </summary>
            public const string BLAD_SPRAWDZANIA_DOSTEPNYCH_TYPOW_OPERACJI_DLA_TYPU_PRODUKTU = "BL00001353";

            /// <summary>
            /// BLAD_POBIERANIA_ZWOLNIEN_DLA_ZAMOWIENIA_NA_STANOWISKU
            /// </summary>
            public const string BLAD_POBIERANIA_ZWOLNIEN_DLA_ZAMOWIENIA_NA_STANOWISKU = "BL00001354";

            /// <summary>
            /// BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6
            /// </summary>
            public const string BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6_4 = "BL00001355";

            /// <summary>
            /// BLAD_HARMONORGAMOWANIA_ZAMOWIENIA
            /// </summary>
            public const string BLAD_HARMONORGAMOWANIA_ZAMOWIENIA = "BL00001356";

            /// <summary>
            /// BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIESKOMPLETOWANEGO_RAMIAKA
            /// </summary>
            public const string BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIESKOMPLETOWANEGO_RAMIAKA = "BL00001357";

            /// <summary>
            /// BLAD_POBIERANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY
            /// </summary>
            public const string BLAD_POBIERANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY = "BL00001358";

            /// <summary>
            /// BLAD_ZAPISYWANIA_LIMITU_PRODUKCYJNEGO_DO_BAZY
            /// </summary>
            public const string BLAD_ZAPISYWANIA_LIMITU_PRODUKCYJNEGO_DO_BAZY = "BL00001359";

            /// <summary>
            /// BLAD_WYSZUKIWANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY = "BL00001360";

            /// <summary>
            /// BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU
            /// </summary>
            public const string BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU = "BL00001362";


            /// <summary>
            /// BLAD_POBIERANIA_PRODUKTUOPERACJI_PO_KODZIE_KRESKOWYM
            /// </summary>
            public const string BLAD_POBIERANIA_PRODUKTUOPERACJI_PO_KODZIE_KRESKOWYM = "BL00001363";

            /// <summary>
            /// BLAD_ZAPISYWANIA_SUROWCA_NPW_I_ZUZYCIA_ODPADOWEGO
            /// </summary>
            public const string BLAD_ZAPISYWANIA_SUROWCA_NPW_I_ZUZYCIA_ODPADOWEGO = "BL00001364";

            /// <summary>
            /// BLAD_USUWANIA_POWIAZANIA_MIEDZY_TYPEM_BLEDU_A_TYPEM_OPERACJI
            /// </summary>
            public const string BLAD_USUWANIA_POWIAZANIA_MIEDZY_TYPEM_BLEDU_A_TYPEM_OPERACJI = "BL00001365";

            /// <summary>
            /// BLAD_POBIERANIA_IGNOROWANYCH_ADNOTACJI_PRODUKCYJNYCH
            /// </summary>
            public const string BLAD_POBIERANIA_IGNOROWANYCH_ADNOTACJI_PRODUKCYJNYCH = "BL00001366";

            /// <summary>
            /// BLAD_POBIERANIA_SPECYFIKACJI_ELEMENTU_NADRZEDNEGO
            /// </summary>
            public const string BLAD_POBIERANIA_SPECYFIKACJI_ELEMENTU_NADRZEDNEGO = "BL00001367";

            /// <summary>
            /// BLAD_POBIERANIA_OPISU_PRODUKTU_OPERACJI
            /// </summary>
            public const string BLAD_POBIERANIA_OPISU_PRODUKTU_OPERACJI = "BL00001368";

            /// <summary>
            /// BLAD_USTAWIANIA_ZWOLNIEN_PRODUKTOW_OPERACJI_W_KOMPLETACJI_ZAMOWIENIA
            /// </summary>
            public const string BLAD_USTAWIANIA_ZWOLNIEN_PRODUKTOW_OPERACJI_W_KOMPLETACJI_ZAMOWIENIA = "BL00001369";

            /// <summary>
            /// BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_KOMPLETACJI_ZAMOWIENIA
            /// </summary>
            public const string BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_KOMPLETACJI_ZAMOWIENIA = "BL00001370";

            /// <summary>
            /// BLAD_POBIERANIA_MAPOWAN_FORMATEK_WARSTWOWYCH_D6
            /// </summary>
            public const string BLAD_POBIERANIA_MAPOWAN_FORMATEK_WARSTWOWYCH_D6 = "BL00001371";

            /// <summary>
            /// BLAD_USUWANIA_ZAMOWIENIA_W_PRODUKCJI
            /// </summary>
            public const string BLAD_USUWANIA_ZAMOWIENIA_W_PRODUKCJI = "BL00001372";

            /// <summary>
            /// BLAD_SPRAWDZANIA_CZY_ROZPOCZETO_PRODUKCJE_ZAMOWIENIA
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_ROZPOCZETO_PRODUKCJE_ZAMOWIEIA = "BL00001373";

            /// <summary>
            /// BLAD_POBIERANIA_KROKOW_POSTPRODUKCYJNYCH
            /// </summary>
            public const string BLAD_POBIERANIA_KROKOW_POSTPRODUKCYJNYCH = "BL00001374";

            /// <summary>
            /// BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI
            /// </summary>
            public const string BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI = "BL00001375";

            /// <summary>
            /// BLAD_TWORZENIA_NOWEJ_PRODUKCJI
            /// </summary>
            public const string BLAD_TWORZENIA_NOWEJ_PRODUKCJI = "BL00001376";

            /// <summary>
            /// BLAD_POLACZENIA_Z_CUTRITE
            /// </summary>
            public const string BLAD_POLACZENIA_Z_CUTRITE = "BL00001377";
        }

        /// <summary>
        /// Błędy KOB
        /// </summary>
        public static class KOB
        {
            /// <summary>
            /// Błąd inicjalizacji parametrów KOB
            /// </summary>
            public const string BLAD_INICJALIZACJI_PARAMETROW_KOB = "BL00001400";
            /// <summary>
            /// Błąd inicjalizacji kroków KOB
            /// </summary>
            public const string BLAD_INICJALIZACJI_KROKOW_KOB = "BL00001401";
            /// <summary>
            /// Obiekt błędu produkcyjnego jest null
            /// </summary>
            public const string BLAD_OBIEKT_BLEDU_PRODUKCYJNEGO_NULL = "BL00001402";
            /// <summary>
            /// Błąd podnoszenia instancji KOB
            /// </summary>
            public const string BLAD_PODNOSZENIA_INSTANCJI_KOB = "BL00001403";
            /// <summary>
            /// Błąd pobierania listy wpisów dla protokołu
            /// </summary>
            public const string BLAD_POBIERANIA_LISTY_WPISOW_DLA_PROTOKOLU = "BL00001404";
            /// <summary>
            /// Błąd pobierania liczby błędnych produktów na stanowisku
            /// </summary>
            public const string BLAD_POBIERANIA_LICZBY_BLEDNYCH_PRODUKTOW_NA_STANOWISKU = "BL00001405";
            /// <summary>
            /// Błąd pobierania błędów dla produktów na stanowisku
            /// </summary>
            public const string BLAD_POBIERANIA_BLEDOW_DLA_PRODUKTOW_NA_STANOWISKU = "BL00001406";
        }

        /// <summary>
        /// Błędy Kontrolera Stanowiskowego (KSP)
        /// </summary>
        public static class KSP
        {
            /// <summary>
            /// Brak specyfikacji produktu
            /// </summary>
            public const string BRAK_SPECYFIKACJI_PRODUKTU = "BL00000500";
        }

        /// <summary>
        /// Błędy okna kontroli produkcji
        /// </summary>
        public static class KWK
        {
            /// <summary>
            /// Błąd pobierania widoku
            /// </summary>
            public const string BLAD_POBIERANIA_WIDOKU = "BL00000600";
            /// <summary>
            /// Błąd zapisywania widoku
            /// </summary>
            public const string BLAD_ZAPISYWANIA_WIDOKU = "BL00000601";
            /// <summary>
            /// Błąd pobierania objektow dla zaznaczonych wierszy
            /// </summary>
            public const string BLAD_POBIERANIA_OBIEKTOW_DLA_ZAZNACZONYCH_WIERSZY = "BL00000602";
            /// <summary>
            /// Błąd odświezania kolekcji
            /// </summary>
            public const string BLAD_ODSWIEZANIA_KOLEKCJI = "BL00000603";
            /// <summary>
            /// BLAD_WYPELNIANIA_KOLEKCJI_OBIEKTOW_OBIEKTAMI
            /// </summary>
            public const string BLAD_WYPELNIANIA_KOLEKCJI_OBIEKTOW_OBIEKTAMI = "BL00000604";
            /// <summary>
            /// Błąd pobierania węzła
            /// </summary>
            public const string BLAD_POBIERANIA_WEZLA = "BL00000605";
            /// <summary>
            /// Błąd zapisywania węzła
            /// </summary>
            public const string BLAD_ZAPISYWANIA_WEZLA = "BL00000606";
            /// <summary>
            /// Błąd pobierania receptur
            /// </summary>
            public const string BLAD_POBIERANIA_RECEPTUR = "BL00000607";
            /// <summary>
            /// Błąd zapisywania raportBledu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_RAPORTBLEDU = "BL00000608";
            /// <summary>
            /// BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE = "BL00000615";
            /// <summary>
            /// Błąd zapisywania produktu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_PRODUKTU = "BL00000616";
            /// <summary>
            /// BLAD_SPRAWDZANIA_CZY_TABELA_D6TYPPRODUKTU_JEST_PUSTA
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_TABELA_D6TYPPRODUKTU_JEST_PUSTA = "BL00000621";
            /// <summary>
            /// Błąd importu typów produktów z katalogu Designer 6
            /// </summary>
            public const string BLAD_IMPORTU_TYPOW_PRODUKTOW_D6 = "BL00000622";
            /// <summary>
            /// Błąd usuwania obiektu definicjaVAT
            /// </summary>
            public const string BLAD_USUWANIA_DEFINICJAVAT = "BL00000623";
            /// <summary>
            /// Błąd usuwania obiektu tekstura
            /// </summary>
            public const string BLAD_USUWANIA_TEKSTURY = "BL00000624";
            /// <summary>
            /// Błąd usuwania obietu trwalego material
            /// </summary>
            public const string BLAD_USUWANIA_MATERIALU = "BL00000625";
            /// <summary>
            /// Błąd usuwania surowca
            /// </summary>
            public const string BLAD_USUWANIA_SUROWCA = "BL00000626";
            /// <summary>
            /// Błąd usuwania obiektu surowiecPW
            /// </summary>
            public const string BLAD_USUWANIA_SUROWCAPW = "BL00000627";
            /// <summary>
            /// Błąd usuwania obiektu surowiecNPW
            /// </summary>
            public const string BLAD_USUWANIA_SUROWCANPW = "BL00000628";
            /// <summary>
            /// Błąd pobierania wyników wyszukiwania w tabeli SUROWIECWPLIKU
            /// </summary>
            public const string BLAD_POBIERANIA_WYNIKOW_WYSZUKIWANIA_W_TABELI_SUROWIECWPLIKU = "BL00000629";
            /// <summary>
            /// Błąd pobierania kolekcji TypowProduktow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOW_PRODUKTOW = "BL00000630";
            /// <summary>
            /// Błąd pobierania kolekcji DefinicjiZalacznikow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_DEFINICJI_ZALACZNIKOW = "BL00000631";
            /// <summary>
            /// Błąd pobierania kolekcji LokalizacjeProdukcyjne
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_LOKALIZACJI_PRODUKCYJNYCH = "BL00000632";
            /// <summary>
            /// Błąd pobierania kolekcji Materialow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MATERIALOW = "BL00000633";
            /// <summary>
            /// Błąd pobierania kolekcji PlikSurowcow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_PLIKOW_SUROWCOW = "BL00000634";
            /// <summary>
            /// Błąd pobierania kolekcji Surowcow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_SUROWCOW = "BL00000635";
            /// <summary>
            /// Błąd pobierania kolekcji Tekstur
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TEKSTUR = "BL00000636";
            /// <summary>
            /// Błąd pobierania typPrdukcyjnyElementu
            /// </summary>
            public const string BLAD_POBIERANIA_TYPPRODUKCYJNYELEMENTU = "BL00000637";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji elementy
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ELEMENTY_W_POSTACI_DATASETABST = "BL00000638";

            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji indeksydoWycen
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_INDEKSYDOWYCENY_W_POSTACI_DATASETABST = "BL00000639";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji surowiec
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIEC_W_POSTACI_DATASETABST = "BL00000640";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji wezel
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WEZEL_W_POSTACI_DATASETABST = "BL00000642";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji plikSurowcow
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PLIK_SUROWCOW_W_POSTACI_DATASETABST = "BL00000643";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji zasobnikelementowprojektu
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZASOBNIKELEMENTOWPROJEKTU_W_POSTACI_DATASETABST = "BL00000644";
            /// <summary>
            /// Błąd pobierania kolekcji datasetEditor w postaci DataSetAbst obiektow projekcji surowiecZK
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIECZK_W_POSTACI_DATASETABST = "BL00000645";
            /// <summary>
            /// Błąd pobierania kolekcji TypowProduktowProdukcyjnych obiektow w postaci DataSetAbst
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOW_PRODUKCYJNYCH_W_POSTACI_DATASETABST = "BL00000646";
            /// <summary>
            /// Błąd pobierania kolekcji obiektów GrupaKlientów w postaci DataSetAbst
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_GRUP_KLIENTOW_W_POSTACI_DATASETABST = "BL00000647";
            /// <summary>
            /// Błąd pobierania kolekcji obiektów Rabat dla grupy klientów w postaci DataSetAbst
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_RABATOW_DLA_GRUP_KLIENTOW_W_POSTACI_DATASETABST = "BL00000648";

            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_MATERIALOW_W_POSTACI_DATASETABST
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_MATERIALOW_W_POSTACI_DATASETABST = "BL00000649";

            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST = "BL00000650";

            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_OBROBEK
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_OBROBEK = "BL00000651";
        }

        /// <summary>
        /// Bugtrack
        /// </summary>
        public static class Bugtrack
        {
            /// <summary>
            /// Błąd pobierania kolekcji produktów
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_PRODUKTOW = "BL00001500";
            /// <summary>
            /// Błąd pobierania kolekcji dystrybucji
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_DYSTRYBUCJI = "BL00001501";
            /// <summary>
            /// Błąd pobierania statusu
            /// </summary>
            public const string BLAD_POBIERANIA_STATUSU = "BL00001502";
            /// <summary>
            /// Błąd pobierania priorytetu
            /// </summary>
            public const string BLAD_POBIERANIA_PRIORYTETU = "BL00001503";
            /// <summary>
            /// Błąd pobierania kolekcji priorytetów
            /// </summary>
            public const string BLAD_POBIERANIA_PRIORYTETOW = "BL00001504";
            /// <summary>
            /// BLAD_SPRAWDZANIA_CZY_ISTNIEJE_DYSTRYBUCJA_O_DANEJ_NAZWIE
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_ISTNIEJE_DYSTRYBUCJA_O_DANEJ_NAZWIE = "BL00001506";
            /// <summary>
            /// Błąd pobierania dystrybucji dla produktu
            /// </summary>
            public const string BLAD_POBIERANIA_DYSTRYBUCJI_DLA_PRODUKTU = "BL00001507";
            /// <summary>
            /// Błąd pobierania kolekcji dzienników
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_DZIENNIKOW = "BL00001508";
            /// <summary>
            /// Błąd pobierania kolekcji załączników
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ZALACZNIKOW = "BL00001509";
            /// <summary>
            /// Błąd pobierania danych załącznikaKrotki
            /// </summary>
            public const string BLAD_POBIERANIA_DANYCH_ZALACZNIKAKROTKI = "BL00001510";
            /// <summary>
            /// Błąd usuwania obiektu RaportBledu
            /// </summary>
            public const string BLAD_USUWANIA_RAPORTBLEDU = "BL00001511";
            /// <summary>
            /// Błąd zapisywania transakcyjnego RaportuBledu z załącznikami i raportem błędu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_TRANSAKCYJNEGO_DZIENNIKAZZALACZNIKAMIIRAPORTEMBLEDU = "BL00001512";
            /// <summary>
            /// Błąd pobierania szczegołów raportów błędów
            /// </summary>
            public const string BLAD_POBIERANIA_SZCZEGOLOW_RAPORTOW_BLEDOW = "BL00001513";
            /// <summary>
            /// Błąd zapisywania dystrybucji
            /// </summary>
            public const string BLAD_ZAPISYWANIA_DYSTRYBUCJI = "BL00001514";
            /// <summary>
            /// Błąd usuwania produktu
            /// </summary>
            public const string BLAD_USUWANIA_PRODUKTU = "BL00001515";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest zgłaszającym w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ZGLASZAJACYM_DLA_PRODUKTU = "BL00001516";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest administratorem w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ADMINISTRATOREM_DLA_PRODUKTU = "BL00001517";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest konsultantem w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_KONSULTANTEM_DLA_PRODUKTU = "BL00001518";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest testerem w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_TESTEREM_DLA_PRODUKTU = "BL00001519";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest dokumentalistą w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_DOKUMENTALISTA_DLA_PRODUKTU = "BL00001520";
            /// <summary>
            /// Błąd sprawdzania, czy użytkownik jest wykonawcą w danym produkcie
            /// </summary>
            public const string BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_WYKONAWCA_DLA_PRODUKTU = "BL00001521";
            /// <summary>
            /// Błąd zapisywana elementu
            /// </summary>
            public const string BLAD_ZAPISYWANIA_ELEMENTU = "BL00001522";
            /// <summary>
            /// Błąd usuwania dyrybucji
            /// </summary>
            public const string BLAD_USUWANIA_DYSTRYBUCJI = "BL00001523";
            /// <summary>
            /// Błąd pobierania kontaktów
            /// </summary>
            public const string BLAD_POBIERANIA_KONTAKTOW = "BL00001524";
        }

        /// <summary>
        /// Umowy, autentykacja i komunikacja WWW
        /// </summary>
        public static class SIA
        {
            /// <summary>
            /// Błąd usuwania umowy
            /// </summary>
            public const string BLAD_USUWANIA_UMOWY = "BL00001600";

            /// <summary>
            /// Błąd autentykacji użytkownika
            /// </summary>
            public const string BLAD_AUTENTYKACJI_UZYTKOWNIKA = "Błąd autentykacji użytkownika";

            /// <summary>
            /// Brak kontekstu procesu
            /// </summary>
            public const string BLAD_BRAK_KONTEKSTU_PROCESU = "BL00001603";
            /// <summary>
            /// Brak nr zamówienia
            /// </summary>
            public const string BLAD_BRAK_NR_ZK = "BL00001604";
            /// <summary>
            /// Błędna wartość parametru
            /// </summary>
            public const string BLAD_GENERATOR_NIEPOPRAWNA_WARTOSC_PARAMETRU = "BL00001605";
            /// <summary>
            /// Brak cechy
            /// </summary>
            public const string BLAD_GENERATOR_BRAK_CECHY = "BL00001606";
            /// <summary>
            /// Brak charaktersytyki
            /// </summary>
            public const string BLAD_GENERATOR_BRAK_CHARAKTERYSTYKI = "BL00001607";

            /// <summary>
            /// Brak oryginału
            /// </summary>
            public const string BLAD_BRAK_ORYGINALU = "BL00001608";
            /// <summary>
            /// Błąd zapisu powiadomienia
            /// </summary>
            public const string BLAD_ZAPISU_POWIADOMIENIA = "BL00001609";

            /// <summary>
            /// Błąd zmiany statusów
            /// </summary>
            public const string BLAD_ZMIANY_STATUSOW = "BL00001610";

            /// <summary>
            /// Błąd pobierania zamówień sklepu
            /// </summary>
            public const string BLAD_POBIERANIA_ZAMOWIEN_SKLEPU = "BL00001611";
        }

        /// <summary>
        /// Błędy komunikacji z AX
        /// </summary>
        public static class AX
        {
            /// <summary>
            /// Błąd eksportu zamówienia do AX
            /// </summary>
            public const string BLAD_EKSPORTU_ZAMOWIENIA_DO_AX="BL00001700";

            /// <summary>
            /// Błąd pobierania danych z AX
            /// </summary>
            public const string BLAD_POBIERANIA_DANYCH_Z_AX="BL00001701";

            /// <summary>
            /// Błąd wysyłania danych dO AX
            /// </summary>
            public const string BLAD_WYSYLANIA_DANYCH_DO_AX="BL00001702";
        }

        /// <summary>
        /// BłędyPliku
        /// </summary>
        public static class Plik
        {
            /// <summary>
            /// Błąd Zapisu danych do pliku
            /// </summary>
            public const string BLAD_ZAPISU_DANYCH_DO_PLIKU="BL00001900";

            /// <summary>
            /// Błąd odczytu danych do pliku
            /// </summary>
            public const string BLAD_ODCZYTU_DANYCH_DO_PLIKU="BL00001901";
        }

        /// <summary>
        /// Błędy kontaktu
        /// </summary>
        public static class Kontakt
        {
            /// <summary>
            /// Błąd pobierania projektanta dla klienta
            /// </summary>
            public const string BLAD_POBIERANIA_PROJEKTANTA="BL00002501";
            /// <summary>
            /// Błąd pobierania montera dla klienta
            /// </summary>
            public const string BLAD_POBIERANIA_MONTERA="BL00002502";
            /// <summary>
            /// Błąd pobierania wykonawcy dla klienta
            /// </summary>
            public const string BLAD_POBIERANIA_WYKONAWCY="BL00002503";
            /// <summary>
            /// Błąd pobierania zamówiącego komponet dla klienta
            /// </summary>
            public const string BLAD_POBIERANIA_ZK="BL00002504";
            /// <summary>
            /// Błąd pobierania dostawców dla klienta
            /// </summary>
            public const string BLAD_POBIERANIA_DOSTAWCOW="BL00002505";
            /// <summary>
            /// Błąd wyszukiwania klienta
            /// </summary>
            public const string BLAD_WYSZUKIWANIA_KLIENTA="BL00002506";
        }

        /// <summary>
        /// Błędy Katalogu ED6
        /// </summary>
        public static class ED6
        {
            /// <summary>
            /// BLAD_IMPORTU_PARAMETROW_AKTUALIZACJI_TYPU_Z_XML
            /// </summary>
            public const string BLAD_IMPORTU_PARAMETROW_AKTUALIZACJI_TYPU_Z_XML = "BL00002000";
            /// <summary>
            /// BLAD_WCZYTANIA_TLUMACZEN_Z_PLIKU
            /// </summary>
            public const string BLAD_WCZYTANIA_TLUMACZEN_Z_PLIKU = "BL00002001";
            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_TYPOW
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_TYPOW = "BL00002002";
            /// <summary>
            /// BLAD_MODYFIKACJI_D6PZZACH
            /// </summary>
            public const string BLAD_MODYFIKACJI_D6PZZACH = "BL00002003";
            /// <summary>
            /// BLAD_POBIERANIA_KOLEKCJI_ELEMENTOW
            /// </summary>
            public const string BLAD_POBIERANIA_KOLEKCJI_ELEMENTOW = "BL00002004";
            /// <summary>
            /// BLAD_USUWANIA_BIBLIOTEKI
            /// </summary>
            public const string BLAD_USUWANIA_BIBLIOTEKI = "BL00002005";
        }
        
        /// <summary>
        /// Błędy Katalogu Algorytmy
        /// </summary>
        public static class Algorytmy
        {
            /// <summary>
            /// BLAD_DEFINCJI_ALGORYTMU_VAT
            /// </summary>
            public const string BLAD_DEFINCJI_ALGORYTMU_VAT = "BL00002100";
        }
        
        /// <summary>
        /// Błędy Katalogu Analityka
        /// </summary>
        public static class Analityka
        {
            /// <summary>
            /// BLAD_GENEROWANIA_RAPORTU
            /// </summary>
            public const string BLAD_GENEROWANIA_RAPORTU = "BL00002600";
        }

        #endregion

        #region Formatowanie kodu do zapisu w logach
        /// <summary>
        /// Pobiera polski opis kodu błędu
        /// </summary>
        /// <param name="kod">Kod błędu</param>
        /// <returns>Opis kodu błędu</returns>
        public static string PobierzPLOpisKodu(string kod)
        {
            // The switch compares the whole string exactly and is case-sensitive, so "bl00000014"
            // or a code with stray spaces matches nothing and reaches default. Every label is a
            // const string, and C# rejects a switch with two labels of equal value. So a new code
            // that reuses an existing value will not compile once it gets its own case here.
            // Because the values are distinct, the order of the cases never changes the result. A
            // null kod matches no label and also reaches default.
            switch (kod)
            {
                // OK is the one value with the "OK" prefix instead of "BL", and it still gets a
                // description here. The OK log methods at the end of the class build their strings
                // without calling this method, so this branch only serves callers that ask for a
                // description directly.
                case OK:
                    // Each branch returns at once, so no break is needed and no case can fall
                    // through. DajTekst is called on every request with no caching here, so
                    // changing a Teksty entry changes the next result.
                    return Tlumacz.DajTekst(Teksty.OK);
                // BLAD_ARGUMENTU is, with OK, one of the only two codes declared directly on
                // KodyBledow rather than in a nested group. That is why it needs no qualifier
                // here, while every case below names its group, such as DB or UKP.
                case BLAD_ARGUMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ARGUMENTU);
                // The DB group spans BL00000010 to BL00000014. Its constants are referenced with
                // the group's name because they belong to the nested class KodyBledow.DB; a bare
                // BLAD_NARUSZENIA_WIEZOW_UNIKALNOSCI would not resolve from this method.
                case DB.BLAD_NARUSZENIA_WIEZOW_UNIKALNOSCI:
                    return Tlumacz.DajTekst(Teksty.BLAD_NARUSZENIA_WIEZOW_UNIKALNOSCI);
                case DB.BLAD_POBIERANIA_DANYCH_Z_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DANYCH_Z_BAZY);
                case DB.BLAD_ZAPISYWANIA_DANYCH_W_BAZIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_DANYCH_W_BAZIE);
                case DB.BLAD_USUWANIA_DANYCH_Z_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_DANYCH_Z_BAZY);
                // BLAD_POLACZENIA_DO_BAZY, BL00000014, closes the DB range, and every DB constant
                // has a case in this switch.
                case DB.BLAD_POLACZENIA_DO_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POLACZENIA_DO_BAZY);
                // LAZY holds a single code, BL00000020, which maps to a Teksty key of the same
                // name.
                case LAZY.BLAD_SYNCHRONIZACJI_LAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_SYNCHRONIZACJI_LAZY);
                // The UKP group spans BL00000100 to BL00000123. Its cases here do not follow
                // numeric order: BL00000105 and BL00000107 come before BL00000103. Because the
                // labels are distinct, a new UKP case can go anywhere in this block without
                // changing any result.
                case UKP.BLAD_INICJALIZACJI_PARAMETRYUKP:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_PARAMETRYUKP);
                case UKP.BLAD_INICJALIZACJI_SLOWNIKA_AKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_SLOWNIKA_AKCJI);
                case UKP.BLAD_TWORZENIA_INSTANCJI_KLASY:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_INSTANCJI_KLASY);
                // BL00000105 is listed ahead of the lower codes BL00000103 and BL00000104 that
                // follow. This is harmless, since a switch on constant strings does not evaluate
                // its cases in sequence the way an if-else chain does.
                case UKP.BLAD_WYKONANIA_POJEDYNCZEJ_AKCJI_PRODUKCYJNEJ:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYKONANIA_POJEDYNCZEJ_AKCJI_PRODUKCYJNEJ);
                case UKP.BLEDNY_STAN_PARAMEROW_L3:
                    return Tlumacz.DajTekst(Teksty.BLEDNY_STAN_PARAMEROW_L3);
                case UKP.ISTNIEJA_NIEDOSTEPNE_AKCJE_PRODUKCYJNE:
                    return Tlumacz.DajTekst(Teksty.ISTNIEJA_NIEDOSTEPNE_AKCJE_PRODUKCYJNE);
                case UKP.NIE_MOZNA_ODSZUKAC_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.NIE_MOZNA_ODSZUKAC_OPERACJI);
                // BL00000106 maps to a Teksty key whose name matches the constant word for word.
                // That holds for most cases, so the constant name is usually enough to find its
                // text key.
                case UKP.SUROWCE_NIE_ZOSTALY_ZWOLNIONE_NA_POPRZEDNIM_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.SUROWCE_NIE_ZOSTALY_ZWOLNIONE_NA_POPRZEDNIM_STANOWISKU);
                case UKP.BLAD_INICJALIZACJI_KONTEKSTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_KONTEKSTU);
                case UKP.BLAD_POBIERANIA_DOSTEPNYCH_STANOWISK_PRODUKCYJNYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DOSTEPNYCH_STANOWISK_PRODUKCYJNYCH);
                case UKP.BLAD_POBIERANIA_ZWOLNIEN_MIEDZYSTANOWISKOWYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZWOLNIEN_MIEDZYSTANOWISKOWYCH);
                case UKP.BLAD_POBIERANIA_TYPOW_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_OPERACJI);
                case UKP.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO);
                case UKP.BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_ZUZYCIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_ZUZYCIA);
                case UKP.BLAD_POBIERANIA_NIEWYKONANYCH_SUROWCOW_DLA_REALIZACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_NIEWYKONANYCH_SUROWCOW_DLA_REALIZACJI);
                case UKP.BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_WYTWORZENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_WYTWORZENIA);
                case UKP.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_WYBRANEGO_AKCESORIUM:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_WYBRANEGO_AKCESORIUM);
                case UKP.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_OPAKOWANIA_AKCESORIOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_OPAKOWANIA_AKCESORIOW);
                case UKP.BLAD_POBIERANIA_PRODUKTOW_DO_WYDRUKU_ZESTAWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRODUKTOW_DO_WYDRUKU_ZESTAWIENIA);
                case UKP.BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_WIDOKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_WIDOKU);
                case UKP.BLAD_POBIERANIA_SUROWCOW_OPERACJI_DLA_WIDOKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SUROWCOW_OPERACJI_DLA_WIDOKU);
                case UKP.BLAD_POBIERANIA_DATASETA_Z_PRODUKTU_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DATASETA_Z_PRODUKTU_OPERACJI);
                case UKP.OPERACJA_ZABLOKOWANA_PRZEZ_INNEGO_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.OPERACJA_ZABLOKOWANA_PRZEZ_INNEGO_UZYTKOWNIKA);
                // BLAD_REZLIZACJI_OPERACJI_PRODUKCYJNEJ, BL00000123, is the highest UKP code. The
                // constant and the Teksty key share the same spelling, so the two names must
                // change together.
                case UKP.BLAD_REZLIZACJI_OPERACJI_PRODUKCYJNEJ:
                    return Tlumacz.DajTekst(Teksty.BLAD_REZLIZACJI_OPERACJI_PRODUKCYJNEJ);
                // Inside KodyBledow the simple name IntegratorUslug resolves to the nested class
                // KodyBledow.IntegratorUslug before any namespace is considered. That holds even
                // though a namespace ending in IntegratorUslug is imported at the top of the file.
                // If the nested class were renamed, this qualifier could resolve to that namespace
                // and stop compiling. The group spans BL00000200 to BL00000208.
                case IntegratorUslug.BLAD_INICJALIZACJI_INTEGRATORA_USLUG:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_INTEGRATORA_USLUG);
                case IntegratorUslug.BLAD_LOGOWANIA_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_LOGOWANIA_UZYTKOWNIKA);
                case IntegratorUslug.BLAD_TWORZENIA_FABRYKI_HIBERNATE:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_FABRYKI_HIBERNATE);
                case IntegratorUslug.BLAD_MSSQL_AUTENTYKACJI_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_MSSQL_AUTENTYKACJI_UZYTKOWNIKA);
                case IntegratorUslug.BLAD_TWORZENIA_KONTEKSTU_PROCESU:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_KONTEKSTU_PROCESU);
                case IntegratorUslug.BLAD_URUCHAMIANIA_FUNKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_URUCHAMIANIA_FUNKCJI);
                case IntegratorUslug.NIE_ZNALEZIONO_FUNKCJI_O_ZADANEJ_NAZWIE:
                    return Tlumacz.DajTekst(Teksty.NIE_ZNALEZIONO_FUNKCJI_O_ZADANEJ_NAZWIE);
                case IntegratorUslug.NIE_POBRANO_POPRAWNEGO_KONTROLERA_UI:
                    return Tlumacz.DajTekst(Teksty.NIE_POBRANO_POPRAWNEGO_KONTROLERA_UI);
                // BL00000208 is the last IntegratorUslug code. All nine codes in that group,
                // BL00000200 through BL00000208, have a case in this block.
                case IntegratorUslug.BLAD_METODY_WYKONAJ_URUCHAMIANEJ_FUNKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_METODY_WYKONAJ_URUCHAMIANEJ_FUNKCJI);
                // The RozkrojIOptymalizacja group uses the BL00000300 range. As in UKP, the cases
                // are not in numeric order (BL00000309 precedes BL00000308, and BL00000319 follows
                // BL00000321). Where a new case goes does not matter.
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_PRODUKTU_DO_OPTYMALIZACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_PRODUKTU_DO_OPTYMALIZACJI);
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_SUROWCA_NPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_SUROWCA_NPW);
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_OPTYMALIZACJI_ROZKROJU:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_OPTYMALIZACJI_ROZKROJU);
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_FORMATEK_DO_OPTYMALIZACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_FORMATEK_DO_OPTYMALIZACJI);
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_SUROWIEC_PW:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_SUROWIEC_PW);
                case RozkrojIOptymalizacja.BLAD_WYSZUKIWANIA_SUROWCOW_NPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_SUROWCOW_NPW);
                case RozkrojIOptymalizacja.BLAD_TRANSAKCJI_PO_UDANEJ_ROPTYMALIZACJI_ROZKROJU:
                    return Tlumacz.DajTekst(Teksty.BLAD_TRANSAKCJI_PO_UDANEJ_ROPTYMALIZACJI_ROZKROJU);
                // BL00000309 is placed before BL00000308 here. Swapping or regrouping these two
                // has no effect on lookups.
                case RozkrojIOptymalizacja.BLAD_SPRAWDZANIA_WYKONANIA_FORMATKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_WYKONANIA_FORMATKI);
                case RozkrojIOptymalizacja.BLAD_SPRAWDZANIA_WYKONANIA_SUROWCA_NPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_WYKONANIA_SUROWCA_NPW);
                case RozkrojIOptymalizacja.BLAD_DODAWANIA_SUROWCA_NPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_DODAWANIA_SUROWCA_NPW);
                case RozkrojIOptymalizacja.BLAD_DODAWANIA_SUROWCA_NPW_CUTRITE:
                    return Tlumacz.DajTekst(Teksty.BLAD_DODAWANIA_SUROWCA_NPW_CUTRITE);
                case RozkrojIOptymalizacja.BLAD_MODYFIKACJI_SUROWCA_NPW_CUTRITE:
                    return Tlumacz.DajTekst(Teksty.BLAD_MODYFIKACJI_SUROWCA_NPW_CUTRITE);
                case RozkrojIOptymalizacja.BLAD_POBIERANIA_DANYCH_DLA_PRZEGLADU_PLYT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DANYCH_DLA_PRZEGLADU_PLYT);
                case RozkrojIOptymalizacja.BLAD_IMPORTU_SUROWCOW_NPW_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_SUROWCOW_NPW_D6);
                case RozkrojIOptymalizacja.BLAD_IMPORTU_SUROWCOW_NPW_Z_PLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_SUROWCOW_NPW_Z_PLIKU);
                // BL00000320 and BL00000321 sit between BL00000316 and BL00000319 in this block.
                // When adding a code, search the whole block for its value rather than relying on
                // order.
                case RozkrojIOptymalizacja.BLAD_EKSPORTU_SUROWCOW_NPW_DO_PLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_SUROWCOW_NPW_DO_PLIKU);
                case RozkrojIOptymalizacja.BLAD_EKSPORTU_DO_OPTYMALIZATORA_ZEWNETRZNEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_DO_OPTYMALIZATORA_ZEWNETRZNEGO);
                case RozkrojIOptymalizacja.BLAD_WYKONANIA_KOPII_PLIKOW_PDB:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYKONANIA_KOPII_PLIKOW_PDB);
                case RozkrojIOptymalizacja.BLAD_POBIERANIA_DANYCH_DLA_WYDRUKU_ROZCHODU_SUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DANYCH_DLA_WYDRUKU_ROZCHODU_SUROWCOW);
                case RozkrojIOptymalizacja.BLAD_ODBLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE:
                    return Tlumacz.DajTekst(Teksty.BLAD_ODBLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE);
                case RozkrojIOptymalizacja.BLAD_ZABLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZABLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE);
                // ImportZD6 codes use BL00000400 to BL00000416. The block opens with BL00000406,
                // not with the lowest code. BL00000411 and the codes after it continue from
                // BL00000407 with no values in between.
                case ImportZD6.BLAD_WYSTAWIENIA_DOKUMENTOW_PRZYGOTOWANIA_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSTAWIENIA_DOKUMENTOW_PRZYGOTOWANIA_PRODUKCJI);
                case ImportZD6.BLAD_WYSZUKIWANIA_SKLADNIKOW_ZAMOWIENIAD6:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_SKLADNIKOW_ZAMOWIENIAD6);
                case ImportZD6.BLAD_WYSZUKIWANIA_NIEZAIMPORTOWANYCH_ZAMOWIEND6:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_NIEZAIMPORTOWANYCH_ZAMOWIEND6);
                case ImportZD6.BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIAD6:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIAD6);
                case ImportZD6.BLAD_CZYSZCZENIA_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_CZYSZCZENIA_PRODUKCJI);
                case ImportZD6.BLAD_IMPORTU_PRODUKCJID6:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_PRODUKCJID6);
                case ImportZD6.BLAD_POBIERANIA_ZAMOWIEN_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAMOWIEN_D6);
                case ImportZD6.BLAD_IMPORTU_JEDNOSTEK_MIARY_Z_DESIGNER_6_4:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_JEDNOSTEK_MIARY_Z_DESIGNER_6_4);
                // BLAD_POBIERANIA_INDEKSOW_Z_MG_CENY is BL00000411, the next ImportZD6 value after
                // BL00000407 among the declared constants.
                case ImportZD6.BLAD_POBIERANIA_INDEKSOW_Z_MG_CENY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_INDEKSOW_Z_MG_CENY);
                case ImportZD6.BLAD_WYSZUKIWANIA_KONTAKTU_S7_NA_PODSTAWIE_KONTRAHENTA_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_KONTAKTU_S7_NA_PODSTAWIE_KONTRAHENTA_D6);
                case ImportZD6.BLAD_TWORZENIA_NIEPRZETWORZOZNEGO_DRZEWA_PRODUKCYJNEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_NIEPRZETWORZOZNEGO_DRZEWA_PRODUKCYJNEGO);
                case ImportZD6.BLAD_PRZETWARZANIA_DRZEWA_PRODUKCYJNEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZETWARZANIA_DRZEWA_PRODUKCYJNEGO);
                case ImportZD6.BLAD_DODAWANIA_KONTRAHENTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_DODAWANIA_KONTRAHENTA);
                // BL00000416 is the highest ImportZD6 code and the last ImportZD6 branch in the
                // switch.
                case ImportZD6.BLAD_SPRAWDZANIA_KONTRAHENTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_KONTRAHENTA);
                // ImportZSystem7 has one code, BL00000450, which sits between the ImportZD6 range
                // and the KSP code BL00000500.
                case ImportZSystem7.BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIASYSTEM7:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIASYSTEM7);
                // The Produkcja group is declared near the other import groups but uses the
                // BL00001800 range, far above its neighbours. Its values need not follow
                // declaration order, only stay unique across the class.
                case Produkcja.BLAD_TWORZENIA_UTRWALONEGO_DRZEWA_PRODUKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_UTRWALONEGO_DRZEWA_PRODUKTOW);
                case Produkcja.BLAD_ZAMOWIENIE_ZOSTALO_JUZ_ZAIMPORTOWANE_DO_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAMOWIENIE_ZOSTALO_JUZ_ZAIMPORTOWANE_DO_PRODUKCJI);
                case Produkcja.BLAD_PRZETWARZANIA_DRZEWA_PRODUKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZETWARZANIA_DRZEWA_PRODUKTOW);
                case Produkcja.BLAD_POBIERANIA_PRODUKTU_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRODUKTU_OPERACJI);
                case Produkcja.BLAD_POBIERANIA_USTAWIEN_WYDRUKOW_PRODUKCYJNYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_USTAWIEN_WYDRUKOW_PRODUKCYJNYCH);
                // BL00001806 closes the Produkcja cases in this block.
                case Produkcja.BLAD_IMPORTU_SCIEZEK_PRODUKCYJYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_SCIEZEK_PRODUKCYJYCH);
                // KSP has a single code, BL00000500, in its own hundred-block. Its Teksty key
                // keeps the BRAK prefix of the constant instead of BLAD.
                case KSP.BRAK_SPECYFIKACJI_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BRAK_SPECYFIKACJI_PRODUKTU);

                // The KWK group spans BL00000600 to BL00000651. Its constant names repeat some
                // names used in other groups, such as BLAD_POBIERANIA_WEZLA in Projekt, which is
                // why each case is qualified with the group name.
                case KWK.BLAD_POBIERANIA_WIDOKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WIDOKU);
                case KWK.BLAD_ZAPISYWANIA_WIDOKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_WIDOKU);
                case KWK.BLAD_POBIERANIA_OBIEKTOW_DLA_ZAZNACZONYCH_WIERSZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OBIEKTOW_DLA_ZAZNACZONYCH_WIERSZY);
                case KWK.BLAD_ODSWIEZANIA_KOLEKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ODSWIEZANIA_KOLEKCJI);
                case KWK.BLAD_WYPELNIANIA_KOLEKCJI_OBIEKTOW_OBIEKTAMI:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYPELNIANIA_KOLEKCJI_OBIEKTOW_OBIEKTAMI);
                // KWK.BLAD_POBIERANIA_WEZLA (BL00000605) and Projekt.BLAD_POBIERANIA_WEZLA
                // (BL00000901) both look up Teksty.BLAD_POBIERANIA_WEZLA. Both codes therefore get
                // the same description, and only the bracketed code added by
                // PobierzPLOpisKoduZKodem tells them apart in a log.
                case KWK.BLAD_POBIERANIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WEZLA);
                case KWK.BLAD_ZAPISYWANIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_WEZLA);
                case KWK.BLAD_POBIERANIA_RECEPTUR:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_RECEPTUR);
                case KWK.BLAD_ZAPISYWANIA_RAPORTBLEDU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_RAPORTBLEDU);
                // BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE is BL00000615, and
                // BLAD_ZAPISYWANIA_PRODUKTU follows as BL00000616. Both map to Teksty keys of the
                // same names.
                case KWK.BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE);
                case KWK.BLAD_ZAPISYWANIA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_PRODUKTU);
                case KWK.BLAD_SPRAWDZANIA_CZY_TABELA_D6TYPPRODUKTU_JEST_PUSTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_TABELA_D6TYPPRODUKTU_JEST_PUSTA);
                case KWK.BLAD_IMPORTU_TYPOW_PRODUKTOW_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_TYPOW_PRODUKTOW_D6);
                case KWK.BLAD_USUWANIA_DEFINICJAVAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_DEFINICJAVAT);
                case KWK.BLAD_USUWANIA_TEKSTURY:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TEKSTURY);
                case KWK.BLAD_USUWANIA_MATERIALU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_MATERIALU);
                case KWK.BLAD_USUWANIA_SUROWCA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_SUROWCA);
                case KWK.BLAD_USUWANIA_SUROWCAPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_SUROWCAPW);
                case KWK.BLAD_USUWANIA_SUROWCANPW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_SUROWCANPW);
                case KWK.BLAD_POBIERANIA_WYNIKOW_WYSZUKIWANIA_W_TABELI_SUROWIECWPLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WYNIKOW_WYSZUKIWANIA_W_TABELI_SUROWIECWPLIKU);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_TYPOW_PRODUKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOW_PRODUKTOW);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_DEFINICJI_ZALACZNIKOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_DEFINICJI_ZALACZNIKOW);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_LOKALIZACJI_PRODUKCYJNYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_LOKALIZACJI_PRODUKCYJNYCH);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MATERIALOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MATERIALOW);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_PLIKOW_SUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_PLIKOW_SUROWCOW);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_SUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_SUROWCOW);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_TEKSTUR:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TEKSTUR);
                case KWK.BLAD_POBIERANIA_TYPPRODUKCYJNYELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPPRODUKCYJNYELEMENTU);
                // The cases from here to the end of the KWK block are the "W_POSTACI_DATASETABST"
                // codes, BL00000638 upward. Each maps to a Teksty key spelled exactly like its
                // constant, so the long names must stay in step on both sides.
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ELEMENTY_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ELEMENTY_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_INDEKSYDOWYCENY_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_INDEKSYDOWYCENY_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIEC_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIEC_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WEZEL_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WEZEL_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PLIK_SUROWCOW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PLIK_SUROWCOW_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZASOBNIKELEMENTOWPROJEKTU_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZASOBNIKELEMENTOWPROJEKTU_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIECZK_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIECZK_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_GRUP_KLIENTOW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_GRUP_KLIENTOW_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_RABATOW_DLA_GRUP_KLIENTOW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_RABATOW_DLA_GRUP_KLIENTOW_W_POSTACI_DATASETABST);
                case KWK.BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_MATERIALOW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_MATERIALOW_W_POSTACI_DATASETABST);
                // BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST, BL00000650, is the
                // last KWK case in this block.
                case KWK.BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST);


                // Zamowienia uses BL00000700 to BL00000766. Like the other groups, it is
                // referenced here through its nested class name because several of its constant
                // names also occur in other groups.
                case Zamowienia.BLAD_POBIERANIA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ELEMENTU);
                case Zamowienia.BLAD_POBIERANIA_ELEMENTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ELEMENTOW);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_DEFINICJAVAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_DEFINICJAVAT);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_WALUTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_WALUTA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_JEDNOSTKAMIARY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_JEDNOSTKAMIARY);
                // Zamowienia.BLAD_ZAPISYWANIA_ELEMENTU (BL00000705) and
                // Bugtrack.BLAD_ZAPISYWANIA_ELEMENTU (BL00001522) share
                // Teksty.BLAD_ZAPISYWANIA_ELEMENTU. The two codes give the same description text,
                // and the log line differs only in the bracketed code.
                case Zamowienia.BLAD_ZAPISYWANIA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_ELEMENTU);
                // BLAD_ZAPISYWANIA_KOLEKCJI_OBIEKTOW is BL00000750, placed among the BL0000070x
                // cases. Order here is free, so it can stay next to the related element-saving
                // case.
                case Zamowienia.BLAD_ZAPISYWANIA_KOLEKCJI_OBIEKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_KOLEKCJI_OBIEKTOW);
                case Zamowienia.BLAD_USUWANIA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_ELEMENTU);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYZAMOWIENIA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWZAMOWIENIA);
                case Zamowienia.BLAD_USUWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_USUWANIA_TYPDOPLATYZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TYPDOPLATYZAMOWIENIA);
                case Zamowienia.BLAD_USUWANIA_TYPRABATUPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TYPRABATUPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_USUWANIA_TYPRABATUZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TYPRABATUZAMOWIENIA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_TYPOWROZLICZENIAZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOWROZLICZENIAZAMOWIENIA);

                // The price-list codes BL00000716 to BL00000724 form one run of cases, each mapped
                // to a Teksty key spelled like its constant.
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIK);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIKKROTKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIKKROTKI);
                case Zamowienia.BLAD_ZAPISYWANIA_CENNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_CENNIKA);
                case Zamowienia.BLAD_USUWANIA_CENNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_CENNIKA);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENAWCENNIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENAWCENNIKU);
                case Zamowienia.BLAD_ZAPISYWANIA_CENAWCENNIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_CENAWCENNIKU);
                case Zamowienia.BLAD_ZAPISYWANIA_CENAWCENNIKUKROTKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_CENAWCENNIKUKROTKA);
                case Zamowienia.BLAD_USUWANIA_CENAWCENNIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_CENAWCENNIKU);
                // BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_INDEKSDOWYCENY is BL00000724. Its doc text
                // spells the object differently from the constant, but lookup uses only the
                // constant's value, so the doc text has no effect here.
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_INDEKSDOWYCENY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_INDEKSDOWYCENY);
                    
                case Zamowienia.BLAD_PRZEMNAZANIA_CEN_MNOZNIKIEM:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZEMNAZANIA_CEN_MNOZNIKIEM);
                case Zamowienia.BLAD_DODAWANIA_CEN_Z_WYBRANEGO_DO_DANEGO_CENNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_DODAWANIA_CEN_Z_WYBRANEGO_DO_DANEGO_CENNIKA);
                // BL00000727 maps to the Teksty key of the same long name. Renaming either the
                // constant or the key without the other breaks compilation, which keeps the two in
                // step.
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZAMOWIENIA_NIEWYKONANE_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZAMOWIENIA_NIEWYKONANE_W_POSTACI_DATASETABST);
                case Zamowienia.BLAD_ZAPISYWANIA_DEFINICJAVAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_DEFINICJAVAT);
                case Zamowienia.BLAD_ZAPISYWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_ZAPISYWANIA_TYPDOPLATYZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_TYPDOPLATYZAMOWIENIA);
                case Zamowienia.BLAD_ZAPISYWANIA_TYPRABATUPOZYCJIZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_TYPRABATUPOZYCJIZAMOWIENIA);
                case Zamowienia.BLAD_ZAPISYWANIA_TYPRABATUZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_TYPRABATUZAMOWIENIA);
                    
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_TYPYPRODUKCYJNEELEMENTU_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_TYPYPRODUKCYJNEELEMENTU_W_POSTACI_DATASETABST);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_D6TYPYPRODUKTU_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_D6TYPYPRODUKTU_W_POSTACI_DATASETABST);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCEPW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCEPW_W_POSTACI_DATASETABST);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCENPW_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCENPW_W_POSTACI_DATASETABST);
                case Zamowienia.BLAD_POBIERANIA_PARAMETRYBAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PARAMETRYBAZY);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_ELEMENT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_ELEMENT);
                case Zamowienia.BLAD_INICJOWANIA_SUROWCA:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJOWANIA_SUROWCA);
                    
                // BL00000746 and BL00000747 are the two element-import codes and differ only in
                // their target, which is surowca or elementu.
                case Zamowienia.BLAD_IMPORTU_ELEMENTU_D6_DO_SUROWCA_S7:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_ELEMENTU_D6_DO_SUROWCA_S7);
                case Zamowienia.BLAD_IMPORTU_ELEMENTU_D6_DO_ELEMENTU_S7:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_ELEMENTU_D6_DO_ELEMENTU_S7);
                    
                case Zamowienia.BLAD_POBIERANIA_ELEMENTU_PO_INDEKSIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ELEMENTU_PO_INDEKSIE);

                // BLAD_POBIERANIA_SUROWCA is BL00000744 and BLAD_POBIERANIA_SUROWCA_ZK is
                // BL00000745. They have separate Teksty keys, so the two get distinct
                // descriptions.
                case Zamowienia.BLAD_POBIERANIA_SUROWCA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SUROWCA);
                    
                case Zamowienia.BLAD_POBIERANIA_SUROWCA_ZK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SUROWCA_ZK);

                case Zamowienia.BLAD_POBIERANIA_SUROWCAPW_DLA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SUROWCAPW_DLA_ELEMENTU);
                case Zamowienia.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WALUTY_W_POSTACI_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WALUTY_W_POSTACI_DATASETABST);
                // BLAD_POBIERANIA_ZAMOWIEN is BL00000742. Its name is generic, but being qualified
                // with Zamowienia keeps it apart from ImportZD6.BLAD_POBIERANIA_ZAMOWIEN_D6
                // (BL00000405) and other order-fetching codes.
                case Zamowienia.BLAD_POBIERANIA_ZAMOWIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAMOWIEN);
                case Zamowienia.BLAD_POBIERANIA_POZYCJI_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_POZYCJI_ZAMOWIENIA);
                    
                case Zamowienia.BLAD_POBIERANIA_PREFIXOW_ZAMOWIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PREFIXOW_ZAMOWIEN);
                    
                case Zamowienia.BLAD_PODNOSZENIA_GENERATOR_PRDUKCYJNY_STD:
                    return Tlumacz.DajTekst(Teksty.BLAD_PODNOSZENIA_GENERATOR_PRDUKCYJNY_STD);
                    
                case Zamowienia.BLAD_ZAPISU_ZAMOWIENIA_DO_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_ZAMOWIENIA_DO_XML);
                    
                case Zamowienia.BLAD_NIEPOPRAWNY_NADAWCA_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEPOPRAWNY_NADAWCA_ZAMOWIENIA);
                    
                case Zamowienia.BLAD_NIEPOPRAWNY_FORMAT_XML_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEPOPRAWNY_FORMAT_XML_ZAMOWIENIA);
                    
                case Zamowienia.BLAD_TRYB_REALIZACJI_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_TRYB_REALIZACJI_ZAMOWIENIA);
                    
                // BLAD_ZAPISU_DANEIDBAZY is BL00000756. The constant and the Teksty key share the
                // same spelling, so searching for either name finds both.
                case Zamowienia.BLAD_ZAPISU_DANEIDBAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_DANEIDBAZY);
                    
                case Zamowienia.BLAD_IMPORTU_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_ELEMENTU);
                    
                case Zamowienia.BLAD_GENEROWANIA_POZYCJI_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENEROWANIA_POZYCJI_ZAMOWIENIA);
                    
                case Zamowienia.BLAD_USUWANIA_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_ZAMOWIENIA);
                    
                case Zamowienia.BLAD_WYSYLANIA_ZAMOWIENIA_PRZEZ_EMAIL:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSYLANIA_ZAMOWIENIA_PRZEZ_EMAIL);
                    
                case Zamowienia.BLAD_POBIERANIA_POTWIERDZENIA_ODBIORU_ZAMOWIENIA_PRZEZ_EMAIL:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_POTWIERDZENIA_ODBIORU_ZAMOWIENIA_PRZEZ_EMAIL);
                    
                case Zamowienia.BLAD_GENEROWANIA_KOSZTORYSU_AD:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENEROWANIA_KOSZTORYSU_AD);
                    
                case Zamowienia.BLAD_WYDRUKU_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYDRUKU_ZAMOWIENIA);

                // BL00000766 is the highest Zamowienia code and the last case of that group in the
                // switch.
                case Zamowienia.BLAD_IMPORTU_PROJEKTU_SUROWCE_WYCOFANE:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_PROJEKTU_SUROWCE_WYCOFANE);
                    
                // The Uzytkownik group spans BL00000800 to BL00000840.
                // Uzytkownik.BLAD_POBIERANIA_KONTAKTOW (BL00000800) and
                // Bugtrack.BLAD_POBIERANIA_KONTAKTOW (BL00001524) share
                // Teksty.BLAD_POBIERANIA_KONTAKTOW, so both get the same description.
                case Uzytkownik.BLAD_POBIERANIA_KONTAKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KONTAKTOW);
                case Uzytkownik.BLAD_POBIERANIA_UZYTKOWNIKOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_UZYTKOWNIKOW);
                case Uzytkownik.BLAD_USUWANIA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_KONTAKTU);
                // BLAD_POBIERANIA_UZYTKOWNIKA_DLA_KONTAKTU is BL00000810. The contact-role lookups
                // run from here through BL00000823, each with its own Teksty key.
                case Uzytkownik.BLAD_POBIERANIA_UZYTKOWNIKA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_UZYTKOWNIKA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_DEALERA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DEALERA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_DOSTAWCY_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DOSTAWCY_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_EKSPOZYCJI_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_EKSPOZYCJI_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_KLIENTA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KLIENTA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_MONTERA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_MONTERA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_PRACOWNIKA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRACOWNIKA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_PROJEKTANTA_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PROJEKTANTA_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_KONTAKTU_EKSPORTOWEGO_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KONTAKTU_EKSPORTOWEGO_DLA_KONTAKTU);
                case Uzytkownik.BLAD_ZAPISYWANIA_DANYCH_KREATORA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_DANYCH_KREATORA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_WLASCICIELA_BIBLIOTEK_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WLASCICIELA_BIBLIOTEK_DLA_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_UID:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_UID);
                case Uzytkownik.BLAD_SPRAWDZANIA_AKTUALNEJ_DOSTEPNOSCI_LOGINU_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_AKTUALNEJ_DOSTEPNOSCI_LOGINU_UZYTKOWNIKA);
                case Uzytkownik.BLAD_SPRAWDZANIA_UNIKALNOSCI_NAZW_DLA_TYPU_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_UNIKALNOSCI_NAZW_DLA_TYPU_KONTAKTU);
                case Uzytkownik.BLAD_POBIERANIA_TYPOW_KONTAKTOW_DLA_KONTAKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_KONTAKTOW_DLA_KONTAKTU);
                // BLAD_PODCZAS_OPERACJI_SZYFROWANIA is BL00000827. Like every other case, it adds
                // only a description, so any exception detail has to reach the log through the
                // Wiadomosc passed to FormatujKodDoLogowania.
                case Uzytkownik.BLAD_PODCZAS_OPERACJI_SZYFROWANIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_PODCZAS_OPERACJI_SZYFROWANIA);
                case Uzytkownik.BLAD_PODCZAS_SPRAWDZANIA_POPRAWNOSCI_LOGOWANIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_PODCZAS_SPRAWDZANIA_POPRAWNOSCI_LOGOWANIA);
                case Uzytkownik.BLAD_POBIERANIA_USTAWIENUZYTKOWNIKA_DLA_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_USTAWIENUZYTKOWNIKA_DLA_UZYTKOWNIKA);
                case Uzytkownik.BLAD_OPERACJI_NA_SEMAFORACH:
                    return Tlumacz.DajTekst(Teksty.BLAD_OPERACJI_NA_SEMAFORACH);
                case Uzytkownik.BLAD_POBIERANIA_UPRAWNIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_UPRAWNIEN);
                case Uzytkownik.BLAD_POBIERANIA_UPRAWNIEN_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_UPRAWNIEN_UZYTKOWNIKA);
                case Uzytkownik.BLAD_POBIERANIA_PARAMETROW_UPRAWNIEN_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PARAMETROW_UPRAWNIEN_UZYTKOWNIKA);
                case Uzytkownik.BLAD_POBIERANIA_SZABLONOW_UPRAWNIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SZABLONOW_UPRAWNIEN);
                case Uzytkownik.BLAD_ZAPISYWANIA_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_UZYTKOWNIKA);
                case Uzytkownik.BLAD_POBIERANIA_USTAWIEN_APLIKACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_USTAWIEN_APLIKACJI);
                case Uzytkownik.BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_DLA_LOGINU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_DLA_LOGINU);
                case Uzytkownik.BLAD_KOPIOWANIA_WIDOKOW_OD_INNEGO_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_KOPIOWANIA_WIDOKOW_OD_INNEGO_UZYTKOWNIKA);
                // BL00000840 is the last Uzytkownik code.
                case Uzytkownik.BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_PO_KODZIE_KRESKOWYM:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_PO_KODZIE_KRESKOWYM);
                    
                // Projekt spans BL00000900 to BL00000903, and all four codes have cases here.
                case Projekt.BLAD_POBIERANIA_KOLEKCJI_ZASOBNIKOWELEMENTOWPROJEKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ZASOBNIKOWELEMENTOWPROJEKTU);
                // Projekt.BLAD_POBIERANIA_WEZLA (BL00000901) returns the same text as
                // KWK.BLAD_POBIERANIA_WEZLA (BL00000605), since both use
                // Teksty.BLAD_POBIERANIA_WEZLA.
                case Projekt.BLAD_POBIERANIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WEZLA);
                case Projekt.BLAD_USUWANIA_KOLEKCJI_WEZLOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_KOLEKCJI_WEZLOW);
                case Projekt.BLAD_POBIERANIA_KOLEKCJI_WEZLOW_PROJEKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_WEZLOW_PROJEKTOW);
                
                    
                // Wezel spans BL00001000 to BL00001024, and each constant in that range has a case
                // below.
                case Wezel.BLAD_BRAK_ATRYBUTU_DID:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_ATRYBUTU_DID);
                case Wezel.BLAD_ZAPISU_WEZLA_DO_PLIKU_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_WEZLA_DO_PLIKU_XML);
                case Wezel.BLAD_BRAK_KRYTERIUM:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_KRYTERIUM);
                    
                case Wezel.BLAD_BRAK_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_WEZLA);
                    
                case Wezel.BLAD_PRZELICZENIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZELICZENIA_WEZLA);
                    
                case Wezel.BLAD_OBLICZANIE_WAGI_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_OBLICZANIE_WAGI_WEZLA);
                    
                case Wezel.BLAD_NIEPOPRAWNA_WARTOSC_PARAMETRU:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEPOPRAWNA_WARTOSC_PARAMETRU);
                    
                case Wezel.BLAD_NIEPOPRAWNA_DEFINICJA_ZMIANY_USR:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEPOPRAWNA_DEFINICJA_ZMIANY_USR);
                    
                case Wezel.BLAD_IMPORTU_PARAMETROW_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_PARAMETROW_WEZLA);
                    
                case Wezel.BLAD_EKSPORTU_PARAMETROW_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_PARAMETROW_WEZLA);
                    
                case Wezel.BLAD_PRZELICZANIA_MODYFIKAROTA_KSZTALTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZELICZANIA_MODYFIKAROTA_KSZTALTU);
                    
                case Wezel.BLAD_POWTORZENIA_DID:
                    return Tlumacz.DajTekst(Teksty.BLAD_POWTORZENIA_DID);
                    
                case Wezel.BLAD_BRAK_PLIKU_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_PLIKU_WEZLA);
                    
                case Wezel.BLAD_DEFINICJI_XML_RECEPTURA:
                    return Tlumacz.DajTekst(Teksty.BLAD_DEFINICJI_XML_RECEPTURA);
                    
                // The Teksty key BLAD_DEFINICJI_XML_StanEdycji keeps the mixed case of the
                // constant. Identifiers are case-sensitive, so a key spelled in all capitals would
                // be a different symbol.
                case Wezel.BLAD_DEFINICJI_XML_StanEdycji:
                    return Tlumacz.DajTekst(Teksty.BLAD_DEFINICJI_XML_StanEdycji);
                    
                case Wezel.BLAD_ZAPISU_PODWEZLA_JAKO_ZAMKNIETY:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_PODWEZLA_JAKO_ZAMKNIETY);
                    
                case Wezel.BLAD_PLIKSUROWCOW_ZEWNETRZNY:
                    return Tlumacz.DajTekst(Teksty.BLAD_PLIKSUROWCOW_ZEWNETRZNY);
                    
                case Wezel.BLAD_LOKALIZACJI_ZASOBOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_LOKALIZACJI_ZASOBOW);
                    
                // Wezel.BLAD_PODNOSZENIA_WEZLA (BL00001018) looks up Teksty.BLAD_WCZYTANIA_WEZLA,
                // whose name differs from the constant. Searching Teksty for the constant's own
                // name will not find its text key.
                case Wezel.BLAD_PODNOSZENIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WCZYTANIA_WEZLA);
                    
                case Wezel.BLAD_BRAK_PARAMETRU:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_PARAMETRU);
                    
                case Wezel.BLAD_EKSPORTU_SPEC_PROD_DO_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_SPEC_PROD_DO_XML);
                    
                case Wezel.BLAD_WCZYTANIA_TEKSTOW_TLUMACZONYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_WCZYTANIA_TEKSTOW_TLUMACZONYCH);
                    
                case Wezel.BLAD_WYSZUKANIA_WEZLA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKANIA_WEZLA);
                // BRAK_CENY_W_CENNIKU (BL00001023) and BRAK_CENNIKA_DLA_MEBLI_GOTOWYCH
                // (BL00001024) keep the BRAK prefix in their Teksty keys, matching their
                // constants.
                case Wezel.BRAK_CENY_W_CENNIKU:
                    return Tlumacz.DajTekst(Teksty.BRAK_CENY_W_CENNIKU);
                case Wezel.BRAK_CENNIKA_DLA_MEBLI_GOTOWYCH:
                    return Tlumacz.DajTekst(Teksty.BRAK_CENNIKA_DLA_MEBLI_GOTOWYCH);


                // Slowniki uses the BL00001100 range up to BL00001140. Its cases are grouped by
                // topic, not by number.
                case Slowniki.BLAD_ZAPISU_INDEKSU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_INDEKSU);
                case Slowniki.BLAD_USNIECIA_INDEKSU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USNIECIA_INDEKSU);
                case Slowniki.BLAD_POBIERANIA_JEDNOSTEK_MIARY_D62S7:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_JEDNOSTEK_MIARY_D62S7);
                case Slowniki.BLAD_POBIERANIA_JEDNOSTEK_MIARY_JAKO_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_JEDNOSTEK_MIARY_JAKO_DATASETABST);
                case Slowniki.BLAD_POBIERANIA_JEDNOSTEK_MIARY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_JEDNOSTEK_MIARY);
                case Slowniki.BLAD_POBIERANIA_SLOWNIKA_MAPUJACEGO_INDEKSY_D6_NA_ELEMENT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SLOWNIKA_MAPUJACEGO_INDEKSY_D6_NA_ELEMENT);
                case Slowniki.BLAD_INICJOWANIA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJOWANIA_ELEMENTU);
                case Slowniki.BLAD_INICJOWANIA_PLIKUSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJOWANIA_PLIKUSUROWCOW);
                case Slowniki.BLAD_WYSZUKIWANIA_OBIEKTU_TRWALEGO:
                    // BLAD_WYSZUKIWANIA_OBIEKTU_TRWALEGO is BL00001111. The trailing spaces after
                    // this return statement have no effect.
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_OBIEKTU_TRWALEGO);                    
                case Slowniki.BLAD_ZAPISU_MAPOWANIA_FORMATKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_MAPOWANIA_FORMATKI);
                case Slowniki.BLAD_STRUKTURY_XML_PLIKUSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_STRUKTURY_XML_PLIKUSUROWCOW);
                case Slowniki.BLAD_USUWANIA_TYPU_SUROWCA_Z_PLIKUSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_TYPU_SUROWCA_Z_PLIKUSUROWCOW);
                case Slowniki.BLAD_USUWANIA_SUROWCA_Z_PLIKUSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_SUROWCA_Z_PLIKUSUROWCOW);
                case Slowniki.BLAD_POBIERANIA_KONTRAHENTOW_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KONTRAHENTOW_D6);
                case Slowniki.BLAD_POBIERANIA_TYPOW_KONTRAHENTOW_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_KONTRAHENTOW_D6);
                case Slowniki.BLAD_POBIERANIA_TYPOW_DOKUMENTOW_SPRZEDAZY_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_DOKUMENTOW_SPRZEDAZY_D6);
                case Slowniki.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PAROWANIA_FAKTUR_I_WZ:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PAROWANIA_FAKTUR_I_WZ);
                case Slowniki.BLAD_POBIERANIA_GRUP_JAKO_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_GRUP_JAKO_DATASETABST);
                // Slowniki.BLAD_ZAPISU_POWIAZANIA_MATERIALOW (BL00001122) looks up
                // Teksty.BLAD_ZAPISU_POWIAZANIAMATERIALOW, which has no underscore between the
                // last two words. The neighbouring BLAD_POBRANIA_POWIAZANIA_MATERIALOW keeps the
                // underscore in both names.
                case Slowniki.BLAD_ZAPISU_POWIAZANIA_MATERIALOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_POWIAZANIAMATERIALOW);
                case Slowniki.BLAD_POBRANIA_POWIAZANIA_MATERIALOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBRANIA_POWIAZANIA_MATERIALOW);
                case Slowniki.BLAD_POBIERANIA_BIBLIOTEK_JAKO_DATASETABST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_BIBLIOTEK_JAKO_DATASETABST);
                case Slowniki.BLAD_POBIERANIA_OBIEKTU_WALUTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OBIEKTU_WALUTA);
                case Slowniki.BLAD_POBIERANIA_OBIEKTU_KRAJ:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OBIEKTU_KRAJ);
                case Slowniki.BLAD_POBIERANIA_OBIEKTU_JEZYK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OBIEKTU_JEZYK);
                // BLAD_WCZYTYWANIA_PLIKUSUROWCOW_Z_DEFINICJI_XML has the value BL00001128,
                // although it is declared next to BL00001116. Its value, not its position, decides
                // which case it hits.
                case Slowniki.BLAD_WCZYTYWANIA_PLIKUSUROWCOW_Z_DEFINICJI_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_WCZYTYWANIA_PLIKUSUROWCOW_Z_DEFINICJI_XML);
                case Slowniki.BLAD_POBIERANIA_OBIEKTU_DEFINICJAVAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OBIEKTU_DEFINICJAVAT);
                case Slowniki.BLAD_NIEOBSLUGIWANY_TYP_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEOBSLUGIWANY_TYP_BAZY);
                case Slowniki.BLAD_ZAPISU_TLUMACZEN_DO_PLIKU_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_TLUMACZEN_DO_PLIKU_XML);
                case Slowniki.BLAD_ZAPISU_NUMERU_SYNCHRONIZACJI_W_BAZIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_NUMERU_SYNCHRONIZACJI_W_BAZIE);
                case Slowniki.BLAD_POBIERANIA_KOLEKCJI_GRUP_RABATOWYCH_AD:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_GRUP_RABATOWYCH_AD);
                case Slowniki.BLAD_FORMATU_DANYCH_POBRANYCH_NUMEROW_ZAMOWIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_FORMATU_DANYCH_POBRANYCH_NUMEROW_ZAMOWIEN);
                case Slowniki.BLAD_USUWANIA_JEDNOSTEK_MIARY:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_JEDNOSTEK_MIARY);
                case Slowniki.BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML_DO_NOWEGO_SZABLONU:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML_DO_NOWEGO_SZABLONU);
                case Slowniki.BLAD_EKSPORTU_UPRAWNIEN_DO_PLIKU_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_UPRAWNIEN_DO_PLIKU_XML);
                case Slowniki.BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML);
                case Slowniki.BLAD_POBIERANIA_FORM_PLATNOSCI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_FORM_PLATNOSCI);
                // BL00001140 is the highest Slowniki code and closes that group's cases.
                case Slowniki.BLAD_POBIERANIA_SUROWIECPREZENTACJA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SUROWIECPREZENTACJA);
                    
                // ZuzyciaSurowca spans BL00001200 to BL00001223, and every one of its constants
                // has a case in the run that starts here.
                case ZuzyciaSurowca.BLAD_POBIERANIA_ZUZYCIESUROWCA_DLA_DANEGO_UID:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZUZYCIESUROWCA_DLA_DANEGO_UID);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_ZUZYCSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ZUZYCSUROWCOW);
                case ZuzyciaSurowca.BLAD_ZAPISU_ZUZYCIESUROWCA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_ZUZYCIESUROWCA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_ZAMOWIENSUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ZAMOWIENSUROWCOW);
                case ZuzyciaSurowca.BLAD_USUWANIA_ZAMOWIENIASUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_ZAMOWIENIASUROWCOW);
                case ZuzyciaSurowca.BLAD_ZAPISU_ZAMOWIENIASUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_ZAMOWIENIASUROWCOW);
                case ZuzyciaSurowca.BLAD_GENEROWANIA_NOWEGO_KODU_DLA_ZAMOWIENIASUROWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENEROWANIA_NOWEGO_KODU_DLA_ZAMOWIENIASUROWCOW);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_ZUZYCSKONSOLIDOWANYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ZUZYCSKONSOLIDOWANYCH);
                case ZuzyciaSurowca.BLAD_SYNCHRONIZACJI_TABEL_ZUZYCIESUROWCA_I_ZUZYCIESKONSOLIDOWANE:
                    return Tlumacz.DajTekst(Teksty.BLAD_SYNCHRONIZACJI_TABEL_ZUZYCIESUROWCA_I_ZUZYCIESKONSOLIDOWANE);
                case ZuzyciaSurowca.BLAD_POBIERANIA_ZUZYCIESKONSOLIDOWANE:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZUZYCIESKONSOLIDOWANE);
                case ZuzyciaSurowca.BLAD_ZAMAWIANIA_ZUZYCIESKONSOLIDOWANE:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAMAWIANIA_ZUZYCIESKONSOLIDOWANE);
                case ZuzyciaSurowca.BLAD_DOSTARCZANIA_ZUZYCIESKONSOLIDOWANE:
                    return Tlumacz.DajTekst(Teksty.BLAD_DOSTARCZANIA_ZUZYCIESKONSOLIDOWANE);
                case ZuzyciaSurowca.BLAD_POBIERANIA_BRAKUJACEJ_ILOSCI_DO_DOSTARCZENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_BRAKUJACEJ_ILOSCI_DO_DOSTARCZENIA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_DOKUMENTOWPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_DOKUMENTOWPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_DOKUMENTPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DOKUMENTPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_POZYCJIDOKUMENTUPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_POZYCJIDOKUMENTUPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_POZYCJIDOKUMENTUPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_POZYCJIDOKUMENTUPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_ZAPISU_DOKUMENTUPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_DOKUMENTUPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_USUWANIA_DOKUMENTUPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_DOKUMENTUPRZESUNIECIA);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_ELEMENTOWASORTYMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ELEMENTOWASORTYMENTU);
                case ZuzyciaSurowca.BLAD_POBIERANIA_LISTY_NAZW_WSZYSTKICH_KLIENTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_NAZW_WSZYSTKICH_KLIENTOW);
                // ZuzyciaSurowca.BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY (BL00001221) is separate
                // from the Slowniki unit-of-measure codes BL00001102 and BL00001103. Each maps to
                // its own Teksty key.
                case ZuzyciaSurowca.BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY);
                case ZuzyciaSurowca.BLAD_POBIERANIA_KOLEKCJI_STANOWZAOPATRZENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_STANOWZAOPATRZENIA);
                case ZuzyciaSurowca.BLAD_DRUKOWANIA_DOKUMENTUPRZESUNIECIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_DRUKOWANIA_DOKUMENTUPRZESUNIECIA);

                // KontrolaProcesuProdukcyjnego spans BL00001300 to BL00001377 and has the most
                // cases of any group.
                case KontrolaProcesuProdukcyjnego.BLAD_NIE_ZNALEZIONO_LOKALIZACJI_PRODUKCYJNEJ_O_DANYM_KODZIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIE_ZNALEZIONO_LOKALIZACJI_PRODUKCYJNEJ_O_DANYM_KODZIE);
                case KontrolaProcesuProdukcyjnego.BLAD_PRZYJMOWANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZYJMOWANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA);
                // BL00001318, the release-side counterpart of BL00001301, is placed right after it
                // here. Its value is far from its neighbours, but order does not matter in a
                // switch.
                case KontrolaProcesuProdukcyjnego.BLAD_ZWALNIANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWALNIANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA);
                case KontrolaProcesuProdukcyjnego.BLAD_PRZYPISYWANE_STANOWISKO_JEST_NULL:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZYPISYWANE_STANOWISKO_JEST_NULL);
                case KontrolaProcesuProdukcyjnego.BLAD_PRZYJMOWANIA_LOKALIZACJI_NA_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZYJMOWANIA_LOKALIZACJI_NA_STANOWISKU);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWOLNIENIA_LOKALIZACJI_ZE_STANOWISKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWOLNIENIA_LOKALIZACJI_ZE_STANOWISKA);
                case KontrolaProcesuProdukcyjnego.BLAD_NIE_ZNALEZIONO_NASTEPNEGO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIE_ZNALEZIONO_NASTEPNEGO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_NASTEPNEGO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_NASTEPNEGO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_PUSTA_LISTA_ZWOLNIEN:
                    return Tlumacz.DajTekst(Teksty.BLAD_PUSTA_LISTA_ZWOLNIEN);
                case KontrolaProcesuProdukcyjnego.BLAD_NIEZNALEZIONO_NASTEPNEJ_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIEZNALEZIONO_NASTEPNEJ_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_NASTEPNEJ_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_NASTEPNEJ_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_NIE_ZNALEZIONO_NASTEPNEGO_STANOWISKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIE_ZNALEZIONO_NASTEPNEGO_STANOWISKA);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_NASTEPNEGO_STANOWISKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_NASTEPNEGO_STANOWISKA);
                case KontrolaProcesuProdukcyjnego.BLAD_NIE_ZNALEZIONO_NASTEPNEJ_LOKALIZACJI_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIE_ZNALEZIONO_NASTEPNEJ_LOKALIZACJI_DLA_PRODUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_NASTEPNEJ_LOKALIZACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_NASTEPNEJ_LOKALIZACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_WYSZUKIWANIA_LOKALIZACJI_DLA_DANEGO_STANOWISKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_LOKALIZACJI_DLA_DANEGO_STANOWISKA);
                case KontrolaProcesuProdukcyjnego.BLAD_BRAK_ZWOLNIEN_DLA_PRDUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_ZWOLNIEN_DLA_PRDUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_SCIEZKI_STANOWISK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SCIEZKI_STANOWISK);
                case KontrolaProcesuProdukcyjnego.BLAD_WYSZUKIWANIA_LOKALIZACJI_PO_KODZIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_LOKALIZACJI_PO_KODZIE);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_NIE_ZNALEZIONO_POPRZEDNIEGO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_NIE_ZNALEZIONO_POPRZEDNIEGO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_POPRZEDNIEGO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_POPRZEDNIEGO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIEWYCIETEGO_RAMIAKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIEWYCIETEGO_RAMIAKA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_TYPULOKALIZACJI_PRODUKCYJNEJ:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPULOKALIZACJI_PRODUKCYJNEJ);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_SCIEZKI_STANOWISK_JAKO_TEKST:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SCIEZKI_STANOWISK_JAKO_TEKST);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_WSZYSTKICH_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WSZYSTKICH_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_WSZYSTKICH_ZWOLNIEN_DLA_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WSZYSTKICH_ZWOLNIEN_DLA_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_ZWRACANIA_POPRZEDNIEJ_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZWRACANIA_POPRZEDNIEJ_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_ZGLOSZENIA_BLEDU_DO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZGLOSZENIA_BLEDU_DO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_ZGLOSZENIA_BLEDU_DO_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZGLOSZENIA_BLEDU_DO_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_PRZYPISYWANIA_FLAG_DO_ZWOLNIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_PRZYPISYWANIA_FLAG_DO_ZWOLNIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LISTY_PRODUKTOW_Z_NASTEPNYMI_LOKALIZACJAMI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_PRODUKTOW_Z_NASTEPNYMI_LOKALIZACJAMI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_WSZYSTKICH_LOKALIZACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WSZYSTKICH_LOKALIZACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_WOLNEJ_LIKALIZACJI_NA_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WOLNEJ_LIKALIZACJI_NA_STANOWISKU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LISTY_SUROWCOW_Z_LOKALIZACJAMI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_SUROWCOW_Z_LOKALIZACJAMI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_SKLADNIKOW_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SKLADNIKOW_DLA_PRODUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_WSZYSTKICH_BLEDOW_Z_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WSZYSTKICH_BLEDOW_Z_BAZY);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZAAWANSOWANIA_ZAMOWIENIA_NA_STANOWISKACH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAAWANSOWANIA_ZAMOWIENIA_NA_STANOWISKACH);
                case KontrolaProcesuProdukcyjnego.BLAD_ZAPISYWANIA_DZIENNIKA_UKP:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_DZIENNIKA_UKP);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_TYPOW_BLEDOW_2_TYPY_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_BLEDOW_2_TYPY_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LISTY_TYPOW_BLEDU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_TYPOW_BLEDU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LISTY_TYPOW_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_TYPOW_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LISTY_TYPOW_BLEDOW_DLA_DANEGO_TYPU_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_TYPOW_BLEDOW_DLA_DANEGO_TYPU_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_METRYK_ZAMOWIEN_W_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_METRYK_ZAMOWIEN_W_PRODUKCJI);
                case KontrolaProcesuProdukcyjnego.BLAD_USTAWIANIA_STATUSU_DLA_ZAMOWIENIA_W_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_USTAWIANIA_STATUSU_DLA_ZAMOWIENIA_W_PRODUKCJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_PRODUKTOW_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_PRODUKTOW_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_INDEKSOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_INDEKSOW);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LICZBY_NIEZOPTYMALIZOWANYCH_FORMATEK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LICZBY_NIEZOPTYMALIZOWANYCH_FORMATEK);
                case KontrolaProcesuProdukcyjnego.BLAD_ZAPISU_LISTY_ZWOLNIEN_MIEDZYSTANOWISKOWYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_LISTY_ZWOLNIEN_MIEDZYSTANOWISKOWYCH);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_TYPOW_OPERACJI_DLA_STANOWISKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_OPERACJI_DLA_STANOWISKA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_TYPOW_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPOW_PRODUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_TYPY_PRODUKTU_2_TYPY_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_TYPY_PRODUKTU_2_TYPY_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_DODAWANIA_ZUZYCIA_NOMINALNEGO_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_DODAWANIA_ZUZYCIA_NOMINALNEGO_DLA_PRODUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_SPRAWDZANIA_DOSTEPNYCH_TYPOW_OPERACJI_DLA_TYPU_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_DOSTEPNYCH_TYPOW_OPERACJI_DLA_TYPU_PRODUKTU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZWOLNIEN_DLA_ZAMOWIENIA_NA_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZWOLNIEN_DLA_ZAMOWIENIA_NA_STANOWISKU);
                // The constant BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6_4 is
                // BL00001355. Its name ends in _D_6_4 while its doc text ends in D_6; the constant
                // and the Teksty key share the _D_6_4 spelling.
                case KontrolaProcesuProdukcyjnego.BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6_4:
                    return Tlumacz.DajTekst(Teksty.BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6_4);
                case KontrolaProcesuProdukcyjnego.BLAD_HARMONORGAMOWANIA_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_HARMONORGAMOWANIA_ZAMOWIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIESKOMPLETOWANEGO_RAMIAKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIESKOMPLETOWANEGO_RAMIAKA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY);
                case KontrolaProcesuProdukcyjnego.BLAD_ZAPISYWANIA_LIMITU_PRODUKCYJNEGO_DO_BAZY:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_LIMITU_PRODUKCYJNEGO_DO_BAZY);
                case KontrolaProcesuProdukcyjnego.BLAD_WYSZUKIWANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY);
                // BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU has the value
                // BL00001362 and follows BL00001360 directly, both in the declarations and here.
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_PRODUKTUOPERACJI_PO_KODZIE_KRESKOWYM:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRODUKTUOPERACJI_PO_KODZIE_KRESKOWYM);
                case KontrolaProcesuProdukcyjnego.BLAD_ZAPISYWANIA_SUROWCA_NPW_I_ZUZYCIA_ODPADOWEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_SUROWCA_NPW_I_ZUZYCIA_ODPADOWEGO);
                case KontrolaProcesuProdukcyjnego.BLAD_USUWANIA_POWIAZANIA_MIEDZY_TYPEM_BLEDU_A_TYPEM_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_POWIAZANIA_MIEDZY_TYPEM_BLEDU_A_TYPEM_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_IGNOROWANYCH_ADNOTACJI_PRODUKCYJNYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_IGNOROWANYCH_ADNOTACJI_PRODUKCYJNYCH);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_SPECYFIKACJI_ELEMENTU_NADRZEDNEGO:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SPECYFIKACJI_ELEMENTU_NADRZEDNEGO);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_OPISU_PRODUKTU_OPERACJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_OPISU_PRODUKTU_OPERACJI);
                case KontrolaProcesuProdukcyjnego.BLAD_USTAWIANIA_ZWOLNIEN_PRODUKTOW_OPERACJI_W_KOMPLETACJI_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_USTAWIANIA_ZWOLNIEN_PRODUKTOW_OPERACJI_W_KOMPLETACJI_ZAMOWIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_KOMPLETACJI_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_KOMPLETACJI_ZAMOWIENIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_MAPOWAN_FORMATEK_WARSTWOWYCH_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_MAPOWAN_FORMATEK_WARSTWOWYCH_D6);
                case KontrolaProcesuProdukcyjnego.BLAD_USUWANIA_ZAMOWIENIA_W_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_ZAMOWIENIA_W_PRODUKCJI);
                case KontrolaProcesuProdukcyjnego.BLAD_SPRAWDZANIA_CZY_ROZPOCZETO_PRODUKCJE_ZAMOWIEIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_ROZPOCZETO_PRODUKCJE_ZAMOWIEIA);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_KROKOW_POSTPRODUKCYJNYCH:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KROKOW_POSTPRODUKCYJNYCH);
                case KontrolaProcesuProdukcyjnego.BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI);
                case KontrolaProcesuProdukcyjnego.BLAD_TWORZENIA_NOWEJ_PRODUKCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_TWORZENIA_NOWEJ_PRODUKCJI);
                // BLAD_POLACZENIA_Z_CUTRITE, BL00001377, is the last KontrolaProcesuProdukcyjnego
                // code.
                case KontrolaProcesuProdukcyjnego.BLAD_POLACZENIA_Z_CUTRITE:
                    return Tlumacz.DajTekst(Teksty.BLAD_POLACZENIA_Z_CUTRITE);
                    
                // KOB spans BL00001400 to BL00001406, and every KOB constant has a case.
                case KOB.BLAD_INICJALIZACJI_PARAMETROW_KOB:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_PARAMETROW_KOB);
                case KOB.BLAD_INICJALIZACJI_KROKOW_KOB:
                    return Tlumacz.DajTekst(Teksty.BLAD_INICJALIZACJI_KROKOW_KOB);
                case KOB.BLAD_OBIEKT_BLEDU_PRODUKCYJNEGO_NULL:
                    return Tlumacz.DajTekst(Teksty.BLAD_OBIEKT_BLEDU_PRODUKCYJNEGO_NULL);
                case KOB.BLAD_PODNOSZENIA_INSTANCJI_KOB:
                    return Tlumacz.DajTekst(Teksty.BLAD_PODNOSZENIA_INSTANCJI_KOB);
                case KOB.BLAD_POBIERANIA_LISTY_WPISOW_DLA_PROTOKOLU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LISTY_WPISOW_DLA_PROTOKOLU);
                case KOB.BLAD_POBIERANIA_LICZBY_BLEDNYCH_PRODUKTOW_NA_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_LICZBY_BLEDNYCH_PRODUKTOW_NA_STANOWISKU);
                case KOB.BLAD_POBIERANIA_BLEDOW_DLA_PRODUKTOW_NA_STANOWISKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_BLEDOW_DLA_PRODUKTOW_NA_STANOWISKU);
                    
                // Bugtrack codes use the BL00001500 range up to BL00001524. Three of its names
                // also appear in other groups, so the group qualifier is needed to pick the right
                // constant.
                case Bugtrack.BLAD_POBIERANIA_KOLEKCJI_PRODUKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_PRODUKTOW);
                case Bugtrack.BLAD_POBIERANIA_KOLEKCJI_DYSTRYBUCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_DYSTRYBUCJI);
                case Bugtrack.BLAD_POBIERANIA_STATUSU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_STATUSU);
                case Bugtrack.BLAD_POBIERANIA_PRIORYTETU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRIORYTETU);
                case Bugtrack.BLAD_POBIERANIA_PRIORYTETOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PRIORYTETOW);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_ISTNIEJE_DYSTRYBUCJA_O_DANEJ_NAZWIE:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_ISTNIEJE_DYSTRYBUCJA_O_DANEJ_NAZWIE);
                case Bugtrack.BLAD_POBIERANIA_DYSTRYBUCJI_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DYSTRYBUCJI_DLA_PRODUKTU);
                case Bugtrack.BLAD_POBIERANIA_KOLEKCJI_DZIENNIKOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_DZIENNIKOW);
                case Bugtrack.BLAD_POBIERANIA_KOLEKCJI_ZALACZNIKOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ZALACZNIKOW);
                case Bugtrack.BLAD_POBIERANIA_DANYCH_ZALACZNIKAKROTKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DANYCH_ZALACZNIKAKROTKI);
                case Bugtrack.BLAD_USUWANIA_RAPORTBLEDU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_RAPORTBLEDU);
                case Bugtrack.BLAD_ZAPISYWANIA_TRANSAKCYJNEGO_DZIENNIKAZZALACZNIKAMIIRAPORTEMBLEDU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_TRANSAKCYJNEGO_DZIENNIKAZZALACZNIKAMIIRAPORTEMBLEDU);
                case Bugtrack.BLAD_POBIERANIA_SZCZEGOLOW_RAPORTOW_BLEDOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_SZCZEGOLOW_RAPORTOW_BLEDOW);
                case Bugtrack.BLAD_ZAPISYWANIA_DYSTRYBUCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_DYSTRYBUCJI);
                case Bugtrack.BLAD_USUWANIA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ZGLASZAJACYM_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ZGLASZAJACYM_DLA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ADMINISTRATOREM_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ADMINISTRATOREM_DLA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_KONSULTANTEM_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_KONSULTANTEM_DLA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_TESTEREM_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_TESTEREM_DLA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_DOKUMENTALISTA_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_DOKUMENTALISTA_DLA_PRODUKTU);
                case Bugtrack.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_WYKONAWCA_DLA_PRODUKTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_WYKONAWCA_DLA_PRODUKTU);
                // Bugtrack.BLAD_ZAPISYWANIA_ELEMENTU (BL00001522) shares its Teksty key with
                // Zamowienia.BLAD_ZAPISYWANIA_ELEMENTU (BL00000705).
                case Bugtrack.BLAD_ZAPISYWANIA_ELEMENTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISYWANIA_ELEMENTU);
                case Bugtrack.BLAD_USUWANIA_DYSTRYBUCJI:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_DYSTRYBUCJI);
                // Bugtrack.BLAD_POBIERANIA_KONTAKTOW (BL00001524) shares
                // Teksty.BLAD_POBIERANIA_KONTAKTOW with Uzytkownik.BLAD_POBIERANIA_KONTAKTOW
                // (BL00000800).
                case Bugtrack.BLAD_POBIERANIA_KONTAKTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KONTAKTOW);
                    
                    
                // SIA covers BL00001600 to BL00001611, except for one member whose value is not a
                // BL code.
                case SIA.BLAD_USUWANIA_UMOWY:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_UMOWY);
                // SIA.BLAD_AUTENTYKACJI_UZYTKOWNIKA holds a readable phrase rather than a
                // BL-prefixed value, so this branch matches only when kod is exactly that phrase.
                // Because the phrase differs from every BL value, it cannot collide with another
                // label. With PobierzPLOpisKoduZKodem, the log shows the description followed by
                // the phrase itself in brackets.
                case SIA.BLAD_AUTENTYKACJI_UZYTKOWNIKA:
                    return Tlumacz.DajTekst(Teksty.BLAD_AUTENTYKACJI_UZYTKOWNIKA);
                // The Teksty keys here use a BLADWeb_ prefix and a shorter form (BLADWeb_BRAK_KP
                // for BLAD_BRAK_KONTEKSTU_PROCESU), so searching Teksty for the constant name will
                // not find them.
                case SIA.BLAD_BRAK_KONTEKSTU_PROCESU:
                    return Tlumacz.DajTekst(Teksty.BLADWeb_BRAK_KP);
                // BLAD_BRAK_NR_ZK (BL00001604) maps to Teksty.BLADWeb_BRAK_NR_ZK, the second key
                // in this group with the BLADWeb_ prefix.
                case SIA.BLAD_BRAK_NR_ZK:
                    return Tlumacz.DajTekst(Teksty.BLADWeb_BRAK_NR_ZK);
                case SIA.BLAD_GENERATOR_NIEPOPRAWNA_WARTOSC_PARAMETRU:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENERATOR_NIEPOPRAWNA_WARTOSC_PARAMETRU);
                case SIA.BLAD_GENERATOR_BRAK_CECHY:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENERATOR_BRAK_CECHY);
                case SIA.BLAD_GENERATOR_BRAK_CHARAKTERYSTYKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENERATOR_BRAK_CHARAKTERYSTYKI);
                // This is the only branch that joins two texts: the description for
                // BLAD_BRAK_ORYGINALU, a newline, then the text for
                // BLAD_NADAWCA_NIE_POSIADA_ORYGINALU. Any log string built from this code through
                // FormatujKodDoLogowania therefore spans two lines, with the bracketed code and
                // message parts on the second.
                case SIA.BLAD_BRAK_ORYGINALU:
                    return Tlumacz.DajTekst(Teksty.BLAD_BRAK_ORYGINALU) + "\n" + Tlumacz.DajTekst(Teksty.BLAD_NADAWCA_NIE_POSIADA_ORYGINALU);
                case SIA.BLAD_ZAPISU_POWIADOMIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_POWIADOMIENIA);
                case SIA.BLAD_ZMIANY_STATUSOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZMIANY_STATUSOW);
                case SIA.BLAD_POBIERANIA_ZAMOWIEN_SKLEPU:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZAMOWIEN_SKLEPU);


                // AX spans BL00001700 to BL00001702, and all three have cases here.
                case AX.BLAD_EKSPORTU_ZAMOWIENIA_DO_AX:
                    return Tlumacz.DajTekst(Teksty.BLAD_EKSPORTU_ZAMOWIENIA_DO_AX);


                case AX.BLAD_POBIERANIA_DANYCH_Z_AX:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DANYCH_Z_AX);


                case AX.BLAD_WYSYLANIA_DANYCH_DO_AX:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSYLANIA_DANYCH_DO_AX);

                
                // Plik has two codes; the read code BL00001901 is handled before the write code
                // BL00001900, the reverse of their declaration order, which has no effect.
                case Plik.BLAD_ODCZYTU_DANYCH_DO_PLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ODCZYTU_DANYCH_DO_PLIKU);

                
                case Plik.BLAD_ZAPISU_DANYCH_DO_PLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_ZAPISU_DANYCH_DO_PLIKU);

                    
                // Kontakt uses BL00002501 to BL00002506. These are separate from the Uzytkownik
                // contact codes in BL000008xx, even where the wording is close, such as
                // BLAD_POBIERANIA_MONTERA versus BLAD_POBIERANIA_MONTERA_DLA_KONTAKTU.
                case Kontakt.BLAD_POBIERANIA_PROJEKTANTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_PROJEKTANTA);

                case Kontakt.BLAD_POBIERANIA_MONTERA:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_MONTERA);

                case Kontakt.BLAD_POBIERANIA_WYKONAWCY:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_WYKONAWCY);

                case Kontakt.BLAD_POBIERANIA_ZK:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_ZK);

                case Kontakt.BLAD_POBIERANIA_DOSTAWCOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_DOSTAWCOW);

                case Kontakt.BLAD_WYSZUKIWANIA_KLIENTA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSZUKIWANIA_KLIENTA);


                // ED6 spans BL00002000 to BL00002005, and each has its own case and Teksty key.
                case ED6.BLAD_IMPORTU_PARAMETROW_AKTUALIZACJI_TYPU_Z_XML:
                    return Tlumacz.DajTekst(Teksty.BLAD_IMPORTU_PARAMETROW_AKTUALIZACJI_TYPU_Z_XML);

                case ED6.BLAD_WCZYTANIA_TLUMACZEN_Z_PLIKU:
                    return Tlumacz.DajTekst(Teksty.BLAD_WCZYTANIA_TLUMACZEN_Z_PLIKU);

                case ED6.BLAD_POBIERANIA_KOLEKCJI_TYPOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_TYPOW);

                case ED6.BLAD_MODYFIKACJI_D6PZZACH:
                    return Tlumacz.DajTekst(Teksty.BLAD_MODYFIKACJI_D6PZZACH);

                case ED6.BLAD_POBIERANIA_KOLEKCJI_ELEMENTOW:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBIERANIA_KOLEKCJI_ELEMENTOW);

                case ED6.BLAD_USUWANIA_BIBLIOTEKI:
                    return Tlumacz.DajTekst(Teksty.BLAD_USUWANIA_BIBLIOTEKI);


                // Algorytmy has one code, BL00002100.
                case Algorytmy.BLAD_DEFINCJI_ALGORYTMU_VAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_DEFINCJI_ALGORYTMU_VAT);


                // Analityka has one code, BL00002600, the highest BL value declared in the class.
                case Analityka.BLAD_GENEROWANIA_RAPORTU:
                    return Tlumacz.DajTekst(Teksty.BLAD_GENEROWANIA_RAPORTU);


                // OperacjeFinansowoMagazynowe codes BL00000550 to BL00000556 come last in the
                // switch, although their values fall between KSP (BL00000500) and KWK
                // (BL00000600).
                case OperacjeFinansowoMagazynowe.BLAD_WYSTAWIENIA_DOKUMENTU_WZ_DO_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSTAWIENIA_DOKUMENTU_WZ_DO_ZAMOWIENIA);
                case OperacjeFinansowoMagazynowe.BLAD_WYSTAWIENIA_FAKTURY_VAT_I_WZ_DO_ZAMOWIENIA:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSTAWIENIA_FAKTURY_VAT_I_WZ_DO_ZAMOWIENIA);
                case OperacjeFinansowoMagazynowe.BLAD_WYSTAWIENIA_DOKUMENTU_MMP_NA_PELNY_ARKUSZ:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSTAWIENIA_DOKUMENTU_MMP_NA_PELNY_ARKUSZ);
                case OperacjeFinansowoMagazynowe.BLAD_WYSTAWIENIA_FAKTURY_ZALICZKOWEJ:
                    return Tlumacz.DajTekst(Teksty.BLAD_WYSTAWIENIA_FAKTURY_ZALICZKOWEJ);
                case OperacjeFinansowoMagazynowe.BLAD_POBRANIA_STAWEK_VAT:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBRANIA_STAWEK_VAT);
                case OperacjeFinansowoMagazynowe.BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_D6:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_D6);
                case OperacjeFinansowoMagazynowe.BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_S7:
                    return Tlumacz.DajTekst(Teksty.BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_S7);
                // Reached for null, for any unknown string, and for any declared code with no case
                // above. Returning string.Empty means a caller cannot tell "no description" from a
                // translation that is itself empty. For example,
                // PobierzPLOpisKoduZKodem("BL99999999") yields " [BL99999999]", so the log still
                // carries the raw code.
                default:
                    return string.Empty;

            }
        }


        /// <summary>
        /// Pobiera polski opis kodu błędu wraz z kodem
        /// </summary>
        /// <param name="kod">Kod błędu</param>
        /// <returns>Opis kodu błędu</returns>
        public static string PobierzPLOpisKoduZKodem(string kod)
        {
            // Builds "<description> [<code>]", with a space before the bracket. For example, if
            // the text for DB.BLAD_POLACZENIA_DO_BAZY is T, the call returns "T [BL00000014]".
            // String concatenation turns null into empty, so a null kod gives the empty default
            // description plus " []" and never throws.
            return PobierzPLOpisKodu(kod) + " ["+kod+"]";            
        }

        /// <summary>
        /// Metoda tworzy ciąg znaków reprezentujący powód błędu do zalogowania
        /// </summary>
        /// <param name="kod">Zdefiniowany kod błedu</param>
        /// <param name="wiadomosc">Przekazywana wiadomośc</param>
        /// <param name="idRequest">Id requestu</param>
        /// <returns></returns>
        public static string FormatujKodDoLogowania(string kod,Wiadomosc wiadomosc, string idRequest)
        {
            // Starting from string.Empty and appending once gives the same result as returning the
            // concatenation directly. The local only holds the single assembled line.
            string tresc= string.Empty;
            // Produces "RESPONSE[<id>][ERROR] <description>
            // [<code>][MSGSHORT[<short>]][MSGLONG[<long>]]". For example, idRequest "42", kod
            // "BL00000014", ShortText "a" and Dluga "b" give "RESPONSE[42][ERROR] T
            // [BL00000014][MSGSHORT[a]][MSGLONG[b]]". Reading ShortText and Dluga needs a non-null
            // wiadomosc, or this throws NullReferenceException. Null idRequest or null message
            // texts become empty inside their brackets.
            tresc += "RESPONSE[" + idRequest + "][ERROR] " + PobierzPLOpisKoduZKodem(kod) + "[MSGSHORT[" + wiadomosc.ShortText + "]][MSGLONG[" + wiadomosc.Dluga + "]]";
            return tresc;
        }
        /// <summary>
        /// Metoda tworzy ciąg znaków reprezentujący powód błędu do zalogowania
        /// </summary>
        /// <param name="kod">Zdefiniowany kod błedu</param>
        /// <param name="wiadomosc">Przekazywana wiadomośc</param>
        /// <returns></returns>
        public static string FormatujKodDoLogowania(string kod, Wiadomosc wiadomosc)
        {
            // Uses the same assembly as the overload with a request id, for callers that have no
            // request identifier to log.
            string tresc = string.Empty;
            // Same layout as the request-id overload without the "[<id>]" segment. For example,
            // kod "BL00000001" with ShortText "a" and Dluga "b" gives "RESPONSE[ERROR]
            // <description> [BL00000001][MSGSHORT[a]][MSGLONG[b]]". As there, wiadomosc must not
            // be null.
            tresc += "RESPONSE[ERROR] " + PobierzPLOpisKoduZKodem(kod) + "[MSGSHORT[" + wiadomosc.ShortText + "]][MSGLONG[" + wiadomosc.Dluga + "]]";
            return tresc;
        }
        /// <summary>
        /// Metoda tworzy ciąg znaków reprezentujący zwracaną wiadomość
        /// </summary>
        /// <param name="idRequest">Id żadania</param>
        /// <returns>Ciąg reprezentujący zwracaną wiadomość</returns>
        public static string FormatujKodOKDoLogowania(string idRequest)
        {
            // Success lines take no code or description, so this skips the lookup in
            // PobierzPLOpisKodu entirely.
            string tresc = string.Empty;
            // For idRequest "42" the result is "RESPONSE[42][OK] ", including the trailing space,
            // so a caller can append further text without adding a separator. A null idRequest
            // gives "RESPONSE[][OK] ".
            tresc += "RESPONSE["+idRequest+"][OK] ";
            return tresc;
        }

        /// <summary>
        /// Success line without a request id. It always returns the fixed text "RESPONSE[OK] " with
        /// a trailing space, matching the error format's "RESPONSE[ERROR] " prefix without the id
        /// segment.
        /// </summary>
        public static string FormatujKodOKDoLogowania()
        {
            // As in the other formatters, the empty start plus one append equals returning the
            // literal directly.
            string tresc = string.Empty;
            tresc += "RESPONSE[OK] ";
            return tresc;
        }
        #endregion
    }



}
