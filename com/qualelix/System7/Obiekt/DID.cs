/*
 * Holds a pair of 64-bit numbers, Oid and Lid, and copies them to and from XML as the OID and LID
 * attributes of a DID element. Eksportuj finds or creates that element under a DOM node and
 * overwrites both attributes. The two Importuj overloads read it from a DOM node or a forward-only
 * reader. Each method returns false when it did nothing, leaving the fields as they were.
 */
using System.Linq;
using System.Xml;

namespace com.qualelix.System7.Obiekt
{
    public class DID
    {
         
        private long _Oid = 0;
        private long _Lid = 0;

        public DID() : base() { _Oid = 0; _Lid = 0; }

        /// <summary>
        /// A zero Oid forces Lid to zero, so (0, 5) is stored as (0, 0). The setters and the
        /// Importuj overloads do not apply this rule.
        /// </summary>
        public DID(long _Oid, long _Lid) : base()
        {
            this._Oid = _Oid;
            this._Lid = _Lid;
            if (_Oid == 0) this._Lid = 0;
        }

        public long Oid
        {
            get { return _Oid; }
            set { _Oid = value; }
        }

        public long Lid
        {
            get { return _Lid; }
            set { _Lid = value; }
        }

        /// <summary>
        /// The target is the given node if it is itself named DID, otherwise its first child DID
        /// element, otherwise a new DID element appended as its last child. Existing OID and LID
        /// attributes are reused and their values replaced, so repeated calls never add duplicate
        /// attributes.
        /// </summary>
        public bool Eksportuj(XmlNode _xml)
        {
            if (_xml != null)
            {
                XmlNode xml_did = null;
                if (_xml.Name == "DID") xml_did = _xml;
                if (xml_did == null)
                {
                    XmlNodeList xml_idona_ch = _xml.SelectNodes("DID");
                    if (xml_idona_ch.Count >= 1) xml_did = xml_idona_ch.Item(0);
                }
                if (xml_did == null)
                {
                    xml_did = _xml.OwnerDocument.CreateElement("DID");
                    _xml.AppendChild(xml_did);
                }
                if (xml_did != null)
                {
                    XmlAttribute attrOID = xml_did.Attributes["OID"];
                    if (attrOID == null)
                    {
                        attrOID = _xml.OwnerDocument.CreateAttribute("OID");
                        xml_did.Attributes.Append(attrOID);
                    }
                    attrOID.Value = _Oid.ToString();
                    XmlAttribute attrLID = xml_did.Attributes["LID"];
                    if (attrLID == null)
                    {
                        attrLID = _xml.OwnerDocument.CreateAttribute("LID");
                        xml_did.Attributes.Append(attrLID);
                    }
                    attrLID.Value = _Lid.ToString();
                    return true;
                }
            }
            return false;
        }

        public bool Importuj(XmlReader xml)
        {
            if (xml != null)
            {
                bool _Ok = true;
                // Moves the reader to the first descendant DID element. If there is none, nothing
                // is read and the method returns false.
                if (xml.Name != "DID") _Ok = xml.ReadToDescendant("DID"); 
                if (_Ok)
                {
                    string s1 = xml.GetAttribute("OID");
                    if (!(string.IsNullOrEmpty(s1)))
                    {
                        string s2 = xml.GetAttribute("LID");
                        // Both attributes must be present and non-empty. Otherwise the fields stay
                        // as they were and the result is false.
                        if (!(string.IsNullOrEmpty(s2)))
                        {
                            // XmlConvert parses the invariant XML integer format. It throws
                            // FormatException or OverflowException instead of returning false.
                            _Oid = XmlConvert.ToInt64(s1);
                            _Lid = XmlConvert.ToInt64(s2);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public bool Importuj(XmlNode _xml)
        {
            if (_xml != null)
            {
                XmlNode xml_did = null;
                if (_xml.Name == "DID") xml_did = _xml;
                if (xml_did == null)
                {
                    XmlNodeList xml_idona_ch = _xml.SelectNodes("DID");
                    if (xml_idona_ch.Count >= 1) xml_did = xml_idona_ch.Item(0);
                }
                if (xml_did != null)
                {
                    XmlAttribute attrOID = xml_did.Attributes["OID"];
                    if (attrOID != null)
                    {
                        XmlAttribute attrLID = xml_did.Attributes["LID"];
                        // Attributes that are present but empty still reach long.Parse, which
                        // throws FormatException. The reader overload returns false in that case.
                        // long.Parse also follows the current culture.
                        if (attrLID != null)
                        {
                            _Oid = long.Parse(attrOID.Value);
                            _Lid = long.Parse(attrLID.Value);
                            return true;
                        }                        
                    }
                }
            }
            return false;
        }

    }
}
