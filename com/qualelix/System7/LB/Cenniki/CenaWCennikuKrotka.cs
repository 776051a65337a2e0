using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.Cenniki
{
    /// <summary>
    /// Element cennika (opis krótki).
    /// </summary>
    public class CenaWCennikuKrotka : ObiektTrwaly
    {
        private CennikWersja _Cennik = null;
        /// <summary>
        /// Cennik, do którego jest przypisany elemnet.
        /// </summary>
        public virtual CennikWersja Cennik
        {
            get { return _Cennik; }
            set { _Cennik = value; }
        }

        private ElementKrotki _Element = null;
        /// <summary>
        /// Element, dla którego określony jest cennik.
        /// </summary>
        public virtual ElementKrotki Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        private decimal _CenaElementu = 0;
        /// <summary>
        /// Cena elementu.
        /// </summary>
        public virtual decimal CenaElementu
        {
            get { return _CenaElementu; }
            set { _CenaElementu = value; }
        }

        /// <summary>
        /// Both dates default to the day the object was created, so a new price is valid for that
        /// single day until the dates are set.
        /// </summary>
        private DateTime _DataWaznosciOd = DateTime.Today;
        /// <summary>
        /// Data od której obowiązuje cena.
        /// </summary>
        public virtual DateTime DataWaznosciOd
        {
            get { return _DataWaznosciOd; }
            set { _DataWaznosciOd = value; }
        }

        private DateTime _DataWaznosciDo = DateTime.Today;
        /// <summary>
        /// Data do której obowiązuje cena.
        /// </summary>
        public virtual DateTime DataWaznosciDo
        {
            get { return _DataWaznosciDo; }
            set { _DataWaznosciDo = value; }
        }

        /// <summary>
        /// 0 means that the price is not tied to any order element.
        /// </summary>
        private long _UidElementu = 0;
        /// <summary>
        /// Unikalny identyfikator elementu indeksu na zamówieniu.
        /// </summary>
        public virtual long UidElementu
        {
            get { return _UidElementu; }
            set { _UidElementu = value; }
        }
    }
}
