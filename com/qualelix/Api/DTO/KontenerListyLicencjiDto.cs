/*
 * List response carrying licences; the constructor leaves it failed with an empty-response status
 * and starts Licencje as an empty list, not null.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class KontenerListyLicencjiDto : BazaKonteneraListDto
    {
        public List<Licencja> Licencje { get; set; }

        public KontenerListyLicencjiDto()
        {
            this.OK = false;
            this.StatusOperacji = StatusOperacji.PustaOdpowiedz;
            Licencje = new List<Licencja>();
        }
    }
}
