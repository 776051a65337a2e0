using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji.
    /// Dodatkowe informacje właściwe dla tego typu produktu: Brak.
    /// </summary>
    public class Drazek : ProduktOperacji
    {
        /// <summary>
        /// Has no fields beyond those of ProduktOperacji.
        /// </summary>
        public Drazek() { }
    }
}
