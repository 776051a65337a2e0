/*
 * Discount entry belonging to one order position, with a discount type, a Wartosc that validation
 * limits to 0 through 100 inclusive, and a flag for whether it applies to mounting. WykonajKopie
 * and OdtworzZKopii keep a snapshot of it, but only Wartosc goes into the snapshot and comes back
 * from it.
 */
using System.Linq;

using System.Diagnostics.Contracts;

using com.qualelix.System7.Interfejsy;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class RabatPozycjiZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly, IKopiowalny
    {
        public virtual TypRabatuPozycjiZamowienia TypRabatu { get { return _TypRabatu; } set { _TypRabatu = value; } }
        private TypRabatuPozycjiZamowienia _TypRabatu = null;

        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "100", RangeBoundaryType.Inclusive, MessageTemplate = "Discount must be within the range from 0 to 100.")]
        public virtual decimal Wartosc { get { return _Wartosc; } set { _Wartosc = value; } }
        private decimal _Wartosc = 0M;

        /// <summary>
        /// The internal setter lets UsunRabat in the same assembly clear the link when the discount
        /// is removed.
        /// </summary>
        public virtual PozycjaZamowienia PozycjaZamowienia { get { return _PozycjaZamowienia; } internal set { _PozycjaZamowienia = value; } }
        private PozycjaZamowienia _PozycjaZamowienia = null;

        public virtual bool DotyczyMontazu { get { return _DotyczyMontazu; } set { _DotyczyMontazu = value; } }
        private bool _DotyczyMontazu = false;

        protected RabatPozycjiZamowienia()
            :base()
        {
        }

        public RabatPozycjiZamowienia(PozycjaZamowienia _P, TypRabatuPozycjiZamowienia _T)
            : base()
        {
            _PozycjaZamowienia = _P;
            _TypRabatu = _T;
        }

        private RabatPozycjiZamowienia _Kopia = null;

        /// <summary>
        /// Requires an earlier WykonajKopie call, since _Kopia is null until then.
        /// </summary>
        public virtual void OdtworzZKopii()
        {
            Kopiuj(_Kopia, this);
        }

        public virtual void WykonajKopie()
        {
            // The snapshot is built with the protected constructor, so it has no position and no
            // type.
            _Kopia = new RabatPozycjiZamowienia();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// Only Wartosc is copied, so a restore leaves TypRabatu and DotyczyMontazu as they
        /// currently are.
        /// </summary>
        void Kopiuj(RabatPozycjiZamowienia _zrodlo, RabatPozycjiZamowienia _cel)
        {
                _cel.Wartosc = _zrodlo.Wartosc;
        }
    }
}
