using System.ComponentModel.DataAnnotations;

namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// The colours are sent twice, as RGB text and as an int with alpha in the top byte; both forms
    /// must describe the same colour.
    /// </summary>
    public class MaterialDto : MaterialKrotkiDto
    {
        /// <summary>
        /// Nazwba tekstury na opakowaniu materiału
        /// </summary>
        public string KodTekstury { get; set; }

        /// <summary>
        /// Czysty kolor w formacie RGB - tekst
        /// </summary>
        [Required]
        public string KolorRGB { get; set; }

        /// <summary>
        /// Czysty kolor w formacie RGB - czterobajtowa liczba całkowita, gdzie najstarszy bajt zawiera
        /// transparentność, pozostałe składowe RGB
        /// </summary>
        [Required]
        public int Kolor { get; set; }

        /// <summary>
        /// Kolor filtra w formacie RGB - tekst
        /// </summary>
        [Required]
        public string KolorFiltraRGB { get; set; }

        /// <summary>
        /// Carolor filtra - czterobajtowa liczba całkowita, gdzie najstarszy bajt zawiera
        /// transparentność, pozostałe składowe RGB
        /// </summary>
        [Required]
        public int KolorFiltra { get; set; }

        /// <summary>
        /// Procent światła odbijanego od materiału
        /// </summary>
        [Required]
        public decimal Odbicie { get; set; }

        /// <summary>
        /// Procent koloru, który będzie mieszany z kolorem odbitym z otoczenia
        /// </summary>
        [Required]
        public decimal Mieszanie { get; set; }

        /// <summary>
        /// Poziom refleksów 0 - wyłączone, 1...100 poziom
        /// </summary>
        [Required]
        public int Refleksy { get; set; }

        /// <summary>
        /// Nazwa tekstury materiału - może się odnosić do webgl
        /// </summary>
        [Required]
        public string KodTekstuNazwa { get; set; }

        /// <summary>
        /// Kod tekstury koloru. Może się odnosić do WebGL
        /// </summary>
        [Required]
        public string KodTeksturyKoloru { get; set; }
    }
}
