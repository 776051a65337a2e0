/*
 * Holds a persisted record with a name, code, Typ, Indeks, SWW, unit, two VAT rates each with a
 * use flag, a translatable name and an XML parameter document. NazwaTr seeds its base text from
 * Nazwa while it is empty, and NazwaTrStr exposes the object's XML. Extra parameters live in a
 * private XmlDocument that ParamsStr serialises and reloads; Ksztalt reads and writes one
 * attribute in it. KopiujZ copies a whole record, parameters included.
 */
using System;
using System.Linq;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using System.Xml;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6SpUslugi : ObiektTrwaly
    {
        private string _Nazwa = "";

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private string _Kod = "";

        public virtual string Kod
        {
            get { return _Kod; }
            set
            {
                _Kod = value;
            }
        }

        private TypUslugiD6Enum _Typ = TypUslugiD6Enum.Produkcyjna;

        public TypUslugiD6Enum Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        private string _Indeks = "";

        public virtual string Indeks
        {
            get { return _Indeks; }
            set
            {
                _Indeks = value;
            }
        }

        private string _SWW = "";

        public virtual string SWW
        {
            get { return _SWW; }
            set { _SWW = value; }
        }

        private D6MgJedMiar _JednostkaMiary;

        virtual public D6MgJedMiar JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        private decimal _StawkaVAT;
        public decimal StawkaVAT
        {
            get { return _StawkaVAT; }
            set { _StawkaVAT = value; }
        }

        private decimal _StawkaVAT2;
        public decimal StawkaVAT2
        {
            get { return _StawkaVAT2; }
            set { _StawkaVAT2 = value; }
        }

        /// <summary>
        /// The first rate starts in use and the second does not; both rates start at 0.
        /// </summary>
        private bool _UzywajStawkiVAT = true;
        public bool UzywajStawkiVAT
        {
            get { return _UzywajStawkiVAT; }
            set { _UzywajStawkiVAT = value; }
        }

        private bool _UzywajStawkiVAT2 = false;
        public bool UzywajStawkiVAT2
        {
            get { return _UzywajStawkiVAT2; }
            set { _UzywajStawkiVAT2 = value; }
        }

        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        public TekstTlumaczony NazwaTr
        {
            get
            {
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
        /// Starts as an empty document with no root. Until something is written, Ksztalt reads
        /// false and ParamsStr returns an empty string.
        /// </summary>
        private XmlDocument _Params = new XmlDocument();

        public bool Ksztalt
        {
            get
            {
                bool wynik = false;
                try
                {
                    // The result stays false if there is no PARAMS root, no attribute, or a value
                    // XmlConvert cannot read. XmlConvert.ToBoolean accepts true, false, 1 or 0.
                    XmlNode wezel = _Params.SelectSingleNode("PARAMS");
                    if (wezel != null)
                    {
                        XmlAttribute atrybut = wezel.Attributes["KSZTALT"];
                        if (atrybut != null)
                        {
                            wynik = XmlConvert.ToBoolean(atrybut.Value);
                        }
                    }
                }
                catch (Exception)
                {
                }
                return wynik;
            }
            set
            {
                XmlNode wezel = _Params.SelectSingleNode("PARAMS");
                // Creates the PARAMS root when it is missing. If the document already has a root
                // with another name, AppendChild throws, because an XmlDocument can hold only one
                // root element.
                if (wezel == null)
                {
                    wezel = _Params.CreateElement("PARAMS");
                    _Params.AppendChild(wezel);
                }
                XmlAttribute atrybut = wezel.Attributes["KSZTALT"];
                if (atrybut == null)
                {
                    atrybut = _Params.CreateAttribute("KSZTALT");
                    wezel.Attributes.Append(atrybut);
                }
                // Writes the lower-case text true or false.
                atrybut.Value = XmlConvert.ToString(value);
            }
        }

        public virtual string ParamsStr
        {
            get
            {
                return _Params.OuterXml;
            }
            set
            {
                // Null, empty or malformed input replaces the document with a new empty one and
                // discards earlier parameters. For example, "abc" fails to parse and ParamsStr
                // then returns "", while <PARAMS KSZTALT="true"/> loads and makes Ksztalt true.
                bool nowyDokument = true;
                if (!String.IsNullOrEmpty(value))
                {
                    try
                    {
                        _Params.LoadXml(value);
                        nowyDokument = false;
                    }
                    catch (Exception)
                    {
                    }
                }
                if (nowyDokument)
                {
                    _Params = new XmlDocument();
                }
            }
        }

        public override string ToString()
        {
            return _Nazwa;
        }

        /// <summary>
        /// Copies all fields from ob. The name translation is copied into a new object,
        /// and the parameters are copied as text, so the documents stay independent.
        /// </summary>
        public void KopiujZ(D6SpUslugi ob)
        {
            Kod = ob.Kod;
            Nazwa = ob.Nazwa;
            // Indeks and JednostkaMiary are written straight to their fields, skipping the virtual
            // setters that the other values pass through.
            _Indeks = ob.Indeks;
            _JednostkaMiary = ob.JednostkaMiary;
            _NazwaTr = new TekstTlumaczony();
            // Reading ob.NazwaTr can seed ob's own base text from ob.Nazwa if it was empty, so the
            // source record may change here.
            _NazwaTr.KopiujZ(ob.NazwaTr);
            // This only caches the string; the NazwaTrStr getter overwrites the field on its next
            // read.
            _NazwaTrStr = ob.NazwaTrStr;
            StawkaVAT = ob.StawkaVAT;
            StawkaVAT2 = ob.StawkaVAT2;
            SWW = ob.SWW;
            Typ = ob.Typ;
            UzywajStawkiVAT = ob.UzywajStawkiVAT;
            UzywajStawkiVAT2 = ob.UzywajStawkiVAT2;
            // Because the value passes through OuterXml and LoadXml, an empty source document
            // gives an empty target document.
            ParamsStr = ob.ParamsStr;
        }
    }
}
