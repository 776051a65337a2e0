/*
 * Holds a sealed persisted record with a code, a second code, a symbol, a name, a dimensional flag
 * and a conversion factor, plus translated forms of the symbol and the name. Kod, KodAX and Nazwa
 * are interned when assigned, and Kod and Nazwa are also trimmed. SymbolTr and NazwaTr are created
 * on demand and, while empty, are seeded from Kod and Nazwa; the two ...TrStr properties carry
 * them as XML strings. Waliduj requires both Kod and Nazwa to be non-empty.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public sealed class JednostkaMiary : ObiektTrwaly
    {
        private TekstTlumaczony _SymbolTr;
        private TekstTlumaczony _NazwaTr;
        private bool _JednostkaWymiarowa = false;
        /// <summary>
        /// Starts at 0; nothing here validates it.
        /// </summary>
        private double _Przelicznik = 0;

        bool _Aktywny = true;

        public bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }


        string _Kod = string.Empty;

        [StringLengthValidator(1, 10, MessageTemplate = "Code must be between 1 and 10 characters")]
        public string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                // Null stays null. Other values are trimmed and interned, so " AB " is stored as
                // "AB" and equal codes share one string instance. A blank value such as "   "
                // becomes empty and then fails Waliduj.
                if (value == null)
                {
                    _Kod = null;
                }
                else
                {
                    _Kod = string.Intern(value.Trim());
                }
            }
        }
        string _KodAX = string.Empty;

        [StringLengthValidator(1, 10, MessageTemplate = "Code must be between 1 and 10 characters")]
        public string KodAX
        {
            get
            {
                return _KodAX;
            }
            set
            {
                // Interned but, unlike Kod, not trimmed, so surrounding spaces are kept.
                _KodAX = value == null ? null : string.Intern(value);
            }
        }

        string _Symbol = string.Empty;
        public string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }

        [JsonIgnore]
        public TekstTlumaczony SymbolTr
        {
            get
            {
                if (_SymbolTr == null)
                {
                    _SymbolTr = new TekstTlumaczony();
                }
                // Seeds the symbol translation from Kod, not from Symbol, and only while it has no
                // base text and no entries.
                if (string.IsNullOrEmpty(_SymbolTr.TekstBazowy) && _SymbolTr.Tlumaczenia.Count == 0)
                {
                    _SymbolTr.TekstBazowy = Kod;
                }
                return _SymbolTr;
            }
            set
            {
                _SymbolTr = value;
            }
        }

        /// <summary>
        /// Prop na potrzeby XmlSerializera (bo tego to nie obsługuje)
        /// </summary>
        public string SymbolTrStr
        {
            get
            {
                // Null XML is reported as an empty string.
                return SymbolTr.DefinicjaXml ?? string.Empty;
            }
            set
            {
                // Null is ignored. The write goes through SymbolTr, which creates and seeds the
                // object before the XML replaces its contents.
                if (value != null)
                {
                    SymbolTr.DefinicjaXml = value;
                }
            }
        }

        string _Nazwa = string.Empty;

        [StringLengthValidator(1, 50, MessageTemplate = "Field Name musi mieć do 1 do 50 znaków")]
        public string Nazwa
        {
            get { return _Nazwa; }
            // Trimmed and interned like Kod; null stays null.
            set { _Nazwa = value == null ? null : string.Intern(value.Trim()); }
        }

         [JsonIgnore]
        public TekstTlumaczony NazwaTr
        {
            get
            {
                if (_NazwaTr == null)
                {
                    _NazwaTr = new TekstTlumaczony();
                }
                // Follows the same seeding rule as SymbolTr, but takes the base text from Nazwa.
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

        /// <summary>
        /// Prop na potrzeby XmlSerializera (bo tego to nie obsługuje)
        /// </summary>
        public string NazwaTrStr
        {
            get
            {
                return NazwaTr.DefinicjaXml ?? string.Empty;
            }
            set
            {
                if (value != null)
                {
                    NazwaTr.DefinicjaXml = value;
                }
            }
        }

        public bool JednostkaWymiarowa
        {
            get { return _JednostkaWymiarowa; }
            set { _JednostkaWymiarowa = value; }
        }
        public double Przelicznik
        {
            get { return _Przelicznik; }
            set { _Przelicznik = value; }
        }

        public override string ToString()
        {
            // Can return null when Kod was set to null.
            return this.Kod;
        }

        public override bool Waliduj()
        {
            // Both fields must be non-null and non-empty. Because the setters trim, a name made
            // only of spaces also fails.
            return !string.IsNullOrEmpty(Kod) && !string.IsNullOrEmpty(Nazwa);
        }
    }
}
