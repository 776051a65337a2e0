/*
 * Has the same shape as VatElementu: a VAT code string that starts empty, a decimal value that
 * starts at 0, and an Element reference. That reference is fixed through the public constructor or
 * the internal setter, and the protected constructor leaves it null.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class VatMontazuElementu : ObiektTrwaly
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

        protected VatMontazuElementu() { }

        public VatMontazuElementu(Element _P)
        {
            _Element = _P;
        }

    }
}
