using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji. 
    /// Dodatkowe informacje właściwe dla tego typu produktu: 
    /// 1. specyfikacja montażu
    /// </summary>
    public class ElementMontowany : ProduktOperacji
    {
        /// <summary>
        /// Null until assigned; the parameterless constructor leaves it unset.
        /// </summary>
        private SpecyfikacjaMontazu _SpecyfikacjaMontazu;

        /// <summary>
        /// Specyfikacja instrukcji montowania parzez produkt montowany w systemie.
        /// </summary>
        public SpecyfikacjaMontazu SpecyfikacjaMontazu
        {
            get { return _SpecyfikacjaMontazu; }
            set { _SpecyfikacjaMontazu = value; }
        }

        /// <summary>
        /// Parameterless constructor; callers set SpecyfikacjaMontazu afterwards, so it may stay
        /// null.
        /// </summary>
        public ElementMontowany() { }
    }
}
