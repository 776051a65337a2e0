/*
 * Holds short user records with the inherited total and returned counts; a new instance starts not
 * OK, with zero counts.
 */
using System.Collections.Generic;

namespace com.qualelix.Api.DTO
{
    public class ListaUzytkownikowDto : BazaKonteneraListDto
    {
    
       public List<UzytkownikKrotkiDto> Uzytkownicy { get; set; }

       public ListaUzytkownikowDto()
        {
            OK = false;
            IleWszystkich = 0;
            IleZwroconych = 0;
            // The list is created empty rather than left null.
            Uzytkownicy = new List<UzytkownikKrotkiDto>();
        }
    }
}
