/*
 * A persistent order-number prefix: its text plus a TypPrefixu that defaults to S7, displayed as
 * the prefix text alone.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class PrefixNumeruZamowienia :ObiektTrwaly 
    {
        private string _Prefix = "";
        private TypPrefixu _Typ = TypPrefixu.S7;
        


        public virtual string Prefix
        {
            get { return _Prefix; }
            set { _Prefix = value; }
        }


        public TypPrefixu Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }


        public override string ToString()
        {
            // Returns an empty string for a new object.
            return this._Prefix;
        }
    }
    
}
