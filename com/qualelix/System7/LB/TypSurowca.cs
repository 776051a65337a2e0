/*
 * A sealed raw-material type identified by Kod within a PlikSurowcow. Changing Kod to a different
 * value reports the old code to the owning file's TypySurowcow collection, so that collection can
 * follow the change. WykonajKopie saves the editable fields in a private snapshot and
 * OdtworzZKopii writes them back, while KopiujZ takes values, including Uid, from another
 * instance. Ordering by Kod is available both through IComparable and through the comparer from
 * GetByKodComparer.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Specifications;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa zawiera informacje o surowcach w plikach PW
    /// </summary>
    public sealed class TypSurowca  : ObiektTrwaly, IComparable<TypSurowca>
    {
        #region Fields
        private string kod = null;

        #endregion
        #region Private Fields
        #endregion
        #region Properties
        private PlikSurowcow pliksurowcow;
        public PlikSurowcow PlikSurowcow
        {
            get { return pliksurowcow; }
            internal set { pliksurowcow = value; }
        }
        
    	
    	private string _PlikSurowcowDid = "";
    	public string PlikSurowcowDid
    	{
    		get { return _PlikSurowcowDid; }
    		set { _PlikSurowcowDid = value; }
    	}
        private string nazwa;
        public string Nazwa
        {
            get
            {
                return nazwa;
            }
            set
            {
                nazwa = value;
            }
        }
        public string Kod
        {
            get
            {
                return kod;
            }
            set
            {
                // Returns early when the value is unchanged, so no notification fires. The old
                // value is captured before assignment, so the listener receives the previous code
                // while this object already holds the new one: changing "A" to "B" reports "A" as
                // previousValue.
                if (Kod == value) return;
                string kodPrzedZmiana = kod;
                kod = value;
                OnPropertyChanged("Kod", kodPrzedZmiana);
            }
        }
        private string opis;
        public string Opis
        {
            get
            {
                return opis;
            }
            set
            {
                opis = value;
            }
        }
        /// <summary>
        /// Kod tekstu #Flute...#
        /// </summary>
        private string _KodTekstu;
        public string KodTekstu
        {
            get { return _KodTekstu; }
            set { _KodTekstu = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Passes null for the file, so Kod assignments on an instance built this way notify
        /// nothing until PlikSurowcow is set.
        /// </summary>
        private TypSurowca() : this(null) {}
        public TypSurowca(PlikSurowcow _P)
        {
            // The strings are set before PlikSurowcow, so the first Kod assignment runs while the
            // file is still null and sends no notification. Setting Kod from the initial null to
            // an empty string counts as a change.
            KodTekstu = string.Empty;
            Opis = string.Empty;
            Kod = string.Empty;
            Nazwa = string.Empty;
            PlikSurowcowDid = string.Empty;
            PlikSurowcow = _P;
        }

        #endregion
        #region Private Fields
        /// <summary>
        /// Snapshot filled by WykonajKopie; while it is null, OdtworzZKopii does nothing.
        /// </summary>
        TypSurowca _Kopia = null;
        #endregion
        #region Public Methods
        public override string ToString()
        {
            return Kod;
        }
        /// <summary>
        /// Does not take PlikSurowcow, so the object stays in its own file. Kod goes through the
        /// property, so a different code notifies that file. The argument must be a TypSurowca, or
        /// the as-cast gives null and the first read throws.
        /// </summary>
        public void KopiujZ(ObiektTrwaly _obiekt)
        {
            TypSurowca _s = _obiekt as TypSurowca;
            Nazwa = _s.Nazwa;
            Uid = _s.Uid;
            Kod = _s.Kod;
            Opis = _s.Opis;
            PlikSurowcowDid = _s.PlikSurowcowDid;
            KodTekstu = _s.KodTekstu;
        }
        public void WykonajKopie()
        {
            _Kopia = new TypSurowca();
            _Kopia.PlikSurowcow = PlikSurowcow;
            _Kopia.Nazwa = Nazwa;
            _Kopia.Kod = Kod;
            _Kopia.Opis = Opis;
            _Kopia.PlikSurowcowDid = PlikSurowcowDid;
            _Kopia.KodTekstu = KodTekstu;
        }
        public void OdtworzZKopii()
        {
            if (_Kopia != null)
            {
                Nazwa = _Kopia.Nazwa;
                // PlikSurowcow is restored before Kod, so a restored code change is reported to
                // the file held in the snapshot.
                PlikSurowcow = _Kopia.PlikSurowcow;
                Kod = _Kopia.Kod;
                Opis = _Kopia.Opis;
                PlikSurowcowDid = _Kopia.PlikSurowcowDid;
                KodTekstu = _Kopia.KodTekstu;
            }
        }
        public override Boolean Waliduj()
        {
            // Trim makes codes or names of spaces only count as empty: for Kod "   " the method
            // returns false.
            if (  string.IsNullOrEmpty(Kod.Trim()) ||
                string.IsNullOrEmpty(Nazwa.Trim()))
            {
                return false;
            }

            return true;
        }

        

        #endregion

        /// <summary>
        /// Implementacja interfejsu sortującego według kodu
        /// </summary>
        int IComparable<TypSurowca>.CompareTo(TypSurowca other)
        {
            // Gives the same ordering as GetByKodComparer.
            return this.Kod.CompareTo(other.Kod);
        }

        private void OnPropertyChanged(string propertyName, string previousValue)
        {
            // Forwards the change only when the type belongs to a file; a type without a file
            // changes Kod silently.
            if (this.pliksurowcow != null)
            {
                this.pliksurowcow.TypySurowcow.OnTypSurowcaPropertyChangedInternal(this, propertyName, previousValue);
            }
        }

        /// <summary>
        /// The comparison is built once and cached in a static field, but each call still wraps it
        /// in a new Comparer. string.CompareTo compares culture-sensitively, so the order follows
        /// the current culture.
        /// </summary>
        private static Comparison<TypSurowca> _byKod = null;
        public static Comparer<TypSurowca> GetByKodComparer()
        {
            if (TypSurowca._byKod == null ) 
                TypSurowca._byKod = (TypSurowca x, TypSurowca y) => x.Kod.CompareTo(y.Kod);
            return Comparer<TypSurowca>.Create(TypSurowca._byKod);
        }
    }
}
