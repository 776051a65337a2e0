/*
 * List response carrying languages; the constructor leaves OK false and starts Jezyki as an empty
 * list, not null.
 */
using System.Collections.Generic;
using com.qualelix.System7.LB;

namespace com.qualelix.Api.DTO
{
    public class ListaJezykowDto : BazaKonteneraListDto
    {
        public List<Jezyk> Jezyki { get; set; }

        public ListaJezykowDto()
        {
            this.OK = false;
            Jezyki = new List<Jezyk>();
        }
    }
}
