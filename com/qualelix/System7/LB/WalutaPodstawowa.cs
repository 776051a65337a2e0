/*
 * Wraps one Waluta reference, set through the public constructor and read-only from outside. The
 * protected constructor and setter leave any changes to derived code.
 */
namespace com.qualelix.System7.LB
{
    public class WalutaPodstawowa : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private Waluta _Waluta = null;

        public virtual Waluta Waluta
        {
            get { return _Waluta; }
            protected set { _Waluta = value; }
        }

        protected WalutaPodstawowa() { }

        public WalutaPodstawowa(Waluta _W)
        {
            _Waluta = _W;
        }
    }
}
