/*
 * Records a user's login time and logout time as a persistent object derived from ObiektTrwaly;
 * each property reads and writes its private field directly, so the setters neither validate nor
 * compare the two times.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Definuje czasy pracy użytkownika
	/// </summary>
	public class CzasPracy : ObiektTrwaly
	{
        #region Pola
        private Uzytkownik _Uzytkownik;
        /// <summary>
        /// Both time fields have no initializer, so each reads as DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        private DateTime _CzasLogowania;
        private DateTime _CzasWylogowania;
        #endregion

		#region Wlasciwosci
        /// <summary>
        /// Uzytkownik
        /// </summary>
        public virtual Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }
        }

        /// <summary>
        /// Czas logowania
        /// </summary>
        public virtual DateTime CzasLogowania
        {
            get { return _CzasLogowania; }
            set { _CzasLogowania = value; }
        }

        /// <summary>
        /// Czas wylogowania
        /// </summary>
        public virtual DateTime CzasWylogowania
        {
            get { return _CzasWylogowania; }
            set { _CzasWylogowania = value; }
        }
        #endregion
	}
}
