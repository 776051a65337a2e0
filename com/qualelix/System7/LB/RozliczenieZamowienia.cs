/*
 * Settlement record tying one order to a settlement type, an amount and a timestamp.
 */
using System;

using System.Diagnostics.Contracts;

namespace com.qualelix.System7.LB
{
    public class RozliczenieZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        public virtual TypRozliczeniaZamowienia TypRozliczeniaZamowienia { get { return _TypRozliczeniaZamowienia; } set { _TypRozliczeniaZamowienia = value; } }
        private TypRozliczeniaZamowienia _TypRozliczeniaZamowienia = null;

        public virtual decimal Wartosc { get { return _Wartosc; } set { _Wartosc = value; } }
        private decimal _Wartosc = 0M;

        public virtual Zamowienie Zamowienie { get { return _Zamowienie; } internal set { _Zamowienie = value; } }
        private Zamowienie _Zamowienie = null;

        public virtual DateTime Data { get { return _Data; } set { _Data = value; } }
        /// <summary>
        /// DateTime.Now is read once per instance at construction, so the default includes the
        /// local time of day; the public setter can replace it.
        /// </summary>
        private DateTime _Data = DateTime.Now;

        protected RozliczenieZamowienia()
            : base()
        {
        }

        /// <summary>
        /// Sets the order and type only; Data keeps its creation time and Wartosc stays 0 until
        /// set.
        /// </summary>
        public RozliczenieZamowienia(Zamowienie _Z, TypRozliczeniaZamowienia _T)
            : base()
        {
            _Zamowienie = _Z;
            _TypRozliczeniaZamowienia = _T;
        }
    }
}
