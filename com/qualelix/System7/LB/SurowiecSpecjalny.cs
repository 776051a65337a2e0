/*
 * Immutable holder of an index, price and name, set once in the constructor and exposed through
 * read-only properties.
 */
using System;

namespace com.qualelix.System7.LB
{
    public class SurowiecSpecjalny
    {
        private String _Indeks;
        private decimal _Cena;
        private String _Nazwa;

        public SurowiecSpecjalny(String indeks, decimal cena, String nazwa)
        {
            _Indeks = indeks;
            _Cena = cena;
            _Nazwa = nazwa;
        }

        public String Indeks { get { return _Indeks; } }
        public String Nazwa { get { return _Nazwa; } }
        public decimal Cena { get { return _Cena; } }
    }

}
