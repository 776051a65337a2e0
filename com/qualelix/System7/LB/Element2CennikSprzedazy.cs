using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Links one Element to one CennikSprzedazy and carries two decimal values for that pair, Cena
    /// and CenaMontazu, both starting at 0. The two references have protected accessors, so outside
    /// code can set them only through the public constructor.
    /// </summary>
    public class Element2CennikSprzedazy : ObiektTrwaly
    {
        private Element _Element = null;

        protected virtual Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        private CennikSprzedazy _CennikSprzedazy = null;

        protected virtual CennikSprzedazy CennikSprzedazy
        {
            get { return _CennikSprzedazy; }
            set {_CennikSprzedazy = value;}
        }

        private decimal _Cena = 0;

        public virtual decimal Cena
        {
            get { return _Cena; }
            set { _Cena = value; }
        }

        private decimal _CenaMontazu = 0;

        public virtual decimal CenaMontazu
        {
            get { return _CenaMontazu; }
            set { _CenaMontazu = value; }
        }

        /// <summary>
        /// Leaves both references null and is reachable only from derived code.
        /// </summary>
        protected Element2CennikSprzedazy()
        {
        }

        public Element2CennikSprzedazy(Element _El, CennikSprzedazy _Cen)
        {
            _Element = _El;
            _CennikSprzedazy = _Cen;
        }
    }
}
