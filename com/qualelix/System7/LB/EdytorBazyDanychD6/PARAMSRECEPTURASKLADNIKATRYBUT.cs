/*
 * Holds one named numeric attribute for XML, keeping the name both as plain text and as a
 * translatable text object that travels in its own attribute.
 */
using System;
using System.Xml.Serialization;

using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public partial class PARAMSRECEPTURASKLADNIKATRYBUT
    {
        private string nazwa = string.Empty;
        private double wartosc = 0;
        private Guid _Id;
        private TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        [XmlAttribute("Id")]
        public Guid Id
        {
            get 
            {
                // An unset Id gets a new Guid on first read and keeps it, so later reads agree.
                if (_Id.Equals(Guid.Empty))
                {
                    _Id = Guid.NewGuid();
                }

                return _Id; 
            }
            set { _Id = value; }
        }

        [XmlAttribute("NAZWA")]
        public string Nazwa
        {
            get { return nazwa; }
            // Null becomes an empty string, so Nazwa never returns null.
            set { if (value == null)
                        nazwa = string.Empty;
                    else 
                        nazwa = value; 
            }
        }

        [XmlIgnore]
        public TekstTlumaczony NazwaTrTekstTlumaczony
        {
            get
            {
                // A translated text with no base text and no translations is seeded with the
                // current Nazwa before being returned.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = Nazwa;
                }
                return _NazwaTr;
            }
            set { _NazwaTr = value; }
        }

        [XmlAttribute()]
        public string NazwaTr
        {
            get
            {
                return _NazwaTr.DefinicjaXml;
            }
            set
            {
                _NazwaTr.DefinicjaXml = value;
            }
        }

        [XmlAttribute("WARTOSC")]
        public double Wartosc
        {
            get { return wartosc; }
            set { wartosc = value; }
        }

        
        /// <summary>
        /// Copies only the name and value; Id and the translated name stay unchanged, and a null
        /// source does nothing.
        /// </summary>
        public void KopiujZ(PARAMSRECEPTURASKLADNIKATRYBUT atrybut)
        {
            if (atrybut != null)
            {
                nazwa = atrybut.nazwa;
                wartosc = atrybut.wartosc;
            }
        }
    }
}
