/*
 * A serializable persistent record of one stock entry: its creation time, the uid of a surowiec, a
 * decimal Ilosc and an Indeks.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class MagazynNPWHistoria : ObiektTrwaly
    {
        /// <summary>
        /// Not filled in automatically: it stays at the default DateTime value until it is set.
        /// </summary>
        private DateTime _DataUtworzenia;

        private Int64 _UidSurowcaPW = 0;

        private decimal _Ilosc;

        /// <summary>
        /// Indeks produktu handlowego
        /// </summary>
        private String _Indeks;

        public DateTime DataUtworzenia
        {
            get { return _DataUtworzenia; }
            set { _DataUtworzenia = value; }
        }

        public Int64 UidSurowcaPW
        {
            get { return _UidSurowcaPW; }
            set { _UidSurowcaPW = value; }
        }

        public decimal Ilosc
        {
            get { return _Ilosc; }
            set { _Ilosc = value; }
        }

        public String Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }
    }
}
