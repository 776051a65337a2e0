/*
 * Holds one price row as a persistent object: a KodCennika, Indeks, Nazwa, up to five KodMat
 * codes, a decimal Cena, Jm, a Wycofany flag and a Hash string. The name is kept twice, as the
 * plain Nazwa string and as a TekstTlumaczony in NazwaTr. NazwaTr takes its base text from Nazwa
 * while it is still blank, and NazwaTrStr exposes that object as XML through DefinicjaXml. Apart
 * from that seeding and the XML round trip, the properties only store and return their fields.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6MgCenaMontazu : ObiektTrwaly
    {
        private decimal _Cena;
        private string _Hash = string.Empty;
        private string _Indeks = string.Empty;
        private string _Nazwa = string.Empty;

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
       /// <summary>
        /// Dla elementów tzw "prostych" tekst w innych językach nie jest zależny.
        /// </summary>
        protected string _NazwaTrStr = string.Empty;

        /// <summary>
        /// KodCennika and the five KodMat codes start as null, while Indeks, Nazwa and Hash start
        /// empty, so callers reading the codes must allow for null.
        /// </summary>
        private string _KodCennika = null;
        private string _KodMat1 = null;
        private string _KodMat2 = null;
        private string _KodMat3 = null;
        private string _KodMat4 = null;
        private string _KodMat5 = null;
        private String _Jm = string.Empty;
        private Boolean _Wycofany = false;

        public D6MgCenaMontazu()
        {

        }

        /// <summary>
        /// Fills every field except Hash, Jm, Wycofany and the translated name, which keep their
        /// initial values.
        /// </summary>
        public D6MgCenaMontazu(string kodCennika, string indeks, string nazwa, string kodMat1, string kodMat2, string kodMat3, string kodMat4, string kodMat5, decimal cena)
        {
            _KodCennika =  kodCennika;
            _Indeks = indeks;
            _Nazwa = nazwa;
            _KodMat1 = kodMat1;
            _KodMat2 = kodMat2;
            _KodMat3 = kodMat3;
            _KodMat4 = kodMat4;
            _KodMat5 = kodMat5;
            _Cena = cena;
        }

        public virtual string Hash
        {
            get { return _Hash; }
            set { _Hash = value; }
        }

        public virtual string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        /// <summary>
        /// Nazwa elementu z dodatkowo przechowywanymi nazwami tłumaczonymi.
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get {

                // Copies Nazwa in only while the object has neither base text nor translations, so
                // a later change to Nazwa no longer reaches it. Example: Nazwa "Rama" on a fresh
                // object gives TekstBazowy "Rama" on the first read, and setting Nazwa to "Drzwi"
                // afterwards leaves "Rama". An empty Nazwa keeps the check true, so it is tried
                // again on every read.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0) {
                    _NazwaTr.TekstBazowy = Nazwa;
                }

                return _NazwaTr;
            }
            set { _NazwaTr = value; }
        }

        /// <summary>
        /// Nazwa elementu z dodatkowo przechowywanymi nazwami tłumaczonymi w formie Stringu.
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                // Reads the field rather than NazwaTr, so the seeding from Nazwa does not run
                // here; _NazwaTrStr only caches the last XML read.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                // A null value is ignored and the current translations stay. Any other value goes
                // through the NazwaTr getter, which may seed TekstBazowy first, and is then handed
                // to DefinicjaXml.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        public virtual string KodCennika
        {
            get { return _KodCennika; }
            set { _KodCennika = value; }
        }
 
        public virtual string KodMat1
        {
            get { return _KodMat1; }
            set { _KodMat1 = value; }
        }

        public virtual string KodMat2
        {
            get { return _KodMat2; }
            set { _KodMat2 = value; }
        }

        public virtual string KodMat3
        {
            get { return _KodMat3; }
            set { _KodMat3 = value; }
        }

        public virtual string KodMat4
        {
            get { return _KodMat4; }
            set { _KodMat4 = value; }
        }

        public virtual string KodMat5
        {
            get { return _KodMat5; }
            set { _KodMat5 = value; }
        }

        public virtual decimal Cena
        {
            get { return _Cena; }
            set { _Cena = value; }
        }

        public string Jm
        {
            get { return _Jm; }
            set { _Jm = value; }
        }

        public virtual Boolean Wycofany
        {
            get { return _Wycofany; }
            set { _Wycofany = value; }
        }

    }
}
