using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji.
    /// Dodatkowe informacje właściwe dla tego typu produktu: Brak.
    /// </summary>
    public class ElementSystemuKolumnowego : ProduktOperacji
    {
        /// <summary>
        /// Adds no data of its own beyond ProduktOperacji.
        /// </summary>
        public ElementSystemuKolumnowego() { }
    }
}
