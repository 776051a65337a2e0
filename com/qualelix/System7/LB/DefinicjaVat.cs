/*
 * Holds a persisted record with a name that can be translated, a code, an algorithm string with
 * its parameters, a second code and an active flag, with length limits declared through Enterprise
 * Library validators. The name lives in two places: a plain field, set by the Nazwa setter and by
 * the constructor, and a TekstTlumaczony whose text for the current application language wins
 * whenever it is non-empty. NazwaTr seeds that translation from the name while it is still empty,
 * and NazwaTrStr moves the translation in and out as an XML string.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;
using com.qualelix.System7.Obiekt;
using Newtonsoft.Json;


namespace com.qualelix.System7.LB
{
    [Serializable]
    public class DefinicjaVat : ObiektTrwaly
    {
        private string _Nazwa = "";

        private string _Kod;

        [StringLengthValidator(50,
        MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual string Nazwa
        {
            get
            {
                // Reads the translation for JezykAplikacji.Kod. A null or empty result falls back
                // to the plain field, so a record with no translations still shows the name given
                // to the constructor.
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
                // Only the plain field changes here. While a translation exists for the current
                // language, the getter keeps returning that translation and not the new value.
                _Nazwa = value;
            }
        }

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        [JsonIgnore]
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Seeding happens only while the translation has neither base text nor entries.
                // For example, a record built with the name "X" and no translations gets base text
                // "X" on first access, and later accesses leave it alone.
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

        protected string _NazwaTrStr = String.Empty;


        /// <summary>
        /// Prop na potrzeby XmlSerializera (bo tego to nie obsługuje)
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                // Reads the field directly rather than NazwaTr, so getting the XML never seeds
                // base text.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }
            set
            {
                // Null is ignored and keeps the current translation. Because the write goes
                // through NazwaTr, an empty translation is first seeded from the name and then
                // overwritten by the XML definition.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        private string _Algorytm = "";

        [StringLengthValidator(200,
        MessageTemplate = "Algorithm cannot have more than 200 characters")]
        public virtual string Algorytm
        {
            get { return _Algorytm; }
            set { _Algorytm = value; }
        }

        private string _ParametryAlgorytmu = "";
        public virtual string ParametryAlgorytmu
        {
            get { return _ParametryAlgorytmu; }
            set { _ParametryAlgorytmu = value; }
        }

        /// <summary>
        /// This field has no initializer, so Kod stays null until set, unlike the other strings
        /// here, which start empty.
        /// </summary>
        [StringLengthValidator(1, 10, MessageTemplate = "Code must be between 1 and 10 characters")]
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        string _KodAX = string.Empty;

        public string KodAX
        {
            get { return _KodAX; }
            set { _KodAX = value; }
        }

        bool _Aktywny = true;

        public bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }



        public DefinicjaVat() { }

        /// <summary>
        /// Fills only the plain name; the translation object stays empty until NazwaTr seeds it.
        /// </summary>
        public DefinicjaVat(string _nazwa, string _algorytm, string _parametryAlgorytmu)
        {
            _Nazwa = _nazwa;
            _Algorytm = _algorytm;
            _ParametryAlgorytmu = _parametryAlgorytmu;
        }

        /// <summary>
        /// Returns the plain field, so it ignores any translation that Nazwa would show.
        /// </summary>
        public override string ToString()
        {
            return _Nazwa;
        }

    }
}
