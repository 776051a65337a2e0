using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji. 
    /// Dodatkowe informacje właściwe dla tego typu produktu: 
    /// 1. specyfikacja okuwania
    /// </summary>
    public class SkrzydloDrzwi : ProduktOperacji
    {
        private SpecyfikacjaOkuwania _SpecyfikacjaOkuwania;

        /// <summary>
        /// Leaves the specification null.
        /// </summary>
        public SkrzydloDrzwi()
        {
        }

        /// <summary>
        /// Stores the specification reference that is passed in; nothing here copies it.
        /// </summary>
        public SkrzydloDrzwi(SpecyfikacjaOkuwania specyfikacjaOkuwania)
        {
            _SpecyfikacjaOkuwania = specyfikacjaOkuwania;
        }

        /// <summary>
        /// Specyfikacja elementów montowanych w skrzydle.
        /// </summary>
        public SpecyfikacjaOkuwania SpecyfikacjaOkuwania
        {
            get { return _SpecyfikacjaOkuwania; }
            set { _SpecyfikacjaOkuwania = value; }
        }
    }
}
