/*
 * Holds a production record with a running number, a creation date, and a display number that the
 * constructor builds from both.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    public class Produkcja : ObiektTrwaly
    {
        private string _Numer;
        public string Numer
        {
            get { return _Numer; }
            set
            {
                _Numer = value;
            }
        }

       
        private DateTime _DataUtworzenia;
        public DateTime DataUtworzenia
        {
            get { return _DataUtworzenia; }
            set
            {
                _DataUtworzenia = value;
            }
        }

        private int _NumerKolejny;
        public int NumerKolejny
        {
            get { return _NumerKolejny; }
            set
            {
                _NumerKolejny = value;
            }
        }

        public Produkcja()
        {
        }

        public Produkcja(int kolejnyNumer, DateTime dataUtworzenia)
        {
            _NumerKolejny = kolejnyNumer;
            _DataUtworzenia = dataUtworzenia;
            // Builds "number/two-digit year" without zero padding. Number 7 with a year ending in
            // 24 gives "7/24", while a year ending in 05 gives "7/5". Later changes to
            // NumerKolejny or DataUtworzenia do not rebuild Numer, and the empty constructor
            // leaves Numer null, so ToString then returns null.
            _Numer = string.Format("{0}/{1}", kolejnyNumer, dataUtworzenia.Year % 100);
        }

        public override string ToString()
        {
            return _Numer;
        }
    }
}
