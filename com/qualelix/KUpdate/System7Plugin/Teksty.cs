/*
 * Defines one class of public static KString fields, each set from a Polish literal by an explicit
 * cast when the type is initialised. Callers read a field by name, so the field names are the
 * stable keys and the literals can be reworded freely. Text in braces, such as {server} or
 * {database}, is a named placeholder left in the string as written, and whatever fills the message
 * in must use the same names. `\n` escapes break a message into lines, and several texts end with
 * a space. None of the fields depends on another, so their order carries no meaning.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// The attribute is on the class rather than on each field, so it covers every text declared
    /// here at once, including any field added later.
    /// </summary>
    [TekstyDoTlumaczenia]
    public class Teksty
    {
        /// <summary>
        /// The fields are neither const nor readonly, so any code can assign them at run time, and
        /// later readers then see the newly stored text.
        /// </summary>
        public static KString Anuluj=(KString)("Anuluj");
        public static KString Uwaga=(KString)("Uwaga");
        /// <summary>
        /// The angle brackets are part of the literal, so "Next" and "Back" show their direction
        /// directly on the wizard buttons.
        /// </summary>
        public static KString Dalej=(KString)("Dalej >");
        public static KString Wstecz=(KString)("< Wstecz");
        public static KString Zakoncz=(KString)("Zakończ");
        public static KString ParametryPolaczeniaDoBazyDanych = (KString)("Parametry połączenia do bazy danych");
        public static KString InstancjaSerweraJuzIstnieje = (KString)("Instancja serwera podanej nazwie już istnieje. Zmień nazwę instancji serwera.");
        public static KString InstancjaSerweraZawieraJuzBaze = (KString)("Instancja serwera zawiera już bazę danych o podanje nazwie. Zmień nazwę bazy danych.");
        public static KString WInstancjiSerweraIstniejeJuzBazaWprowadzInna = (KString)("W instancji serwera: {server} już istnieje baza danych: {database}.\nWprowadź inną nazwę bazy danych.");
        public static KString WybierzTrybInstalacji = (KString)("Wybierz tryb instalacji");
        public static KString ZakonczenieInstalacji = (KString)("Zakończenie instalacji");
        public static KString WybierzRodzajInstalacjiBazyDanych = (KString)("Wybierz rodzaj instalacji bazy danych");
        public static KString TrybZaawansowanyNowaBazaWIstniejacejInstancji = (KString)("Utwórz nową bazę danych w istniejącej instancji serwera");
        public static KString TrybZaawansowanyNowaBazaWNowejInstancji = (KString)("Utwórz nową bazę danych w nowej instancji serwera");
        public static KString TrybZaawansowanyWybierzIAktualizujIstniejacaBaze = (KString)("Wybierz i aktualizuj istniejącą bazę danych");
        public static KString TrybZaawansowanyWybierzIstniejacaBaze = (KString)("Wybierz istniejącą bazę danych");
        /// <summary>
        /// This and the next three texts end with ". ", so when several validation messages are
        /// appended one after another they stay separated by a space.
        /// </summary>
        public static KString NieWprowadzonoNazwyUzytkownika = (KString)("Nie wprowadzono nazwy użytkownika. ");
        public static KString NieWprowadzonoHasla = (KString)("Nie wprowadzono hasła. ");
        public static KString PolaHasloIPowtorzHasloMuszaBycIdentyczne = (KString)("Dane w polach 'Hasło' i 'Powtórz hasło' muszą być identyczne. ");
        /// <summary>
        /// The text states the password rule only: at least 6 characters, with at least one
        /// lowercase letter, one uppercase letter and one digit. It checks nothing, so a change to
        /// the rule needs this wording changed to match.
        /// </summary>
        public static KString HasloMusiBycSilne = (KString)("Hasło musi mieć długość co najmniej 6 znaków i zawierać co najmniej jedną małą literę, wielką literę i cyfrę. ");
        public static KString Haslo = (KString)("Hasło");
        public static KString PowtorzHaslo = (KString)("Powtórz hasło");
        public static KString PodajHasloSA = (KString)("Podaj hasło dla konta administratora serwera SQL  (sa)");
        public static KString NieMoznaPolaczycSieZWybranaInstancja = (KString)("Nie można połączyć się z wybraną instancją przy użyciu podanego hasła. ");
        public static KString InstancjaSerwera = (KString)("Instancja serwera");
        public static KString BazaDanych = (KString)("Baza danych");
        public static KString SkonfigurujSerwer = (KString)("Skonfiguruj serwer");
        public static KString HasloKonataSA = (KString)("Hasło konta sa");
        public static KString InstalacjaProsta = (KString)("Instalacja prosta");
        public static KString InstalacjaZaawansowana = (KString)("Instalacja zaawansowana");
        /// <summary>
        /// The {password} placeholder inserts the entered sa password into the visible message, and
        /// the text ends as a yes/no question about trying another one.
        /// </summary>
        public static KString NieMoznaPolaczycSieZInstancjaSerweraZUzyciemHasla = (KString)("Nie można połączyć się z instancją serwera: {server} z użyciem hasła sa: {password}.\nCzy chcesz wprowadzić inne hasło sa?");
        public static KString WInstancjiSerweraIstniejeJuzBazaCzyZaktualizowac = (KString)("W instancji serwera: {server} już istnieje baza danych: {database}.\nCzy chcesz ją zaktualizować?");
        public static KString WInstancjiSerweraIstniejeJuzBazaCzyUtworzycNowa = (KString)("W instancji serwera: {server} już istnieje baza danych: {database}.\nCzy chcesz utworzyć nową bazę danych: {newDatabase}?");
        public static KString PlikNieIstnieje = (KString)("Plik nie istnieje: {file}");
        public static KString TabelaXLSZawieraPustyRekord = (KString)("Tabela XLS zawiera pusty rekord");
        public static KString BladPrzetwarzaniaPliku = (KString)("Błąd przetwarzania pliku: {file}");
        public static KString NiedozwolonaWartoscNULLWKluczuUniklnym = (KString)("Niedozowlona wartość NULL w kluczu unikalnym");
        public static KString NieznanyTypKlucza = (KString)("Nieznany typ klucza: {keyType}");
        public static KString BackupBazyProszeCzekac = (KString)("Backup bazy danych. Proszę czekać...");
        public static KString NieMoznaWygenerowacHaslaJednorazowego = (KString)("Nie można wygenerować hasła jednorazowego.");
        public static KString NieMoznaOdnalezcPliku = (KString)("Nie można odnaleźć pliku: {file}");
        /// <summary>
        /// {sql} receives the query text itself, so the message can be as long as the query.
        /// </summary>
        public static KString ZapytanieNieZwracaDanych = (KString)("Zapytanie nie zwraca danych: {sql}");
        public static KString BazaPowiazanaZAplikacja = (KString)("Baza danych została powiązana z aplikacją");
        public static KString DaneInstalacji = (KString)("Dane instalacji");
        public static KString NieMoznaWydrukowacDanychInstalacjiCzyZapisacWPliku = (KString)("Nie można wydrukować danych instalacji. Czy chcesz je zapisać w pliku?");
        public static KString ZapiszDaneInstalacji = (KString)("Zapisz dane instalacji");
        public static KString Pliki = (KString)("Pliki");
        /// <summary>
        /// The {server}, {db} and {password} placeholders fill in the server, database and password
        /// lines, while the login line is fixed in the literal.
        /// </summary>
        public static KString DaneInstalacjiProstej = (KString)("Dane instalacji:\nInstancja serwera: {server}\nBaza danych: {db}\nLogin administartora bazy danych: sa\nHasło administratora bazy danych: {password}");
        public static KString InstalacjaProstaOpis = (KString)("Instalacja prosta automatycznie instaluje instancję MS SQL Server 2014 Express Edition i tworzy nową bazę danych.");
        public static KString InstalacjaZaawansowanaOpis = (KString)("Instalacja zaawansowana umożliwia:\n1. Tworzenie nowej bazy danych w nowej instancji serwera\n2. Tworzenie nowej bazy danych w istniejącej instancji serwera\n3. Aktualizację istniejącej bazy danych\n4. Wybór istniejącej bazy danych bez aktualizacji.\nUwaga: dla opcji 2 i 3 wymagana jest znajomość hasła administartora bazy danych.");
        public static KString CzyWykonacBackup=(KString)("Czy wykonać backup bazy danych?");
        /// <summary>
        /// {msg1} and {msg2} sit inside one pair of parentheses separated by a single space, so
        /// both parts are joined into one bracketed detail.
        /// </summary>
        public static KString NieMoznaWykonacBackupu=(KString)("Nie można wykonać backupu bazy danych ({msg1} {msg2}).");
        /// <summary>
        /// This text and the next share the {dbVersion} and {appVersion} placeholders and differ
        /// only in whether the database version is higher or lower than the application's.
        /// </summary>
        public static KString WersjaBazyWyzszaNizWAplikacji=(KString)("Wersja bazy danych({dbVersion}) jest wyższa niż dostępna w aplikacji({appVersion}).");
        public static KString WersjaBazyNizszaNizWAplikacji=(KString)("Wersja bazy danych({dbVersion}) jest niższa niż dostępna w aplikacji({appVersion}).");
        /// <summary>
        /// The database type labels are short codes kept as written. TypBazyNieznany is the text
        /// for a type that matches none of them.
        /// </summary>
        public static KString TypBazyZK = (KString)("ZK");
        public static KString TypBazyWA = (KString)("WA");
        public static KString TypBazyTB = (KString)("TB");
        public static KString TypBazyEkspozycja = (KString)("Ekspozycja");
        public static KString TypBazyMonter = (KString)("Monter");
        public static KString TypBazyPH = (KString)("PH");
        public static KString TypBazyNieznany = (KString)("Nieznany typ bazy");
        /// <summary>
        /// {number} and {dbNumber} in this and the next text take the identifying number that
        /// failed to match.
        /// </summary>
        public static KString BrakZKONumerze = (KString)("Brak zakładu kompletacji o numerze: {number}");
        public static KString BlednyNumerBazyWA = (KString)("Błędny numer bazy WA: {dbNumber}");
        /// <summary>
        /// Texts with the S7_ prefix are progress steps and their failure messages, mostly in
        /// pairs, for example S7_TworzenieBazy and S7_NieMoznaUtworzycBazy.
        /// </summary>
        public static KString S7_PrzygotowaniaInstalatoraSerweraSQL = (KString)("Przygotowanie instalatora SQL Server...");
        public static KString S7_NieMoznaSkonfigurowacSerweraSQL = (KString)("Nie można skonfigurować serwera: {server}");
        public static KString S7_PobieranieIRozpakowywanieInstalatoraSerweraSQL = (KString)("Pobieranie i rozpakowywanie instalatora SQL Server");
        public static KString S7_NieMoznaOkreslicNazwyBazy = (KString)("Nie można określić nazwy bazy danych.");
        public static KString S7_BrakJezykaOKodzie = (KString)("W tabeli Jezyk brak języka o kodzie {code}");
        public static KString S7_BrakDanychWTabeliParametryBazy = (KString)("Brak danych w tabeli ParametryBazy");
        public static KString S7_NieMoznaPobracIdentyfikatoraBazy = (KString)("Nie można pobrać identyfikatora bazy danych ({msg1}, {msg2}, {msg3})");
        public static KString S7_TworzenieKontekstuSerwera = (KString)("Tworzenie kontekstu serwera");
        public static KString S7_TworzenieBazy = (KString)("Tworzenie bazy danych");
        public static KString S7_TworzenieKontekstuBazy = (KString)("Tworzenie kontekstu bazy danych");
        public static KString S7_RozpakowywanieSnaphota = (KString)("Rozpakowywanie pliku snapshota");
        public static KString S7_ImportowanieSnaphota = (KString)("Importowanie pliku snapshota");
        public static KString S7_NieMoznaZainicjowacBazyZPliku = (KString)("Nie można zaincjować bazy danych z pliku: {file}");
        public static KString S7_InicjowanieBazyZPlikowXLS = (KString)("Inicjowanie bazy danych z plików XLS");
        public static KString S7_NieMoznaZainicjowacBazyZPlikowXLS = (KString)("Nie można zaincjować bazy z plików XLS");
        public static KString S7_WykonywanieDodatkowychSkryptowSQL = (KString)("Wykonywanie dodatkowych skryptów SQL");
        public static KString S7_NieMoznaUtworzycKontekstuBazy = (KString)("Nie można utworzyć kontekstu bazy danych");
        public static KString S7_NieMoznaUtworzycBazy = (KString)("Nie można utworzyć bazy danych");
        public static KString S7_NieMoznaUtworzycKontekstuSerwera = (KString)("Nie można utworzyć kontekstu serwera");
        /// <summary>
        /// These are the display names for application types. S7_TypAplikacjiNieznany is the
        /// fallback label when none applies.
        /// </summary>
        public static KString S7_TypAplikacjiSystem7 = (KString)("System 7");
        public static KString S7_TypAplikacjiEdytorBazyD6 = (KString)("Edytor bazy danych D6");
        public static KString S7_TypAplikacjiPI = (KString)("Przygotowywacz instalacji");
        public static KString S7_TypAplikacjiDesigner69 = (KString)("Designer 69");
        public static KString S7_TypAplikacjiNieznany = (KString)("Nieznany typ aplikacji");
        public static KString S7_NieMoznaAktualizowacBazy = (KString)("Nie można zaktualizować bazy danych.\nWersja bazy danych({dbVersion}) jest wyższa niż dostępna w produkcie({appVersion}).");
        /// <summary>
        /// {dbType} and {appType} are filled with the labels above, and the message ends as a
        /// yes/no question about continuing despite the mismatch.
        /// </summary>
        public static KString S7_BazaNiezgodnaZTypemAplikacjiCzyKontynuowac = (KString)("Baza danych: {dbType} jest niezgodna z typem aplikacji: {appType}.\nCzy kontynuować?");
        public static KString S7_AktualizowanaBazaZKCzyZmienicTyp = (KString)("Aktualizowana baza danych jest typu ZK.\nCzy zmienić typ bazy danych na: {type}?");
        public static KString S7_AktualizacjaBazy = (KString)("Aktualizacja bazy danych");
        public static KString S7_NieIstniejeKatalogSkryptowSQL = (KString)("Nie istnieje katalog skryptów SQL: {dir}");
        public static KString S7_PrzydzielanieSystem7AppDoRoli = (KString)("Przydzielanie użytkownika System7App do roli");
        public static KString S7_NieMoznaPrzydzielicSystem7AppDoRoli = (KString)("Nie można przydzielić użytkownika System7App do roli.");
        public static KString S7_WykonywanieSkryptowSQL = (KString)("Wykonywanie skryptów SQL");
        public static KString S7_NieMoznaWykonacSkryptowSQL = (KString)("Nie można wykonać skryptów SQL.");
        public static KString S7_ZakladanieKontaAdmin = (KString)("Zakładanie konta Admin");
        public static KString S7_NieMoznaZalozycKontaAdmin = (KString)("Nie można założyć konta Admin.");
        public static KString S7_NieMoznaPobracInformacjiOBazie = (KString)("Nie można pobrać informacji o bazie danych.");
        public static KString S7_BrakSkryptowSQLWKatalogu = (KString)("Brak skryptów SQL w katalogu: {dir}");
        public static KString S7_NieMoznaWykonacBackupu = (KString)("Nie można wykonać backupu bazy danych.");
        public static KString S7_Drukuj = (KString)("Drukuj");
        public static KString S7_NieMoznaUtworzycLoginuSystem7App = (KString)("Nie można utworzyć loginu System7App.");
        public static KString S7_InformacjaDlaUzytkownikowBezSQlServer2005 = (KString)("Informacja dla użytkowników nie posiadających zainstalowanego lokalnie SQL Server 2005");
        public static KString OdtwarzanieBazyProszeCzekac = (KString)("Odtwarzanie bazy danych. Proszę czekać...");
        public static KString OdtworzZBacupu = (KString)("Odtwórz z backupu");
        public static KString BladPodczasTworzeniaBazyDanych = (KString)("Wystąpił błąd podczas tworzenia bazy danych.");
        public static KString BladPodczasAktualizacjiBazyDanych=(KString)("Wystąpił błąd podczas aktualizacji bazy danych.");
        public static KString PrzetwarzaniePliku=(KString)("Przetwarzanie pliku: {file}");
        public static KString ParametryPolaczeniaDoSerwera = (KString)("Parametry połączenia do serwera");
        public static KString S7_Instancje = (KString)("Instancje");
        public static KString S7_BazyDanych = (KString)("Bazy danych");
        public static KString S7_Usun = (KString)("Usuń");
        public static KString S7_Blad =(KString)("Błąd");
        public static KString S7_NieMoznaPobracListyBazDanych=(KString)("Nie można pobrać listy baz danych.");
        public static KString S7_CzyNaPewnoUsunacBaze=(KString)("Czy na pewno usunąć bazę: {database}");
        public static KString S7_NieMoznaUsunacBazy=(KString)("Nie można usunąć bazy.");
        /// <summary>
        /// The removal confirmation uses three texts: the opening question, a heading for the list
        /// of instances and databases that follows, and a final "are you sure" check.
        /// </summary>
        public static KString S7_CzyUsunacSQLSerwerIBazyDanych = (KString)("Czy usunąć SQL serwer i bazy danych?");
        public static KString S7_InstancjeSQLSerweraIBazyDanychZostanaUsuniete = (KString)("Poniższe instancje SQL serwera i bazy danych zostaną usunięte:");
        public static KString S7_CzyJestesPewny=(KString)("Czy jesteś pewny?");
        /// <summary>
        /// The next three texts are single report entries for a backed-up database, a removed
        /// database and a removed server. Each ends with its status in square brackets, so a report
        /// lists one entry per line.
        /// </summary>
        public static KString S7_BazaBackupDoPliku=(KString)("Baza: {db} [Backup do pliku: {file}]");
        public static KString S7_BazaUsunieta=(KString)("Baza: {db} [Usunięta]");
        public static KString S7_SQLSerwerUsuniety=(KString)("SQL serwer: {server} [Usunięty]");
        public static KString S7_RaportZUsuwaniaSQLSerweraIBazDanych=(KString)("Raport z usuwania SQL serwera i baz danych");
        /// <summary>
        /// The arrow between {server} and {db} is literal text, and it shows the database as a
        /// child of its server instance.
        /// </summary>
        public static KString S7_NieMoznaUsunacBazyDanych=(KString)("Nie można usunąć bazy danych: {server} -> {db}");
        public static KString S7_UsunSQLSerwerIBazyDanych=(KString)("Usuń SQL serwer i bazy danych");
        public static KString S7_NazwaKomputeraMusiBycInnaNizNazwaKontaUzytkownika=(KString)("Nazwa komputera musi być inna niż nazwa konta użytkownika ({user}).");
        /// <summary>
        /// {idProduct1} is the product the database was meant for, and {idProduct2} is the product
        /// it is already linked to.
        /// </summary>
        public static KString NieMoznaPodlaczycBazyDanychDoWybranegoProduktu=(KString)("Nie można podłączyć bazy danych do wybranego produktu (ID = {idProduct1}) ponieważ jest już podłączona do innego produktu (ID = {idProduct2}).");
        public static KString S7_SprawdzanieWersjiSqlSerwera = (KString)("Sprawdzanie wersji SQL Serwera");
        public static KString S7_SqlSerwer2005NieJestObslugiwany = (KString)("SQL Serwer 2005 nie jest obsługiwany.");
        public static KString WybierzPlikBackupu=(KString)("Wybierz plik backupu");
        /// <summary>
        /// This is a file-dialog filter: text before the pipe is the label shown to the user, text
        /// after it is the file pattern. A translation must keep "|*.bak" and an even number of
        /// pipe-separated parts, or FileDialog.Filter throws ArgumentException when it is assigned.
        /// </summary>
        public static KString PlikiBackupuFiltr=(KString)("Pliki backupu (*.bak)|*.bak");
        public static KString WybierzPlikZDysku=(KString)("Wybierz plik z dysku");
        /// <summary>
        /// "Show all" is an ordinary label with no placeholders, so it can be translated freely.
        /// </summary>
        public static KString PokazWszystkie=(KString)("Pokaż wszystkie");
    }
}
