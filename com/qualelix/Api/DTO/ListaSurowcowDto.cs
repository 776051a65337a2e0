/*
 * List response carrying short raw-material records, with its own success method that also fills
 * the counts.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class ListaSurowcowDto : BazaKonteneraListDto
    {
        public List<SurowiecKrotkiDto> Surowce { get; set; }

        public ListaSurowcowDto()
        {
            OK = false;
            Surowce = new List<SurowiecKrotkiDto>();
        }

        /// <summary>
        /// Sets both counts to Surowce.Count, so 3 items gives 3 and 3; being new, not override, a
        /// call through an OdpowiedzApi reference skips this count update.
        /// </summary>
        public new void Sukces()
        {
            OK = true;
            StatusOperacji = StatusOperacji.OK;
            Blad = string.Empty;
            IleZwroconych = Surowce.Count;
            IleWszystkich = IleZwroconych;
        }
    }
}
