/*
 * Pairs an Element with a decimal quantity on an ObiektTrwaly subclass. The two-argument
 * constructor sets both at once, while the empty one leaves them null and zero.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class MMPElementDowolny : ObiektTrwaly
    {

        private Element _Element;

        private decimal _Ilosc;

        public MMPElementDowolny()
        {
        }

        public MMPElementDowolny(Element element, decimal ilosc)
        {
            _Element = element; _Ilosc = ilosc;
        }


        public virtual Element Element
        {
            get { return _Element; }
            set
            {
                _Element = value;
            }
        }

        /// <summary>
        /// The quantity is stored as given, and nothing rejects zero or negative amounts.
        /// </summary>
        public decimal Ilosc
        {
            get { return _Ilosc; }
            set
            {
                _Ilosc = value;
            }
        }
    }
}
