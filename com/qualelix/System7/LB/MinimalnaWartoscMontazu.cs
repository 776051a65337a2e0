/*
 * Persists a single decimal, Wartosc, which starts at 0 and has no checks or other logic around
 * it.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class MinimalnaWartoscMontazu : ObiektTrwaly
    {
        private decimal _Wartosc = 0;
        public virtual decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }
    }
}
