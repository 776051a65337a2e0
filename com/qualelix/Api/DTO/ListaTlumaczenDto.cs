/*
 * List response carrying translations between source and target languages given by uid; it starts
 * failed with zero counts and an empty, non-null list.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class ListaTlumaczenDto : BazaKonteneraListDto
    {
        public long UidJezykaDocelowego { get; set; }
        public long UidJezykaZrodlowego { get; set; }
        public List<TlumaczenieDto> ListaTlumaczen { get; set; }

        public ListaTlumaczenDto()
        {
            OK = false;
            IleWszystkich = 0;
            IleZwroconych = 0;

            ListaTlumaczen = new List<TlumaczenieDto>();
        }
    }

}
