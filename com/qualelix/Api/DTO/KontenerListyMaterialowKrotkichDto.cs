/*
 * List response whose Dane holds short material records; Dane starts null.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class KontenerListyMaterialowKrotkichDto : BazaKonteneraListDto
    {
        public List<MaterialKrotkiDto> Dane { get; set; }
    }
}
