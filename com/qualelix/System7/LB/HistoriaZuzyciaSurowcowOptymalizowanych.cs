/*
 * Holds the figures of one optimisation run for a production raw material: the Formatki amount,
 * the square metres of non-optimised material before and after, full sheets, the waste
 * coefficient, the run's identifier and its date. The public constructor binds the SurowiecPW and
 * the run identifier. Every figure then stays at zero until the caller assigns it through the
 * setters.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class HistoriaZuzyciaSurowcowOptymalizowanych : ObiektTrwaly
    {
        /// <summary>
        /// None of the decimal fields is initialised, so each reads as 0 until it is set.
        /// </summary>
        decimal _Formatki;
        decimal _SurowceNPWPrzedOptymalizacja;
        decimal _SurowceNPWPoOptymalizacji;
        decimal _PelneArkusze;
        decimal _WspolczynnikOdpadowosci;
        long _UidOperacjiOptymalizacji;

        SurowiecPW _SurowiecPW = null;
        public virtual SurowiecPW SurowiecPW
        {
            get
            {
                return _SurowiecPW;
            }
            // The setter is internal, so code outside this assembly can read the raw material but
            // cannot replace it.
            internal set 
            {
                _SurowiecPW = value;
            }
        }

        /// <summary>
        /// Defaults to the local date at midnight on the day the object is created, unless
        /// DataOptymalizacji is assigned.
        /// </summary>
        DateTime _DataOptymalizacji = DateTime.Today;

        /// <summary>
        /// Formatki
        /// </summary>
        public decimal Formatki 
        { 
            get 
            {
                return _Formatki;
            }
            set 
            {
                _Formatki = value;
            }
        }

        /// <summary>
        /// Ilość m2 surowców NPW przed optymalizacją
        /// </summary>
        public decimal SurowceNPWPrzedOptymalizacja 
        {
            get 
            {
                return _SurowceNPWPrzedOptymalizacja;
            }
            set 
            {
                _SurowceNPWPrzedOptymalizacja = value;
            }
        }

        /// <summary>
        /// Ilość m2 surowców NPW po optymalizacji
        /// </summary>
        public decimal SurowceNPWPoOptymalizacji 
        {
            get 
            {
                return _SurowceNPWPoOptymalizacji;
            }
            set 
            {
                _SurowceNPWPoOptymalizacji = value;
            }
        }

        /// <summary>
        /// Ilość pełnych arkuszy niepowierzchniowanych
        /// Pełne arkusze są odliczone od formatek.
        /// </summary>
        public decimal PelneArkusze 
        { 
            get 
            {
                return _PelneArkusze;
            }
            set 
            {
                _PelneArkusze = value;
            }
        }

        /// <summary>
        /// Data w której miała miejsce optymalizacja
        /// </summary>
        public DateTime DataOptymalizacji 
        {
            get 
            {
                return _DataOptymalizacji;
            }
            set 
            {
                _DataOptymalizacji = value;
            }
        }

        /// <summary>
        /// WspolczynnikOdpadowosci
        /// </summary>
        public decimal WspolczynnikOdpadowosci
        {
            get 
            {
                return _WspolczynnikOdpadowosci;
            }
            set 
            {
                _WspolczynnikOdpadowosci = value;
            }
        }

        /// <summary>
        /// Uid operacji optymalizacji o ktorej jest mowa
        /// </summary>
        public long UidOperacjiOptymalizacji 
        {
            get
            {
                return _UidOperacjiOptymalizacji;
            }
            set
            {
                _UidOperacjiOptymalizacji = value;
            }
        }

        /// <summary>
        /// The protected parameterless constructor leaves SurowiecPW null and the run identifier at
        /// 0.
        /// </summary>
        protected HistoriaZuzyciaSurowcowOptymalizowanych()
        {
        }

        public HistoriaZuzyciaSurowcowOptymalizowanych(SurowiecPW _SPW, long uidOperacjiOptymalizacji)
        {
            // Neither argument is checked; a null raw material is stored as null.
            _SurowiecPW = _SPW;
            _UidOperacjiOptymalizacji = uidOperacjiOptymalizacji;
        }
    }
}
