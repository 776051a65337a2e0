/*
 * A persistent production limit for one day. It holds a Data plus capacity figures: board area,
 * straight and curved edging, panel count, edged edges, door leaves, glass area, glass and curved
 * panel counts, and shelves. Every figure starts at zero and Data at the current date. All
 * properties are virtual with plain get and set. Nothing here enforces or compares the limits; the
 * class only stores them.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa opisujaca limit produkcyjny w danym dniu w ramach kalendarza produkcyjnego.
    /// </summary>
    public class LimitProdukcyjny : ObiektTrwaly
    {
        #region Pola prywatne

        /// <summary>
        /// Set from DateTime.Today when the object is built, so the time part is midnight. A value
        /// assigned later keeps whatever time part it carries.
        /// </summary>
        private DateTime _Data = DateTime.Today;

        /// <summary>
        /// Areas and edging lengths are doubles, while the counts below are ints; this class fixes
        /// no unit for any of them.
        /// </summary>
        private double _PowierzchniaPlyty = 0;

        private double _ObrzezeProstoliniowe = 0;

        private double _ObrzezeKrzywoliniowe = 0;

        /// <summary>
        /// Counts default to zero and their setters accept any int, including negative values.
        /// </summary>
        private int _IloscFormatek = 0;

        private int _IloscKrawedziOklejonych = 0;

        private int _IloscSkrzydelDrzwi = 0;

        private double _PowierzchniaSzkla = 0;

        private int _IloscFormatekSzkla = 0;

        private int _IloscFormatekKrzywolin = 0;

        private int _IloscPolekRafix = 0;

        #endregion Pola prywatne


        #region Konstruktory

        public LimitProdukcyjny()
            : base()
        {
        }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual DateTime Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        public virtual double PowierzchniaPlyty
        {
            get { return _PowierzchniaPlyty; }
            set { _PowierzchniaPlyty = value; }
        }

        public virtual double ObrzezeProstoliniowe
        {
            get { return _ObrzezeProstoliniowe; }
            set { _ObrzezeProstoliniowe = value; }
        }

        public virtual double ObrzezeKrzywoliniowe
        {
            get { return _ObrzezeKrzywoliniowe; }
            set { _ObrzezeKrzywoliniowe = value; }
        }

        public virtual int IloscFormatek
        {
            get { return _IloscFormatek; }
            set { _IloscFormatek = value; }
        }

        public virtual int IloscKrawedziOklejonych
        {
            get { return _IloscKrawedziOklejonych; }
            set { _IloscKrawedziOklejonych = value; }
        }

        public virtual int IloscSkrzydelDrzwi
        {
            get { return _IloscSkrzydelDrzwi; }
            set { _IloscSkrzydelDrzwi = value; }
        }

        public virtual double PowierzchniaSzkla
        {
            get { return _PowierzchniaSzkla; }
            set { _PowierzchniaSzkla = value; }
        }

        public virtual int IloscFormatekSzkla
        {
            get { return _IloscFormatekSzkla; }
            set { _IloscFormatekSzkla = value; }
        }

        public virtual int IloscFormatekKrzywolin
        {
            get { return _IloscFormatekKrzywolin; }
            set { _IloscFormatekKrzywolin = value; }
        }

        public virtual int IloscPolekRafix
        {
            get { return _IloscPolekRafix; }
            set { _IloscPolekRafix = value; }
        }

        #endregion Wlasciwosci klasy

    }
}
