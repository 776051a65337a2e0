/*
 * Holds a persisted short record with a code, a type name with its translation and an
 * OgraniczonaEdycja flag. The translation can be reached as a TekstTlumaczony object, seeded from
 * NazwaTypu on the first read while empty, or as its XML text; both views share one field.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6PZTypKrotki : ObiektTrwaly
    {
        private string _Kod = string.Empty;

        private string _NazwaTypu = string.Empty;

        protected TekstTlumaczony _NazwaTypuTr = new TekstTlumaczony();

        protected string _NazwaTypuTrStr = string.Empty;

        private bool _OgraniczonaEdycja;

        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual string NazwaTypu
        {
            get { return _NazwaTypu; }
            set { _NazwaTypu = value; }
        }

        public TekstTlumaczony NazwaTypuTr
        {
            get
            {
                // Seeds only while there is no base text and there are no translations. A fresh
                // object assigned through the setter is seeded again.
                if (String.IsNullOrEmpty(_NazwaTypuTr.TekstBazowy) && (_NazwaTypuTr.Tlumaczenia.Count == 0))
                {
                    _NazwaTypuTr.TekstBazowy = NazwaTypu;
                }
                return _NazwaTypuTr;
            }
            set
            {
                _NazwaTypuTr = value;
            }
        }

        public virtual string NazwaTypuTrStr
        {
            get
            {
                _NazwaTypuTrStr = _NazwaTypuTr.DefinicjaXml;
                return _NazwaTypuTrStr;
            }
            set
            {
                if (value != null)
                {
                    _NazwaTypuTrStr = value;
                    NazwaTypuTr.DefinicjaXml = _NazwaTypuTrStr;
                }
            }
        }

        /// <summary>
        /// A plain flag with no logic here; it starts false.
        /// </summary>
        public bool OgraniczonaEdycja
        {
            get { return _OgraniczonaEdycja; }
            set { _OgraniczonaEdycja = value; }
        }


        /// <summary>
        /// Returns NazwaTypu, which is empty rather than null for a fresh record.
        /// </summary>
        public override string ToString()
        {
            return NazwaTypu;
        }

    }
}
