/*
 * Holds the Polish source strings for this plugin's user-facing texts as static KString fields
 * under the TekstyDoTlumaczenia attribute; callers get the displayed text through
 * Tlumacz.DajTekst.
 */
namespace com.qualelix.KUpdate.Plugin
{
    using com.qualelix.System7.IntegratorUslug.Funkcje;

    [TekstyDoTlumaczenia]
    public class Teksty
    {
        public static KString OK = "OK";
        public static KString Anuluj = "Anuluj";
        /// <summary>
        /// DajKonfiguracjeProduktu replaces {dir} with the product folder.
        /// </summary>
        public static KString FolderAplikacjiNieZawieraPlikuIdentyfikujacegoTyp = "Folder aplikacji: {dir} nie zawiera pliku identyfikującego typ aplikacji.";

        public static KString PobierzPlikiZSVN_PobieraniePlikowZSVN = "Pobieranie plików z SVN";

        public static KString SQLSerwer = "SQL Serwer";

        public static KString StanLicencjiWymagaPobrania = "Wymaga pobrania";
        public static KString StanLicencjiNiedostepna = "Niedostępna wersja do pobrania";
        public static KString StanLicencjiNieaktualna = "Nieaktualna";
        public static KString StanLicencjiAktualna = "Aktualna";
    }
}
