/*
 * Stores a point made of three axis values (X, Y, Z), each with an anchor position, a positioning
 * mode and a number, and writes or reads it as XML. PunktElementu.Zapisz sets the ACTIVE
 * attribute, then ZapiszWymiar finds or creates an X, Y or Z child for each axis, and
 * PunktElementuWymiar.Zapisz writes START, TYPE and VAL into it through the shared ZapiszAtrybut
 * helper. Reading goes the other way through Wczytaj, and both levels keep their old values when
 * any part of the input is missing or malformed. The int-typed XML properties use the same names,
 * so XmlSerializer output matches the hand-written layout.
 */
using System;
using com.qualelix.System7.Obiekt;
using System.Xml;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region ------------------------- PunktElementuWymiar -------------------------------
    public class PunktElementuWymiar : IObiektTrwaly
    {
        #region --------- enumy -------
        public enum PozycjaWymiaru
        { 
            Poczatek,
            Srodek,
            Koniec
        };

        public enum TypPozycjonowania
        {
            Proporcjonalnie,
            Bezwzglednie
        };
        #endregion // ------ enumy --------

        /// <summary>
        /// A fresh axis value starts as Poczatek, Proporcjonalnie and 0.0, which is also what each
        /// axis of a new PunktElementu holds.
        /// </summary>
        PozycjaWymiaru _Start = PozycjaWymiaru.Poczatek;
        TypPozycjonowania _Typ = TypPozycjonowania.Proporcjonalnie;
        double _Wartosc = 0.0;

        public PunktElementuWymiar()
        { 
        }

        /// <summary>
        /// A null source leaves the defaults in place, because KopiujZ ignores null.
        /// </summary>
        public PunktElementuWymiar(PunktElementuWymiar src)
        {
            KopiujZ(src);
        }

        /// <summary>
        /// Copies field by field, so this instance stays independent of src afterwards; a null src
        /// changes nothing.
        /// </summary>
        public void KopiujZ(PunktElementuWymiar src)
        { 
            if (src != null)
            { 
                _Start = src._Start;
                _Typ = src._Typ;
                _Wartosc = src._Wartosc;
            }
        }

        [XmlIgnore]
        public PozycjaWymiaru Start
        {
            get { return _Start; }
            set { _Start = value; }
        }

        /// <summary>
        /// XmlSerializer sees the enum as its integer under START (Poczatek 0, Srodek 1, Koniec 2);
        /// the setter casts without a range check, so any integer read is stored as is.
        /// </summary>
        [XmlAttribute("START")]
        public int StartXML
        {
            get { return (int)_Start; }
            set { _Start = (PozycjaWymiaru)value; }
        }

        [XmlIgnore]
        public TypPozycjonowania Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        /// <summary>
        /// Same pattern for TYPE, where Proporcjonalnie is 0 and Bezwzglednie is 1.
        /// </summary>
        [XmlAttribute("TYPE")]
        public int TypXML
        {
            get { return (int)_Typ; }
            set { _Typ = (TypPozycjonowania)value; }
        }

        [XmlAttribute("VAL")]
        public double Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        /// <summary>
        /// Writes the three values as culture-independent strings and overwrites attributes of the
        /// same name that are already present; returns false only for a null node.
        /// </summary>
        public bool Zapisz(XmlNode _node)
        {
            if (_node != null)
            {
                ZapiszAtrybut(_node, "START", XmlConvert.ToString((int)_Start));
                ZapiszAtrybut(_node, "TYPE", XmlConvert.ToString((int)_Typ));
                ZapiszAtrybut(_node, "VAL", XmlConvert.ToString(_Wartosc));
                return true;
            }

            return false;
        }

        public bool Wczytaj(XmlNode _node)
        {
            try
            {
                // All three values are parsed into locals first and assigned only after every
                // parse succeeds, so a missing attribute or a bad number leaves the old values
                // intact. A null node, a missing attribute (null indexer result) or text that
                // XmlConvert rejects all throw, and the catch turns that into false.
                PozycjaWymiaru _startWczyt = (PozycjaWymiaru)XmlConvert.ToInt32(_node.Attributes["START"].Value);
                TypPozycjonowania _typWczyt = (TypPozycjonowania)XmlConvert.ToInt32(_node.Attributes["TYPE"].Value);
                double _wartWczyt = XmlConvert.ToDouble(_node.Attributes["VAL"].Value);

                _Start = _startWczyt;
                _Typ = _typWczyt;
                _Wartosc = _wartWczyt;

                return true;
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Zapisz atrybut we wskazanym node
        /// </summary>
        public static void ZapiszAtrybut(XmlNode _node, string _nazwa, string _wartosc)
        {
            // Reuses an attribute already on the node, so repeated saves overwrite instead of
            // adding duplicates. The node must be an element with an owner document, since a null
            // Attributes collection or OwnerDocument throws here.
            XmlAttribute _attr = _node.Attributes[_nazwa];

            if (_attr == null)
            { 
                _attr = _node.OwnerDocument.CreateAttribute(_nazwa);
                _node.Attributes.Append(_attr);
            }

            _attr.Value = _wartosc;
        }
    }
    #endregion // --------------------------- PunktElementuWymiar -----------------------------

    #region ------------------------- PunktElementu -------------------------------
    public class PunktElementu : IObiektTrwaly
    {
        /// <summary>
        /// A new point is inactive and holds three default axis values; KopiujZ and Wczytaj update
        /// these axis objects in place, and only the setters replace them.
        /// </summary>
        bool _Aktywny = false;
        PunktElementuWymiar _X = new PunktElementuWymiar();
        PunktElementuWymiar _Y = new PunktElementuWymiar();
        PunktElementuWymiar _Z = new PunktElementuWymiar();

        public PunktElementu()
        { 
        }

        [XmlAttribute("ACTIVE")]
        public bool Aktywny
        { 
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        [XmlElement("X")]
        public PunktElementuWymiar X
        { 
            get { return _X; }
            set { _X = value; }
        }

        [XmlElement("Y")]
        public PunktElementuWymiar Y
        { 
            get { return _Y; }
            set { _Y = value; }
        }

        [XmlElement("Z")]
        public PunktElementuWymiar Z
        { 
            get { return _Z; }
            set { _Z = value; }
        }

        /// <summary>
        /// Zapisz obiekt siebie we wskazanym node
        /// </summary>
        public bool Zapisz(XmlNode _node)
        {
            if (_node != null)
            {
                PunktElementuWymiar.ZapiszAtrybut(_node, "ACTIVE",
                    XmlConvert.ToString(_Aktywny));

                // The && chain stops at the first axis whose save returns false, and the later
                // axes are then left unwritten.
                return ZapiszWymiar(_X, _node, "X") &&
                    ZapiszWymiar(_Y, _node, "Y") &&
                    ZapiszWymiar(_Z, _node, "Z");
            }

            return false;
        }

        /// <summary>
        /// Wczytaj dany obiekt z noda
        /// </summary>
        public bool Wczytaj(XmlNode _node)
        {
            if (_node != null)
            {
                // Snapshots are needed because each axis Wczytaj overwrites its own fields. If X
                // loads and Y then fails, the restore below puts X back, so a failed read leaves
                // the whole point unchanged.
                PunktElementuWymiar _oldX = new PunktElementuWymiar(_X);
                PunktElementuWymiar _oldY = new PunktElementuWymiar(_Y);
                PunktElementuWymiar _oldZ = new PunktElementuWymiar(_Z);

                try
                {

                    bool _aktywnyWczyt = false;

                    // A missing ACTIVE attribute counts as false, while text that
                    // XmlConvert.ToBoolean rejects throws and fails the read; the flag is applied
                    // only after all three axes load.
                    XmlAttribute _attrAktywny = _node.Attributes["ACTIVE"];

                    if (_attrAktywny != null)
                    { 
                        _aktywnyWczyt = XmlConvert.ToBoolean(_attrAktywny.Value);
                    }
                    
                    // SelectSingleNode returns null for a missing child, and the axis Wczytaj
                    // turns that into false.
                    if (_X.Wczytaj(_node.SelectSingleNode("X")) &&
                        _Y.Wczytaj(_node.SelectSingleNode("Y")) &&
                        _Z.Wczytaj(_node.SelectSingleNode("Z")))
                    {
                        _Aktywny = _aktywnyWczyt;
                        return true;
                    }
                }
                catch (Exception) { }

                _X.KopiujZ(_oldX);
                _Y.KopiujZ(_oldY);
                _Z.KopiujZ(_oldZ);
            }

            return false;
        }

        /// <summary>
        /// Copies into the existing axis objects rather than taking src's references, so the two
        /// points share no state. A null source returns false and changes nothing.
        /// </summary>
        public bool KopiujZ(PunktElementu _src)
        { 
            if (_src != null)
            {
                _Aktywny = _src._Aktywny;
                _X.KopiujZ(_src._X);
                _Y.KopiujZ(_src._Y);
                _Z.KopiujZ(_src._Z);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Zapisz dany wymiar do noda
        /// </summary>
        bool ZapiszWymiar(PunktElementuWymiar _wymiar, XmlNode _node, string _nazwaNoda)
        {
            // The name is used as an XPath over child elements, so an existing X, Y or Z element
            // is reused and rewritten, and a missing one is created and appended.
            XmlNode _xNode = _node.SelectSingleNode(_nazwaNoda);

            if (_xNode == null)
            {
                _xNode = _node.OwnerDocument.CreateElement(_nazwaNoda);
                _node.AppendChild(_xNode);
            }

            return _wymiar.Zapisz(_xNode);
        }
    }
    #endregion // --------------------------- PunktElementu -----------------------------
}
