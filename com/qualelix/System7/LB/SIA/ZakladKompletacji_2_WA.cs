/*
 * Persists a pairing of two text numbers, NumerWA and NumerZK, with no logic beyond storing them.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    /// <summary>
    /// Łączy zakład kompletacji z WA.
    /// </summary>
    public class ZakladKompletacji_2_WA : ObiektTrwaly
    {

        private string _NumerWA;
        private string _NumerZK;

        public string NumerWA
        {
            get { return _NumerWA; }
            set { _NumerWA = value; }
        }

        public string NumerZK
        {
            get { return _NumerZK; }
            set { _NumerZK = value; }
        }

        /// <summary>
        /// Takes numerWA first and numerZK second; the parameterless constructor leaves both null.
        /// </summary>
        public ZakladKompletacji_2_WA(string numerWA, string numerZK)
        {
            _NumerWA = numerWA;
            _NumerZK = numerZK;
        }

        public ZakladKompletacji_2_WA()
        { 
        }

    }
}
