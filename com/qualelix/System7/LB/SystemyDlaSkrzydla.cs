using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji.
    /// Dodatkowe informacje właściwe dla tego typu produktu: skrzydło drzwi.
    /// </summary>
    public class SystemyDlaSkrzydla : ProduktOperacji
    {
        /// <summary>
        /// Reference to the door leaf these systems belong to; null until assigned.
        /// </summary>
        private SkrzydloDrzwi _SkrzydloDrzwi;

        public SystemyDlaSkrzydla() { }

        public SkrzydloDrzwi SkrzydloDrzwi
        {
            get { return _SkrzydloDrzwi; }
            set { _SkrzydloDrzwi = value; }
        }
    }
}
