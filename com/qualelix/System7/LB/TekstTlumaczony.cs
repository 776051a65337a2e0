/*
 * Holds a translatable text: a base text plus a dictionary from language code to translated text,
 * read per language with a fallback to the base text. The same content is written to and read from
 * an XML element a that keeps the base text in attribute d and one child t per language, with the
 * code in attribute l. DefinicjaXml handles this as a string, and Eksportuj and Importuj use
 * XmlWriter and XmlReader. WykonajKopie and OdtworzZKopii keep one snapshot, and several members
 * depend on JezykAplikacji.Kod.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class TekstTlumaczony : ObiektTrwaly
    {
        public TekstTlumaczony()
        {
        }

        private string _TekstBazowy = String.Empty;
        public String TekstBazowy
        {
            get
            {
                // An empty base text is filled from the current language's entry, and that value
                // is kept. Example: with the base text empty and entries {"pl": "Drzwi"} under
                // language pl, the getter returns "Drzwi" and stores it.
                if (String.IsNullOrEmpty(_TekstBazowy))
                {
                    string t;
                    if (Tlumaczenia.TryGetValue(JezykAplikacji.Kod, out t))
                        _TekstBazowy = t;
                }
                return _TekstBazowy;
            }
            set
            {
                if (value != null)
                    _TekstBazowy = value;
                else
                    _TekstBazowy = String.Empty;
            }
        }

        private Dictionary<string, string> _Tlumaczenia = new Dictionary<string, string>();
        public Dictionary<string, string> Tlumaczenia
        {
            get
            {
                return _Tlumaczenia;
            }
            set
            {
                // A different dictionary first clears the old one in place, which empties it for
                // any other holder too. Assigning null therefore leaves the old dictionary, now
                // empty, rather than null.
                if (_Tlumaczenia != value)
                {
                    _Tlumaczenia.Clear();
                    if (value != null)
                        _Tlumaczenia = value;
                }
            }
        }

        public String TekstBiezacegoJezyka
        {
            get
            {
                return Tekst(JezykAplikacji.Kod);
            }
            set
            {
                _Tlumaczenia[JezykAplikacji.Kod] = value;
            }
        }

        /// <summary>
        /// An unknown code falls back to the raw base text field, which may be empty; a null code
        /// makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public string Tekst(string kodJezyka)
        {
            string txt;
            if (Tlumaczenia.TryGetValue(kodJezyka, out txt))
                return txt;
            else
                return _TekstBazowy;
        }

        public string DefinicjaXml
        {
            get
            {
                XmlDocument xml = new XmlDocument();

                XmlElement elmA = xml.CreateElement("a");
                xml.AppendChild(elmA);

                XmlAttribute attD = xml.CreateAttribute("d");
                // Reading the property can fill the base text as a side effect. Example: base
                // "Door" with {"pl": "Drzwi"} gives a with d="Door" and one t with l="pl" and text
                // "Drzwi".
                attD.Value = TekstBazowy;
                elmA.Attributes.Append(attD);

                foreach (KeyValuePair<string, string> t in Tlumaczenia)
                {
                    XmlElement elmT = xml.CreateElement("t");
                    elmT.InnerText = t.Value;
                    XmlAttribute attL = xml.CreateAttribute("l");
                    attL.Value = t.Key;
                    elmT.Attributes.Append(attL);

                    elmA.AppendChild(elmT);
                }

                return xml.OuterXml;
            }
            set
            {
                // The old content is dropped first, so null or whitespace input leaves the text
                // empty. Malformed XML makes LoadXml throw and also leaves it empty.
                _TekstBazowy = String.Empty;
                Tlumaczenia.Clear();

                if (!String.IsNullOrWhiteSpace(value))
                {
                    XmlDocument xml = new XmlDocument();
                    xml.XmlResolver = null;
                    xml.LoadXml(value);

                    XmlNode _elmA = xml.SelectSingleNode("a");
                    if (_elmA != null)
                    {
                        XmlAttribute _attD = _elmA.Attributes["d"];
                        if (_attD != null)
                        {
                            _TekstBazowy = _attD.Value;
                        }

                        Tlumaczenia.Clear();

                        XmlNodeList ts = _elmA.SelectNodes("t");
                        foreach (XmlNode elmT in ts)
                        {
                            XmlAttribute attL = elmT.Attributes["l"];
                            if (attL != null)
                            {
                                // A t without an l attribute is skipped, and a repeated code keeps
                                // the last text.
                                Tlumaczenia[attL.Value] = elmT.InnerText;
                            }
                        }
                    }
                }
            }
        }

        private TekstTlumaczony _Kopia = null;
        public void WykonajKopie()
        {
            _Kopia = new TekstTlumaczony();
            _Kopia.TekstBazowy = _TekstBazowy;
            _Kopia.Tlumaczenia = new Dictionary<string, string>();
            foreach (string k in Tlumaczenia.Keys)
            {
                _Kopia.Tlumaczenia.Add(k, Tlumaczenia[k]);
            }
        }
        public void OdtworzZKopii()
        {
            if (_Kopia != null)
            {
                // Reading the snapshot's TekstBazowy can fill its empty base text from the current
                // language's entry, so a restored base text may no longer be empty. Without a
                // snapshot the call does nothing.
                TekstBazowy = _Kopia.TekstBazowy;
                Tlumaczenia = new Dictionary<string, string>();
                foreach (string k in _Kopia.Tlumaczenia.Keys)
                {
                    Tlumaczenia.Add(k, _Kopia.Tlumaczenia[k]);
                }
            }
        }

        /// <summary>
        /// A translation entry of the application language that only mirrors the old name
        /// follows the new name, and so does a base text equal to the old name.
        /// </summary>
        public void ZmienNazwe(string staraNazwa, string nowaNazwa)
        {
            // The old name and the current language code must be non-empty, and an entry for that
            // code must exist and equal the old name. A matching base text alone changes nothing.
            // Example: entry "Okno" and base "Okno" renamed to "Okno2" both change.
            if (!String.IsNullOrEmpty(staraNazwa) && JezykAplikacji.Kod != string.Empty
                && Tlumaczenia.ContainsKey(JezykAplikacji.Kod)
                && Tekst(JezykAplikacji.Kod) == staraNazwa)
            {
                Tlumaczenia[JezykAplikacji.Kod] = nowaNazwa;
                if (TekstBazowy == staraNazwa)
                    TekstBazowy = nowaNazwa;
            }
        }

        public void KopiujZ(TekstTlumaczony ob)
        {
            TekstBazowy = ob.TekstBazowy;
            Tlumaczenia = new Dictionary<string, string>();
            foreach (string k in ob.Tlumaczenia.Keys)
            {
                Tlumaczenia.Add(k, ob.Tlumaczenia[k]);
            }
        }

        public override string ToString()
        {
            return TekstBiezacegoJezyka;
        }

        public bool Pusty
        {
            get
            {
                // Uses the raw field, so no lazy fill happens; true only with no base text and no
                // entries.
                return String.IsNullOrEmpty(_TekstBazowy)  && _Tlumaczenia.Count == 0;
            }
        }

        public void Eksportuj(XmlWriter xml)
        {
            xml.WriteStartElement("a");

            string txt = TekstBazowy;
            // Unlike DefinicjaXml, the d attribute is omitted when the base text is empty.
            if (!String.IsNullOrEmpty(txt))
                xml.WriteAttributeString("d", TekstBazowy);

            foreach (KeyValuePair<string, string> t in Tlumaczenia)
            {
                xml.WriteStartElement("t");
                xml.WriteAttributeString("l", t.Key);
                xml.WriteValue(t.Value);
                xml.WriteEndElement();
            }

            xml.WriteEndElement();//a
            xml.Flush();
        }

        public void Eksportuj(XmlWriter xml, String nazwa)
        {
            xml.WriteStartElement(nazwa);

            Eksportuj(xml);

            xml.WriteEndElement();//nazwa
            xml.Flush();
        }

        public void Importuj(XmlReader xml)
        {
            _TekstBazowy = String.Empty;
            _Tlumaczenia.Clear();

            // If no a element follows below the reader's current node, the text stays empty after
            // the reset above.
            if (xml.ReadToDescendant("a"))//a
            {
                if (xml.MoveToAttribute("d"))
                {
                    _TekstBazowy = xml.ReadContentAsString();
                }

                xml.MoveToElement();//a

                xml.IterujPodelementy("t", (st) =>
                    {
                        if (st.MoveToAttribute("l"))
                        {
                            // Interning lets every object that reads the same code share one
                            // string instance.
                            string kodJezyka = String.Intern(st.ReadContentAsString());
                            st.MoveToElement();
                            string tlumaczenie = st.ReadElementContentAsString();

                            _Tlumaczenia[kodJezyka] = tlumaczenie;
                        }
                    });
            }
        }
    }
}
