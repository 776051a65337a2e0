/*
 * Records one order for material against a ZuzycieSurowcaSkonsolidowane: the order date
 * (construction time by default), the ordering user and the quantity ordered. It matches
 * DostawaSurowcow field for field. The quantity is any decimal starting at zero, and nothing here
 * compares orders with deliveries or with the consolidated need.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class ZamowienieSurowcow : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private DateTime _DataZamowienia = DateTime.Now;
        public virtual DateTime DataZamowienia { get { return _DataZamowienia; } set { _DataZamowienia = value; } }

        private Uzytkownik _Uzytkownik =null;
        public virtual Uzytkownik Uzytkownik { get { return _Uzytkownik; } set { _Uzytkownik = value; } }

        private decimal _IloscZamowiona = 0;
        public virtual decimal IloscZamowiona { get { return _IloscZamowiona; } set { _IloscZamowiona = value; } }

        private ZuzycieSurowcaSkonsolidowane _ZuzycieSurowcaSkonsolidowane = null;
        public virtual ZuzycieSurowcaSkonsolidowane ZuzycieSurowcaSkonsolidowane { get { return _ZuzycieSurowcaSkonsolidowane; } set { _ZuzycieSurowcaSkonsolidowane = value; } }
    }
}
