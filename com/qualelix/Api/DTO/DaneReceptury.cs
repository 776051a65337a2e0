/*
 * Holds one recipe's name, Did, version, Metryka flag, price and distribution list;
 * ListaRecepturDto carries these records in a list.
 */
using System.Collections.Generic;
using com.qualelix.Api.DTO;
using com.qualelix.System7.LB;

namespace com.qualelix.Api.DTO
{
    public class DaneReceptury
    {
        public string Nazwa { get; set; }

        public string Did { get; set; }

        public int Wersja { get; set; }

        public bool Metryka { get; set; }

        public decimal Cena { get; set; }

        public List<string> Dystrybucja { get; set; }

        public DaneReceptury()
        {
            // Starts as an empty list, not null, so callers can add entries at once.
            Dystrybucja = new List<string>();
        }
    }
}
