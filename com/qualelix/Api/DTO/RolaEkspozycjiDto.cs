/*
 * Holds Dealer, GodzinyOtwarcia and both geographic coordinates, with the coordinates kept as
 * strings.
 */
using System;

namespace com.qualelix.Api.DTO
{
    public class RolaEkspozycjiDto
    {
        public String Dealer { get; set; }
        public String GodzinyOtwarcia { get; set; }
        public String  SzerokoscGeograficzna { get; set; }
        public String DlugoscGeograficzna { get; set; }
    }
}
