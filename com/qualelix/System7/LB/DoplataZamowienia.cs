using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Order-level surcharge tied to an order and a surcharge type.
    /// </summary>
    public class DoplataZamowienia : ObiektTrwaly
    {
        #region METADATA-DRIVEN PROPERTIES
        #region POWIAZANIA OBIEKTOW W BAZIE DANYCH - HIBERNATE

        /// <summary>
        /// Atrybut reprezentujący typ doplaty za dane w zamówieniu
        /// </summary>
        public virtual TypDoplatyZamowienia TypDoplatyZamowienia
        {
            get { return _TypDoplatyZamowienia; }
            // The type can be set only by this class or a subclass, or cleared through
            // OdepnijTypDoplaty.
            protected set { _TypDoplatyZamowienia = value; }
        }

        /// <summary>
        /// Zamówienie ktorego doplata funkcja dotyczy
        /// </summary>
        public virtual Zamowienie Zamowienie
        {
            get { return _Zamowienie; }
            // Only code in this assembly can reassign the order.
            internal set { _Zamowienie = value; }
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
        /// Specyfikuje czy 'Doplata' pochodzi z montazu
        /// </summary>
        public virtual bool DotyczyMontazu
        {
            get { return _DotyczyMontazu; }
            set { _DotyczyMontazu = value; }
        }

        #endregion

        #region ATRYBUTY PRIVATE


        #endregion

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        /// <summary>
        /// Atrybut reprezentujący typ doplaty za dane w zamówieniu
        /// </summary>
        private TypDoplatyZamowienia _TypDoplatyZamowienia = null;

        /// <summary>
        /// Zamówienie ktorego doplata funkcja dotyczy
        /// </summary>
        private Zamowienie _Zamowienie = null;

        /// <summary>
        /// Atrybut wzorcowy reprezentujący wartosci doplaty
        /// </summary>
        private decimal _Wartosc = 0;

        /// <summary>
        /// Pole informuje czy doplata dotyczy montazu
        /// </summary>
        private bool _DotyczyMontazu = false;

        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        #endregion

        #endregion

        #endregion

        #region KONSTRUKTORY
        /// <summary>
        /// Used for persistence; application code must pass an order and a type.
        /// </summary>
        protected DoplataZamowienia() { }

        public DoplataZamowienia(Zamowienie _Z, TypDoplatyZamowienia _Typ)
        {
            _Zamowienie = _Z;
            _TypDoplatyZamowienia = _Typ;
        }
        #endregion //KONSTRUKTORY

        #region METODY

        public void OdepnijTypDoplaty()
        {
            // Leaves the surcharge with no type, while its amount and order are kept.
            _TypDoplatyZamowienia = null;
        }
        #endregion
    }
}
