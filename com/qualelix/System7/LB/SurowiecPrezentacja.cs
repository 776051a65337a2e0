/*
 * Holds a raw material reference with material and colour texts, each kept both as a plain string
 * and as a TekstTlumaczony with an XML form. Reading MaterialTr or KolorTr copies the plain string
 * into the base text when the translatable text has no base text and no translations yet. The
 * *TrStr setters go through those getters, so this copy happens before new XML is applied.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    #region SurowiecPrezentacja
    public class SurowiecPrezentacja : ObiektTrwaly
    {
        #region Pola
        protected Surowiec _Surowiec = null;
        protected String _Material = String.Empty;
        protected String _Kolor = String.Empty;
        protected TekstTlumaczony _MaterialTr = new TekstTlumaczony();
        protected string _MaterialTrStr = String.Empty;
        protected TekstTlumaczony _KolorTr = new TekstTlumaczony();
        protected string _KolorTrStr = String.Empty;
        #endregion
        #region Wlasciwosci
        /// <summary>
        /// The not-null rule is an Enterprise Library validation attribute. The setter itself
        /// accepts null, and the field starts null.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Property 'Surowiec' can not be null")]
        public virtual Surowiec Surowiec
        {
            get { return _Surowiec; }
            set { _Surowiec = value; }
        }

        public virtual string Material
        {
            get { return _Material; }
            set { _Material = value; }
        }

        public virtual string Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        public TekstTlumaczony MaterialTr
        {
            get
            {
                // The copy happens only while the text is entirely empty. For example, with
                // Material set to "A" and no base text or translations, the first read sets
                // TekstBazowy to "A"; later changes to Material are no longer copied.
                if (String.IsNullOrEmpty(_MaterialTr.TekstBazowy) && _MaterialTr.Tlumaczenia.Count == 0)
                {
                    _MaterialTr.TekstBazowy = this.Material;
                }

                return _MaterialTr;
            }
            set { _MaterialTr = value; }
        }
        public virtual string MaterialTrStr
        {
            get
            {
                // Reads the field directly, so it returns the XML without the base-text copy done
                // in the MaterialTr getter.
                _MaterialTrStr = _MaterialTr.DefinicjaXml;
                return _MaterialTrStr;
            }
            set
            {
                // Null is ignored; any other value is cached and then handed to
                // MaterialTr.DefinicjaXml.
                if (value != null)
                {
                    _MaterialTrStr = value;
                    MaterialTr.DefinicjaXml = _MaterialTrStr;
                }
            }
        }

        public TekstTlumaczony KolorTr
        {
            get
            {
                // Uses the same copy rule as MaterialTr, with Kolor as the base text.
                if (String.IsNullOrEmpty(_KolorTr.TekstBazowy) && _KolorTr.Tlumaczenia.Count == 0)
                {
                    _KolorTr.TekstBazowy = Kolor;
                }

                return _KolorTr;
            }
            set { _KolorTr = value; }
        }
        public virtual string KolorTrStr
        {
            get
            {
                _KolorTrStr = _KolorTr.DefinicjaXml;
                return _KolorTrStr;
            }
            set
            {
                if (value != null)
                {
                    _KolorTrStr = value;
                    KolorTr.DefinicjaXml = _KolorTrStr;
                }
            }
        }
        #endregion
        #region Konstruktory
        public SurowiecPrezentacja()
        {
        }
        #endregion
    }
    #endregion // SurowiecPrezentacja
}
