/*
 * List response carrying short product summaries; it starts failed with an empty-response status
 * and an empty product list, so callers can add without a null check.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class ListaProduktowDto : BazaKonteneraListDto
    {
        public List<DefinicjaProduktuKrotkaDto> Produkty { get; set; }

        public ListaProduktowDto()
        {
            OK = false;
            StatusOperacji = StatusOperacji.PustaOdpowiedz;
            Produkty = new List<DefinicjaProduktuKrotkaDto>();
        }
    }
}
