/*
 * Wraps one PARAMSRECEPTURASKLADNIK reference, given to the constructor and later replaceable
 * through Skladnik; the class holds nothing else.
 */
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class PARAMSRECEPTURASKLADNIKKRYTERIUMPOM
    {
        private PARAMSRECEPTURASKLADNIK skladnik = null;

        public PARAMSRECEPTURASKLADNIKKRYTERIUMPOM (PARAMSRECEPTURASKLADNIK skladnik)
	    {
            this.skladnik = skladnik;
	    }

        public PARAMSRECEPTURASKLADNIK Skladnik
        {
            get { return skladnik; }
            set { skladnik = value; }
        }
    }
}
