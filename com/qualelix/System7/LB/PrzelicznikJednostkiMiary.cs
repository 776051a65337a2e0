/*
 * A persistent conversion factor that links an Element to a JednostkaMiary, with a flag marking
 * the stock unit. Przelicznik is a decimal that starts at zero, and no method here applies or
 * checks it.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class PrzelicznikJednostkiMiary : ObiektTrwaly
    {
        private decimal _Przelicznik;
        private bool _JednostkaMagazynowa;
        private JednostkaMiary _JednostkaMiary;
        private Element _Element;

        public decimal Przelicznik
        {
            get { return _Przelicznik; }
            set { _Przelicznik = value; }
        }

        public bool JednostkaMagazynowa
        {
            get { return _JednostkaMagazynowa; }
            set { _JednostkaMagazynowa = value; }
        }

        public JednostkaMiary JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        public Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        public PrzelicznikJednostkiMiary()
            : base()
        {

        }
    }
}
