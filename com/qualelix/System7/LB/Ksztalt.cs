/*
 * Holds a shape in one of several forms: XML text, a parsed XmlDocument, a file name or raw DXF
 * bytes, plus a third dimension value. XmlHbm and Xml are two views of the same XML. Setting
 * either one clears the other, text is parsed into a document lazily, and the document is
 * serialised back to text on read. Each static factory method fills only one form, and Clone
 * copies the shape with a zero Uid.
 */
using System;
using System.Xml;
using com.qualelix.System7.Obiekt;



namespace com.qualelix.System7.LB
{
    [Serializable]
    public class Ksztalt : ObiektTrwaly, ICloneable
    {
        public string XmlHbm
        {
            get
            {
                // The XML text is taken from the document whenever one is present, so edits
                // made to the document are reflected in the returned text.
                if (_Xml != null)
                {
                    _XmlHbm = _Xml.OuterXml;
                }

                return _XmlHbm;
            }
            set
            {
                _XmlHbm = value;
                // Dropping the parsed document makes the next Xml read parse the new text.
                _Xml = null;
            }
        }
        private string _XmlHbm;

        public XmlDocument Xml
        {
            get
            {
                if (_Xml == null && _XmlHbm != null)
                {
                    var xml = new XmlDocument();
                    // With no resolver, external DTDs and entities are not fetched during parsing.
                    xml.XmlResolver = null;
                    // Text that is not well-formed XML makes LoadXml throw XmlException and leaves
                    // _Xml null, so every later read parses again.
                    xml.LoadXml(_XmlHbm);
                    _Xml = xml;
                }

                return _Xml;
            }
            set
            {
                _Xml = value;
                _XmlHbm = null;
            }
        }
        private XmlDocument _Xml = null;

		public String NazwaPliku
		{
			get
			{
				return _NazwaPliku;
			}
			set
			{
				_NazwaPliku = value;
			}
		}
		private String _NazwaPliku = null;

        public virtual byte[] Dxf
        {
            get
            {
                return _Dxf;
            }
            set
            {
                _Dxf = value;
            }
        }
        private byte[] _Dxf = null;

        public virtual decimal Wymiar3
        {
            get
            {
                return _Wymiar3;
            }
            set
            {
                _Wymiar3 = value;
            }
        }
        private decimal _Wymiar3 = 0;

        public Ksztalt()
        {
        }

        public static Ksztalt KsztaltXml(XmlDocument xml)
        {
            var ksztalt = new Ksztalt
            {
                Xml = xml
            };

            return ksztalt;
        }

        public static Ksztalt KsztaltXml(String xml)
        {
            var ksztalt = new Ksztalt
            {
                XmlHbm = xml
            };

            return ksztalt;
        }

        public static Ksztalt KsztaltPlik(String nazwaPliku)
        {
            var ksztalt = new Ksztalt
            {
                NazwaPliku = nazwaPliku
            };

            return ksztalt;
        }

        public static Ksztalt KsztaltDxf(byte[] dxf)
        {
            var ksztalt = new Ksztalt
            {
                Dxf = dxf
            };

            return ksztalt;
        }

        public object Clone()
        {
            long uid = this.Uid;

			// Uid is zeroed only around MemberwiseClone, so the copy starts with Uid 0 and this
			// object keeps its own.
			this.Uid = 0;
            // MemberwiseClone is shallow, so the Dxf array is shared by reference between the
            // original and the copy.
            var ksztalt = (Ksztalt)this.MemberwiseClone();
			this.Uid = uid;

            ksztalt._XmlHbm = _XmlHbm;

            if (_Xml != null)
            {
                // The document is deep-cloned, so editing one shape's XML does not change the
                // other's.
                ksztalt._Xml = _Xml.Clone() as XmlDocument;
            }

            return ksztalt;
        }
    }
}
