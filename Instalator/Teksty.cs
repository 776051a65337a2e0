/*
 * Defines one class of user-interface texts, each a public static KString field set from a Polish
 * literal. Callers reach a text by its field name; nothing here needs any call order beyond static
 * initialisation, which runs before the first field is read. Texts with a name in braces hold
 * named placeholders that must be filled before display, and a \n inside a text breaks it onto a
 * new line. Several texts share placeholder names or repeat wording in separate fields, so each
 * can be changed on its own.
 */
namespace Instalator
{
	using com.qualelix.System7.IntegratorUslug.Funkcje;
	
	/// <summary>
	/// Every member is static, so the class holds no instance state. The class is not declared
	/// static, so the compiler still gives it a public parameterless constructor, and an instance
	/// made with it carries nothing of use.
	/// </summary>
	[TekstyDoTlumaczenia]
	public class Teksty
	{
		/// <summary>
		/// Each literal becomes a KString through a conversion from string that KString must allow
		/// for these initialisers to compile. The fields are not readonly, so an assignment
		/// anywhere replaces the text for every later reader in the process.
		/// </summary>
		public static KString OK = "OK";
		public static KString Anuluj = "Anuluj";
		public static KString Uwaga = "Uwaga";
		public static KString Uruchom = "Uruchom";
		
		public static KString QualelixAplikacje = "QUALELIX Aplikacje";
		public static KString PopupMenuZaawansowane = "Zaawansowane";
		public static KString PopupMenuBackup = "Backup bazy danych";
		
		/// <summary>
		/// {id} is a named placeholder, not a numbered composite-format item, so passing the raw
		/// text to string.Format would throw FormatException. The name must match exactly the one
		/// used where the value is supplied; renaming it in only one place breaks the substitution.
		/// </summary>
		public static KString GF_NieIstniejeProdukt = "Nie istnieje produkt o ID: {id}";
		/// <summary>
		/// Two placeholders, {server} and {version}, share one text. The \n puts the yes/no
		/// question on its own line below the notice.
		/// </summary>
		public static KString GF_JestNowszaWersjaOprogramowaniaNaSerwerze = "Na serwerze ({server}) jest dostępna nowa wersja Qualelix Software ({version}).\nCzy chcesz przeprowadzić aktualizację do nowej wersji?";
		public static KString GF_NiepoprawneLogowanieLubBrakLicencji = "Niepoprawne logowanie lub brak licencji do aplikacji.";
		public static KString GF_CzyPobracAplikacje = "Czy chcesz pobrać aplikację?";
		public static KString GF_CzyPobracNajnowszaWersjeAplikacji = "Czy chcesz pobrać najnowszą wersję aplikacji?";
		public static KString GF_NieMoznaUruchomicAplikacjiBrakDomyslnejBazy = "Nie można uruchomić aplikacji.\nBrak domyślnej bazy danch.";

		public static KString LDWS_NieMoznaWygenerowacHaslaJednorazowego = "Nie można wygenerować hasła jednorazowego.";
		/// <summary>
		/// {code} sits in parentheses at the end; with code 5 the text ends in "(5)".
		/// </summary>
		public static KString LDWS_NieMoznaPobracLicencjiUzytkownika = "Nie można pobrać licencji użytkownika ({code})";
		/// <summary>
		/// The \n before {servers} puts the server list below the first sentence. If the filled
		/// value itself holds line breaks, each server lands on its own line.
		/// </summary>
		public static KString LDWS_NieMoznaPobracLicencjiUzytkownikaZSerwerowCR = "Nie można pobrać licencji użytkownika z serwerów CR:\n{servers}";
		public static KString LDWS_NieMoznaUwierzytelnicUzytkownika = "Nie można uwierzytelnić użytkownika ({login}).";

		public static KString PobierzPlikiZSVN_NieMoznaZmienicNazwyKatalogu = "Nie można zmienić nazwy katalogu: {directory}";
		public static KString PobierzPlikiZSVN_NieMoznaPobracInfoZSVN = "Nie można pobrać informacji z SVN: {msg}.";
		
		public static KString K_UplynalLimitCzasuPracyBezLogowania = "Upłynął limit czasu pracy bez logowania do serwisu. Wymagane jest ponowane zalogowanie.";
		/// <summary>
		/// The word after {days} is fixed, so the wording does not change with the number. With 3
		/// the text starts "Za 3 dni".
		/// </summary>
		public static KString K_ProgramPrzestanieDzialac = "Za {days} dni program przestanie działać. Wymagane jest ponowane zalogowanie do serwisu.";
		public static KString K_NieMoznaPobracNumeruRewizjiZSVN = "Nie można pobrać numeru rewizji z SVN.";
		/// <summary>
		/// This text and the one for a folder that cannot be removed both use {file} and {dir} in
		/// the same order. Keep the names matched when editing either one.
		/// </summary>
		public static KString K_ZakonczProces = "Nie można aktualizować aplikacji.\nZakończ proces: {file} uruchomiony z folderu: {dir}";
		public static KString K_BrakLicencjiOAdresie = "Brak licencji o adresie SVN: {address}.";
		/// <summary>
		/// {dbType} also appears in the licence-type mismatch text, but the second placeholder
		/// differs: {appType} here and {licType} there.
		/// </summary>
		public static KString K_TypBazyNiezgodnyZTypemAplikacji = "Typ bazy danych: {dbType} jest niezgodny z typem aplikacji: {appType}.";
		public static KString K_CzyZaktualizowacAplikacjeDoWersji = "Czy chcesz zaktualizować aplikację do wersji: {version}?";
		public static KString K_CzyZaktualizowacBazeDanychDoWersji = "Czy chcesz zaktualizować bazę danych do wersji: {version}?";
		public static KString K_AplikacjaNieZostalaZaktualizowana = "Aplikacja nie została zaktualizowana.";
		public static KString K_NieIstniejFolderAplikacjiCzyPobrac = "Nie istnieje folder aplikacji w wersji: {version}. Czy chcesz go pobrać?";
		public static KString K_NieMoznaUsunacFolderuZakonczProces = "Nie można usunąć folderu aplikacji.\nZakończ proces: {file} uruchomiony z folderu: {dir}";
		public static KString K_WFolderzeAplikacjiBrakPlikuWykonywalnego = "W folderze aplikacji: {dir} nie istnieje plik wykonywalny.";
		public static KString K_NieIstniejeFolderAplikacji = "Nie istnieje folder aplikacji: {dir}";
		public static KString K_BladPodczasPobieraniaKonfiguracjiAplikacji = "Wystąpił błąd podczas pobierania konfiguracji aplikacji ({msg}).";
		public static KString K_JezykDostepnyPoPonownymUruchomieniu = "Wybrany język będzie dostępny po ponownym uruchomieniu aplikacji.";
		public static KString K_NieMoznaPobracNumeruWersjiAplikacjiZSerwera = "Nie można pobrać numeru wersji aplikacji z serwera.";
		public static KString K_CzyWykonacBackup = "Czy wykonać backup bazy danych?";
		/// <summary>
		/// {days} sits in the first line, and the \n moves the backup question to a second line.
		/// </summary>
		public static KString K_OdOstaniegoBackupuMineloDniCzyWykonacBackup = "Od ostatniego backupu bazy danych minęło już {days} dni.\nCzy wykonać backup bazy danych?";
		public static KString Aplikacje = "Aplikacje";
		public static KString Aplikacja = "Aplikacja";
		public static KString Ustawienia = "Ustawienia";
		public static KString Domyslna = "Domyślna";
		public static KString UstawJakoDomyslna = "Ustaw jako domyślną";
		public static KString Backup = "Backup";
		public static KString WybierzJezykAplikacji = "Wybierz język aplikacji";
		
		public static KString Instaluj = "Instaluj";
		public static KString Aktualizuj = "Aktualizuj";
		public static KString Pobierz = "Pobierz";
		public static KString ImportujZPliku = "Importuj z pliku";
		public static KString UtworzNowaAplikacje = "Twórz nową";
		public static KString UsunAplikacje = "Usuń";
		/// <summary>
		/// This text and the next few end with a space. If several are joined back to back, the
		/// space keeps the sentences apart; dropping it would run them together.
		/// </summary>
		public static KString NieWprowadzonoNazwyUzytkownika = "Nie wprowadzono nazwy użytkownika. ";
		public static KString NieWprowadzonoHasla = "Nie wprowadzono hasła. ";
		public static KString PolaHasloIPowtorzHasloMuszaBycIdentyczne = "Dane w polach 'Hasło' i 'Powtórz hasło' muszą być identyczne. ";
		/// <summary>
		/// The text states the password rule in words: at least 6 characters, with a lower-case
		/// letter, an upper-case letter and a digit. Changing the text changes only what the user
		/// reads.
		/// </summary>
		public static KString HasloMusiBycSilne = "Hasło musi mieć długość co najmniej 6 znaków i zawierać co najmniej jedną małą literę, wielką literę i cyfrę. ";
		public static KString PodajHasloSA = "Podaj hasło dla konta administratora serwera SQL  (sa)";
		public static KString NieMoznaPolaczycSieZWybranaInstancja = "Nie można połączyć się z wybraną instancją przy użyciu podanego hasła. ";
		public static KString NieZainstalowana = "Nie zainstalowana";
		public static KString Wersja = "Wersja";
		public static KString WersjaDoPobrania = "Wersja do pobrania";
		public static KString PrzygotujInstalacje = "Przygotuj instalację";
		public static KString Zakoncz = "Zakończ";
		public static KString Serwer = "Serwer";
		public static KString Baza = "Baza";
		public static KString CzyAktualizowacProdukt = "Czy chcesz zaktualizować produkt do wersji: {version}?";
		public static KString ZostaniePobranyProdukt = "Zostanie pobrany produkt w wersji: {version}.";
		/// <summary>
		/// This text and the next use {folder}, while the similar application-folder texts use
		/// {dir`}. Moving wording between them means changing the placeholder name too.
		/// </summary>
		public static KString NieIstniejePlikWykonywalny = "W folderze produktu: {folder} nie istnieje plik wykonywalny.";
		public static KString NieIstniejeFolderProduktu = "Nie istnieje folder produktu: {folder}.";
		public static KString NieMoznaSkonfigurowacSerwera = "Nie można skonfigurować serwera: {info}.";
		public static KString TworzSkrotDoAplikacji = "Twórz skrót";
		public static KString OdswiezAplikcje = "Odśwież";
		public static KString InformacjeOZmianach = "Informacje o zmianach";
		public static KString Autor = "Autor";
		public static KString Data = "Data";
		public static KString Informacje = "Informacje";
		public static KString PobieranieDanychZRepozytoriumSVN = "Pobieranie danych z repozytorium...";
		public static KString CzasWykonywania = "Czas wykonywania: {time}";
		public static KString WybierzProdukt = "Wybierz produkt";
		public static KString LogowanieDoWebSerwisu_Haslo = "Hasło";
		public static KString LogowanieDoWebSerwisu_Uzytkownik = "Użytkownik";
		public static KString LogowanieDoWebSerwisu_Logowanie = "Logowanie";
		public static KString Nazwa = "Nazwa";
		public static KString ID = "ID";
		public static KString FolderAplikacji = "Folder aplikacji";
		public static KString K_Pliki = "Pliki";
		public static KString K_NieMoznaZaimportowacFolderuAplikacjiZPliku = "Nie można zaimportować folderu aplikacji.\nFolder aplikacji {dir} już istnieje.";
		public static KString InstalujZPliku = "Instaluj z pliku";
		public static KString AktualizujZPliku = "Aktualizuj z pliku";
		public static KString K_KopiowanieDanych = "Kopiowanie danych...";
		public static KString K_PobieranieDanych = "Pobieranie danych...";
		public static KString CzyUtworzycNowaKonfiguracjeAplikacji = "Czy chcesz utworzyć nową konfigurację aplikacji?";
		public static KString K_CzyWykonacPonownie = "Czy wykonać ponownie?";
		public static KString K_NieMoznaPolaczycSieZSerweremSVN = "Nie można połączyć się z serwerem SVN.\nSkontaktuj się z administratorem.";
		public static KString K_NieMoznaPolaczycSieZSerweremCR = "Nie można połączyć się z serwerem CR.\nSkontaktuj się z administratorem.";
		public static KString UruchamiajWTrybieZaawansowanym = "Uruchamiaj w trybie zaawansowanym";
		public static KString K_TypBazyNiezgodnyZTypemLicencji = "Typ bazy danych: {dbType} jest niezgodny z typem licencji: {licType}.";
		/// <summary>
		/// {dbVersion} and {appVersion} each sit in parentheses directly after a word, with no
		/// space before them.
		/// </summary>
		public static KString K_WersjaBazyNiezgodnaZWersjaBazyDostepnaWAplikacji = "Wersja bazy danych({dbVersion}) jest inna niż dostępna w aplikacji({appVersion}).";
		public static KString K_NumerBazyNiezgodnyZNumeremWLicencji = "Numer bazy danych: {dbNum} jest niezgodny z numerem w licencji: {licNum}.";
		public static KString OdtworzZBacupu = "Odtwórz z backupu";
		public static KString K_WymaganePonownePobranieDanychZSVN = "Wymagane ponowne pobranie danych z SVN.";
		public static KString WykonujSkryptyPostinstall = "Wykonuj skrypty z katalogu postinstall";
		public static KString Blad = "Błąd";
		public static KString Akcja = "Akcja";
		public static KString Sciezka = "Ścieżka";
		public static KString K_CzyNaPewnoUsunacBazyDanych = "Czy na pewno usunąć poniższe bazy danych?";
		public static KString K_UsunBazyDanych = "Usuń bazy danych";
		public static KString NumerBazyDanych = "Numer bazy danych";
		public static KString SerwerCR = "Serwer CR";
		public static KString UruchamiajPrzyStarcieSystemuOperacyjnego = "Uruchamiaj przy starcie systemu operacyjnego";
		public static KString UruchamijaWSystemTray = "Uruchamiaj w system tray";
		public static KString PowiadamiajOAktualizacjachProduktow = "Powiadamiaj o aktualizacjach produktów";
		public static KString PokazProgram = "Pokaż program";
		public static KString DostepneAktualizacje = "Dostępne aktualizacje";
		public static KString ZakonczProgram = "Zakończ program";
		/// <summary>
		/// The first line reports that the earlier download ended badly, and after the \n comes the
		/// question. Both parts must stay in this one text.
		/// </summary>
		public static KString K_CzyUsunacDotychczasPobranePliki = "Wcześniejsza operacja pobierania plików z repozytorium SVN zakończyła się niepoprawnie.\nCzy usunąć dotychczas pobrane pliki?";
		public static KString K_NieMoznaPolaczycSieZBazaDanych = "Nie można połączyć się z bazą danych.";
		public static KString BrakUprawnienUruchomJakoAdministrator = "Nie posiadasz uprawnień do wykonania operacji.\nUruchom program jako administrator.";
		public static KString FolderBackupu = "Folder backupu";
		public static KString AktualizujProdukt = "Aktualizuj produkt";
		public static KString OpisAktualizacji = "Opis aktualizacji";
		public static KString ProduktAktualizowany = "Produkt aktualizowany";
		public static KString AktualizacjaProduktuZakonczonaPomyslnie = "Aktualizacja produktu zakończyła się pomyślnie.";
		public static KString EksportujProduktDEVDoTST = "Eksportuj produkt DEV do TST";
		public static KString EksportujProduktTSTDoPRD = "Eksportuj produkt TST do PRD";
		public static KString EksportujPlikiUSRDoProduktuDEV = "Eksportuj pliki USR do produktu DEV";
		/// <summary>
		/// The warning that existing USR files in DEV will be deleted follows the \n, so it shows
		/// on its own line under the question.
		/// </summary>
		public static KString CzyNaPewnoWykonacEksportPlikowUSR = "Czy na pewno wykonać eksport plików USR do produktu DEV?\nUwaga: istniejące w produkcie DEV pliki USR zostaną usunięte.";
		public static KString EksportPlikowUSRZakonczylSiePomyslnie = "Eksport plików USR zakończył się pomyślnie.";
		public static KString BrakLicencjiDlaProduktuOAdresie = "Brak licencji dla produktu o adresie: {address}";
		public static KString WiecejNizJednaLicencjaDlaProduktuOAdresie = "Więcej niż jedna licencja dla produktu o adresie: {address}";
		public static KString LicencjaNaProduktWygasla = "Licencja na produkt wygasła.";
		public static KString PorzadkowanieFolderowProduktow = "Porządkowanie folderów produktów...";
		public static KString WykonujBackupPrzedAktualizacjaBazyDanych = "Wykonuj backup przed aktualizacją bazy danych";
		public static KString WyslijDoSVN = "Wyślij do SVN";
		public static KString OpisZmian = "Opis zmian";
		public static KString WykonaneZmiany = "Wykonane zmiany";
		public static KString ZaznaczOdznaczWszystkie = "Zaznacz / Odznacz wszystkie";
		/// <summary>
		/// These status words carry no placeholders and are shown as they stand.
		/// </summary>
		public static KString Niewersjonowany = "Niewersjonowany";
		public static KString Zmodyfikowany = "Zmodyfikowany";
		public static KString Dodany = "Dodany";
		public static KString Usuniety = "Usunięty";
		public static KString WKonflikcie = "W konflikcie";
		public static KString Brakujacy = "Brakujący";
		public static KString NieWybranoZadnychPozycjiZListy = "Nie wybrano żadnych pozycji z listy.";
		public static KString PoleOpisZmianNieMozeBycPuste = "Pole 'Opis zmian' nie może być puste.";
		public static KString WybierzFolderBackupu = "Wybierz folder backupu.";
		public static KString FolderBackupuNieMozeBycKatalogiemGlownym = "Folderem backupu nie może być katalog główny dysku.";
		public static KString FolderBackupuNieMozeBycKatalogiemUzytkownika = "Folderem backupu nie może być katalog użytkownika lub jego podkatalog.";
        /// <summary>
        /// The text tells the user that an empty field means the SQL Server default backup folder.
        /// Whatever reads the setting must keep that meaning, or the text becomes untrue.
        /// </summary>
        public static KString WyczyscPoleUzyjDomyslnegoFolderuBackupu = "Wyczyść pole (zostanie użyty domyślny folder backupu SQL Serwera)";
		/// <summary>
		/// {directory} is the same placeholder name used in the rename-failure text near the top.
		/// </summary>
		public static KString FolderBackupuNieMozeBycKatalog = "Folderem backupu nie może być katalog: {directory}.";
		/// <summary>
		/// {version1} is the TST product version and {version2} is the version offered for
		/// download, in that order in the sentence. Filling them the other way round reverses the
		/// meaning.
		/// </summary>
		public static KString EksportujProduktTSTDoPRDWWersjiNizszejNizWersjaDoPobrania = "Wersja ({version1}) produktu TST jest niższa niż wersja do pobrania ({version2}).\nCzy chcesz wyeksportować niższą wersję produktu TST do PRD?";
		public static KString PobieranieInformacjiOZmianach = "Pobieranie informacji o zmianach...";
		public static KString Wszystke = "Wszystkie";
		public static KString WyborWersjiProduktu = "Wybór wersji produktu";
		public static KString PozwalajNaWyborWersjiProduktu = "Pozwalaj na wybór wersji produktu";
		/// <summary>
		/// The text equals Aktualizuj, but it is a separate field, so each can be translated or
		/// changed on its own.
		/// </summary>
		public static KString NowaWersjaAktualizuj = "Aktualizuj";
		public static KString NowaWersjaNieTeraz = "Nie teraz";
		public static KString BladPodczasPobieraniaInstalatora = "Podczas pobierania instalatora ZentaRo wystąpił błąd: {error}";
		public static KString K_PobieranieInstalatora = "Pobieranie instalatora...";
		public static KString WyczyscFolderBackupu = "Wyczyść folder backupu";
		public static KString CzyNaPewnoWyczyscicFolderBackupu = "Czy na pewno wyczyścić folder backupu?";
		/// <summary>
		/// The label itself says that 0 means no limit, so the value this setting stores has to
		/// keep that meaning.
		/// </summary>
		public static KString MaksymalnaLiczbaBackupowDlaBazy = "Maksymalna liczba plików backupu dla jednej bazy danych (0 - brak ograniczenia)";
        /// <summary>
        /// The second line names a settings path built from the words of the Ustawienia and
        /// FolderBackupu captions. Renaming either caption leaves this path out of date unless it
        /// is edited too.
        /// </summary>
        public static KString BladZaMaloMiejscaNaDyskuAbyWykonacBackup = "Za mało miejsca na dysku {driveLetter} aby wykonać backup.\nZwolnij miejsce na dysku lub ustaw folder backupu na inny dysk (Ustawienia -> Folder backupu).";
        /// <summary>
        /// {appVersion} appears twice, so every occurrence must be replaced. With appVersion 2.1
        /// and maxAppVersion 2.3, the text names version 2.1 in both sentences and 2.3 once.
        /// </summary>
        public static KString BladNieIstniejeFolderAplikacji = "Nie istnieje folder aplikacji w wersji {appVersion}.\nZaktualizuj bazę danych do wersji {maxAppVersion} lub pobierz aplikację w wersji {appVersion}.";
	}
}
