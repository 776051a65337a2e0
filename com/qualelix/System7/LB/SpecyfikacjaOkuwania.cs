using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Specyfikacja okuwania - wykonywana jest po POC - zawiera informacje dot. 
    /// elementów montowanych na skrzydle drzwi, jego geometrię
    /// </summary>
    public class SpecyfikacjaOkuwania : ObiektTrwaly
    {
        /// <summary>
        /// Leaf description kept as a raw XML string; null by default.
        /// </summary>
        private String _XMLSkrzydla;

        public String XMLSkrzydla
        {
            get { return _XMLSkrzydla; }
            set { _XMLSkrzydla = value; }
        }

        public SpecyfikacjaOkuwania(String xml)
        {
            _XMLSkrzydla = xml;
        }

        public SpecyfikacjaOkuwania() { }
    }
}
