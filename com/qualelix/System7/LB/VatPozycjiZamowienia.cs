/*
 * Stores one VAT entry for an order position: a VAT code, a decimal value starting at 0, and the
 * owning PozycjaZamowienia. Application code binds it to a position through the public
 * constructor, since the parameterless one is protected; the owner can be reassigned only within
 * the same assembly.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Stawka vat
    /// </summary>
    public class VatPozycjiZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        public virtual string KodVat
        {
            get { return _KodVat; }
            set
            {
                _KodVat = value;
            }
        }

        public virtual decimal Wartosc
        {
            get { return _Wartosc; }
            set
            {
                _Wartosc = value;
            }
        }




        public virtual PozycjaZamowienia PozycjaZamowienia
        {
            get { return _PozycjaZamowienia; }
            internal set{_PozycjaZamowienia=value;}
        }

        private string _KodVat = "";
        private decimal _Wartosc = 0;
        private PozycjaZamowienia _PozycjaZamowienia = null;

        /// <summary>
        /// Konstruktor niewidoczny dla ADONETSE (nie da się utworzyć tej encji w aplikacji bez relacji)
        /// </summary>
        protected VatPozycjiZamowienia()
        {

        }

        /// <summary>
        /// The position is kept as given, null included.
        /// </summary>
        public VatPozycjiZamowienia(PozycjaZamowienia _P)
        {
            this._PozycjaZamowienia = _P;
        }
    }
}
