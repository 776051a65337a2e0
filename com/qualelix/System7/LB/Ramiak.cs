/*
 * Door frame member product with a lock position, lock index, lock name and two cut angles. Both
 * angles start at 90, and their setters check each new value with
 * WezelProduktu.SprawdzZakresKataCiecia before storing it.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Ramiak jest obiektem poziomeym uczestniczącym w stosie drzwi pomiędzy obiektami tafly szklanej wypelnieniowej drzwi
    /// </summary>
    public class Ramiak : ProduktOperacji
    {
        private Int32 _PolozenieZamka = 0;
        private String _IndeksZamka = String.Empty;
        private String _NazwaZamka = String.Empty;
        /// <summary>
        /// 90 is the starting value for both cut angles; it is not passed through the range check,
        /// which runs only in the setters.
        /// </summary>
        private Int32 _KatCiecia1 = 90;
        private Int32 _KatCiecia2 = 90;

        public Ramiak() { }

        public Int32 PolozenieZamka
        {
            get { return _PolozenieZamka; }
            set { _PolozenieZamka = value; }
        }

        public String IndeksZamka
        {
            get { return _IndeksZamka; }
            set { _IndeksZamka = value; }
        }

        public String NazwaZamka
        {
            get { return _NazwaZamka; }
            set { _NazwaZamka = value; }
        }

        public Int32 KatCiecia1
        {
            get { return _KatCiecia1; }
            // A value rejected by the check throws ArgumentOutOfRangeException and leaves the
            // stored angle unchanged.
            set { if (!WezelProduktu.SprawdzZakresKataCiecia(value)) throw new ArgumentOutOfRangeException(); _KatCiecia1 = value; }
        }

        public Int32 KatCiecia2
        {
            get { return _KatCiecia2; }
            set { if (!WezelProduktu.SprawdzZakresKataCiecia(value)) throw new ArgumentOutOfRangeException(); _KatCiecia2 = value; }
        }
    }
}
