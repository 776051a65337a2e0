using System;
using System.Collections.Generic;
using System.Linq;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Specifications;
using System.Runtime.InteropServices;
using com.qualelix.obletix;
using com.qualelix.obletix.Collections;

namespace com.qualelix.System7.LB
{
    [ComVisible(true)]
    public class SurowiecWPliku : ObiektTrwaly
    {
        #region Fields
        private Surowiec _Surowiec;
        /// <summary>
        /// Typy surowców z informacją czy w tym typie surowiec jest wycofywany
        /// </summary>
        protected Dictionary<string, bool> _TypySurowcow = new Dictionary<string, bool>();
        #endregion
        #region Properties

        /// <summary>
        /// Surowiec w motywie jest wykorzystywany zarówno do opisu motywu do formatu typu płyta (przypisanie z surowca do integracyjnego obiektu ArkuszSurowca)
        /// i pełnienia roli mateiału przez formatkę
        /// </summary>
        public Surowiec Surowiec
        {
            get { return _Surowiec; }
            private set { _Surowiec = value; }
        }

        /// <summary>
        /// Przekazanie słownika typów surowców z informacją czy znak jest wycofywany w danym typie
        /// </summary>
        public Dictionary<string, bool> TypySurowcow
        {
            get
            {
                return _TypySurowcow;
            }
        }

        /// <summary>
        /// Przekazuje posortowane w alfabetycznym porządku kluczy typy surowców
        /// </summary>
        
        public IReadOnlyDictionary<string, bool> PosortowaneTypySurowcow
        {
            get
            {
                // Works on a copy, so sorting never changes the stored dictionary. Later edits to
                // TypySurowcow do not show in a view already returned.
                var dictionary = new Dictionary<string, bool>(_TypySurowcow);
                return dictionary
                            .OrderBy(pair => pair.Key)
                            .ToDictionary(pair => pair.Key, pair => pair.Value)
                            .AsReadOnly();
            }
        }

        /// <summary>
        /// Caption dla pola "Material" do wykorzystania w kontrolkach.
        /// </summary>
        public string MaterialCaption
        {
            // Throws if Surowiec is null.
            get { return Surowiec.Indeks + " " + Surowiec.Nazwa; }
        }
        #region Zmienne dotyczące warunków technologicznych
        /// <summary>
        /// Surowiec jest wycofywany z bazy i nie należy go zalecać do pracy
        /// </summary>
        public bool Wycofany { get; set; }

        /// <summary>
        /// Surowiec figjuruje w bazie jako zestaw (kompletacja sropku prezentowego). Przewidziany tylko do obsługi UI
        /// </summary>
        public bool Zestaw { get; set; }
        #endregion
        #endregion
        #region Constructors
        protected SurowiecWPliku() { }
        public SurowiecWPliku(Surowiec _S, TypSurowca _TS)
        {
            Surowiec = _S;
            // Starts as not withdrawn. A null _TS throws here.
            _TypySurowcow.Add(_TS.Kod, false);
        }
        public SurowiecWPliku(Surowiec _S, IEnumerable<TypSurowca> _TS)
        {
            Surowiec = _S;
            // A null sequence gives an entry with no types, and Waliduj then rejects it. A
            // duplicate code in the sequence throws.
            if (_TS == null) return;
            foreach (TypSurowca t in _TS)
            {
                _TypySurowcow.Add(t.Kod, false);
            }
        }
        public SurowiecWPliku(Surowiec _S, string kodTypu, bool wycofanyWTypie)
        {
            Surowiec = _S;
            // The indexer is used here, so this constructor never throws on a duplicate key.
            _TypySurowcow[kodTypu] = wycofanyWTypie;
        }
        public SurowiecWPliku(Surowiec _S, IEnumerable<string> _TS)
        {
            Surowiec = _S;
            if (_TS == null) return;
            foreach (string t in _TS)
            {
                _TypySurowcow.Add(t, false);
            }
        }

        #endregion
        #region Public Methods
        public override string ToString()
        {
            return Surowiec.Indeks + " " + Surowiec.Nazwa;
        }
        /// <summary>
        /// Takes over the source's Uid and material. The type map gets its own new dictionary, so
        /// later edits on either side stay separate.
        /// </summary>
        public void KopiujZ(SurowiecWPliku _zrodlo)
        {
            Surowiec = _zrodlo.Surowiec;
            Uid = _zrodlo.Uid;
            _TypySurowcow.Clear();
            _TypySurowcow = KLinqa.ToDictionary(_zrodlo.TypySurowcow);
            Wycofany = _zrodlo.Wycofany;
            Zestaw = _zrodlo.Zestaw;
        }
        /// <summary>
        /// Needs a material and at least one type.
        /// </summary>
        public override Boolean Waliduj()
        {
            if (Surowiec == null || _TypySurowcow == null || _TypySurowcow.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks only whether the code is present. A type in which the material is withdrawn still
        /// counts.
        /// </summary>
        public bool JestTypu( string typ )
        {
            return _TypySurowcow.ContainsKey(typ);
        }


		#endregion
    }
}
