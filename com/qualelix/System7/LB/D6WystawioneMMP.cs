/*
 * A persistent record holding a production date, a production number and a raw byte payload.
 * DataProdukcji defaults to DateTime.Today at construction, with the time at midnight. Dane and
 * NumerProdukcji start as null.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class D6WystawioneMMP : ObiektTrwaly
    {
        private DateTime _DataProdukcji = DateTime.Today;

        /// <summary>
        /// The array is stored and returned by reference, so changes made through a returned array
        /// change this object's data.
        /// </summary>
        private byte[] _Dane = null;

        private string _NumerProdukcji = null;

        public D6WystawioneMMP()
        {

        }

        public virtual DateTime DataProdukcji
        {
            get { return _DataProdukcji; }
            set { _DataProdukcji = value; }
        }

        public virtual byte[] Dane
        {
            get { return _Dane; }
            set { _Dane = value; }
        }

        public string NumerProdukcji
        {
            get { return _NumerProdukcji; }
            set { _NumerProdukcji = value; }
        }
    }
}
