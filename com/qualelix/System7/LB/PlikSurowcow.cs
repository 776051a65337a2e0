using System;
using System.Collections;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Plik surowców: nagłówek pliku z typami surowców, do których należą surowce pliku.
    /// </summary>
    public class PlikSurowcow : PlikSurowcowKrotki
    {
        #region Fields
        private readonly TypySurowcowPliku _TypySurowcow;
        #endregion

        #region Properties
        /// <summary>
        /// Typy surowców pliku, dostępne po kodzie typu.
        /// </summary>
        public TypySurowcowPliku TypySurowcow
        {
            get { return _TypySurowcow; }
        }
        #endregion

        #region Constructors
        public PlikSurowcow()
        {
            _TypySurowcow = new TypySurowcowPliku(this);
        }
        #endregion
    }

    /// <summary>
    /// Typy surowców jednego pliku surowców, trzymane według kodu typu. Zmiana kodu typu
    /// przenosi go pod nowy klucz.
    /// </summary>
    public class TypySurowcowPliku : IEnumerable<TypSurowca>
    {
        #region Fields
        private readonly PlikSurowcow _Plik;
        private readonly Dictionary<string, TypSurowca> _Typy = new Dictionary<string, TypSurowca>();
        #endregion

        #region Constructors
        internal TypySurowcowPliku(PlikSurowcow plik)
        {
            _Plik = plik;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Typ surowca o podanym kodzie; null, gdy w pliku nie ma takiego typu.
        /// </summary>
        public TypSurowca this[string kod]
        {
            get
            {
                TypSurowca typ;
                return _Typy.TryGetValue(kod, out typ) ? typ : null;
            }
        }

        public int Count
        {
            get { return _Typy.Count; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Dodaje typ do pliku i czyni plik jego właścicielem. Powtórzony kod rzuca ArgumentException.
        /// </summary>
        public void Dodaj(TypSurowca typ)
        {
            _Typy.Add(typ.Kod, typ);
            typ.PlikSurowcow = _Plik;
            typ.PlikSurowcowDid = _Plik.DidAsocjacyjny;
        }

        public IEnumerator<TypSurowca> GetEnumerator()
        {
            return _Typy.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Powiadomienie typu surowca o zmianie właściwości. Po zmianie kodu typ trafia pod nowy
        /// klucz; poprzedniaWartosc to kod, pod którym był dotąd.
        /// </summary>
        internal void OnTypSurowcaPropertyChangedInternal(TypSurowca typ, string nazwaWlasciwosci, string poprzedniaWartosc)
        {
            if (nazwaWlasciwosci != "Kod")
                return;
            TypSurowca zapisany;
            if (poprzedniaWartosc == null || !_Typy.TryGetValue(poprzedniaWartosc, out zapisany) || !ReferenceEquals(zapisany, typ))
                return;
            _Typy.Remove(poprzedniaWartosc);
            _Typy.Add(typ.Kod, typ);
        }
        #endregion
    }
}
