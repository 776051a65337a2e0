/*
 * Holds only Zaklad; it does not derive from RolaDto, so it has no Numer.
 */
using System;

namespace com.qualelix.Api.DTO
{
   public class RolaPracownikaDto
    {
        public String Zaklad { get; set; }
    }
}
