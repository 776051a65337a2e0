/*
 * Records a VAT code string and a decimal value attached to one Element. The Element reference can
 * be given only through the public constructor or set from inside this assembly; the protected
 * constructor leaves it null.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class VatElementu : ObiektTrwaly
    {
        private string _KodVat = "";
        public virtual string KodVat
        {
            get { return _KodVat; }
            set { _KodVat = value; }
        }

        private decimal _Wartosc = 0;
        public virtual decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        private Element _Element = null;
        public virtual Element Element
        {
            get { return _Element; }
            internal set { _Element = value; }
        }

        protected VatElementu() { }

        public VatElementu(Element _E)
        {
            _Element = _E;
        }

    }
}
