/*
 * Carries a short summary of one product: uid, name, NumerZK, distribution, type, version and
 * active flag, as listed in ListaProduktowDto.
 */
namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// Krótka klasa zawierająca informacje o produkcie
    /// </summary>
    public class DefinicjaProduktuKrotkaDto
    {
        public long Uid { get; set; }

        public string Nazwa { get; set; }

        public string NumerZK { get; set; }

        public string Dystrybucja { get; set; }

        public TypProduktu TypProduktu { get; set; }

        public WersjaProduktu WersjaProduktu { get; set; }

        public bool Aktywny { get; set; }
    }
}
