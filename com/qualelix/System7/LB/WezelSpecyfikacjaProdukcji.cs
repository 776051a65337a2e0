/*
 * Describes one node of a production tree. The node holds a generator reference (DID,
 * Identyfikator, Wersja, KlasaGeneratoraDrzewaProdukcji), string parameters, a FormulaAktywnosci
 * defaulting to "1", a flag for base nodes, and child nodes of the same type. Kopiuj and KopiujZ
 * deep-copy a whole subtree. Equals compares scalars, parameters in enumeration order, and
 * children recursively. GetHashCode uses only the scalar values, so two equal nodes always produce
 * the same hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Specyfikacja generowania węzła gałęzi drzewa produkcji reprezentująca daną produkt - wykorzystywana do planowania produkcji
    /// </summary>
    public class WezelSpecyfikacjaProdukcji
    {
        public WezelSpecyfikacjaProdukcji()
        {

        }

        /// <summary>
        /// Sets only the generator reference; the remaining fields keep their initializer defaults.
        /// </summary>
        public WezelSpecyfikacjaProdukcji(string did, Guid id, long wersja)
        {
            _DID = did;
            _Identyfikator = id;
            _Wersja = wersja;
        }

        public string FormulaAktywnosci
        {
            get { return _FormulaAktywnosci; }
            set { _FormulaAktywnosci = value; }
        }

        /// <summary>
        /// Indeks typu klasy generatora
        /// </summary>
        public string DID
        {
            get { return _DID; }
            set { _DID = value; }
        }

        /// <summary>
        /// Wersja klasy generatora produkcji
        /// </summary>
        public long Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }

        /// <summary>
        /// Klasa generatora drzewa produkcji
        /// </summary>
        public string KlasaGeneratoraDrzewaProdukcji
        {
            get { return _KlasaGeneratoraDrzewaProdukcji; }
            set { _KlasaGeneratoraDrzewaProdukcji = value; }
        }

        /// <summary>
        /// Dodatkowe parametry potrzebne do stworzenia klasy generatora
        /// Parametry zapisywane i odczytywane jako obiekt json - stringi
        /// </summary>
        public IDictionary<string, string> Parametry
        {
            get { return _Parametry; }
            // A non-null value replaces the dictionary by reference, so the caller and this node
            // share it afterwards. Null empties the current dictionary instead, so the getter
            // never returns null.
            set
            {
                if (value != null)
                {
                    _Parametry = value;
                }
                else
                {
                    _Parametry.Clear();
                }
            }
        }

        /// <summary>
        /// Lista specyfikacji gałęzi drzewa produkcji liści danego węzła
        /// </summary>
        public IList<WezelSpecyfikacjaProdukcji> ListaSpecyfikacji
        {
            get { return _ListaSpecyfikacji; }
            set { _ListaSpecyfikacji = value; }
        }

        /// <summary>
        /// Id klasy generatora
        /// </summary>
        public Guid Identyfikator
        {
            get { return _Identyfikator; }
            set { _Identyfikator = value; }
        }

        /// <summary>
        /// Czy węzeł jest węzłem bazowym, czyli węzłem zawierającym szablon na indywidualne uzupełnienie i tworzenie gałęzi drzewa
        /// </summary>
        public bool SpecyfikacjaWezlaBazowego
        {
            get { return _SpecyfikacjaWezlaBazowego; }
            set { _SpecyfikacjaWezlaBazowego = value; }
        }

        /// <summary>
        /// Copies into a fresh node through KopiujZ. Null is returned only when KopiujZ reports
        /// failure, which for a non-null source it does not.
        /// </summary>
        public WezelSpecyfikacjaProdukcji Kopiuj()
        {
            WezelSpecyfikacjaProdukcji nowa = new WezelSpecyfikacjaProdukcji();

            if (nowa != null)
            {
                if (nowa.KopiujZ(this))
                {
                    return nowa;
                }
            }

            return null;
        }

        /// <summary>
        /// Overwrites this node with a deep copy of the source and returns false only for a null
        /// source. It is virtual so derived types can copy their own extra state.
        /// </summary>
        public virtual bool KopiujZ(WezelSpecyfikacjaProdukcji spec)
        {
            if (spec == null) return false;

            this._DID = spec.DID;
            this._Wersja = spec.Wersja;
            this._KlasaGeneratoraDrzewaProdukcji = spec.KlasaGeneratoraDrzewaProdukcji;
            this._Identyfikator = spec.Identyfikator;
            this._SpecyfikacjaWezlaBazowego = spec.SpecyfikacjaWezlaBazowego;
            this._FormulaAktywnosci = spec.FormulaAktywnosci;

            // The parameter dictionary is cleared and refilled entry by entry, rather than
            // assigned, so the two nodes do not share one dictionary.
            _Parametry.Clear();

            foreach (var parametr in spec.Parametry)
            {
                _Parametry.Add(parametr.Key, parametr.Value);
            }

            _ListaSpecyfikacji.Clear();

            // Null children in the source are skipped. Each remaining child is copied through
            // Kopiuj, so the copied subtree has no nodes in common with the source.
            foreach (var speckopiowana in spec.ListaSpecyfikacji)
            {
                if (speckopiowana != null)
                {
                    _ListaSpecyfikacji.Add(speckopiowana.Kopiuj());
                }
            }

            return true;
        }

        #region Equals i pochodne

        /// <summary>
        /// The string fields are compared by calling Equals on them directly. Parametry uses
        /// SequenceEqual, so the same pairs enumerated in a different order count as unequal.
        /// ListaSpecyfikacji uses SequenceEqual too, which calls Equals on each child and compares
        /// the whole subtree recursively.
        /// </summary>
        private bool Equals(WezelSpecyfikacjaProdukcji other)
        {
            return
                DID.Equals(other.DID) &&
                Wersja.Equals(other.Wersja)&&
                KlasaGeneratoraDrzewaProdukcji.Equals(other.KlasaGeneratoraDrzewaProdukcji)&&
                Identyfikator.Equals(other.Identyfikator)&&
                SpecyfikacjaWezlaBazowego.Equals(other.SpecyfikacjaWezlaBazowego)&&
                FormulaAktywnosci.Equals(other.FormulaAktywnosci) &&
                Parametry.SequenceEqual(other.Parametry) &&
                ListaSpecyfikacji.SequenceEqual(other.ListaSpecyfikacji);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Comparing the exact runtime types means a derived node never equals a base node,
            // even when all the shared fields match.
            if (obj.GetType() != GetType()) return false;
            return Equals((WezelSpecyfikacjaProdukcji)obj);
        }

        /// <summary>
        /// Folds the six scalar values with a multiplier of 13, starting from the DID hash. The
        /// collections are left out, which keeps equal nodes equal in hash. In the default
        /// unchecked context the multiplication wraps on overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = DID.GetHashCode();
            hash = (hash * 13) + Wersja.GetHashCode();
            hash = (hash * 13) + KlasaGeneratoraDrzewaProdukcji.GetHashCode();
            hash = (hash * 13) + Identyfikator.GetHashCode();
            hash = (hash * 13) + SpecyfikacjaWezlaBazowego.GetHashCode();
            hash = (hash * 13) + FormulaAktywnosci.GetHashCode();
            return hash;
        }

        #endregion

        #region Obiekty prywatne

        Guid _Identyfikator = Guid.Empty;

        long _Wersja = 0;

        string _DID = string.Empty;

        string _KlasaGeneratoraDrzewaProdukcji = string.Empty;

        IDictionary<string, string> _Parametry = new Dictionary<string, string>();

        IList<WezelSpecyfikacjaProdukcji> _ListaSpecyfikacji = new List<WezelSpecyfikacjaProdukcji>();

        bool _SpecyfikacjaWezlaBazowego = false;

        private string _FormulaAktywnosci = "1";

        #endregion

    }
}
