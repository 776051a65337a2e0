using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji. 
    /// Dodatkowe informacje właściwe dla tego typu produktu: kąty obustronnego ciecia
    /// </summary>
    public class Tor : ProduktOperacji
    {
        /// <summary>
        /// Both angles default to 90. Unlike Ramiak, the setters accept any value without a range
        /// check.
        /// </summary>
        private Int32 _KatCiecia1 = 90;
        private Int32 _KatCiecia2 = 90;

        public Tor() { }

        public Int32 KatCiecia1
        {
            get { return _KatCiecia1; }
            set { _KatCiecia1 = value; }
        }

        public Int32 KatCiecia2
        {
            get { return _KatCiecia2; }
            set { _KatCiecia2 = value; }
        }
    }
}
