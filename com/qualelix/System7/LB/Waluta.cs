/*
 * Holds a persisted record with a code, a symbol and a name. The name is backed both by a plain
 * field and by a TekstTlumaczony translation. Reading Nazwa prefers the translation for the
 * current application language and falls back to the field. NazwaTr seeds an empty translation
 * from Nazwa, and NazwaTrStr moves the translation in and out as an XML string. ToString shows the
 * code.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class Waluta : ObiektTrwaly
    {
        private string _Kod = "";

        [StringLengthValidator(10,
            MessageTemplate = "Field cannot have more than 10 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Symbol = string.Empty;

        [StringLengthValidator(10,
            MessageTemplate = "Field cannot have more than 10 characters")]
        public virtual string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }

        private string _Nazwa = "";

        [StringLengthValidator(50,MessageTemplate = "Field cannot have more than 50 characters")]
        public virtual string Nazwa
        {
            get
            {
                // A null or empty translation falls back to the plain field, so the setter's value
                // is shown only while no translation exists for the current language.
                string n = _NazwaTr.Tekst(JezykAplikacji.Kod);
                if (string.IsNullOrEmpty(n))
                {
                    return _Nazwa;
                }
                else
                {
                    return n;
                }
            }
            set
            {
                _Nazwa = value;
            }
        }

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        [JsonIgnore]
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Seeds base text only when the translation is fully empty, so existing
                // translations are never overwritten.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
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

        /// <summary>
        /// Prop na potrzeby XmlSerializera (bo tego to nie obsługuje)
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                // Uses the field and not NazwaTr, so reading the XML does not seed base text.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                // Null leaves the translation untouched. Otherwise, seeding through NazwaTr may
                // happen before the XML overwrites the contents.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        public Waluta() { }

        public override string ToString()
        {
            // Shows the code, not the translated name.
            return _Kod;
        }

    }
}
