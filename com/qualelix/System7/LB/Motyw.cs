/*
 * Holds a persisted theme: name, codes, colour text, a price correction factor that defaults to 1,
 * the owning PlikSurowcow, and a set of SurowiecWMotywie entries. Each entry ties a type either to
 * a SurowiecWPliku or to a bare index. Entries are added through the DodajSurowiecWMotywie
 * overloads and detached by UsunSurowiecWMotywie or WyczyscSurowceWMotywie. The copy constructor,
 * KopiujZ and OdtworzZKopii all rebuild the set by re-adding each source entry through those
 * overloads. WykonajKopie snapshots the theme so that OdtworzZKopii can later restore it, and
 * DajSurowiec and UstawDostepnosc look entries up by type code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using com.qualelix.System7.Obiekt;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace com.qualelix.System7.LB
{ 
    public class Motyw : ObiektTrwaly
    {
        #region ATRYBUTY W/G SO

        public virtual PlikSurowcow PlikSurowcow
        {
            get { return _PlikSurowcow; }
            internal set
            {
                _PlikSurowcow = value;
            }
        }//PlikSurowcow
        #region POWIAZANIA OBIEKTOW W BAZIE DANYCH - HIBERNATE

        /// <summary>
        /// Protected, so outside code sees only the copy from DajSurowceWMotywie and changes the
        /// set through the methods below.
        /// </summary>
        protected virtual ISet<SurowiecWMotywie> SurowceWMotywie
        {
            get { return _SurowceWMotywie; }
            set { _SurowceWMotywie = value; }
        }

        #region METODY POWIAZANE Z HIBERNATE

        public SurowiecWMotywie DodajSurowiecWMotywie(SurowiecWPliku _S, TypSurowca _T)
        {
            // The entry is created already owned by this theme. Whether an equal entry is dropped
            // as a duplicate depends on SurowiecWMotywie's equality.
            SurowiecWMotywie sm = new SurowiecWMotywie(this, _S, _T);
            _SurowceWMotywie.Add(sm);
            return sm;
        }//DodajSurowiecWMotywie(SurowiecWPliku _S, TypSurowca _T)

        public SurowiecWMotywie DodajSurowiecWMotywie(String indeks, TypSurowca typ)
        {
            // Index-only variant: no SurowiecWPliku is set, so DajSurowiec returns this index
            // directly.
            SurowiecWMotywie sm = new SurowiecWMotywie(this, null, typ, indeks);
            _SurowceWMotywie.Add(sm);
            return sm;
        }//DodajSurowiecWMotywie(String indeks, TypSurowca typ)

        public virtual Boolean UsunSurowiecWMotywie(SurowiecWMotywie _Z)
        {
            // Returns false and leaves the entry untouched if it is not in this theme; otherwise
            // its owner link is cleared before it is removed.
            if (!_SurowceWMotywie.Contains(_Z))
                return false;
            _Z.Motyw = null;
            _SurowceWMotywie.Remove(_Z);
            return true;
        }//UsunSurowiecWMotywie(SurowiecWMotywie _Z)

        /// <summary>Metoda zwraca zbiór SurowcówWMotywie skonfigurowanych w motywie</summary>
        /// <returns>Zbiór typu ISet&lt;SurowiecWMotywie&gt; z wszystkimi definiowanymi surowcami w Motywie</returns>
        public virtual ISet<SurowiecWMotywie> DajSurowceWMotywie()
        {
            // A new HashSet, so callers adding or removing items do not change this theme's set;
            // the entries themselves are the same objects.
            return (new HashSet<SurowiecWMotywie>(_SurowceWMotywie));
        }//DajSurowceWMotywie()

        public virtual void WyczyscSurowceWMotywie()
        {
            // Both links on each entry are cleared before the set is emptied, so detached entries
            // no longer point at this theme or at a file entry.
            foreach (SurowiecWMotywie i in _SurowceWMotywie)
            {
                i.Motyw = null;
                i.SurowiecWPliku = null;
            }
            _SurowceWMotywie.Clear();
        }

        #endregion

        #endregion

        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        
        public String Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public String KodTekstu
        {
            get { return _KodTekstu; }
            set { _KodTekstu = value; }
        }

        /// <summary>
        /// Any value of 0 or more passes, with no upper bound; the default factor is 1.
        /// </summary>
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal WspolczynnikKorektyCeny
        {
            get { return _WspolczynnikKorektyCeny; }
            set { _WspolczynnikKorektyCeny = value; }
        }

        [StringLengthValidator(50, MessageTemplate = "Color cannot have more than 50 characters")]
        public virtual String Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        public String KodTekstuKoloru
        {
            get { return _KodTekstuKoloru; }
            set { _KodTekstuKoloru = value; }
        }

        #endregion

        #region ATRYBUTY WZORCOWE PROPERTIES

        #region ATRYBUTY PRIVATE

        /// <summary>
        /// The snapshot taken by WykonajKopie, or null until then; OdtworzZKopii does nothing while
        /// it is null.
        /// </summary>
        private Motyw _Kopia = null;
        /// <summary>
        /// Result of the last UstawDostepnosc call: 1 if a type matched, otherwise 0.
        /// </summary>
        private int _Dostepny = 0;

        #endregion

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        protected PlikSurowcow _PlikSurowcow = null;
        
        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        protected ISet<SurowiecWMotywie> _SurowceWMotywie = new HashSet<SurowiecWMotywie>();
        protected String _Nazwa = "";
        protected String _Kod = string.Empty;
        protected String _KodTekstu = string.Empty;
        protected decimal _WspolczynnikKorektyCeny = 1;
        protected String _Kolor = "";
        protected String _KodTekstuKoloru = string.Empty;

        #endregion

        #endregion

        #endregion

        #region KONSTRUKTORY
        protected Motyw() { }

        public Motyw(PlikSurowcow _P)
        {
            _PlikSurowcow = _P;
        }
        /// <summary>
        /// Konstruktor kopiujący obiekt</summary>
        public Motyw(Motyw _motyw)
        {
            // A null source leaves the defaults (factor 1, empty strings). Kod is not taken over,
            // so the new theme's Kod stays empty.
            if (_motyw == null) return;
            _Nazwa = _motyw.Nazwa;
            _PlikSurowcow = _motyw.PlikSurowcow;
            _WspolczynnikKorektyCeny = _motyw.WspolczynnikKorektyCeny;
            _KodTekstu = _motyw.KodTekstu;
            _Kolor = _motyw.Kolor;
            _KodTekstuKoloru = _motyw.KodTekstuKoloru;

            // Each entry is recreated owned by the new theme; file-linked entries keep the same
            // SurowiecWPliku reference.
            foreach (SurowiecWMotywie s in _motyw.SurowceWMotywie)
            {
                if (s.SurowiecWPliku == null)
                    DodajSurowiecWMotywie(s.Indeks, s.Typ);
                else
                    DodajSurowiecWMotywie(s.SurowiecWPliku, s.Typ);
            }
        }
        #endregion //KONSTRUKTORY

        #region METODY

        /// <summary>
        /// Zwraca indeks surowca określonego typu w motywie.
        /// </summary>
        /// <param name="_typ">Typ surowca.</param>
        public String DajSurowiec(String _typ)
        {
            // The first entry whose type code matches wins. An entry whose SurowiecWPliku is null
            // gives its own index.
            if(String.IsNullOrEmpty(_typ)) return null;

            foreach (SurowiecWMotywie s in _SurowceWMotywie)
            {
                // Ordinal, case-sensitive match, and the first match returns. With entry {type
                // "A", index "X1"}, "A" gives "X1" and "a" gives null. If several entries share a
                // type, the HashSet's enumeration order decides which one wins.
                if (s.Typ.Kod.Equals(_typ))
                {
                    if (s.SurowiecWPliku == null) return s.Indeks;
                    // For a file-linked entry, the index comes from the Surowiec behind the
                    // SurowiecWPliku.
                    return s.SurowiecWPliku.Surowiec.Indeks;
                }
            } //foreach
            return null;

        } //DajSurowiec(String _typ)

        /// <summary>
        /// Always returns true; the outcome is read afterwards from Dostepny.
        /// </summary>
        public Boolean UstawDostepnosc(IList _typy)
        {
            return(_UstawDostepnosc(_typy));
        }

        /// <summary>
        /// Read-only; it is 0 until UstawDostepnosc has been called.
        /// </summary>
        public int Dostepny { get { return (_GetDostepny()); } }

        private int _GetDostepny()
        {
            return (_Dostepny);
        }

        private Boolean _UstawDostepnosc(IList _typy)
        {
            // Resets to 0, then sets 1 and stops at the first list code matching any entry's type.
            // With list {"A","B"} and entry types {"B"}, the result is 1; an empty list leaves 0.
            // Each list item is cast to String, so other item types throw.
            _Dostepny = 0;
            foreach (String s in _typy)
            {
                foreach (SurowiecWMotywie sm in _SurowceWMotywie)
                {
                    if (sm.Typ.Kod.Equals(s))
                    {
                        _Dostepny = 1;
                        return(true);
                    }
                }
            }
            return(true);
        }

        public void WykonajKopie()
        {
            // The snapshot uses the copy constructor, so it does not hold Kod, and OdtworzZKopii
            // does not restore it.
            _Kopia = new Motyw(this);
        }//WykonajKopie()


        public void OdtworzZKopii()
        {
            if (_Kopia != null)
            {
                // Restores the scalars and PlikSurowcow, then replaces all current entries with
                // fresh ones built from the snapshot's entries; the snapshot itself stays intact.
                Nazwa = _Kopia.Nazwa;
                WspolczynnikKorektyCeny = _Kopia.WspolczynnikKorektyCeny;
                _PlikSurowcow = _Kopia.PlikSurowcow;
                KodTekstu = _Kopia.KodTekstu;
                Kolor = _Kopia.Kolor;
                KodTekstuKoloru = _Kopia.KodTekstuKoloru;
                WyczyscSurowceWMotywie();

                foreach (SurowiecWMotywie s in _Kopia.SurowceWMotywie)
                {
                    if (s.SurowiecWPliku == null)
                        DodajSurowiecWMotywie(s.Indeks, s.Typ);
                    else
                        DodajSurowiecWMotywie(s.SurowiecWPliku, s.Typ);
                }
            }
        }//OdtworzZKopii()

        /// <summary>
        /// Kopiuje wszytskie atrybuty wzorcowe z przekazanego motywu do bieżącego.  
        /// </summary>
        public virtual Boolean KopiujZ(Motyw m)
        {
			// A null source returns false and changes nothing. Unlike the copy constructor, this
			// method copies Kod but leaves PlikSurowcow as it is.
			if (m == null) return(false);

			_Kod = m.Kod;
			_Nazwa = m.Nazwa;
			_KodTekstu = m.KodTekstu;
			_KodTekstuKoloru = m.KodTekstuKoloru;
			_Kolor = m.Kolor;
			_WspolczynnikKorektyCeny = m.WspolczynnikKorektyCeny;
            // Old entries are detached before the source's entries are added.
            WyczyscSurowceWMotywie();

            // Entries are recreated owned by this theme; the source's entries are not changed.
            foreach (SurowiecWMotywie s in m.SurowceWMotywie)
            {
                if (s.SurowiecWPliku == null)
                    DodajSurowiecWMotywie(s.Indeks, s.Typ);
                else
                    DodajSurowiecWMotywie(s.SurowiecWPliku, s.Typ);
            }
            return (true);
        }//KopiujZ(Motyw m)

        public override string ToString()
        {
            return Nazwa;
        }

        public override bool Waliduj()
        {
            // Whitespace-only Kod or Nazwa fails. Both must be non-null, because Trim is called
            // before the emptiness check.
            if (String.IsNullOrEmpty(Kod.Trim()) || String.IsNullOrEmpty(Nazwa.Trim())) return false;

            return true;
        }

        #endregion
    }
}
