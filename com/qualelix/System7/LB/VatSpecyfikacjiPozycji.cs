/*
 * Holds one VAT amount of a SpecyfikacjaPozycjiZamowienia, keyed by a KodVat string, together with
 * a back-reference to its owning line and a cached copy of that line's Uid. Only code in the same
 * assembly can create entries with a parent or change the link; other code can only read it.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    // Propertowe
    // ilvl="0"

    public class VatSpecyfikacjiPozycji : ObiektTrwaly
    {
        public virtual long UidSpecyfikacjiPozycji
        {
            get
            {
                // Refreshed from the parent on every read, so it follows a Uid the parent receives
                // after this entry was created. An internal assignment is therefore overwritten on
                // the next read whenever a parent is attached. With no parent the last stored
                // value is returned, which is 0 after detaching.
                if (_SpecyfikacjaPozycjiZamowienia != null)
                    _UidSpecyfikacjiPozycji = _SpecyfikacjaPozycjiZamowienia.Uid;
                return _UidSpecyfikacjiPozycji;
            }
            internal set
            {
                _UidSpecyfikacjiPozycji = value;
            }
        }

        // ilvl="0"

        public virtual string KodVat
        {
            get {return _KodVat;}
            set {_KodVat = value;}
        }

        // ilvl="0"

        public virtual decimal Wartosc
        {
            get {return _Wartosc;}
            set {_Wartosc = value;}
        }
        
        //--<CutHere>----------------------------------------------------------------------

        // Zmienne
        // ilvl="1"

        private long _UidSpecyfikacjiPozycji = 0;
        private string _KodVat = "";
        private decimal _Wartosc = 0;

        // ilvl="0"
        private SpecyfikacjaPozycjiZamowienia _SpecyfikacjaPozycjiZamowienia = null;

        public SpecyfikacjaPozycjiZamowienia SpecyfikacjaPozycjiZamowienia
        {
            get { return _SpecyfikacjaPozycjiZamowienia; }
            internal set
            {
                _SpecyfikacjaPozycjiZamowienia = value;
                if (_SpecyfikacjaPozycjiZamowienia != null)
                    _UidSpecyfikacjiPozycji = _SpecyfikacjaPozycjiZamowienia.Uid;
                else
                    _UidSpecyfikacjiPozycji = 0;
            }
        }

        protected VatSpecyfikacjiPozycji()
        {
        }
        // ilvl="0"

        internal VatSpecyfikacjiPozycji(SpecyfikacjaPozycjiZamowienia _P)
        {
            // Only the reference is stored; the cached Uid stays 0 until UidSpecyfikacjiPozycji is
            // read or the back-reference is set again.
            _SpecyfikacjaPozycjiZamowienia = _P;
        }

    }
    //--</CutHere>--------------------------------------------------------------------
}
//--</CutHere>--------------------------------------------------------------------
