/*
 * Holds the texts of the SVN download progress windows as public static KString fields assigned
 * straight from Polish literals. Callers read them by field name, so the names are the keys and
 * the wording can change freely.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.KUpdate.PasekPostepuSVN
{
    /// <summary>
    /// Teksty okien postępu. Nazwy w nawiasach klamrowych są zastępowane wartościami przed wyświetleniem.
    /// </summary>
    [TekstyDoTlumaczenia]
    public class Teksty
    {
        public static KString Wykonane = "Wykonane";
        public static KString PobieranieDanychZRepozytoriumSVN = "Pobieranie danych z repozytorium SVN";
        /// <summary>
        /// {name}, {nr1} and {time} here and below are placeholder names that whatever fills these
        /// texts must use unchanged.
        /// </summary>
        public static KString Plik = "Plik: {name}";
        public static KString Pobrano = "Pobrano plików: {nr1}";
        public static KString BladPodczasPobierania = "Błąd podczas pobierania danych z repozytorium SVN.";
        public static KString UruchomJakoAdministrator = "Uruchom program jako administrator.";
        public static KString Blad = "Błąd";
        public static KString Czas = "Czas: {time}";
    }
}
