/*
 * Holds a persisted record's name, code, algorithm text, active flag and a translatable name
 * object, with Enterprise Library validators that cap the string lengths. While the translatable
 * name is still empty, it falls back to the plain Nazwa string. NazwaTrStr reads and writes that
 * name object as its DefinicjaXml text.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Narzedzia;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class DefinicjaZalacznika : ObiektTrwaly
    {

        #region Properties

        #region ATRYBUTY WZORCOWE PROPERTIES

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        protected String _Nazwa = String.Empty;
        protected String _Kod = String.Empty;
        protected String _Algorytm = String.Empty;
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        protected String _NazwaTrStr = String.Empty;
        private Boolean _Aktywny = false;

        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        #endregion

        #endregion

        #endregion

        public DefinicjaZalacznika() { }

        #region ATRYBUTY W/G SO

        /// <summary>
        /// The limit is checked only when the Validation Application Block validates the object;
        /// the setter itself accepts longer values.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String Nazwa { get { return _Nazwa; } set { _Nazwa = value; } }

        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Lazy default: while the name object has neither base text nor any translation,
                // each read copies the current Nazwa into TekstBazowy. For example, with Nazwa "A"
                // and a fresh object, TekstBazowy becomes "A". Once either part is filled, later
                // changes to Nazwa no longer reach it.
                if (String.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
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

        public virtual string NazwaTrStr
        {
            get
            {
                // Reads the field directly, so unlike NazwaTr it does not apply the Nazwa fallback
                // first; the cached string is refreshed on every read.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return (_NazwaTrStr);
            }
            set
            {
                // Null is ignored, so the stored XML stays as it was. Because the write goes
                // through the NazwaTr getter, TekstBazowy may be filled from Nazwa just before the
                // XML is assigned.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
        public String Algorytm { get { return _Algorytm; } set { _Algorytm = value; } }

        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]

        public String Kod { get { return _Kod; } set { _Kod = value; } }

        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }


        #endregion

        #endregion
    }
}
