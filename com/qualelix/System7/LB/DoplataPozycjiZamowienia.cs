using System;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Line-item surcharge that supports rollback through WykonajKopie and OdtworzZKopii.
    /// </summary>
    public class DoplataPozycjiZamowienia : ObiektTrwaly, IKopiowalny
    {
        #region METADATA-DRIVEN PROPERTIES

        #region ATRYBUTY PRIVATE

        /// <summary>
        /// Używany do wykonywania KOPII/TERAZ, dzięki któremu implementuję RollBack na tym obiekcie
        /// </summary>
        private DoplataPozycjiZamowienia _Kopia;

        #endregion

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        /// <summary>
        /// Atrybut wzorcowy reprezentujący obiekt wartościowy zwracany przez ZamowienieHome. 
        /// </summary>
        private TypDoplatyPozycjiZamowienia _TypDoplaty = null;

        /// <summary>
        /// Atrybut wzorcowy reprezentujący wartosci doplaty
        /// </summary>
        private decimal _Wartosc = 0;

        /// <summary>
        /// Atrybut wzorcowy reprezentujący pozycje zamowienia dla ktorej przedefiniowaliśmy doplate
        /// </summary>
        private PozycjaZamowienia _PozycjaZamowienia = null;

        /// <summary>
        /// Atrybut wzorcowy reprezentujący doplate związaną z montażem
        /// </summary>
        private bool _DotyczyMontazu = false;

        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH


        #endregion

        #endregion


        #endregion

        #region METADATA-DRIVEN FIELD VALIDATION AND PUBLIC ACCESSORS
        /// <summary>
        /// Obiekt wartościowy zwracany przez ZamowienieHome. 
        /// Przy walidacji obiektowej świadomie nie określam wartości RangeValidatora np na "0" ponieważ program może nie wymagać
        /// definiowania wszystkich typów doplat. Spowodowało by to że nigdy nie zostałaby zwrócona np przez Home() pozycja zamówienia, 
        /// wartość doplaty wynosiłaby 0.0 i nikogo nie dziwiła odpowiedź Home() o poprawności zamówienia. Weryfikacja że im 'coś' kosztuje
        /// zostanie wykonana po stronie serwera.
        /// </summary>
        public virtual TypDoplatyPozycjiZamowienia TypDoplaty
        {
            get { return _TypDoplaty; }
            set { _TypDoplaty = value; }
        }

        /// <summary>
        /// Obiekt wartościowy określający wysokość doplaty
        /// </summary>
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Surcharge can not be negative.")]
        public virtual Decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        /// <summary>
        /// Pozycja zamowienia do doplaty
        /// </summary>
        public virtual PozycjaZamowienia PozycjaZamowienia
        {
            get { return _PozycjaZamowienia; }
            // Only code in this assembly can move a surcharge to another order line.
            internal set { _PozycjaZamowienia = value; }
        }

        /// <summary>
        /// Specyfikuj czy doplata dotyczy montazu
        /// </summary>
        public virtual bool DotyczyMontazu
        {
            get { return _DotyczyMontazu; }
            set { _DotyczyMontazu = value; }
        }
        #endregion


        #region KONSTRUKTORY

        /// <summary>
        /// Used for persistence and for the internal snapshot.
        /// </summary>
        protected DoplataPozycjiZamowienia() { }

        public DoplataPozycjiZamowienia(PozycjaZamowienia _P, TypDoplatyPozycjiZamowienia _T)
        {
            _PozycjaZamowienia = _P;
            _TypDoplaty = _T;
        }

        #endregion //KONSTRUKTORY

        #region METODY Z INTERFEJSU IKopiowalny
        public virtual void OdtworzZKopii()
        {
            // Throws if WykonajKopie was never called, because the snapshot is null.
            Kopiuj(_Kopia, this);
        }

        public virtual void WykonajKopie()
        {
            // The snapshot has no order line or type, since only Wartosc is stored in it.
            _Kopia = new DoplataPozycjiZamowienia();
            Kopiuj(this, _Kopia);
        }

        #endregion

        #region PRYWATNE METODY

        private void Kopiuj(DoplataPozycjiZamowienia _zrodlo, DoplataPozycjiZamowienia _cel)
        {
            // Only the amount takes part in rollback; the type, order line and DotyczyMontazu are
            // not restored.
            _cel.Wartosc = _zrodlo.Wartosc;
        }
        #endregion
    }
}
