using System;

namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// Definicja licencji
    /// </summary>
    public class Licencja
    {
        /// <summary>
        /// Generyczna nazwa produktu
        /// </summary>
        public string NazwaProduktu { get; set; }

        /// <summary>
        /// Typ produktu
        /// </summary>
        public TypProduktu TypProduktu { get; set; }

        /// <summary>
        /// Wersja produktu
        /// </summary>
        public WersjaProduktu WersjaProduktu { get; set; }

        /// <summary>
        /// Unikalny identyfikator produktu
        /// </summary>
        public long IdentyfikatorProduktu { get; set; }

        /// <summary>
        /// Opcja na licencji sterująca możliwocią tworzenia nowej bazy
        /// </summary>
        public bool TworzenieBazy { get; set; }

        /// <summary>
        /// Opcja sterująca możliwością aktualizaci bazy
        /// </summary>
        public bool AktualizacjaBazy { get; set; }

        /// <summary>
        /// Numer bazy, do której pasuje licencja
        /// </summary>
        public string NumerBazy { get; set; }

        /// <summary>
        /// Numer zakładu kompletacji, do którego pasuje licencja
        /// </summary>
        public string NumerZakladuKompletacji { get; set; }

        /// <summary>
        /// Typ bazy danych, do którego pasuje licencja 0 - baza master, 1 - workbench
        /// </summary>
        public int TypBazyDanych { get; set; }

        /// <summary>
        /// Data ważności licencji
        /// </summary>
        public DateTime DataWaznosci { get; set; }

        /// <summary>
        /// Klucz HASP zalogowany
        /// </summary>
        public string Hasp { get; set; }
    }
}
