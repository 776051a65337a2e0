/*
 * Persists a Kod string paired with a PrefixNumeruZamowienia value; both start unset, and the
 * properties only store and return them.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class KodWG : ObiektTrwaly
    {
        private string _Kod;
        private PrefixNumeruZamowienia _Prefix;

        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual PrefixNumeruZamowienia Prefix
        {
            get { return _Prefix; }
            set { _Prefix = value; }
        }

    }
}
