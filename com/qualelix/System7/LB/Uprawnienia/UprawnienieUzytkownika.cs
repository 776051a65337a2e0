/*
 * Assigns one Uprawnienie to one Uzytkownik with a parameter string, as a serializable persistent
 * object. Both references default to fresh instances and Parametry defaults to an empty string, so
 * none of them is null on a new object. Clone returns a shallow copy whose Uid is zero.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.Uprawnienia
{
	/// <summary>
	/// Summary description for UprawnienieUzytkownika.
	/// </summary>
	[Serializable]
	public class UprawnienieUzytkownika : ObiektTrwaly, ICloneable
	{
        #region Wlasciowsci
        private Uprawnienie _Uprawnienie = new Uprawnienie();
        private Uzytkownik _Uzytkownik = new Uzytkownik();
        private string _Parametry = "";

        public virtual Uprawnienie Uprawnienie
        {
            get
            {
                return _Uprawnienie;
            }
            set
            {
                _Uprawnienie = value;
            }
        }

        public virtual Uzytkownik Uzytkownik
        {
            get
            {
                return _Uzytkownik;
            }
            set
            {
                _Uzytkownik = value;
            }
        }

        public virtual string Parametry
        {
            get
            {
                return _Parametry;
            }
            set
            {
                _Parametry = value;
            }
        }

        /// <summary>
        /// Clones the object with only shallow members.
        /// </summary>
        /// <returns></returns>
		public object Clone()
		{
			long uid = this.Uid;
			// Zeroing Uid before MemberwiseClone means the copy carries Uid 0 instead of this
			// record's Uid; the copy still shares the same Uprawnienie and Uzytkownik objects.
			this.Uid = 0;

            UprawnienieUzytkownika clone = (UprawnienieUzytkownika)base.MemberwiseClone();

			// The original Uid is restored right after copying, so this object ends the call with
			// its Uid unchanged.
			this.Uid = uid;

			return clone;
		}
        #endregion

        #region Konstruktor
		public UprawnienieUzytkownika()
		{
		}

        /// <summary>
        /// Tworzy nowy obiekt UprawnienieUzytkownika z zadanymi parametrami.
        /// </summary>
        /// <param name="uprawnienie">Uprawnienie</param>
        /// <param name="uzytkownik">Uzytkownik</param>
        /// <param name="parametry">Parametry</param>
		public UprawnienieUzytkownika(Uprawnienie uprawnienie, Uzytkownik uzytkownik, string parametry)
		{
			_Uprawnienie = uprawnienie;
			_Uzytkownik = uzytkownik;
			_Parametry = parametry;
		}
        #endregion
	}
}
