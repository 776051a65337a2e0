/*
 * Order-level discount record linking one order to a discount type, with a Wartosc and a mounting
 * flag. Unlike the position-level discount, Wartosc carries no validator, and the class is marked
 * Serializable.
 */
using System;

using System.Diagnostics.Contracts;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class RabatZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        public virtual TypRabatuZamowienia TypRabatuZamowienia { get { return _TypRabatuZamowienia; } set { _TypRabatuZamowienia = value; } }
        private TypRabatuZamowienia _TypRabatuZamowienia = null;

        public virtual decimal Wartosc { get { return _Wartosc; } set { _Wartosc = value; } }
        private decimal _Wartosc = 0M;

        /// <summary>
        /// The internal setter keeps reassignment of the order link within this assembly.
        /// </summary>
        public virtual Zamowienie Zamowienie { get { return _Zamowienie; } internal set { _Zamowienie = value; } }
        private Zamowienie _Zamowienie = null;

        public virtual bool DotyczyMontazu { get { return _DotyczyMontazu; } set { _DotyczyMontazu = value; } }
        private bool _DotyczyMontazu = false;

        protected RabatZamowienia()
            :base()
        {
        }

        public RabatZamowienia(Zamowienie _Z, TypRabatuZamowienia _T)
            : base()
        {
            _Zamowienie = _Z;
            _TypRabatuZamowienia = _T;
        }

        /// <summary>
        /// Drops only the type reference; Wartosc, DotyczyMontazu and the order link are kept.
        /// </summary>
        public void OdepnijTypRabatu()
        {
            _TypRabatuZamowienia = null;
        }
    }
}
