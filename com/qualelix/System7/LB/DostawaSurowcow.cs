/*
 * Records one delivery of material against a ZuzycieSurowcaSkonsolidowane: when it arrived
 * (construction time by default), which user took it, and how much came. The quantity accepts any
 * decimal, including zero or negative, and nothing here compares it with the consolidated need or
 * with ZamowienieSurowcow orders on the same record.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class DostawaSurowcow : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private DateTime _DataDostawy = DateTime.Now;
        public virtual DateTime DataDostawy { get { return _DataDostawy; } set { _DataDostawy = value; } }

        private Uzytkownik _Uzytkownik = null;
        public virtual Uzytkownik Uzytkownik { get { return _Uzytkownik; } set { _Uzytkownik = value; } }

        private decimal _IloscDostarczona = 0;
        public virtual decimal IloscDostarczona { get { return _IloscDostarczona; } set { _IloscDostarczona = value; } }

        private ZuzycieSurowcaSkonsolidowane _ZuzycieSurowcaSkonsolidowane = null;
        public virtual ZuzycieSurowcaSkonsolidowane ZuzycieSurowcaSkonsolidowane { get { return _ZuzycieSurowcaSkonsolidowane; } set { _ZuzycieSurowcaSkonsolidowane = value; } }
    }
}
