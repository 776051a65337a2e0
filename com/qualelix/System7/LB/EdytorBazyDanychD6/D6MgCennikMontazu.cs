/*
 * Describes a persistent price list with a Kod, a Nazwa, a KodWaluty and a translated name, and
 * implements ID6Cennik. NazwaTr fills its base text from Nazwa while blank, and NazwaTrStr carries
 * that object as XML. KopiujZ copies another price list's values onto this one.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6MgCennikMontazu : ObiektTrwaly, ID6Cennik
    {

        #region Dodatkowe definicje.
        
        private string _Kod;
        private string _Nazwa;
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        /// <summary>
        /// Dla elementów tzw "prostych" tekst w innych językach nie jest zależny.
        /// </summary>
        protected string _NazwaTrStr = string.Empty;

        #endregion

        public D6MgCennikMontazu()
        {

        }

        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }


        #region ID6Cennik Members
       
        private String _KodWaluty = null;

        public virtual String KodWaluty
        {
            get { return _KodWaluty; }
            set { _KodWaluty = value; }
        }

        public TekstTlumaczony NazwaTr
        {
            get {

                // Seeds TekstBazowy from Nazwa only while the object is still blank, so a name set
                // later does not replace an existing base text.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0) {
                    _NazwaTr.TekstBazowy = Nazwa;
                }

                return _NazwaTr;
            }
            set { _NazwaTr = value; }
        }

        public virtual string NazwaTrStr
        {
            get
            {
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        public override string ToString()
        {
            // Null fields concatenate as empty text: Kod "A1" with Nazwa "Standard" gives "A1,
            // Standard", and a null Kod gives ", Standard".
            return _Kod + ", " + _Nazwa;
        }


        /// <summary>
        /// NazwaTr is a new object, so the price lists do not share it. NazwaTrStr then applies
        /// the XML of the source onto it.
        /// </summary>
        public void KopiujZ(EdytorBazyDanychD6.D6MgCennikMontazu ob)
        {
            // Nazwa is copied before NazwaTrStr is set, so the NazwaTr getter used inside that
            // setter can seed the new object's base text from the copied name. Only these four
            // values are copied, and a null NazwaTrStr on the source leaves the new NazwaTr as
            // created.
            Kod = ob.Kod;
            Nazwa = ob.Nazwa;
            KodWaluty = ob.KodWaluty;
            NazwaTr = new TekstTlumaczony();
            NazwaTrStr = ob.NazwaTrStr;
        }

        #endregion
    }
}
