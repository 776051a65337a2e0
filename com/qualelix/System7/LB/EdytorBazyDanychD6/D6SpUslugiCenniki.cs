/*
 * Holds a persisted record with a code, a name, a KodWaluty string and a translatable name. The
 * translation is seeded from Nazwa on the first read and exposed as XML through NazwaTrStr, and
 * KopiujZ copies another record in.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6SpUslugiCenniki : ObiektTrwaly
    {
        private string _Kod;

        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Nazwa;

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        /// <summary>
        /// A free string that starts null; nothing here checks it against any other record.
        /// </summary>
        private string _KodWaluty = null;

        public virtual string KodWaluty
        {
            get { return _KodWaluty; }
            set { _KodWaluty = value; }
        }

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Seeds from Nazwa only while the object is empty. Because Nazwa starts null,
                // reading NazwaTr before a name is set leaves the base text empty.
                if (String.IsNullOrEmpty(_NazwaTr.TekstBazowy) && (_NazwaTr.Tlumaczenia.Count == 0))
                {
                    _NazwaTr.TekstBazowy = Nazwa;
                }
                return _NazwaTr;
            }
            set
            {
                _NazwaTr = value;
            }
        }

        protected string _NazwaTrStr = string.Empty;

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

        /// <summary>
        /// Returns _Nazwa, which is null for a record whose name was never set.
        /// </summary>
        public override string ToString()
        {
            return _Nazwa;
        }

        /// <summary>
        /// NazwaTr is a new object that NazwaTrStr fills from ob's XML, so an edit to one
        /// record's translation does not show in the other.
        /// </summary>
        public void KopiujZ(D6SpUslugiCenniki ob)
        {
            // Uid is not copied, so the target keeps its own identity.
            Kod = ob.Kod;
            Nazwa = ob.Nazwa;
            KodWaluty = ob.KodWaluty;
            NazwaTr = new TekstTlumaczony();
            NazwaTrStr = ob.NazwaTrStr;
        }
    }

}
