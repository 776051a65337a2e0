/*
 * Named specification of a raw material: a code, a translated description and a set of parameter
 * definitions. The description is held in one TekstTlumaczony. Opis works on the current
 * language's text, while OpisTrStr carries the full XML definition of all translations.
 * ZawieraParametr answers whether any parameter in the set has a given name.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class SurowiecSpecyfikacja : ObiektTrwaly
    {
        protected String _Kod = "";
        protected TekstTlumaczony _OpisTr = new TekstTlumaczony();
        protected String _OpisTrStr = String.Empty;

        /// <summary>
        /// A HashSet, so whether two parameters count as duplicates depends on the equality that
        /// SurowiecSpecyfikacjaParametr provides.
        /// </summary>
        private ISet<SurowiecSpecyfikacjaParametr> _ParametrySet = new System.Collections.Generic.HashSet<SurowiecSpecyfikacjaParametr>();

		/// <summary>
		/// Sets only an upper limit of 50 characters on the code.
		/// </summary>
		[StringLengthValidator(50, MessageTemplate = "Kod cannot have more than 50 characters")]
		public virtual string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                _Kod = value;
            }
        }

		[JsonIgnore]
        public virtual string Opis
        {
            get
            {
                return _OpisTr.TekstBiezacegoJezyka;
            }
            set
            {
                _OpisTr.TekstBiezacegoJezyka = value;
            }
        }

		/// <summary>
		/// There is no setter, so the translation object is created once per instance, and writes
		/// through Opis and OpisTrStr change that same object.
		/// </summary>
		[JsonIgnore]
        public TekstTlumaczony OpisTr
        {
            get
            {
                return _OpisTr;
            }
        }

        public virtual string OpisTrStr
        {
            get
            {
                return _OpisTr.DefinicjaXml;
            }
            set
            {
                // Writes through OpisTr, replacing every translation with those parsed from the
                // XML definition.
                OpisTr.DefinicjaXml = value;
            }
        }

		public virtual ISet<SurowiecSpecyfikacjaParametr> ParametrySet
        {
            get
            {
                return _ParametrySet;
            }
            set
            {
                _ParametrySet = value;
            }
        }

        /// <summary>
        /// Does a linear scan with ordinal, case-sensitive string equality. It returns false for an
        /// empty set, and a null argument matches a parameter whose Parametr is null.
        /// </summary>
        public Boolean ZawieraParametr(String parametr)
        {
            foreach (SurowiecSpecyfikacjaParametr ssp in _ParametrySet)
            {
                if (ssp.Parametr == parametr)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
