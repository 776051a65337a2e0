/*
 * List response carrying recipes; OK starts false, the base sets the status to an empty response,
 * and Receptury starts empty.
 */
using System.Collections.Generic;
using com.qualelix.Api.DTO;
using com.qualelix.System7.LB;

namespace com.qualelix.Api.DTO
{
    public class ListaRecepturDto : BazaKonteneraListDto
    {
        public List<DaneReceptury> Receptury { get; set; }

        public ListaRecepturDto()
        {
            OK = false;
            Receptury = new List<DaneReceptury>();
        }
    }
}
