/*
 * Defines the message texts the program reports for operation results as public static KString
 * fields, read by other code through the field name. Nearly all of them report failures, a few are
 * warnings, and one reports success. Each field is set once from a string literal through an
 * implicit conversion from string to KString. All initializers run together, in textual order, no
 * later than the first read of any field. No initializer refers to another field, so their order
 * has no effect on any value. The fields are not readonly: one value per field is shared by every
 * reader, and an assignment anywhere replaces it for all later reads.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.KodBledu
{
    /// <summary>
    /// An attribute only adds metadata. It changes none of the values below and has an effect only
    /// where some code reads it through reflection.
    /// </summary>
    [TekstyDoTlumaczenia]
    public class Teksty
    {
        #region OUTCOME

        /// <summary>
        /// This is the only text in the class that reports success; every other field reports a
        /// failure, a warning or a missing item. The conversion from the literal to KString runs
        /// once, when the class is initialized, not on each read of the field.
        /// </summary>
        public static KString OK = "Operacja zakończona sukcesem";

        /// <summary>
        /// Callers compile against the field names, not the texts. A message can be reworded
        /// without touching any caller. Renaming or removing a field breaks every reference to it
        /// at compile time, and C# matches the name case-sensitively.
        /// </summary>
        public static KString BLAD_ARGUMENTU = "Błędny argument operacji";
        /// <summary>
        /// The line break after the equals sign only wraps the declaration. The value has no line
        /// break in it, because C# ignores the white space between tokens outside a string literal.
        /// </summary>
        public static KString BLAD_EKSPORTU_ZAMOWIENIA_DO_AX =
            "Błąd eksportu zamówienia do AX.";
        /// <summary>
        /// This text and the ones before and after it for the same external system differ only in
        /// direction: exporting an order, reading data and sending data. A caller picks one by the
        /// step that failed.
        /// </summary>
        public static KString BLAD_POBIERANIA_DANYCH_Z_AX =
            "Błąd pobierania danych z AX.";
        public static KString BLAD_WYSYLANIA_DANYCH_DO_AX =
            "Błąd wysyłania danych do AX.";
        /// <summary>
        /// Adjacent string constants joined with + are folded into one string by the compiler, so
        /// nothing is concatenated at run time. The space that opens the second literal is the only
        /// separator: the value reads "...gdyż narusza więzy unikalności". Dropping that space
        /// would produce "naruszawięzy".
        /// </summary>
        public static KString BLAD_NARUSZENIA_WIEZOW_UNIKALNOSCI
            = "Operacja niemożliwa do przeprowadzenia gdyż narusza" 
            + " więzy unikalności";
        /// <summary>
        /// These database texts name only the failing step (read, save, delete). They say nothing
        /// about which table or object was involved, so they fit any data-access path.
        /// </summary>
        public static KString BLAD_POBIERANIA_DANYCH_Z_BAZY =
            "Błąd pobierania danych z bazy.";
        public static KString BLAD_ZAPISYWANIA_DANYCH_W_BAZIE =
            "Błąd zapisu danych do bazy.";
        public static KString BLAD_USUWANIA_DANYCH_Z_BAZY =
            "Błąd usuwania danych z bazy.";
        /// <summary>
        /// A single literal holds two sentences. The second asks the user to check the connection
        /// parameters, so this text gives advice as well as reporting the failure.
        /// </summary>
        public static KString BLAD_POLACZENIA_DO_BAZY =
            "Bład połaczenia do bazy danych. Sprawdź parametry połaczenia";
        public static KString BLAD_SYNCHRONIZACJI_LAZY =
            "Błąd w trakcie lazy synchronizacji";
        public static KString BLAD_INICJALIZACJI_PARAMETRYUKP =
            "Wystąpił błąd w trakcie inicjalizacji parametrów kontrolera UKP";
        /// <summary>
        /// The two pieces join at the leading space of the second literal, giving "...słownika
        /// dostępnych akcji produkcyjnych".
        /// </summary>
        public static KString BLAD_INICJALIZACJI_SLOWNIKA_AKCJI =
            "Wystąpił błąd w trakcie tworzenia słownika dostępnych akcji" 
            + " produkcyjnych";
        /// <summary>
        /// The text speaks of reflective creation of a class instance. It is still plain text: no
        /// type or method is checked against it.
        /// </summary>
        public static KString BLAD_TWORZENIA_INSTANCJI_KLASY =
            "Wystąpił błąd w trakcie refleksyjnego tworzenia instancji klasy";
        /// <summary>
        /// The field name sits on its own line between the type and the literal. This is layout
        /// only: the declaration is one statement that ends at the semicolon.
        /// </summary>
        public static KString
            BLAD_WYKONANIA_POJEDYNCZEJ_AKCJI_PRODUKCYJNEJ =
            "Wystąpił błąd w trakcie wykonywania pojedynczej akcji produkcyjnej";
        /// <summary>
        /// The message mentions L3 indicators only as words in the text. Nothing links this field
        /// to the code that evaluates those indicators.
        /// </summary>
        public static KString BLEDNY_STAN_PARAMEROW_L3 =
            "Wystąpił błądny stan wsaźników L3 definiujących stan operacji";
        /// <summary>
        /// Unlike the BLAD_ fields around it, this name states a condition rather than a failed
        /// step. The text reports unavailable production actions for a product type.
        /// </summary>
        public static KString ISTNIEJA_NIEDOSTEPNE_AKCJE_PRODUKCYJNE =
            "Istnieją niedostępne akcje produkcyjne dla danego typu produktu";
        public static KString NIE_MOZNA_ODSZUKAC_OPERACJI =
            "Nie można odszukać operacji";
        public static KString
            SUROWCE_NIE_ZOSTALY_ZWOLNIONE_NA_POPRZEDNIM_STANOWISKU =
            "Surowce nie zostały zwolnione na poprzednim stanowisku";
        /// <summary>
        /// The separator is the space at the start of the second literal: "...kontekstu procesu, w
        /// którym" + " działa UKP" gives "...w którym działa UKP".
        /// </summary>
        public static KString BLAD_INICJALIZACJI_KONTEKSTU =
            "Wystąpił błąd w trakcie inicjalizacji kontekstu procesu, w którym"
            + " działa UKP";
        public static KString
            BLAD_POBIERANIA_DOSTEPNYCH_STANOWISK_PRODUKCYJNYCH =
            "Wystąpił błąd w trakcie pobierania dostępnych stanowisk produkcyjnych";
        /// <summary>
        /// Here the separator is the trailing space of the first literal instead:
        /// "...międzystanowiskowych " + "dla danego..." joins to "...międzystanowiskowych dla
        /// danego kodu kreskowego i stanowiska". Either placement works, but exactly one of the two
        /// pieces must carry the space.
        /// </summary>
        public static KString
            BLAD_POBIERANIA_ZWOLNIEN_MIEDZYSTANOWISKOWYCH =
            "Wystąpił błąd w trakcie pobierania zwolnień międzystanowiskowych "
            + "dla danego kodu kreskowego i stanowiska";
        /// <summary>
        /// The + stands at the end of the first line rather than at the start of the second. The
        /// result is the same: "...dla danego " + "stanowiska" gives "...dla danego stanowiska".
        /// </summary>
        public static KString BLAD_POBIERANIA_TYPOW_OPERACJI =
            "Wystąpił błąd w trakcie pobierania typów operacji dla danego " +
            "stanowiska";
        public static KString
            BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO =
            "Wystąpił błąd zapisu zwolnienia międzystanowiskowego do bazy danych";
        public static KString
            BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_ZUZYCIA =
            "Wystąpił błąd w trakcie pobierania niezwolnionych produktów dla operacji zużycia";
        public static KString
            BLAD_POBIERANIA_NIEWYKONANYCH_SUROWCOW_DLA_REALIZACJI =
                "Wystąpił błąd w trakcie pobierania niewykonanych surowców dla realizacji";
        public static KString
            BLAD_POBIERANIA_NIEZWOLNIONYCH_PRODUKTOW_DLA_OPERACJI_WYTWORZENIA =
            "Wystąpił błąd w trakcie pobierania niezwolnionych produktów dla operacji wytworzenia";
        public static KString
            BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_WYBRANEGO_AKCESORIUM
            = "Wystąpił błąd zapisu zwolnienia międzystanowiskowego dla wybranego akcesorium";
        public static KString
            BLAD_ZAPISYWANIA_ZWOLNIENIA_MIEDZYSTANOWISKOWEGO_DLA_OPAKOWANIA_AKCESORIOW
            = "Wystąpił błąd zapisu zwolnienia międzystanowiskowego dla wybranego opakowania akcesorium";
        public static KString
            BLAD_POBIERANIA_PRODUKTOW_DO_WYDRUKU_ZESTAWIENIA =
            "Wystąpił błąd w trakcie pobierania produktów do wydruku zestawienia";
        public static KString
            BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_WIDOKU =
            "Wystąpił błąd w trakcie pobierania produktów operacji dla widoku";
        public static KString
            BLAD_POBIERANIA_SUROWCOW_OPERACJI_DLA_WIDOKU =
            "Wystąpił błąd w trakcie pobierania surowców operacji dla widoku";
        /// <summary>
        /// The word dataSetAbsta is ordinary text inside the literal, so no type name is checked
        /// here.
        /// </summary>
        public static KString
            BLAD_POBIERANIA_DATASETA_Z_PRODUKTU_OPERACJI =
            "Wystąpił błąd w trakcie pobierania dataSetAbsta z produktami operacji";
        /// <summary>
        /// This text reports a lock held by another user rather than a technical failure. It
        /// describes a condition the user can wait out instead of an error in the data.
        /// </summary>
        public static KString OPERACJA_ZABLOKOWANA_PRZEZ_INNEGO_UZYTKOWNIKA =
            "Operacja nie może być zrealizowana, ponieważ jest blokowana przez innego użytkownika";
        public static KString BLAD_REZLIZACJI_OPERACJI_PRODUKCYJNEJ =
            "Błąd realizacji operacji produkcyjnej";
        public static KString BLAD_INICJALIZACJI_INTEGRATORA_USLUG =
            "Wystąpił błąd inicjalizacji integratora usług";
        public static KString BLAD_LOGOWANIA_UZYTKOWNIKA =
            "Wystąpił błąd logowania użytkownika";
        /// <summary>
        /// The library name inside this message is plain text. Renaming or replacing the session
        /// factory elsewhere does not update it.
        /// </summary>
        public static KString BLAD_TWORZENIA_FABRYKI_HIBERNATE =
            "Nie można utworzyć fabryki sesji hibernate";
        public static KString BLAD_MSSQL_AUTENTYKACJI_UZYTKOWNIKA =
            "Nie powiodła się próba MSSQL autentykacji użytkownika";
        public static KString BLAD_TWORZENIA_KONTEKSTU_PROCESU =
            "Nie można utworzyć kontekstu procesu";
        public static KString BLAD_URUCHAMIANIA_FUNKCJI =
            "Nie powiodła się próba uruchamiania funkcji";
        public static KString NIE_ZNALEZIONO_FUNKCJI_O_ZADANEJ_NAZWIE =
            "Nie powiodła się próba znalezienia funkcji o zadanej nazwie";
        public static KString NIE_POBRANO_POPRAWNEGO_KONTROLERA_UI =
            "Nie powiodła się próba pobrania poprawnego kontrolera UI";
        /// <summary>
        /// The method name Wykonaj and the word false are plain text in the message, not references
        /// the compiler checks. If the method is renamed elsewhere, this text stays as it is.
        /// </summary>
        public static KString
            BLAD_METODY_WYKONAJ_URUCHAMIANEJ_FUNKCJI =
            "Metoda Wykonaj uruchamianej funkcji zwróciła false";
        public static KString BLAD_WYSZUKIWANIA_PRODUKTU_DO_OPTYMALIZACJI =
            "Wystąpił błąd w trakcie wyszukiwania produktu do optymalizacji";
        public static KString BLAD_WYSZUKIWANIA_SUROWCA_NPW =
            "Wystąpił błąd w trakcie wyszukiwania surowca NPW";
        public static KString BLAD_WYSZUKIWANIA_OPTYMALIZACJI_ROZKROJU =
            "Wystąpił błąd w trakcie wyszukiwania optymalizacji rozkroju";
        public static KString BLAD_WYSZUKIWANIA_FORMATEK_DO_OPTYMALIZACJI =
            "Wystąpił błąd w trakcie wyszukiwania formatek do optymalizacji";
        public static KString BLAD_WYSZUKIWANIA_SUROWIEC_PW =
            "Wystąpił błąd w trakcie wyszukiwania SurowiecPW";
        /// <summary>
        /// Joined at the trailing space of the first literal: "...wyszukiwania surowców
        /// niepełnowymiarowych".
        /// </summary>
        public static KString BLAD_WYSZUKIWANIA_SUROWCOW_NPW = 
            "Wystąpił błąd w trakcie wyszukiwania surowców " 
            + "niepełnowymiarowych";
        /// <summary>
        /// Joined at the leading space of the second literal, giving "...po udanym wykonaniu metody
        /// optymalizuj rozkroju dla klaasy ROptymalizacjaRozkroju". The class name is only text and
        /// is not tied to any type.
        /// </summary>
        public static KString
            BLAD_TRANSAKCJI_PO_UDANEJ_ROPTYMALIZACJI_ROZKROJU =
            "Wystąpił błąd w trakcie transakcji po udanym wykonaniu metody" 
            + " optymalizuj rozkroju dla klaasy ROptymalizacjaRozkroju";
        public static KString BLAD_SPRAWDZANIA_WYKONANIA_FORMATKI =
            "Wystąpił błąd w trakcie sprawdzania wykonania formatki";
        public static KString BLAD_SPRAWDZANIA_WYKONANIA_SUROWCA_NPW =
            "Wystąpił błąd w trakcie sprawdzania wykonania surowca NPW";
        public static KString BLAD_DODAWANIA_SUROWCA_NPW =
            "Wystąpił błąd w trakcie dodawania surowca NPW";
        public static KString BLAD_DODAWANIA_SUROWCA_NPW_CUTRITE =
            "Wystąpił błąd w trakcie dodawania surowca NPW dla CutRite";
        public static KString BLAD_MODYFIKACJI_SUROWCA_NPW_CUTRITE =
            "Wystąpił błąd w trakcie modyfikowania surowca NPW dla CutRite";
        /// <summary>
        /// The two pieces join into "...pobierania danych dla wydruku przeglądu płyt". The space
        /// heading the second literal separates the words.
        /// </summary>
        public static KString BLAD_POBIERANIA_DANYCH_DLA_PRZEGLADU_PLYT
            = "Wystąpił błąd w trakcie pobierania danych dla wydruku"
            + " przeglądu płyt";
        public static KString BLAD_IMPORTU_SUROWCOW_NPW_D6 =
            "Wystąpił błąd w trakcie importu surowców NPW z D6";
        /// <summary>
        /// This field and the next pair an import with an export of the same data. Each name
        /// carries its direction, so a caller picks the field by the operation it ran.
        /// </summary>
        public static KString BLAD_IMPORTU_SUROWCOW_NPW_Z_PLIKU =
            "Wystąpił błąd w trakcie importu surowców NPW do pliku";
        public static KString BLAD_EKSPORTU_SUROWCOW_NPW_DO_PLIKU =
            "Wystąpił błąd w trakcie eksportu surowców NPW do pliku";
        public static KString
            BLAD_POBIERANIA_DANYCH_DLA_WYDRUKU_ROZCHODU_SUROWCOW =
            "Wystąpił błąd w trakcie pobierania danych dla wydruku rozchodu surowców";
        /// <summary>
        /// Unlocking and locking the use of the same material each get a separate text, so a caller
        /// reports whichever of the two steps failed.
        /// </summary>
        public static KString BLAD_ODBLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE
            = "Wystąpił błąd w trakcie odblokowania użycia surowców NPW CutRite";
        public static KString BLAD_ZABLOKOWANIA_UZYCIA_SUROWCOW_NPW_CUTRITE
            = "Wystąpił błąd w trakcie zablokowania użycia surowców NPW CutRite";
        public static KString BLAD_WYKONANIA_KOPII_PLIKOW_PDB
            = "Wystąpił błąd w trakcie wykonywania kopii plików PDB";
        public static KString BLAD_EKSPORTU_DO_OPTYMALIZATORA_ZEWNETRZNEGO
            = "Błąd eksportu do optymalizatora zewnętrznego";
        public static KString BLAD_WYSTAWIENIA_DOKUMENTOW_PRZYGOTOWANIA_PRODUKCJI
            = "Wystąpił błąd w trakcie wystawiania dokumentów przygotowania produkcji";
        public static KString BLAD_WYSZUKIWANIA_SKLADNIKOW_ZAMOWIENIAD6
            = "Wystąpił błąd w trakcie wyszukiwania składników zamówienia D6";
        public static KString BLAD_WYSZUKIWANIA_NIEZAIMPORTOWANYCH_ZAMOWIEND6
            = "Wystąpił błąd w trakcie wyszukiwania niezaimportowanych zamówień D6";
        public static KString BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIAD6
            = "Wystąpił błąd w trakcie importu pojedynczego zamówienia D6";
        /// <summary>
        /// The message names the purpose of clearing the production tables: preparing an import. It
        /// therefore fits only that clearing step, not general deletion.
        /// </summary>
        public static KString BLAD_CZYSZCZENIA_PRODUKCJI
            = "Wystąpił błąd w trakcie czyszczenia tabel produkcyjnych na potrzeby importu z D6";
        public static KString BLAD_IMPORTU_PRODUKCJID6
            = "Wystąpił błąd w trakcie importu produkcji z D6";
        public static KString BLAD_IMPORTU_JEDNOSTEK_MIARY_Z_DESIGNER_6_4
            = "Błąd podczas importu jednostek miary z systemu Designer6 do Systemu7.";
        public static KString BLAD_POBIERANIA_INDEKSOW_Z_MG_CENY
            = "Błąd podczas pobierania indeksów z tabeli D6: mg_ceny";
        public static KString BLAD_WYSZUKIWANIA_KONTAKTU_S7_NA_PODSTAWIE_KONTRAHENTA_D6
            = "Błąd wyszukiwania kontaktu S7 dla kontrahenta D6";
        public static KString BLAD_TWORZENIA_NIEPRZETWORZOZNEGO_DRZEWA_PRODUKCYJNEGO
            = "Błąd tworzenia nieprzetworzonego drzewa produkcyjnego.";
        public static KString BLAD_PRZETWARZANIA_DRZEWA_PRODUKCYJNEGO
            = "Błąd przetwarzania drzewa produkcyjnego";
        public static KString BLAD_DODAWANIA_KONTRAHENTA
            = "Błąd dodawania kontrahenta zamówienia do bazy D6";
        public static KString BLAD_SPRAWDZANIA_KONTRAHENTA
            = "Błąd sprawdzania czy istnieje kontrahent w bazie D6";
        public static KString BLAD_POBIERANIA_ZAMOWIEN_D6
            = "Bład pobierania zamówień z bazy D6";
        public static KString BLAD_IMPORTU_POJEDYNCZEGO_ZAMOWIENIASYSTEM7
            = "Wystąpił błąd w trakcie importu pojedynczego zamówienia System7";
        public static KString BLAD_TWORZENIA_UTRWALONEGO_DRZEWA_PRODUKTOW
            = "Błąd tworzenia utrwalonego drzewa produktów";
        /// <summary>
        /// Despite the BLAD_ prefix, this text reports a state (the order was already imported)
        /// rather than a technical failure. A caller can show it to explain why an action was
        /// refused.
        /// </summary>
        public static KString BLAD_ZAMOWIENIE_ZOSTALO_JUZ_ZAIMPORTOWANE_DO_PRODUKCJI
            = "Zamówienie zostało już wcześniej zaimportowane do produkcji";
        public static KString BLAD_PRZETWARZANIA_DRZEWA_PRODUKTOW
            = "Błąd przetwarzania drzewa produktów.";
        public static KString BLAD_POBIERANIA_PRODUKTU_OPERACJI
            = "Błąd pobierani produktu operacji z bazy.";
        public static KString BLAD_POBIERANIA_USTAWIEN_WYDRUKOW_PRODUKCYJNYCH
            = "Błąd pobierania ustawiń wydruków prodkyjnych.";
        public static KString BLAD_IMPORTU_SCIEZEK_PRODUKCYJYCH =
            "Błąd importu ścieżek produkcyjnych";
        public static KString BRAK_SPECYFIKACJI_PRODUKTU =
            "Brak specyfikacji produktu";
        public static KString BLAD_POBIERANIA_WIDOKU =
            "Wystąpił błąd w trakcie pobierania widoku z bazy danych";
        /// <summary>
        /// The apostrophe in Widok'u is an ordinary character inside a double-quoted C# literal and
        /// needs no escape. The same holds for the other names written this way below.
        /// </summary>
        public static KString BLAD_ZAPISYWANIA_WIDOKU =
            "Wystąpił błąd w trakcie zapisu Widok'u do bazy danych";
        public static KString BLAD_POBIERANIA_OBIEKTOW_DLA_ZAZNACZONYCH_WIERSZY =
            "Wystąpił błąd w trakcie pobierania obiektów dla zaznaczonych wierszy";
        public static KString BLAD_ODSWIEZANIA_KOLEKCJI =
            "Wystąpił błąd odświeżania kolekcji DataSetAbst";
        /// <summary>
        /// The angle brackets in KolekcjaObiektow&lt;ObiektTrwaly&gt; are ordinary characters
        /// inside the string. The generic type named there is not checked against any real type.
        /// </summary>
        public static KString BLAD_WYPELNIANIA_KOLEKCJI_OBIEKTOW_OBIEKTAMI=
            "Wystąpił błąd wypełniania kolekcji postaci KolekcjaObiektow<ObiektTrwaly> obiektami";
        public static KString BLAD_POBIERANIA_WEZLA =
            "Wystąpił błąd w trakcie pobierania węzła z bazy danych";
        public static KString BLAD_ZAPISYWANIA_WEZLA =
            "Wystąpił błąd w trakcie zapisu węzła do bazy danych";
        public static KString BLAD_POBIERANIA_RECEPTUR =
            "Wystąpił błąd w trakcie pobierania DataTable receptur";
        public static KString BLAD_ZAPISYWANIA_RAPORTBLEDU =
            "Wystąpił błąd w trakcie zapisu RaportBledu do bazy danych";
        public static KString BLAD_SPRAWDZANIA_CZY_ISTNIEJE_PRODUKT_O_DANEJ_NAZWIE =
            "Wystąpił błąd w trakcie sprawdzania czy istnieje produkt o zadanej nazwie";
        public static KString BLAD_ZAPISYWANIA_PRODUKTU =
            "Wystąpił błąd w trakcie zapisu Produkt'u do bazy danych";
        /// <summary>
        /// The table name D6_TYPPRODUKTU appears only inside the text. Renaming the table leaves
        /// this message unchanged unless it is edited by hand.
        /// </summary>
        public static KString BLAD_SPRAWDZANIA_CZY_TABELA_D6TYPPRODUKTU_JEST_PUSTA =
            "Wystąpił błąd w trakcie sprawdzić czy tabela D6_TYPPRODUKTU jest pusta";
        public static KString BLAD_IMPORTU_TYPOW_PRODUKTOW_D6 =
            "Wystąpił błąd w trakcie importu typów produktów D6";
        public static KString BLAD_USUWANIA_DEFINICJAVAT =
            "Wystąpił błąd w trakcie usuwania DEfinicjaVat z bazy danych";
        public static KString BLAD_USUWANIA_TEKSTURY =
            "Wystąpił błąd w trakcie usuwania Tekstury z bazy danych";
        public static KString BLAD_USUWANIA_MATERIALU =
            "Wystąpił błąd w trakcie usuwania Materiału z bazy danych";
        public static KString BLAD_USUWANIA_SUROWCA =
            "Wystąpił błąd w trakcie usuwania Surowca z bazy danych";
        public static KString BLAD_USUWANIA_SUROWCAPW =
            "Wystąpił błąd w trakcie usuwania SurowcaPW z bazy danych";
        public static KString BLAD_USUWANIA_SUROWCANPW =
            "Wystąpił błąd w trakcie usuwania SurowcaNPW z bazy danych";
        /// <summary>
        /// The first literal ends with ", " so the join reads "...w trakcie pobierania, w postaci
        /// DataTable, wyników wyszukiwania w tabeli SurowiecwPliku dla danego surowca".
        /// </summary>
        public static KString BLAD_POBIERANIA_WYNIKOW_WYSZUKIWANIA_W_TABELI_SUROWIECWPLIKU =
            "Wystąpił błąd w trakcie pobierania, w postaci DataTable, " 
            + "wyników wyszukiwania w tabeli SurowiecwPliku dla danego surowca";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOW_PRODUKTOW =
            "Wystąpił błąd w trakcie pobierania kolekcji typów produktów z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_DEFINICJI_ZALACZNIKOW =
            "Wystąpił błąd w trakcie pobierania kolekcji definicji załączników z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_LOKALIZACJI_PRODUKCYJNYCH =
            "Wystąpił błąd w trakcie pobierania kolekcji lokalizacji produkcyjnych z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MATERIALOW =
            "Wystąpił błąd w trakcie pobierania kolekcji materiałów z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_PLIKOW_SUROWCOW =
            "Wystąpił błąd w trakcie pobierania kolekcji plików surowców z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_SUROWCOW =
            "Wystąpił błąd w trakcie pobierania kolekcji surowców z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TEKSTUR =
            "Wystąpił błąd w trakcie pobierania kolekcji tekstur z bazy danych";
        public static KString BLAD_POBIERANIA_TYPPRODUKCYJNYELEMENTU =
            "Wystąpił błąd w trakcie pobierania TypProdukcyjnyElementu";
        /// <summary>
        /// This and the fields below follow one pattern: fetching a collection in the DataSetAbst
        /// form, one field per kind of object. A new kind is added as one more field with its own
        /// name.
        /// </summary>
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ELEMENTY_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących Element'y w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_INDEKSYDOWYCENY_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących IndeksDoWyceny'y w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIEC_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących Surowiec w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WEZEL_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących Wezel w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PLIK_SUROWCOW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących PlikSurowcow w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZASOBNIKELEMENTOWPROJEKTU_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących Zasobnik elementów projektu w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWIECZK_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących Surowiec zakladu kompletacji w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_GRUP_KLIENTOW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących grupy klientów w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_RABATOW_DLA_GRUP_KLIENTOW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących rabaty dla grup klientów w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_POWIAZAN_MATERIALOW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących powiazania materiałów w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_UPRAWNIEN_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących uprawnienia w postaci DataSetAbst";
        /// <summary>
        /// The singular and plural fields report different steps. The first is about fetching one
        /// Element, the second about fetching a DataTable of Element's.
        /// </summary>
        public static KString BLAD_POBIERANIA_ELEMENTU =
            "Wystąpił błąd w trakcie pobierania pojedynczego Element";
        public static KString BLAD_POBIERANIA_ELEMENTOW =
            "Wystąpił błąd w trakcie pobierania DataTable Element'ów";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_DEFINICJAVAT =
            "Wystąpił błąd w trakcie pobierania KolekcjaObiektow DefinicjaVat";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_WALUTA =
            "Wystąpił błąd w trakcie pobierania KolekcjaObiektow Waluta";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_JEDNOSTKAMIARY =
            "Wystąpił błąd w trakcie pobierania KolekcjaObiektow JednostkaMiary";
        public static KString BLAD_ZAPISYWANIA_ELEMENTU =
            "Wystąpił błąd w trakcie zapisu pojedynczego elementu do bazy danych";
        /// <summary>
        /// The second sentence tells the user that every change will be cancelled. The text
        /// therefore matches only a save path in which the whole collection is rolled back
        /// together.
        /// </summary>
        public static KString BLAD_ZAPISYWANIA_KOLEKCJI_OBIEKTOW =
            "Wystąpił błąd w trakcie zapisywania kolekcji obiektów do bazy. Wszystkie zmiany zostaną anulowane.";
        public static KString BLAD_USUWANIA_ELEMENTU =
            "Wystąpił błąd usuwania pojedynczego elementu z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYPOZYCJIZAMOWIENIA =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów TypDoplatyPozycjiZamowienia z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOWDOPLATYZAMOWIENIA =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów TypDoplatyZamowienia z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWPOZYCJIZAMOWIENIA =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów TypRabatuPozycjiZamowienia z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOWRABATOWZAMOWIENIA =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów TypRabatuZamowienia z bazy danych";
        /// <summary>
        /// Deleting and saving each of the four order surcharge and discount types have separate
        /// texts. For each type, the caller chooses between delete and save by the failing step.
        /// </summary>
        public static KString BLAD_USUWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA =
            "Wystąpił błąd w trakcie usuwania TypDoplatyPozycjiZamowienia z bazy danych";
        public static KString BLAD_USUWANIA_TYPDOPLATYZAMOWIENIA =
            "Wystąpił błąd w trakcie usuwania TypDoplatyZamowienia z bazy danych";
        public static KString BLAD_USUWANIA_TYPRABATUPOZYCJIZAMOWIENIA =
            "Wystąpił błąd w trakcie usuwania TypRabatuPozycjiZamowienia z bazy danych";
        public static KString BLAD_USUWANIA_TYPRABATUZAMOWIENIA =
            "Wystąpił błąd w trakcie usuwania TypRabatuZamowienia z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOWROZLICZENIAZAMOWIENIA =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów TypRozliczeniaZamowienia z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIK =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów typu Cennik z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENNIKKROTKI =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów typu CennikKrotki z bazy danych";
        public static KString BLAD_ZAPISYWANIA_CENNIKA =
            "Wystąpił błąd w trakcie zapisu pojedynczego cennika do bazy danych";
        public static KString BLAD_USUWANIA_CENNIKA =
            "Wystąpił błąd usuwania pojedynczego cennika z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_CENAWCENNIKU =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów typu CenaWCenniku z bazy danych";
        public static KString BLAD_ZAPISYWANIA_CENAWCENNIKU =
            "Wystąpił błąd w trakcie zapisu pojedynczej CenaWCenniku do bazy danych";
        public static KString BLAD_ZAPISYWANIA_CENAWCENNIKUKROTKA =
            "Wystąpił błąd w trakcie zapisu pojedynczej CenaWCennikuKrotka do bazy danych";
        public static KString BLAD_USUWANIA_CENAWCENNIKU =
            "Wystąpił błąd usuwania pojedynczej CenaWCenniku z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_INDEKSDOWYCENY
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów typu IndeksDoWyceny z bazy danych";
        /// <summary>
        /// The text speaks of multiplying the selected prices by a given multiplier. It names the
        /// bulk operation, not a single price.
        /// </summary>
        public static KString BLAD_PRZEMNAZANIA_CEN_MNOZNIKIEM
            = "Wystąpił błąd w trakcie operacji przemnażania wybranych CenaWCenniku danym mnożnikiem";
        public static KString BLAD_DODAWANIA_CEN_Z_WYBRANEGO_DO_DANEGO_CENNIKA
            = "Wystąpił błąd w trakcie operacji dodawania cen z wybranego Cennik'a do danego Cennik'a";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_ZAMOWIENIA_NIEWYKONANE_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących zamówienia niewykonane w postaci DataSetAbst";
        public static KString BLAD_ZAPISYWANIA_DEFINICJAVAT
            = "Wystąpił błąd w trakcie zapisu pojedynczej DefinicjaVat do bazy danych";
        public static KString BLAD_ZAPISYWANIA_TYPDOPLATYPOZYCJIZAMOWIENIA
            = "Wystąpił błąd w trakcie zapisu pojedynczego TypDoplatyPozycjiZamowienia do bazy danych";
        public static KString BLAD_ZAPISYWANIA_TYPDOPLATYZAMOWIENIA
            = "Wystąpił błąd w trakcie zapisu pojedynczego TypDoplatyZamowienia do bazy danych";
        public static KString BLAD_ZAPISYWANIA_TYPRABATUPOZYCJIZAMOWIENIA
            = "Wystąpił błąd w trakcie zapisu pojedynczego TypRabatuPozycjiZamowienia do bazy danych";
        public static KString BLAD_ZAPISYWANIA_TYPRABATUZAMOWIENIA
            = "Wystąpił błąd w trakcie zapisu pojedynczego TypRabatuZamowienia do bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_TYPYPRODUKCYJNEELEMENTU_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących TypProdukcyjnyElementu w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_D6TYPYPRODUKTU_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących D6TypProduktu w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCEPW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących SurowiecPW w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_SUROWCENPW_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji obiektów modelujących SurowiecNPW w postaci DataSetAbst";
        public static KString BLAD_POBIERANIA_PARAMETRYBAZY =
            "Wystąpił błąd w trakcie pobierania obiektu ParametryBazy";
        public static KString BLAD_POBIERANIA_KOLEKCJI_OBIEKTOW_ELEMENT =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów typu Element";
        /// <summary>
        /// "(LB.Surowiec)" is part of the message text. The parentheses and the dot have no meaning
        /// to the compiler here.
        /// </summary>
        public static KString BLAD_INICJOWANIA_SUROWCA =
            "Wystąpił błąd w trakcie inicjowania wartości dla nowego surowca(LB.Surowiec)";

        /// <summary>
        /// The blank lines between these declarations group the code only visually. They do not
        /// affect initialization order or any value.
        /// </summary>
        public static KString BLAD_IMPORTU_ELEMENTU_D6_DO_SUROWCA_S7 =
            "Wystąpił błąd w trakcie importu elementu D6 do surowca S7";

        public static KString BLAD_IMPORTU_ELEMENTU_D6_DO_ELEMENTU_S7 =
            "Wystąpił błąd w trakcie importu elementu D6 do elementu S7";

        public static KString BLAD_POBIERANIA_ELEMENTU_PO_INDEKSIE =
            "Wystąpił błąd w trakcie pobierania elementu po indeksie";

        public static KString BLAD_POBIERANIA_SUROWCA =
            "Wystąpił błąd w trakcie pobierania surowca(LB.Surowiec)";
        public static KString BLAD_POBIERANIA_SUROWCA_ZK =
            "Wystąpił błąd w trakcie pobierania surowca ZK (LB.SurowiecZK)";
        public static KString BLAD_POBIERANIA_SUROWCAPW_DLA_ELEMENTU =
            "Wystąpił błąd w trakcie pobierania surowca PW dla elementu";
        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_WALUTY_W_POSTACI_DATASETABST
            = "Wystąpił błąd w trakcie pobierania kolekcji walut";
        /// <summary>
        /// Joined at the trailing space: "...kolekcji zamówień w postaci DataSetAbst". The next two
        /// fields reach the same kind of result with the space at the start of the second literal
        /// instead.
        /// </summary>
        public static KString BLAD_POBIERANIA_ZAMOWIEN
            = "Wystąpił błąd w trakcie pobierania kolekcji zamówień w postaci " 
            + "DataSetAbst";
        /// <summary>
        /// The join yields "...pozycji zamówienia w postaci DataSetAbst". Here the second literal's
        /// leading space does the separating.
        /// </summary>
        public static KString BLAD_POBIERANIA_POZYCJI_ZAMOWIENIA
            = "Wystąpił błąd w trakcie pobierania pozycji zamówienia w postaci" 
            + " DataSetAbst";
        public static KString BLAD_POBIERANIA_PREFIXOW_ZAMOWIEN
            = "Wystąpił błąd w trakcie pobierania kolekcji prefixow zamówień"
            + " w postaci DataSetAbst";
        /// <summary>
        /// Joined at the leading space of the second literal: "...drzewa produkcji dla elementu bez
        /// receptury."
        /// </summary>
        public static KString BLAD_PODNOSZENIA_GENERATOR_PRDUKCYJNY_STD
            = "Błąd podczas podnoszenia generatora drzewa produkcji dla elementu"
            + " bez receptury.";
        public static KString BLAD_ZAPISU_ZAMOWIENIA_DO_XML
            = "Wystąpił błąd w trakcie zapisu zamówienia do pliku .xml";
        public static KString BLAD_NIEPOPRAWNY_NADAWCA_ZAMOWIENIA =
            "Niepoprawny nadawca zamówienia";
        public static KString BLAD_NIEPOPRAWNY_FORMAT_XML_ZAMOWIENIA =
            "Niepoprawny format zapisu XML";
        /// <summary>
        /// The text reports that the chosen express mode is unavailable. It states a refused option
        /// rather than a failure while processing.
        /// </summary>
        public static KString BLAD_TRYB_REALIZACJI_ZAMOWIENIA =
            "Realizacja ekspresowa wybranego typu nie jest dostępna";
        /// <summary>
        /// The first literal's trailing space separates the words, giving "...dane właścicieli bazy
        /// dla numerycznych identyfikatorów bazy".
        /// </summary>
        public static KString BLAD_ZAPISU_DANEIDBAZY =
            "Błąd przy zapisie do tabeli przechodującej dane właścicieli bazy "
            + "dla numerycznych identyfikatorów bazy";
        public static KString BLAD_IMPORTU_ELEMENTU =
            "Błąd importu elementu zamówienia";
        public static KString BLAD_GENEROWANIA_POZYCJI_ZAMOWIENIA =
            "Błąd generowania pozycji zamówienia";
        public static KString BLAD_USUWANIA_ZAMOWIENIA =
            "Błąd podczas usuwania zamówienia";
        public static KString BLAD_WYSYLANIA_ZAMOWIENIA_PRZEZ_EMAIL =
            "Błąd wysyłania zamówienia przez email";
        public static KString BLAD_POBIERANIA_POTWIERDZENIA_ODBIORU_ZAMOWIENIA_PRZEZ_EMAIL
            = "Błąd pobierania potwierdzenia odbioru zamówienia przez email";
        public static KString BLAD_GENEROWANIA_KOSZTORYSU_AD
            = "Błąd generowania kosztorysu AD";
        public static KString BLAD_WYDRUKU_ZAMOWIENIA =
            "Błąd wydruku zamówienia";
        /// <summary>
        /// This text refuses to add a project outright because withdrawn materials are used. The
        /// two OSTRZEZENIE_ texts below only warn, and each begins with "Uwaga!" to mark a warning.
        /// The name prefix lets a caller tell the refusal from the warnings without reading the
        /// text.
        /// </summary>
        public static KString BLAD_IMPORTU_PROJEKTU_SUROWCE_WYCOFANE =
            "Nie można dodać projektu do zamówienia. Wykryto użycie wycofanych surowców.";
        /// <summary>
        /// The two warnings separate withdrawn materials inside elements from withdrawn elements
        /// themselves, so a caller can show both when both conditions hold.
        /// </summary>
        public static KString OSTRZEZENIE_PROJEKT_Z_WYCOFANYMI_SUROWCAMI
            = "Uwaga! Elementy w dodawanym projekcie zawierają wycofane surowce.";
        public static KString OSTRZEZENIE_PROJEKT_Z_WYCOFANYMI_ELEMENTAMI
            = "Uwaga! Dodawany projekt zawiera wycofane elementy.";
        public static KString BLAD_POBIERANIA_KONTAKTOW =
            "Wystąpił błąd w trakcie pobierania kontaktów";
        public static KString BLAD_POBIERANIA_UZYTKOWNIKOW =
            "Wystąpił błąd w trakcie pobierania użytkowników";
        /// <summary>
        /// Joined at the leading space of the second literal: "...z bazy danych".
        /// </summary>
        public static KString BLAD_USUWANIA_KONTAKTU =
            "Wystąpił błąd w trakcie usuwania pojedynczego Kontakt'u z bazy" 
            + " danych";
        public static KString BLAD_POBIERANIA_UZYTKOWNIKA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania użytkownika dla zadanego kontaktu";
        /// <summary>
        /// This run of texts differs only in the role looked up for a given contact. A caller picks
        /// the field matching the role it failed to fetch.
        /// </summary>
        public static KString BLAD_POBIERANIA_DEALERA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania dealer'a dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_DOSTAWCY_DLA_KONTAKTU
            = "Wystąpił błąd pobierania dostawcy dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_EKSPOZYCJI_DLA_KONTAKTU
            = "Wystąpił błąd pobierania ekspozycji dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_KLIENTA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania klienta dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_MONTERA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania montera dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_PRACOWNIKA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania pracownika dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_PROJEKTANTA_DLA_KONTAKTU
            = "Wystąpił błąd pobierania projektanta dla zadanego kontaktu";
        public static KString
            BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_KONTAKTU =
            "Wystąpił błąd pobierania zakładu kompletacji dla zadanego kontaktu";
        public static KString
            BLAD_POBIERANIA_KONTAKTU_EKSPORTOWEGO_DLA_KONTAKTU =
            "Wystąpił błąd pobierania kontaktu eksportowego dla zadanego kontaktu";
        /// <summary>
        /// With the + at the end of the first line, the join still relies on the space heading the
        /// second literal: "...z kreatorem kontaktu".
        /// </summary>
        public static KString BLAD_ZAPISYWANIA_DANYCH_KREATORA_KONTAKTU =
            "Wystąpił błąd w trakcie zapisu tranzakcyjnego danych związanych z kreatorem" +
            " kontaktu";
        public static KString BLAD_POBIERANIA_WLASCICIELA_BIBLIOTEK_DLA_KONTAKTU =
            "Wystąpił błąd pobierania właściciela bibliotek dla zadanego kontaktu";
        public static KString BLAD_POBIERANIA_ZAKLADU_KOMPLETACJI_DLA_UID =
            "Wystąpił błąd pobierania zakładu kompletacji dla zadanego Uid";
        public static KString BLAD_SPRAWDZANIA_AKTUALNEJ_DOSTEPNOSCI_LOGINU_UZYTKOWNIKA =
            "Wystąpił błąd w trakcie sprawdzania aktualnej dostępności loginu użytkownika";
        public static KString
            BLAD_SPRAWDZANIA_UNIKALNOSCI_NAZW_DLA_TYPU_KONTAKTU =
            "Wystąpił błąd w trakcie sprawdzania unikalności nazw dla typu kontaktu";
        /// <summary>
        /// Joined as "...typow kontaktow dla zadanego kontaktu". The leading space of the second
        /// literal is the separator.
        /// </summary>
        public static KString BLAD_POBIERANIA_TYPOW_KONTAKTOW_DLA_KONTAKTU =
            "Wystąpił błąd pobierania wszystkich typow kontaktow" +
            " dla zadanego kontaktu";
        public static KString BLAD_PODCZAS_OPERACJI_SZYFROWANIA =
            "Wystąpił błąd w trakcie operacji szyfrowania";
        public static KString BLAD_PODCZAS_SPRAWDZANIA_POPRAWNOSCI_LOGOWANIA =
            "Wystąpił błąd w trakcie sprawdzania poprawnosci logowania";
        public static KString BLAD_POBIERANIA_USTAWIENUZYTKOWNIKA_DLA_UZYTKOWNIKA
            = "Wystąpił błąd pobierania ustawień użytkownika dla użytkownika";

        /// <summary>
        /// The initializer on the next line is indented differently from its neighbours. The
        /// indentation has no effect on the value.
        /// </summary>
        public static KString BLAD_OPERACJI_NA_SEMAFORACH =
           "Wystąpił błąd w operacji na semaforach";
        public static KString BLAD_POBIERANIA_UPRAWNIEN =
            "Wystąpił błąd pobierania uprawnień";
        public static KString BLAD_POBIERANIA_UPRAWNIEN_UZYTKOWNIKA =
            "Wystąpił błąd pobierania uprawnień użytkownika";
        public static KString BLAD_POBIERANIA_PARAMETROW_UPRAWNIEN_UZYTKOWNIKA
            = "Wystąpił błąd pobierania parametrów uprawnień użytkownika";
        public static KString BLAD_POBIERANIA_SZABLONOW_UPRAWNIEN =
            "Wystąpił błąd pobierania szablonów uprawnień użytkownika";
        public static KString BLAD_ZAPISYWANIA_UZYTKOWNIKA =
            "Wystąpił błąd w trakcie zapisu danych użytkownika";
        public static KString BLAD_POBIERANIA_USTAWIEN_APLIKACJI =
            "Wystąpił błąd pobierania ustawień aplikacji.";
        public static KString BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_DLA_LOGINU =
            "Wystąpił błąd pobierania aktywnego uzytkownika z bazy na podstawie loginu.";
        public static KString BLAD_KOPIOWANIA_WIDOKOW_OD_INNEGO_UZYTKOWNIKA =
            "Wystąpił błąd kopiowania widoków grida od innego użytkownika.";
        public static KString BLAD_POBIERANIA_AKTYWNEGO_UZYTKOWNIKA_PO_KODZIE_KRESKOWYM =
            "Wystąpił błąd pobierania aktywnego uzytkownika na podstawie kodu kreskowego.";

        /// <summary>
        /// The texts from here to the end of the region report failures around nodes, their XML
        /// definition files and their recalculation. Several of them name an attribute or element
        /// of that XML only as plain text.
        /// </summary>
        public static KString BLAD_POBIERANIA_KOLEKCJI_ZASOBNIKOWELEMENTOWPROJEKTU =
            "Wystąpił błąd w trakcie pobierania kolekcji obiektów ZasobnikElementowProjektu z bazy danych";
        public static KString BLAD_USUWANIA_KOLEKCJI_WEZLOW =
            "Wystąpił błąd w trakcie usuwania kolekcji węzłów z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_WEZLOW_PROJEKTOW =
            "Wystąpił błąd w trakcie pobierania kolekcji węzłów projektów z bazy danych";
        /// <summary>
        /// The attribute name did appears only in the message. Nothing ties it to the code that
        /// reads the attribute.
        /// </summary>
        public static KString BLAD_BRAK_ATRYBUTU_DID =
            "Wystąpił błąd braku wymaganego atrybutu did";
        public static KString BLAD_ZAPISU_WEZLA_DO_PLIKU_XML =
            "Wystąpił błąd podczas zapisu Węzła w pliku xml";
        public static KString BLAD_BRAK_KRYTERIUM =
            "Nie znaleziono parametru o zadanym kryterium";
        public static KString BLAD_BRAK_WEZLA =
            "Brak Wezla w Kalkulatorze";
        public static KString BLAD_PRZELICZENIA_WEZLA =
            "Błąd w metodzie Przelicz() Kalkulatora.";
        public static KString BLAD_OBLICZANIE_WAGI_WEZLA =
            "Błąd obliczania wagi Węzła.";
        public static KString BLAD_NIEPOPRAWNA_WARTOSC_PARAMETRU =
            "Niepoprawna wartość parametru";
        public static KString BLAD_NIEPOPRAWNA_DEFINICJA_ZMIANY_USR =
            "Błąd odczytu definicji zmian uzytkownika w Węźle (ZmianyUsr)";
        public static KString BLAD_IMPORTU_PARAMETROW_WEZLA =
            "Błąd importu parametrów węzła.";
        public static KString BLAD_EKSPORTU_PARAMETROW_WEZLA =
            "Błąd eksportu parametrów węzła.";
        public static KString BLAD_PRZELICZANIA_MODYFIKAROTA_KSZTALTU
            = "Błąd przeliczania modyfikatora ksztaltu";
        public static KString BLAD_POWTORZENIA_DID =
            "Błąd powtórzenia DID. Podany identyfikator węzła już istnieje.";
        public static KString BLAD_BRAK_PLIKU_WEZLA =
            "Brak pliku z definicją węzła";
        /// <summary>
        /// The texts for a missing RECEPTURA node and a missing StanEdycji attribute quote those
        /// XML names as plain text. They must be edited by hand if the names change.
        /// </summary>
        public static KString BLAD_DEFINICJI_XML_RECEPTURA =
            "Błąd w definicji xml Węzła, brak node RECEPTURA";
        public static KString BLAD_DEFINICJI_XML_StanEdycji =
            "Błąd w definicji xml Węzła, brak atrybutu StanEdycji";
        public static KString BLAD_ZAPISU_PODWEZLA_JAKO_ZAMKNIETY =
            "Błąd zapisu podwęzła jako zamknięty ";
        public static KString BLAD_PLIKSUROWCOW_ZEWNETRZNY =
            "Błąd podczas sprawdzania tabeli PlikSurowcowZewnetrzny";
        public static KString BLAD_LOKALIZACJI_ZASOBOW =
            "Błąd dostępu do folderu zasobów lub brak folderu.";
        public static KString BLAD_WCZYTANIA_WEZLA
            = "Błąd wczytania receptury";
        public static KString BLAD_BRAK_PARAMETRU =
            "Brak parametru";
        public static KString BLAD_EKSPORTU_SPEC_PROD_DO_XML =
            "Błąd zapisu specyfikacji produkcyjnej Węzla do Xml";
        public static KString BLAD_WCZYTANIA_TEKSTOW_TLUMACZONYCH
            = "Błąd wczytywania tekstów tłumaczonych dla formuł receptury";
        public static KString BLAD_WYSZUKANIA_WEZLA =
            "Nie znaleziono wersji węzła o statusie Nieusunięty";
        public static KString BRAK_CENY_W_CENNIKU =
            "Brak ceny w cenniku";
        public static KString BRAK_CENNIKA_DLA_MEBLI_GOTOWYCH =
            "Brak cennika dla mebli gotowych";
        public static KString BLAD_ZAPISU_INDEKSU =
            "Wystąpił błąd podczas zapisu Indeksu do bazy";
        public static KString BLAD_USNIECIA_INDEKSU =
            "Wystąpił błąd przy próbie usunięcia Indeksu z bazy";
        /// <summary>
        /// The first literal ends with a space, giving "...słownika mapującego jednostki miary
        /// Designera 6.4 na jednostki miary Systemu 7".
        /// </summary>
        public static KString BLAD_POBIERANIA_JEDNOSTEK_MIARY_D62S7
            = "Wystąpił błąd przy próbie pobrania z bazy słownika mapującego "
            + "jednostki miary Designera 6.4 na jednostki miary Systemu 7";
        public static KString BLAD_POBIERANIA_JEDNOSTEK_MIARY_JAKO_DATASETABST
            = "Wystąpił błąd przy próbie pobrania z bazy jednostek miary";
        /// <summary>
        /// Joined at the trailing space of the first literal: "...słownika jednostek miary Systemu
        /// 7".
        /// </summary>
        public static KString BLAD_POBIERANIA_JEDNOSTEK_MIARY
            = "Wystąpił błąd przy próbie pobrania z bazy słownika jednostek "
            + "miary Systemu 7";
        /// <summary>
        /// The trailing space of the first literal separates the words: "...słownika mapującego
        /// indeks elementu D6 na Element S7".
        /// </summary>
        public static KString BLAD_POBIERANIA_SLOWNIKA_MAPUJACEGO_INDEKSY_D6_NA_ELEMENT
            = "Wystąpił błąd przy próbie pobrania z bazy słownika mapującego "
            + "indeks elementu D6 na Element S7";
        /// <summary>
        /// Joined at the leading space of the second literal: "...wartości dla nowego elementu".
        /// </summary>
        public static KString BLAD_INICJOWANIA_ELEMENTU
            = "Wystąpił błąd w trakcie inicjowania wartości dla nowego"
            + " elementu";
        public static KString BLAD_INICJOWANIA_PLIKUSUROWCOW
            = "Wystąpił błąd w trakcie inicjowania wartości dla nowego pliku surowcow";
        public static KString BLAD_WYSZUKIWANIA_OBIEKTU_TRWALEGO
            = "Wystąpił błąd przy próbie wyszukania obiektu trwałego.";
        /// <summary>
        /// Three literals fold into one string. Each of the first two ends with a space, giving
        /// "...mapowania formatki. Mapowanie formatki o takiej nazwie już istnieje lub inna
        /// formatka jest mapowana na wybrany element." Both causes, a duplicate name and an element
        /// that is already mapped, are reported by this one text.
        /// </summary>
        public static KString BLAD_ZAPISU_MAPOWANIA_FORMATKI
            = "Wystąpił błąd przy próbie zapisu mapowania formatki. Mapowanie "
            + "formatki o takiej nazwie już istnieje lub inna formatka jest "
            + "mapowana na wybrany element.";

        public static KString BLAD_STRUKTURY_XML_PLIKUSUROWCOW
            = "Niepoprawny format xml pliku surowców.";
        public static KString BLAD_USUWANIA_TYPU_SUROWCA_Z_PLIKUSUROWCOW
            = "Wystąpił błąd podczas próby usuniecia typu surowca z pliku surowców.";
        public static KString BLAD_USUWANIA_SUROWCA_Z_PLIKUSUROWCOW
            = "Wystąpił błąd podczas próby usunięcia surowca z pliku surowców.";
        public static KString BLAD_POBIERANIA_KONTRAHENTOW_D6
            = "Wystąpił błąd podczas pobierania kontrahentów D6.";
        public static KString BLAD_POBIERANIA_TYPOW_KONTRAHENTOW_D6
            = "Wystąpił błąd podczas pobierania kontrahentów D6.";
        public static KString BLAD_POBIERANIA_TYPOW_DOKUMENTOW_SPRZEDAZY_D6
            = "Wystąpił błąd podczas pobierania typów dokumentów sprzedaży D6.";

        public static KString BLAD_POBIERANIA_KOLEKCJI_MODELUJACEJ_PAROWANIA_FAKTUR_I_WZ
            = "Wystąpił błąd podczas pobierania parowań typów dokumentów sprzedaży i wz.";

        /// <summary>
        /// The equals sign stays on the name line and the literal sits on the next line. The text
        /// is still a single literal with no concatenation.
        /// </summary>
        public static KString BLAD_POBIERANIA_GRUP_JAKO_DATASETABST = 
            "Wystąpił błąd przy próbie pobrania z bazy grup materiałowych";
        public static KString BLAD_ZAPISU_POWIAZANIAMATERIALOW = 
            "Wystąpił błąd przy próbie zapisu powiazania materialow.";

        public static KString BLAD_POBRANIA_POWIAZANIA_MATERIALOW = 
            "Wystąpił błąd przy próbie pobrania powiazania materialow dla danego materialu warstwy.";

        public static KString BLAD_POBIERANIA_BIBLIOTEK_JAKO_DATASETABST = 
            "Wystąpił błąd przy próbie pobrania z bazy bibliotek";
        public static KString BLAD_POBIERANIA_OBIEKTU_WALUTA = 
            "Wystąpił błąd przy próbie pobrania obiektu Waluta z bazy";
        public static KString BLAD_POBIERANIA_OBIEKTU_KRAJ = 
            "Wystąpił błąd przy próbie pobrania obiektu Kraj z bazy";
        public static KString BLAD_POBIERANIA_OBIEKTU_JEZYK = 
            "Wystąpił błąd przy próbie pobrania obiektu Jezyk z bazy";
        public static KString BLAD_WCZYTYWANIA_PLIKUSUROWCOW_Z_DEFINICJI_XML
            = "Wystąpił błąd podczas wczytywania pliku surowców z definicji XML.";
        public static KString BLAD_POBIERANIA_OBIEKTU_DEFINICJAVAT = 
            "Wystąpił błąd przy próbie pobrania obiektu DefinicjaVat z bazy";
        public static KString BLAD_NIEOBSLUGIWANY_TYP_BAZY
            = "Nieobsługiwany typ bazy";
        public static KString BLAD_ZAPISU_TLUMACZEN_DO_PLIKU_XML
            = "Błąd zapisu tekstów tłumaczonych do pliku XML";

        /// <summary>
        /// This and the fields after it return to the one-literal form. Each is converted to
        /// KString once, at class initialization, together with every other field.
        /// </summary>
        public static KString BLAD_ZAPISU_NUMERU_SYNCHRONIZACJI_W_BAZIE = 
            "Bład zapisu numeru synchronizacji w bazie.";
        public static KString BLAD_POBIERANIA_KOLEKCJI_GRUP_RABATOWYCH_AD 
            = "Wystąpił błąd przy próbie pobrania kolekcji grup rabatowych AD";
        public static KString BLAD_FORMATU_DANYCH_POBRANYCH_NUMEROW_ZAMOWIEN
            = "Bład formatu danych da numerów zamówień pobieranych z serwera.";
        public static KString BLAD_USUWANIA_JEDNOSTEK_MIARY = 
            "Błąd podczas usuwania jednostki miary z bazy";

        public static KString BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML_DO_NOWEGO_SZABLONU
            = "Błąd importu uprawnień z pliku XML do nowego szablonu";
        public static KString BLAD_EKSPORTU_UPRAWNIEN_DO_PLIKU_XML
            = "Błąd eksportu uprawnień do pliku XML";
        public static KString BLAD_IMPORTU_UPRAWNIEN_Z_PLIKU_XML
            = "Błąd importu uprawnień z pliku XML";

        public static KString BLAD_POBIERANIA_FORM_PLATNOSCI
            = "Błąd pobierania form płatnosci z bazy";

        public static KString BLAD_POBIERANIA_SUROWIECPREZENTACJA
            = "Błąd pobierania prezentacji surowca w sklepie internetowym";


        /// <summary>
        /// The consumption, material order and transfer document texts below form separate groups.
        /// Each group gives fetch, save, delete and print failures their own field.
        /// </summary>
        public static KString BLAD_POBIERANIA_ZUZYCIESUROWCA_DLA_DANEGO_UID
            = "Wystąpił błąd pobierania zużycia surowca dla danego Uid";

        public static KString BLAD_POBIERANIA_KOLEKCJI_ZUZYCSUROWCOW
            = "Wystąpił błąd pobierania kolekcji zużyć surowców";

        public static KString BLAD_ZAPISU_ZUZYCIESUROWCA
            = "Wystąpił błąd w trakcie zapisu zużycia surowca do bazy danych";

        public static KString BLAD_POBIERANIA_KOLEKCJI_ZAMOWIENSUROWCOW
            = "Wystąpił błąd pobierania kolekcji zamówień surowców";

        public static KString BLAD_USUWANIA_ZAMOWIENIASUROWCOW
            = "Wystąpił błąd w trakcie usuwania zamówienia surowców";

        public static KString BLAD_ZAPISU_ZAMOWIENIASUROWCOW
            = "Wystąpił błąd w trakcie zapisu zamówienia surowców do bazy danych";
        public static KString BLAD_GENEROWANIA_NOWEGO_KODU_DLA_ZAMOWIENIASUROWCOW
            = "Wystąpił błąd w trakcie generowania nowego kodu dla zamówienia surowców";

        public static KString BLAD_POBIERANIA_KOLEKCJI_ZUZYCSKONSOLIDOWANYCH
            = "Wystąpił błąd pobierania kolekcji zużyć skonsolidowanych";

        /// <summary>
        /// The text names the two tables ZuzycieSurowca and ZuzycieSkonsolidowane as plain text.
        /// The message is not tied to the code that synchronizes them.
        /// </summary>
        public static KString BLAD_SYNCHRONIZACJI_TABEL_ZUZYCIESUROWCA_I_ZUZYCIESKONSOLIDOWANE
            = "Wystąpił błąd podczas synchronizacji tabel ZuzycieSurowca i ZuzycieSkonsolidowane";
        public static KString BLAD_POBIERANIA_ZUZYCIESKONSOLIDOWANE
            = "Wystąpił błąd pobierania ZuzycieSkonsolidowane";

        public static KString BLAD_ZAMAWIANIA_ZUZYCIESKONSOLIDOWANE
            = "Wystąpił błąd w trakcie zamawiania ZuzycieSkonsolidowane";

        public static KString BLAD_DOSTARCZANIA_ZUZYCIESKONSOLIDOWANE
            = "Wystąpił błąd w trakcie potwierdzania dostarczenia zamowienia ZuzycieSkonsolidowane";
        public static KString BLAD_POBIERANIA_BRAKUJACEJ_ILOSCI_DO_DOSTARCZENIA
            = "Wystąpił błąd pobierania brakującej ilości zużycia skonsolidowanego do dostarczenia";

        public static KString BLAD_POBIERANIA_KOLEKCJI_DOKUMENTOWPRZESUNIECIA
            = "Wystąpił błąd pobierania kolekcji dokumentów przesuniecia";
        public static KString BLAD_POBIERANIA_DOKUMENTPRZESUNIECIA
            = "Wystąpił błąd pobierania dokumentu przesunięcia";
        public static KString BLAD_POBIERANIA_KOLEKCJI_POZYCJIDOKUMENTUPRZESUNIECIA
            = "Wystąpił błąd pobierania kolekcji pozycji dokumentu przesuniecia";
        public static KString BLAD_POBIERANIA_POZYCJIDOKUMENTUPRZESUNIECIA
            = "Wystąpił błąd pobierania pozycji dokumentu przesunięcia";
        public static KString BLAD_ZAPISU_DOKUMENTUPRZESUNIECIA
            = "Wystąpił błąd w trakcie zapisu dokumentu przesunięcia do bazy danych";
        public static KString BLAD_USUWANIA_DOKUMENTUPRZESUNIECIA
            = "Wystąpił błąd w trakcie usuwania dokumentu przesunięcia";
        public static KString BLAD_POBIERANIA_KOLEKCJI_ELEMENTOWASORTYMENTU
            = "Wystąpił błąd pobierania kolekcji elementów asortymentu";
        public static KString BLAD_POBIERANIA_LISTY_NAZW_WSZYSTKICH_KLIENTOW
            = "Wystąpił błąd pobierania listy nazw wszystkich klientów";
        public static KString BLAD_POBIERANIA_SLOWNIKA_JENOSTEK_MIARY
            = "Wystąpił błąd pobierania słownika jednostek miary";
        public static KString BLAD_POBIERANIA_KOLEKCJI_STANOWZAOPATRZENIA
            = "Wystąpił błąd pobierania kolekcji stanów zaopatrzenia";
        public static KString BLAD_DRUKOWANIA_DOKUMENTUPRZESUNIECIA
            = "Wystąpił błąd w trakcie drukowania danych dokumentu przesunięcia";
        #endregion


        #region TECHNOLOGICAL_PROCESS

        /// <summary>
        /// A region marks the start of the next group of texts. Regions only fold code in the
        /// editor, so every field here is still reached as Teksty.NAME, like those above.
        /// </summary>
        public static KString BLAD_NIE_ZNALEZIONO_LOKALIZACJI_PRODUKCYJNEJ_O_DANYM_KODZIE
            = "Nie odnaleziono lokalizacji produkcyjnej o podanym kodzie";
        /// <summary>
        /// Accepting and releasing a location each have their own "not movable" text. A caller
        /// picks by direction, so the user sees which of the two steps was refused.
        /// </summary>
        public static KString BLAD_PRZYJMOWANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA
            = "Nie można przypisać lokalizacji do stanowska. Lokalizacja nie jest ruchoma";
        public static KString BLAD_ZWALNIANIA_PODANA_LOKALZIACJA_NIE_JEST_RUCHOMA
            = "Nie można zwolnić lokalizacji ze stanowska. Lokalizacja nie jest ruchoma";
        public static KString BLAD_PRZYPISYWANE_STANOWISKO_JEST_NULL
            = "Nie można przypisać lokalizacji do stanowiska. Stanowisko jest Null";
        public static KString BLAD_PRZYJMOWANIA_LOKALIZACJI_NA_STANOWISKU
            = "Błąd przyjmowania lokalizacjo na stanowisko";
        public static KString BLAD_ZWOLNIENIA_LOKALIZACJI_ZE_STANOWISKA
            = "Błąd zwalniania lokalizacji ze stanowiska";

        /// <summary>
        /// Several pairs follow here. One text reports that the next or previous item was not
        /// found, and the other reports a failure while returning it. This lets a caller separate
        /// "nothing there" from an error during the lookup.
        /// </summary>
        public static KString BLAD_NIE_ZNALEZIONO_NASTEPNEGO_ZWOLNIENIA
            = "Nie znaleziono następnego zwolnienia międzystanowiskowego";
        public static KString BLAD_ZWRACANIA_NASTEPNEGO_ZWOLNIENIA
            = "Błąd zwracania następnego zwolnienia";
        public static KString BLAD_PUSTA_LISTA_ZWOLNIEN =
            "Pusta lista zwolnień";
        public static KString BLAD_NIEZNALEZIONO_NASTEPNEJ_OPERACJI =
            "Nie znaleziono nastepnej operacji dla danego zwolnienia";
        public static KString BLAD_ZWRACANIA_NASTEPNEJ_OPERACJI =
            "Błąd zwracania nastepnej operacji";

        public static KString BLAD_NIE_ZNALEZIONO_NASTEPNEGO_STANOWISKA
            = "Nie znaleziono nastepnego stanowiska dla zwolnienia";
        public static KString BLAD_ZWRACANIA_NASTEPNEGO_STANOWISKA =
            "Błąd zwracania następnego stanowiska dla zwolnienia";

        public static KString BLAD_NIE_ZNALEZIONO_NASTEPNEJ_LOKALIZACJI_DLA_PRODUKTU
            = "Nie znaleziono następnej lokalizacji dla produktu";
        public static KString BLAD_ZWRACANIA_NASTEPNEJ_LOKALIZACJI
            = "Nie znaleziono lokalizacji dla stanowiska";

        public static KString BLAD_WYSZUKIWANIA_LOKALIZACJI_DLA_DANEGO_STANOWISKA
            = "Błąd wyszukiwania lokalizacji dla stanowiska";
        public static KString BLAD_BRAK_ZWOLNIEN_DLA_PRDUKTU =
            "Nie znaleziono zwolnienień międzystanowiskowych dla produktu operacji";
        public static KString BLAD_POBIERANIA_SCIEZKI_STANOWISK =
            "Błąd pobierania ścieżki stanowisk dla produktu";
        public static KString BLAD_WYSZUKIWANIA_LOKALIZACJI_PO_KODZIE =
            "Błąd wyszukiwania lokalizacji po kodzie kreskowym";
        public static KString BLAD_POBIERANIA_ZWOLNIENIA =
            "Błąd wyszukiwania zwolnienia dla danego produktu i operacji";
        public static KString BLAD_NIE_ZNALEZIONO_POPRZEDNIEGO_ZWOLNIENIA
            = "Nie znaleziono poprzedniego zwolneinia miedzystanowiskowego";
        public static KString BLAD_ZWRACANIA_POPRZEDNIEGO_ZWOLNIENIA
            = "Błąd wyszukiwania poprzedniego zwolnienia międzystanowiskowego";
        public static KString
            BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIEWYCIETEGO_RAMIAKA =
            "Błąd wyszukiwania zwolnienia dla niewyciętego ramiaka";
        public static KString BLAD_POBIERANIA_TYPULOKALIZACJI_PRODUKCYJNEJ =
            "Błąd wyszukiwania typu lokalizacji produkcyjnej";
        public static KString
            BLAD_POBIERANIA_SCIEZKI_STANOWISK_JAKO_TEKST =
            "Błąd zwracania ścieżki stanowisk w formie tekstu dla produktu operacji";
        public static KString BLAD_POBIERANIA_WSZYSTKICH_OPERACJI =
            "Błąd pobierania wszystkich operacji z bazy danych";
        public static KString
            BLAD_POBIERANIA_WSZYSTKICH_ZWOLNIEN_DLA_OPERACJI =
            "Błąd pobierania wszystkich zwolnień danego typu dla konkretnej operacji";
        public static KString BLAD_ZWRACANIA_POPRZEDNIEJ_OPERACJI =
            "Błąd pobierania poprzedniej operacji dla zwolnieia";
        public static KString BLAD_ZGLOSZENIA_BLEDU_DO_ZWOLNIENIA =
            "Błąd w trakcie złaszania błędu do zwolnienia międzystanowiskowego";
        public static KString BLAD_ZGLOSZENIA_BLEDU_DO_OPERACJI =
            "Błąd w trakcie złaszania błędu produkcyjnego do operacji produkcyjnej";
        public static KString BLAD_PRZYPISYWANIA_FLAG_DO_ZWOLNIENIA =
            "Błąd przypisywania flag sterujących do zwolnienia";
        public static KString BLAD_POBIERANIA_LISTY_PRODUKTOW_Z_NASTEPNYMI_LOKALIZACJAMI
            = "Błąd pobierania listy produktów z nastepnymi lokalizacjami";
        public static KString BLAD_POBIERANIA_WSZYSTKICH_LOKALIZACJI
            = "Błąd pobierania wszystkich lokalizacji";
        public static KString BLAD_POBIERANIA_WOLNEJ_LIKALIZACJI_NA_STANOWISKU
            = "Błąd pobierania wolnej lokalizacji na stanowisku";
        public static KString BLAD_POBIERANIA_LISTY_SUROWCOW_Z_LOKALIZACJAMI
            = "Błąd pobierania listy surowców z lokalizacjami";
        public static KString BLAD_POBIERANIA_SKLADNIKOW_DLA_PRODUKTU
            = "Błąd pobierania listy surowców z lokalizacjami";
        public static KString BLAD_POBIERANIA_WSZYSTKICH_BLEDOW_Z_BAZY
            = "Błąd pobierania wszystkich błędów produkcyjnych z bazy";
        /// <summary>
        /// The first literal ends with a space, so the join reads "...stopniu zaawansowania danego
        /// zamówienia z rozróżnieniem na stanowiska produkcyjne".
        /// </summary>
        public static KString
            BLAD_POBIERANIA_ZAAWANSOWANIA_ZAMOWIENIA_NA_STANOWISKACH =
            "Błąd przy próbie pobierania z bazy informacji o stopniu zaawansowania " +
            "danego zamówienia z rozróżnieniem na stanowiska produkcyjne";
        public static KString BLAD_ZAPISYWANIA_DZIENNIKA_UKP
            = "Błąd podczas zapisu dziennika UKP do bazy.";
        public static KString BLAD_POBIERANIA_TYPOW_BLEDOW_2_TYPY_OPERACJI
            = "Błąd podczas pobierania danych z tabeli łączacej typy błeów i typy operacji.";
        public static KString BLAD_POBIERANIA_LISTY_TYPOW_BLEDU
            = "Błąd podczas pobierania listy typów błedów.";
        public static KString BLAD_POBIERANIA_LISTY_TYPOW_OPERACJI
            = "Błąd podczas pobierania listy typów operacji.";
        public static KString BLAD_POBIERANIA_LISTY_TYPOW_BLEDOW_DLA_DANEGO_TYPU_OPERACJI
            = "Błąd podczas pobierania listy typów błedów dla typów danego typu operacji.";
        public static KString BLAD_POBIERANIA_METRYK_ZAMOWIEN_W_PRODUKCJI
            = "Błąd podczas pobierania metryk dla zamówień w produkcji.";
        public static KString BLAD_USTAWIANIA_STATUSU_DLA_ZAMOWIENIA_W_PRODUKCJI
            = "Błąd ustawiania statusu dla zamówienia w produkcji.";
        public static KString BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_PRODUKTOW_OPERACJI
            = "Błąd podczas pobierania niezoptymalizowanych produktów do optymalizacji.";
        public static KString BLAD_POBIERANIA_NIEZOPTYMALIZOWANYCH_INDEKSOW
            = "Błąd pobierania niezoptymalizwoanych indeksów dla formatek, dla których nie ma jeszcze utworzonej operacji optymalizacji.";
        public static KString BLAD_POBIERANIA_LICZBY_NIEZOPTYMALIZOWANYCH_FORMATEK
            = "Błąd pobierania liczby niezoptymalizowanych formatek.";
        public static KString BLAD_ZAPISU_LISTY_ZWOLNIEN_MIEDZYSTANOWISKOWYCH
            = "Błąd zapisu listy zwolnień do bazy.";
        public static KString BLAD_POBIERANIA_TYPOW_OPERACJI_DLA_STANOWISKA
            = "Błąd podczas pobierania typów operacji dla stanowiska produkcyjnego.";
        public static KString BLAD_POBIERANIA_TYPOW_PRODUKTU
            = "Błąd podczas pobierania typów produktu z bazy.";
        public static KString BLAD_POBIERANIA_TYPY_PRODUKTU_2_TYPY_OPERACJI
            = "Błąd podczas pobierania danych z tabeli TypProduktu_2_TypOperacji.";
        public static KString BLAD_DODAWANIA_ZUZYCIA_NOMINALNEGO_DLA_PRODUKTU
            = "Błąd tworzenia i zapisu do bazy zużycia dla produktu.";
        public static KString BLAD_SPRAWDZANIA_DOSTEPNYCH_TYPOW_OPERACJI_DLA_TYPU_PRODUKTU
            = "Błąd sprawdzania dostępnych typów operacji dla typu produktu.";
        public static KString BLAD_POBIERANIA_ZWOLNIEN_DLA_ZAMOWIENIA_NA_STANOWISKU
            = "Błąd pobierania zwolnień dla zamówienia w produkcji na danym stanowisku.";
        public static KString BLAD_USTAWIANIA_STATUSU_WYKONANIA_ZAMOWIENIA_W_BAZIE_D_6_4
            = "Błąd podczas ustawiania statusu wykonania dla zamówienia pochodzącego z Designer 6.4";
        public static KString BLAD_HARMONORGAMOWANIA_ZAMOWIENIA
            = "Błąd harmonogramowania zamówienia.";
        /// <summary>
        /// Joined at the trailing space: "...dla akcesorium o dnaym indeksie i dla danej operacji".
        /// </summary>
        public static KString BLAD_POBIERANIA_ZWOLNIENIA_DLA_PIERWSZEGO_NIESKOMPLETOWANEGO_RAMIAKA
            = "Błąd przy próbie pobrania z bazy zwolnienia dla akcesorium " +
            "o dnaym indeksie i dla danej operacji.";
        public static KString BLAD_POBIERANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY
            = "Błąd pobierania limitu produkcyjnego dla daty.";
        public static KString BLAD_ZAPISYWANIA_LIMITU_PRODUKCYJNEGO_DO_BAZY
            = "Błąd zapisywania limitu produkcyjnego do bazy.";
        public static KString BLAD_WYSZUKIWANIA_LIMITU_PRODUKCYJNEGO_DLA_DATY
            = "Błąd wyszukiwania limitu produkcyjnego dla daty.";
        /// <summary>
        /// This text reports a production date past the current date. It describes rejected input
        /// rather than a failed operation.
        /// </summary>
        public static KString BLAD_DATA_PRODUKCJI_WYKRACZA_POZA_DZISIEJSZA
            = "Data produkcyjna wykracza poza datę dzisiejszą.";
        public static KString BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI_DLA_PRZYGOTOWANIA_DO_ODBIORU
            = "Błąd tworzenia kolekcji zamówień w produkcji dla przygotowania do odbioru.";
        public static KString BLAD_POBIERANIA_PRODUKTUOPERACJI_PO_KODZIE_KRESKOWYM
            = "Bład wyszukiwania produktu operacji po kodzie kreskowym.";
        public static KString BLAD_ZAPISYWANIA_SUROWCA_NPW_I_ZUZYCIA_ODPADOWEGO
            = "Bład zapisywania surowca NPW oraz zużycia odpadowego.";
        public static KString BLAD_USUWANIA_POWIAZANIA_MIEDZY_TYPEM_BLEDU_A_TYPEM_OPERACJI
            = "Błąd usuwania powiązania pomiędzy typem błędu a typem operacji.";
        public static KString BLAD_POBIERANIA_IGNOROWANYCH_ADNOTACJI_PRODUKCYJNYCH
            = "Błąd pobierania ignorowanych adnotacji produkcyjnych.";
        /// <summary>
        /// The first literal ends with a space, giving "...elementu nadrzednego na podstawie uida
        /// produktu operacji".
        /// </summary>
        public static KString BLAD_POBIERANIA_SPECYFIKACJI_ELEMENTU_NADRZEDNEGO
            = "Błąd przy pobieraniu z bazy speycfikacji elementu nadrzednego " +
            "na podstawie uida produktu operacji.";
        public static KString BLAD_POBIERANIA_OPISU_PRODUKTU_OPERACJI
            = "Błąd przy pobieraniu opisu produktu operacji na podstawie jego uida.";
        public static KString BLAD_USTAWIANIA_ZWOLNIEN_PRODUKTOW_OPERACJI_W_KOMPLETACJI_ZAMOWIENIA
            = "Błąd ustawiania zwolnien dla produktów operacji dla zamówienia.";
        public static KString BLAD_POBIERANIA_PRODUKTOW_OPERACJI_DLA_KOMPLETACJI_ZAMOWIENIA
            = "Błąd pobierania proditów operacji dla kompletacji zamówienia.";
        public static KString BLAD_POBIERANIA_MAPOWAN_FORMATEK_WARSTWOWYCH_D6
            = "Błąd pobierania mapowań formatek warstwowych D6";
        public static KString BLAD_USUWANIA_ZAMOWIENIA_W_PRODUKCJI
            = "Błąd usuwania zamowienia w produkcji.";
        public static KString BLAD_SPRAWDZANIA_CZY_ROZPOCZETO_PRODUKCJE_ZAMOWIEIA
            = "Błąd sprawdzania czy rozpoczeto produkcję danego zamówienia.";
        public static KString BLAD_POBIERANIA_KROKOW_POSTPRODUKCYJNYCH
            = "Błąd pobierania produkcyjnych warunków dodatkowych.";
        public static KString BLAD_POBIERANIA_ZAMOWIEN_W_PRODUKCJI
            = "Błąd pobierania zamówień w produkcji";
        public static KString BLAD_TWORZENIA_NOWEJ_PRODUKCJI
            = "Błąd tworzenia obiektu nowej produkcji";
        /// <summary>
        /// The \n escape puts a real line feed into the value, so the message splits into two lines
        /// wherever it is shown verbatim. The first literal ends with "-&gt; " and the second
        /// starts with "Parametry", so the menu path reads "Parametry bazy danych -&gt; Produkcja
        /// -&gt; Parametry połączenia do bazy danych CutRite".
        /// </summary>
        public static KString BLAD_POLACZENIA_Z_CUTRITE =
            "Błąd połączenia z bazą danych CutRite.\nUstaw poprawne parametry połączenia do bazy danych CutRite w konfiguracji (Parametry bazy danych -> Produkcja -> " +
            "Parametry połączenia do bazy danych CutRite).";
        public static KString BLAD_INICJALIZACJI_PARAMETROW_KOB
            = "Błąd inicjalizowania parametrów KOB";
        public static KString BLAD_INICJALIZACJI_KROKOW_KOB
            = "Błąd inicjalizowania kroków KOB";
        /// <summary>
        /// The text names a missing production error object, reported while initializing. It
        /// reports a required input that was absent rather than a failed operation.
        /// </summary>
        public static KString BLAD_OBIEKT_BLEDU_PRODUKCYJNEGO_NULL
            = "Błąd inicjalizacji KOB: Błąd produkcyjny równy NULL";
        public static KString BLAD_PODNOSZENIA_INSTANCJI_KOB
            = "Błąd podnoszenia instancji KOB";
        public static KString BLAD_POBIERANIA_LISTY_WPISOW_DLA_PROTOKOLU
            = "Błąd podnoszenia listy wpisów dla protokołu obsługi błędów";
        public static KString BLAD_POBIERANIA_LICZBY_BLEDNYCH_PRODUKTOW_NA_STANOWISKU
            = "Błąd pobierania liczby błędnych produktów na stanowisku";
        public static KString BLAD_POBIERANIA_BLEDOW_DLA_PRODUKTOW_NA_STANOWISKU
            = "Błąd pobierania błędów dla produktów na stanowisku";

        /// <summary>
        /// The fields from here to the end of the region concern products, distributions, error
        /// reports and user roles toward a product. Each role check has its own text.
        /// </summary>
        public static KString BLAD_POBIERANIA_KOLEKCJI_PRODUKTOW =
            "Wystąpił błąd w trakcie pobierania kolekcji produktów z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_DYSTRYBUCJI =
            "Wystąpił błąd w trakcie pobierania kolekcji dystrybucji z bazy danych";
        public static KString BLAD_POBIERANIA_STATUSU =
            "Wystąpił błąd w trakcie pobierania Status'u z bazy danych";
        public static KString BLAD_POBIERANIA_PRIORYTETU =
            "Wystąpił błąd w trakcie pobierania Priorytet'u z bazy danych";
        public static KString BLAD_POBIERANIA_PRIORYTETOW =
            "Wystąpił błąd w trakcie pobierania Priorytet'ów z bazy danych";
        public static KString BLAD_SPRAWDZANIA_CZY_ISTNIEJE_DYSTRYBUCJA_O_DANEJ_NAZWIE =
            "Wystąpił błąd w trakcie sprawdzania czy istnieje dystrybucja o zadanej nazwie";
        public static KString BLAD_POBIERANIA_DYSTRYBUCJI_DLA_PRODUKTU =
            "Wystąpił błąd w trakcie sprawdzania czy istnieja dystrybucje dla danego produktu";
        public static KString BLAD_POBIERANIA_KOLEKCJI_DZIENNIKOW =
            "Wystąpił błąd w trakcie pobierania kolekcji dzienników dla danego RaportBledu z bazy danych";
        public static KString BLAD_POBIERANIA_KOLEKCJI_ZALACZNIKOW =
            "Wystąpił błąd w trakcie pobierania kolekcji załączników dla danego dziennika z bazy danych";
        /// <summary>
        /// The parenthetical in the text says the attachment data is a byte array. This is plain
        /// text about the data and does not affect the field.
        /// </summary>
        public static KString BLAD_POBIERANIA_DANYCH_ZALACZNIKAKROTKI =
            "Wystąpił błąd w trakcie pobierania danych załącznika(tablicy bajtów z danymi)";
        public static KString BLAD_USUWANIA_RAPORTBLEDU =
            "Wystąpił błąd w trakcie usuwania pojedynczego RaportBledu'u z bazy danych";
        public static KString BLAD_ZAPISYWANIA_TRANSAKCYJNEGO_DZIENNIKAZZALACZNIKAMIIRAPORTEMBLEDU =
            "Wystąpił błąd w trakcie zapisu transakcyjnego Dziennika z Zalacznik'ami i RaportBledu do DB";
        public static KString BLAD_POBIERANIA_SZCZEGOLOW_RAPORTOW_BLEDOW =
            "Wystąpił błąd w trakcie pobierania szczegółow raportów błędów w postaci DataTable z bazy danych";
        public static KString BLAD_ZAPISYWANIA_DYSTRYBUCJI =
            "Wystąpił błąd w trakcie zapisywania dystrybucji w bazie danych";
        public static KString BLAD_USUWANIA_PRODUKTU =
            "Wystąpił błąd w trakcie usuwania pojedynczego Produkt'u z bazy danych";
        /// <summary>
        /// The six role checks differ only in the role named. A caller reports the failing check by
        /// choosing the matching field.
        /// </summary>
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ZGLASZAJACYM_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest zgłaszającym dla danego produktu";
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_ADMINISTRATOREM_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest administratorem dla danego produktu";
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_KONSULTANTEM_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest konsultantem dla danego produktu";
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_TESTEREM_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest testerem dla danego produktu";
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_DOKUMENTALISTA_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest dokumentalistą dla danego produktu";
        public static KString BLAD_SPRAWDZANIA_CZY_UZYTKOWNIK_JEST_WYKONAWCA_DLA_PRODUKTU =
            "Wystąpił błąd sprawdzania czy dany użytkownik jest wykonawcą dla danego produktu";
        public static KString BLAD_USUWANIA_DYSTRYBUCJI =
            "Wystąpił błąd w trakcie usuwania dystrybucji z bazy danych";
        public static KString BLAD_USUWANIA_UMOWY =
            "Wystąpił błąd w trakcie usuwania umowy z bazy danych";
        public static KString BLAD_AUTENTYKACJI_UZYTKOWNIKA =
            "Błąd autentykacji użytkownika";
        /// <summary>
        /// These two names use the mixed-case prefix BLADWeb_. Because C# identifiers are
        /// case-sensitive, callers must write the name exactly as declared.
        /// </summary>
        public static KString BLADWeb_BRAK_KP =
            "Brak KontekstuProcesu.";
        public static KString BLADWeb_BRAK_NR_ZK =
            "Brak numeru ZK dla zalogowanego użytkownika";


        #endregion

        #region GENERATOR

        /// <summary>
        /// The GENERATOR region holds the texts for non-numeric parameter values and for feature or
        /// characteristic IDs that are missing from a dictionary.
        /// </summary>
        public static KString BLAD_GENERATOR_NIEPOPRAWNA_WARTOSC_PARAMETRU
            = "Niepoprawna wartość parametru. Wartość nie jest liczbą.";
        public static KString BLAD_GENERATOR_BRAK_CECHY
            = "Brak w słowniku ID cechy produktu";
        public static KString BLAD_GENERATOR_BRAK_CHARAKTERYSTYKI
            = "Brak w słowniku ID charakterystki produktu";
        #endregion

        #region WNX
        /// <summary>
        /// The WNX region opens with texts about saving, notifying and changing the status of an
        /// order. The region marker changes nothing in how these fields are reached.
        /// </summary>
        public static KString BLAD_BRAK_ORYGINALU
            = "Zapis zamówienia jest niedozwolony.";
        public static KString BLAD_NADAWCA_NIE_POSIADA_ORYGINALU
            = "Nadawca zamówienia nie posiada oryginału.";
        public static KString BLAD_ZAPISU_POWIADOMIENIA
            = "Błąd zapisu powiadomienia o zamówieniu.";
        public static KString BLAD_ZMIANY_STATUSOW
            = "Błąd zmiany statusów zamówienia.";
        /// <summary>
        /// The first literal ends with ". " so the two sentences join as "...Sklpeu internetowego.
        /// Błąd formatu xml zamówień."
        /// </summary>
        public static KString BLAD_POBIERANIA_ZAMOWIEN_SKLEPU
            = "Błąd pobierania zamówień ze wskazanego adresu Sklpeu internetowego. " +
            "Błąd formatu xml zamówień.";
        /// <summary>
        /// The read and write file texts form a pair differing in direction. A caller picks by
        /// whether reading or writing failed.
        /// </summary>
        public static KString BLAD_ODCZYTU_DANYCH_DO_PLIKU =
            "Błąd odczytu danych z pliku";
        public static KString BLAD_ZAPISU_DANYCH_DO_PLIKU =
            "Błąd zapisu danych do pliku";
        public static KString BLAD_POBIERANIA_PROJEKTANTA =
            "Błąd pbierania danych Prjektanta z bazy";
        public static KString BLAD_POBIERANIA_MONTERA =
            "Błąd pobierania danych Montera z bazy";
        public static KString BLAD_POBIERANIA_WYKONAWCY =
            "Błąd pobierania danych Wykonawcy z bazy";
        public static KString BLAD_POBIERANIA_ZK =
            "Błąd pobierania danych Zakładu Kompletacji z bazy";
        public static KString BLAD_POBIERANIA_DOSTAWCOW =
            "Błąd pobierania listy dostawców z bazy.";
        public static KString BLAD_WYSZUKIWANIA_KLIENTA =
            "Błąd wyszukiwania klienta w bazie";
        public static KString BLAD_IMPORTU_PARAMETROW_AKTUALIZACJI_TYPU_Z_XML
            = "Błąd importu parametrów aktualizacji typu z pliku xml.";
        public static KString BLAD_WCZYTANIA_TLUMACZEN_Z_PLIKU
            = "Błąd wczytywania tłumaczeń bazy danych z pliku";
        public static KString BLAD_POBIERANIA_KOLEKCJI_TYPOW
            = "Błąd pobierania kolekcji typów z bazy danych";
        public static KString BLAD_MODYFIKACJI_D6PZZACH
            = "Błąd podczas zmian zapisów w D6PZZach";
        public static KString BLAD_POBIERANIA_KOLEKCJI_ELEMENTOW
            = "Błąd pobierania kolekcji elementów z bazy danych";
        public static KString BLAD_USUWANIA_BIBLIOTEKI
            = "Błąd podczas usuwania Biblioteki";
        /// <summary>
        /// The document-issuing texts below each name one kind of sales or warehouse document. A
        /// caller picks the field for the document it failed to issue.
        /// </summary>
        public static KString BLAD_WYSTAWIENIA_DOKUMENTU_WZ_DO_ZAMOWIENIA
            = "Wystąpił błąd w trakcie wystawiania dokumentu WZ do zamówienia";
        public static KString BLAD_WYSTAWIENIA_FAKTURY_VAT_I_WZ_DO_ZAMOWIENIA
            = "Wystąpił błąd w trakcie wystawiania faktury VAT do zamówienia";
        public static KString BLAD_WYSTAWIENIA_DOKUMENTU_MMP_NA_PELNY_ARKUSZ
            = "Wystąpił błąd w trakcie wystawiania dokumentu MMP na pełny arkusz";
        public static KString BLAD_WYSTAWIENIA_FAKTURY_ZALICZKOWEJ
            = "Wystąpił błąd w trakcie wystawiania faktury zaliczkowej";
        public static KString BLAD_POBRANIA_STAWEK_VAT
            = "Wystąpił błąd w trakcie pobierania stawek VAT  z bazy handlowej D6";
        public static KString BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_D6
            = "Wystąpił błąd w trakcie pobierania zaliczki zamówienia D6";
        public static KString BLAD_POBRANIA_ZALICZKI_ZAMOWIENIA_S7
            = "Wystąpił błąd w trakcie pobierania zaliczki zamówienia S7";
        public static KString BLAD_DEFINCJI_ALGORYTMU_VAT
            = "Błąd definicji algorytmu VAT";
        /// <summary>
        /// This is the last field in the class. A new text placed after it falls inside the WNX
        /// region, which affects only folding in the editor.
        /// </summary>
        public static KString BLAD_GENEROWANIA_RAPORTU
            = "Błąd generowania raportu";
        #endregion
    }
}
