/*
 * One translation entry: code, source text, translated text and approval flag, as listed in
 * ListaTlumaczenDto.
 */
namespace com.qualelix.Api.DTO
{
    public class TlumaczenieDto
    {
        public string Kod { get; set; }

        public string TekstZrodlowy { get; set; }

        public string TekstPrzetlumaczony { get; set; }

        public bool Zatwierdzone { get; set; }
    }
}
