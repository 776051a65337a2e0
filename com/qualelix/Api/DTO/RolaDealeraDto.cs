/*
 * Adds a Zaklad string to the Numer inherited from RolaDto.
 */
using System;

namespace com.qualelix.Api.DTO
{
   public class RolaDealeraDto : RolaDto
    {
        public String Zaklad { get; set; }
    }
}
