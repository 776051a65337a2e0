/*
 * Stores one VAT entry for the installation part of an order position: a VAT code, a decimal value
 * and the owning PozycjaZamowienia. The owner is fixed through the public constructor and can be
 * changed afterwards only by code in the same assembly, through the internal setter.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Stawka vat
    /// </summary>
    public class VatMontazuPozycjiZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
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
            internal set { _PozycjaZamowienia = value; }
        }

        private string _KodVat = "";
        private decimal _Wartosc = 0;
        private PozycjaZamowienia _PozycjaZamowienia = null;


        /// <summary>
        /// Konstruktor niewidoczny dla ADONETSE (nie da się utworzyć tej encji w aplikacji bez relacji)
        /// </summary>
        protected VatMontazuPozycjiZamowienia()
        {
        }

        /// <summary>
        /// Only stores the reference; a null position is accepted as is.
        /// </summary>
        public VatMontazuPozycjiZamowienia(PozycjaZamowienia _P)
        {
            this._PozycjaZamowienia = _P;
        }
    }
}
