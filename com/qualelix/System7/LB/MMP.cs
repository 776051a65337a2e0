/*
 * Models an MMP document made of MMPPozycja rows, each holding a code, colour, size, warehouse,
 * signed quantity and a BOM flag. DodajPozycje builds a row with its back-reference set and adds
 * it to the set, and UsunPozycje clears that back-reference before removing the row.
 * DajPozycjeSprzezona finds the row paired with a given one by toggling a "P-" prefix on its code.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.LB {
	/// <summary>
	/// Representuje pozycję dokumentu MMP, czyli elementy, których ilość ma ulec zmianie
	/// </summary>
    public class MMPPozycja : ObiektTrwaly {	

        private ElementKrotki _Element;

        private MMP _MMP;

        private string _KodTowaru;

        private string _Kolor;

        private string _Rozmiar;

        private string _Magazyn;

        private decimal _Ilosc;

        private bool _WierszBOM; 

        /// <summary>
        /// This IdAX is a long, while MMP.IdAX below is a string.
        /// </summary>
        private long _IdAX;

        protected MMPPozycja() {
        }
		
		/// <summary>
		/// Sets only the back-reference and does not add the row to mmp.Pozycje; DodajPozycje does
		/// both.
		/// </summary>
		public MMPPozycja(MMP mmp) {			
            _MMP = mmp;
        }
		
        public virtual ElementKrotki Element {
            get { return _Element; }
            set
            {
                _Element = value;
            }
        }

        public virtual MMP MMP
        {
            get { return _MMP; }
            // The setter is internal, which lets UsunPozycje in MMP detach a row while code in
            // other assemblies cannot reassign it.
            internal set
            {                
                _MMP = value;
            }
        }
	
		public string KodTowaru {
			get {
				return _KodTowaru;
			}
			set {
				_KodTowaru = value;
			}
		}

		public string Kolor {
			get {
				return _Kolor;
			}
			set {
				_Kolor = value;
			}
		}
		
		public string Rozmiar {
			get {
				return _Rozmiar;
			}
			set {
				_Rozmiar = value;
			}
		}

		public string Magazyn {
			get {
				return _Magazyn;
			}
			set {
				_Magazyn = value;
			}
		}
		
		public decimal Ilosc {
			get {
				return _Ilosc;
			}
			set {
				_Ilosc = value;
			}
		}

		public bool WierszBOM {
			get {
				return _WierszBOM;
			}
			set {
				_WierszBOM = value;
			}
		}
		
		public long IdAX {
			get {
				return _IdAX;
			}
			set {
				_IdAX = value;
			}
		}
    }

    public class MMP : ObiektTrwaly {

        private string _IdAX;
        public string IdAX
        {
            get { return _IdAX; }
            set { _IdAX = value; }
        }

        private string _Numer;
        public string Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }

        private DateTime _DataUtworzenia;
        public DateTime DataUtworzenia
        {
            get { return _DataUtworzenia; }
            set { _DataUtworzenia = value; }
        }

        private int _NumerKolejny;
        public int NumerKolejny
        {
            get { return _NumerKolejny; }
            set { _NumerKolejny = value; }
        }

        private string _Typ;
        public string Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        private string _NumerProdukcji;
        public string NumerProdukcji
        {
            get { return _NumerProdukcji; }
            set { _NumerProdukcji = value; }
        }

        private string _NumerZamowienia;
		public string NumerZamowienia
		{
			get { return _NumerZamowienia; }
			set { _NumerZamowienia = value; }
		}

        /// <summary>
        /// The getter returns the live set itself, so changes made through it bypass DodajPozycje
        /// and UsunPozycje and the back-reference they maintain.
        /// </summary>
        private ISet<MMPPozycja> _Pozycje = new HashSet<MMPPozycja>();
        public ISet<MMPPozycja> Pozycje
        {
            get { return _Pozycje; }
            set { _Pozycje = value; }
        }

        public virtual MMPPozycja DodajPozycje() {
            MMPPozycja pozycja = new MMPPozycja(this);
            _Pozycje.Add(pozycja);
            return pozycja;
        }

        public virtual bool UsunPozycje(MMPPozycja pozycja) {
            // Returns false without touching the row when it is not in this document's set, so a
            // second removal of the same row returns false.
            if (!_Pozycje.Contains(pozycja)) {
                return false;
            }

            pozycja.MMP = null;
            _Pozycje.Remove(pozycja);

            return true;
        }

		/// <summary>
        /// Dostarczenie referencji obiektów klasy MMPPozycja.
        /// </summary>
        /// <returns>
        /// Kopie referencji obiektów klasy MMPPozycja
        /// </returns>
        public virtual ISet<MMPPozycja> DajPozycje() {			
			return new HashSet<MMPPozycja>(_Pozycje);
	    }
		
		public MMPPozycja DajPozycjeSprzezona(MMPPozycja pozycja) {
			// Toggles the prefix: "P-ABC" gives "ABC" and "ABC" gives "P-ABC". A null KodTowaru
			// throws a NullReferenceException here.
			string kodSprzezony = pozycja.KodTowaru.StartsWith("P-")? 
				pozycja.KodTowaru.Substring("P-".Length) : "P-" + pozycja.KodTowaru;
			
            foreach (MMPPozycja p in _Pozycje) {
				// A match needs the toggled code, equal size and colour, the exact negated
				// quantity and the opposite BOM flag. For example, a row ("P-ABC", 5, WierszBOM
				// true) pairs with ("ABC", -5, false). The first match in the set's enumeration
				// order is returned, and null when nothing fits.
				if (p.KodTowaru == kodSprzezony
                    && pozycja.Rozmiar == p.Rozmiar
                    && pozycja.Kolor == p.Kolor
                    && pozycja.Ilosc == -p.Ilosc
					&& pozycja.WierszBOM == !p.WierszBOM) {
					
					return p;					
				}
			}
			
			return null;			
		}
    }
}
