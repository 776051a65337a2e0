/*
 * Base role record holding only Numer as a string; RolaDealeraDto extends it.
 */
using System;

namespace com.qualelix.Api.DTO
{
    public class RolaDto
    {
        public String Numer { get; set; }
    }
}
