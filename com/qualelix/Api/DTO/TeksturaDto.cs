/*
 * Extends the library texture with an image type; the copy constructor fills fields through
 * KopiujZ and throws ArgumentException on null.
 */
using System;

namespace com.qualelix.Api.DTO
{
    public class TeksturaDto : System7.LB.Tekstura
    {
        public TypObrazka TypObrazka { get; set; }

        public TeksturaDto() { }

        public TeksturaDto(System7.LB.Tekstura t)
        {
            if (t != null)
            {
                KopiujZ(t);
            }
            else
            {
                throw new ArgumentException("Tekstura nie może być pusta");
            }

        }
    }
}
