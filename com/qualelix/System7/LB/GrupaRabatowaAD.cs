/*
 * Describes a discount group with a code, a translatable name and a decimal discount, stored as a
 * persistent object. The name lives in a TekstTlumaczony: Nazwa reads and writes its
 * current-language text, while NazwaTr and NazwaTrStr expose the whole object and its XML
 * definition. Waliduj checks that code and name are filled, and ToString shows the name.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    #region GrupaRabatowaAD
    public class GrupaRabatowaAD : ObiektTrwaly
    {
        #region Pola
        private decimal _Rabat = 0.0M;
        private string _Kod = "";
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        protected string _NazwaTrStr = String.Empty;
        #endregion
        #region Wlasciwosci
        /// <summary>
        /// The length limit is an Enterprise Library validation attribute, so it applies only when
        /// a validator runs over this object and not in the setter.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual string Nazwa
        {
            get { return _NazwaTr.TekstBiezacegoJezyka; }
            set { _NazwaTr.TekstBiezacegoJezyka = value; }
        }

        public decimal Rabat
        {
            get { return _Rabat; }
            set { _Rabat = value; }
        }

        [JsonIgnoreAttribute]
        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
            set { _NazwaTr = value; }
        }
        public virtual string NazwaTrStr
        {
            // Each read refreshes the cached string from the current XML definition, so the result
            // reflects name changes made through Nazwa or NazwaTr.
            get
            {
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                // A null value is ignored and the existing translations stay in place. Any other
                // value goes to whichever object NazwaTr currently holds.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }
        #endregion // --------------- Wlasciwosci -------------
        #region Konstruktory
        public GrupaRabatowaAD()
        {
        }
        #endregion
        #region --------------------- IObiektTrwaly -------------------
        public override bool Waliduj()
        { 
            // Returns true only when both Kod and Nazwa are non-null and non-empty; Rabat is not
            // checked.
            return ((!String.IsNullOrEmpty(Kod)) && !String.IsNullOrEmpty(Nazwa));
        }
        #endregion // --------------- IObiektTrwaly -------------
        #region ------------------------------ Object -------------------------
        public override string ToString()
        {
            return Nazwa;
        }
        #endregion // ------ Object --------
    }
    #endregion //GrupaRabatowaAD
}
