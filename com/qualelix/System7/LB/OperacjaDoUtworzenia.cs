/*
 * Describes an operation to be created: its type, kind, order, station, production socket and
 * tp2to uid, plus a display name and a station abbreviation. The seven core values pass through
 * the main constructor, the copy constructor, Eksportuj and both Importuj overloads. The name,
 * abbreviation and warehouse field stay outside that path, and PlytkaKopia is the one copy that
 * carries them. Export writes attributes onto a node it is given. The XmlNode import wraps the
 * node in a reader and reuses the reader import.
 */
using System;
using System.Xml;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// operacja do utworzenia.
    /// </summary>
    [Serializable()]
    public class OperacjaDoUtworzenia : System7.Interfejsy.IXML2
    {
        /// <summary>
        /// No constructor and no XML method sets this field; it travels only through the property
        /// and PlytkaKopia.
        /// </summary>
        private String _MagazynProdukryjnyAX = null;
        public String MagazynProdukryjnyAX
        {
            get { return _MagazynProdukryjnyAX; }
            set { _MagazynProdukryjnyAX = value; }
        }

        private TypOperacjiEnum _TypOperacji;
        private String _NazwaOperacji;
        private String _SkrotStanowiska;
        private ZwolnienieMiedzystanowiskowe.RodzajOperacji _RodzajOperacji;
        /// <summary>
        /// Written and read as the "warunkowe" attribute.
        /// </summary>
        private Boolean _TypPowiazania = false;
        private Int64 _UidTp2To = 0;
        private Int64 _UidStanowiska = 0;
        private Int32 _Kolejnosc = 0;
        private Int64 _UidGniazdaProdukcyjnego = 0;

        public TypOperacjiEnum TypOperacji
        {
            get { return _TypOperacji; }
            set { _TypOperacji = value; }
        }
        public String NazwaOperacji
        {
            get { return _NazwaOperacji; }
            set { _NazwaOperacji = value; }
        }
        public String SkrotStanowiska
        {
            get { return _SkrotStanowiska; }
            set { _SkrotStanowiska = value; }
        }
        public ZwolnienieMiedzystanowiskowe.RodzajOperacji RodzajOperacji
        {
            get { return _RodzajOperacji; }
            set { _RodzajOperacji = value; }
        }

        public Boolean TypPowiazania
        {
            get { return _TypPowiazania; }
            set { _TypPowiazania = value; }
        }
        public Int64 UidTp2To
        {
            get { return _UidTp2To; }
            set { _UidTp2To = value; }
        }
        public Int64 UidStanowiska
        {
            get { return _UidStanowiska; }
            set { _UidStanowiska = value; }
        }
        public Int32 Kolejnosc
        {
            get { return _Kolejnosc; }
            set { _Kolejnosc = value; }
        }
        public Int64 UidGniazdaProdukcyjnego
        {
            get { return _UidGniazdaProdukcyjnego; }
            set { _UidGniazdaProdukcyjnego = value; }
        }

        public OperacjaDoUtworzenia() {}

        public OperacjaDoUtworzenia(Int64 uidTp2To, TypOperacjiEnum typOperacji, ZwolnienieMiedzystanowiskowe.RodzajOperacji rodzajOperacji,
            Boolean typPowiazania, Int32 kolejnosc, Int64 uidStanowiska, Int64 uidGniazdaProdukcyjnego)
        {
            _TypOperacji = typOperacji;
            _RodzajOperacji = rodzajOperacji;
            _TypPowiazania = typPowiazania;
            _UidTp2To = uidTp2To;
            _Kolejnosc = kolejnosc;
            _UidStanowiska = uidStanowiska;
            _UidGniazdaProdukcyjnego = uidGniazdaProdukcyjnego;
        }

        /// <summary>
        /// Copies only the seven values that the main constructor takes, so NazwaOperacji,
        /// SkrotStanowiska and MagazynProdukryjnyAX stay null in the new object. Use PlytkaKopia to
        /// keep them.
        /// </summary>
        public OperacjaDoUtworzenia(OperacjaDoUtworzenia odu)
            : this(odu.UidTp2To, odu.TypOperacji, odu.RodzajOperacji, odu.TypPowiazania, odu.Kolejnosc, odu.UidStanowiska, odu.UidGniazdaProdukcyjnego)
        { }

        /// <summary>
        /// Builds the display text from the name and the abbreviation in brackets, adding each part
        /// only when it is non-empty. "Cięcie" with "PS" gives "Cięcie (PS)". A missing name gives
        /// " (PS)" with its leading space, and when both are missing the result is an empty string.
        /// </summary>
        public override string ToString()
        {
            String s = String.Empty;
            if (!String.IsNullOrEmpty(_NazwaOperacji))
            {
                s = _NazwaOperacji.ToString();
            }
            if (!String.IsNullOrEmpty(_SkrotStanowiska))
            {
                s += String.Format(" ({0})", _SkrotStanowiska);
            }
            return s;
        }

        /// <summary>
        /// The three tests compare the kind exactly, so a kind that is none of Wytworzenie, Zuzycie
        /// or Obrobka makes all three return false.
        /// </summary>
        public bool JestOperacjaWytworzenia()
        {
            return _RodzajOperacji == ZwolnienieMiedzystanowiskowe.RodzajOperacji.Wytworzenie;
        }

        public bool JestOperacjaZuzycia()
        {
            return _RodzajOperacji == ZwolnienieMiedzystanowiskowe.RodzajOperacji.Zuzycie;
        }

        public bool JestOperacjaObrobkowa()
        {
            return _RodzajOperacji == ZwolnienieMiedzystanowiskowe.RodzajOperacji.Obrobka;
        }

        /// <summary>
        /// Field-by-field copy that, unlike the copy constructor, keeps the name, abbreviation and
        /// warehouse. Every field is a value type, an enum or a string, so changing the copy's
        /// fields never changes the original.
        /// </summary>
        public OperacjaDoUtworzenia PlytkaKopia()
        {
            return (OperacjaDoUtworzenia)MemberwiseClone();
        }

        /// <summary>
        /// Wypełnienie podanego węzła XML danymi tego obiektu.
        /// </summary>
        /// <param name="xml">Obiekt XmlNode do wypełnienia.</param>
        /// <returns>True jeśli zadanie wykonane z powodzeniem</returns>
        public Boolean Eksportuj(XmlNode xml)
        {
            // The typ, rodzaj, kolejnosc and warunkowe attributes carry the enum names, the order
            // and the flag. The three uids are converted from Int64 to Decimal before they are
            // handed to DodajAtrybut.
            WezelProduktu.DodajAtrybut(xml, "typ", _TypOperacji.ToString(), TypOperacjiEnum.BRAK.ToString());
            WezelProduktu.DodajAtrybut(xml, "rodzaj", _RodzajOperacji.ToString(), "");
            WezelProduktu.DodajAtrybut(xml, "kolejnosc", _Kolejnosc, Int32.MinValue);
            WezelProduktu.DodajAtrybut(xml, "warunkowe", _TypPowiazania, false);
            WezelProduktu.DodajAtrybut(xml, "stanowisko", (Decimal)_UidStanowiska, 0M);
            WezelProduktu.DodajAtrybut(xml, "gniazdo", (Decimal)_UidGniazdaProdukcyjnego, 0M);
            WezelProduktu.DodajAtrybut(xml, "tp2to", (Decimal)_UidTp2To, 0M);

            return true;
        }

        /// <summary>
        /// Wczytanie danych z podanego węzła XML do tego obiektu
        /// </summary>
        /// <param name="xml">Węzeł do importu</param>
        /// <returns>True jeśli zadanie wykonane z powodzeniem</returns>
        public Boolean Importuj(XmlReader xml)
        {
            // GetAttribute returns null for a missing attribute, and each helper receives that
            // along with the value written after it. Every field here is assigned from a helper,
            // so no value from an earlier import is left behind.
            NarzedziaXML.ToEnumDef<TypOperacjiEnum>(xml.GetAttribute("typ"), out _TypOperacji, TypOperacjiEnum.BRAK);
            NarzedziaXML.ToEnumDef<ZwolnienieMiedzystanowiskowe.RodzajOperacji>(xml.GetAttribute("rodzaj"), out _RodzajOperacji, ZwolnienieMiedzystanowiskowe.RodzajOperacji.Niezdefiniowany);
            _TypPowiazania = NarzedziaXML.ToBooleanDef(xml.GetAttribute("warunkowe"), false);
            _Kolejnosc = NarzedziaXML.ToIntDef(xml.GetAttribute("kolejnosc"), 0);
            // The station, socket and tp2to uids are read through ToLongDef.
            _UidStanowiska = NarzedziaXML.ToLongDef (xml.GetAttribute("stanowisko"), 0);
            _UidGniazdaProdukcyjnego = NarzedziaXML.ToLongDef(xml.GetAttribute("gniazdo"), 0);
            _UidTp2To = NarzedziaXML.ToLongDef(xml.GetAttribute("tp2to"), 0);
            return true;
        }

        /// <summary>
        /// Wczytanie danych z podanego węzła XML: te same atrybuty co w Importuj(XmlReader).
        /// </summary>
        /// <param name="_xml">Węzeł do importu</param>
        /// <returns>True jeśli zadanie wykonane z powodzeniem</returns>
        public Boolean Importuj(XmlNode _xml)
        {
            // Read() moves the reader from its initial state onto the node itself; before that
            // first read, GetAttribute on the reader finds no attributes.
            XmlReader xml = new XmlNodeReader(_xml);
            xml.Read();
            return Importuj(xml);
        }

        /// <summary>
        /// Fixed element name "operacja" for this type's XML node.
        /// </summary>
        public String NazwaWezlaXML
        {
            get { return "operacja"; }
        }
    }
}
