/*
 * Describes one piece of an order: its shape type, three dimensions, edging counts and lengths,
 * layer and edging materials, prices, frame sizes and a list of SkladnikFormatki components.
 * Eksportuj writes every scalar as an attribute of the given XML node, plus a LISTA_SKLADNIKOW
 * child that each component fills itself. Importuj reads that child first and then matches
 * attributes by name, so the attribute names in the two methods must stay identical. Materials
 * travel only as index strings, so Importuj leaves the SurowiecWPliku properties as they were.
 * DajKopie builds a new instance through the public setters, shares the material objects and
 * copies each component.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using com.qualelix.System7.Obiekt;
using System.Xml;

namespace com.qualelix.System7.LB
{
    public class Formatka :ObiektTrwaly 
    {
     
        /// <summary>
        /// Defaults give a new object one piece, one layer, the rectangle type, no edging and empty
        /// strings, so ToString and Eksportuj work before anything is set.
        /// </summary>
        private TypKsztaltu _Typ = TypKsztaltu.Prostokat;
        /// <summary>
        /// The three SurowiecWPliku fields and the three index strings are kept separately. The
        /// material setters copy an index in when a material with a Surowiec arrives, but Importuj
        /// and DajKopie write the index strings directly.
        /// </summary>
        private SurowiecWPliku _MaterialWarstwy =null;
        private SurowiecWPliku _MaterialWarstwy2 = null;
        private SurowiecWPliku _MaterialOkleiny = null;
        private string _IndeksMaterialuWarstwy = string.Empty;
        private string _IndeksMaterialuWarstwy2 = string.Empty;
        private string _IndeksMaterialuOkleiny = string.Empty;
        private string _Opis = "";
        private string _OpisKsztaltu = "";
        private int _IloscSztuk = 1;
        private decimal _Wymiar1 = 0;
        private decimal _Wymiar2 = 0;
        private decimal _Wymiar3 = 0;
        private int _LiczbaOklejenWym1 = 0;
        private int _LiczbaOklejenWym2 = 0;
        private decimal _CenaJednostkowa = 0;
        private string _AdnotacjeProdukcyjne = "";
        private string _AdnotacjeMontazowe = "";
        private string _DID = "";
        private int _NumerPozycji = 0;
        private string _Ksztalt = "";
        private int _P1 = 0;
        private int _P2 = 0;
        private int _R1 = 0;
        private int _R2 = 0;
        private int _R3 = 0;
        private int _R4 = 0;
        private int _R5 = 0;
        private int _R6 = 0;
        private int _NumerKatalogowyKsztaltu = 0;
        private string _UstawieniaParametrow = "";
        private int _LiczbaWarstw = 1;
        private TypOklejeniaFormatki _Oklejana = TypOklejeniaFormatki.Brak;
        /// <summary>
        /// Cache that the DlugoscOkleiny getter rewrites from the curved and straight lengths.
        /// Importuj and DajKopie write it directly because the property has no setter.
        /// </summary>
        private decimal _DlugoscOkleiny = 0;
        private int _Orientacja = 0;
        private int _Orientowalna = 0;
        private decimal _DlugoscOkleinyKrzywoliniowej = 0;
        private decimal _DlugoscOkleinyProstoliniowej = 0;
        private int _IloscOklejenKrzywoliniowych = 0;
        private int _IloscOklejenProstoliniowych = 0;
        private string _Nazwa =  "";
        private decimal _Doplata = 0;
        private long _WersjaWezla = 0;
        /// <summary>
        /// Rysunek, _PozycjaZamowienia and _GenerujPozycje are held only in memory. Neither
        /// Eksportuj nor DajKopie carries them, so a copy gets null, null and true.
        /// </summary>
        private byte[] _Rysunek = null;
        private PozycjaZamowienia _PozycjaZamowienia=null;
        private bool _GenerujPozycje=true;
        /// <summary>
        /// Components are kept in insertion order, and nothing stops the same instance from being
        /// added twice.
        /// </summary>
        private List<SkladnikFormatki> _ListaSkladnikow = new List<SkladnikFormatki>();
        private decimal _Wartosc = 0;


        /// <summary>
        /// Flaga informująca czy formatka wygenerowała pozycję zamówienia, Jeśli nie to po wczytaniu ramowna nie ma prawa tworzyć pozycji gdyż
        /// trwa edycja opcji na wymiarówce
        /// </summary>
        public bool GenerujPozycje
        {
            get { return _GenerujPozycje; }
            set { _GenerujPozycje = value; }
        }
  

        public PozycjaZamowienia PozycjaZamowienia
        {
            get { return _PozycjaZamowienia; }
            set { _PozycjaZamowienia = value; }
        }


        public string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }


        public int LiczbaWarstw
        {
            get { return _LiczbaWarstw; }
            set { _LiczbaWarstw = value; }
        }


        public TypOklejeniaFormatki Oklejana
        {
            get { return _Oklejana; }
            set { _Oklejana = value; }
        }


        // okreslenie orientacji formatki na plycie glownej,
        // 0 - nie orientacja
        // 1 - poziomo
        // 2 - pionowo
        public int Orientacja
        {
            get { return _Orientacja; }
            set { _Orientacja = value; }
        }

        // orientowalna
        // 0 - nie orientowalna
        // 1 - orientowalna
        public int Orientowalna
        {
            get { return _Orientowalna; }
            set { _Orientowalna = value; }
        }


        /// <summary>
        /// Zawiera opis ustawień parametrów formatki
        /// </summary>
        public string UstawieniaParametrow
        {
            get { return _UstawieniaParametrow; }
            set { _UstawieniaParametrow = value; }
        }

        public int NumerKatalogowyKsztaltu
        {
            get { return _NumerKatalogowyKsztaltu; }
            set { _NumerKatalogowyKsztaltu = value; }
        }

        /// <summary>
        /// Określa w ramach zamowienia pozycję danej formatki, w danej pozycji z numerem tym jest formatka może być jedna ale może być kilka, wszystkie tyczą modułu
        /// </summary>
        public int NumerPozycji
        {
            get { return _NumerPozycji; }
            set { _NumerPozycji = value; }
        }


        public int P1
        {
            get { return _P1; }
            set { _P1 = value; }
        }


        public int P2
        {
            get { return _P2; }
            set { _P2 = value; }
        }


        // Ponizej Rozmiary na ramce OKA (ramka oka to ramka z wyciętym modelem formatki, czasem jest to ramka zewnętrzzna wtedy ramka oka i zewnątrzna to to samo. 
        public int R1
        {
            get { return _R1; }
            set { _R1 = value; }
        }


        public int R2
        {
            get { return _R2; }
            set { _R2 = value; }
        }


        public int R3
        {
            get { return _R3; }
            set { _R3 = value; }
        }


        public int R4
        {
            get { return _R4; }
            set { _R4 = value; }
        }


        public int R5
        {
            get { return _R5; }
            set { _R5 = value; }
        }


        public int R6
        {
            get { return _R6; }
            set { _R6 = value; }
        }


        public string Ksztalt
        {
            get { return _Ksztalt; }
            set { _Ksztalt = value; }
        }


        public string DID
        {
            get { return _DID; }
            set { _DID = value; }
        }


        public SurowiecWPliku MaterialWarstwy
        {
            get { return _MaterialWarstwy; }
            set
            {
                // When the new material or its Surowiec is null, IndeksMaterialuWarstwy keeps its
                // previous value, unlike MaterialOkleiny, which clears its index.
                _MaterialWarstwy = value;
                if (_MaterialWarstwy != null && _MaterialWarstwy.Surowiec != null)
                {
                    IndeksMaterialuWarstwy = _MaterialWarstwy.Surowiec.Indeks;
                }
            }
        }


        public SurowiecWPliku MaterialWarstwy2
        {
            get { return _MaterialWarstwy2; }
            set
            {
                // Same rule as MaterialWarstwy: a null material or Surowiec leaves
                // IndeksMaterialuWarstwy2 untouched.
                _MaterialWarstwy2 = value;
                if (_MaterialWarstwy2 != null && _MaterialWarstwy2.Surowiec != null)
                {
                    IndeksMaterialuWarstwy2 = _MaterialWarstwy2.Surowiec.Indeks;
                }
            }
        }


        public SurowiecWPliku MaterialOkleiny
        {
            get { return _MaterialOkleiny; }
            set
            {
                // Here a null material or Surowiec sets the index to null, so the index no longer
                // holds its string.Empty default.
                _MaterialOkleiny = value;
                if (_MaterialOkleiny != null && _MaterialOkleiny.Surowiec != null)
                {
                    IndeksMaterialuOkleiny = _MaterialOkleiny.Surowiec.Indeks;
                }
                else
                    IndeksMaterialuOkleiny = null;
            }
        }



        public string IndeksMaterialuWarstwy
        {
            get { return _IndeksMaterialuWarstwy; }
            set { _IndeksMaterialuWarstwy = value; }
        }


        public string IndeksMaterialuWarstwy2
        {
            get { return _IndeksMaterialuWarstwy2; }
            set { _IndeksMaterialuWarstwy2 = value; }
        }


        public string IndeksMaterialuOkleiny
        {
            get { return _IndeksMaterialuOkleiny; }
            set { _IndeksMaterialuOkleiny = value; }
        }


        public int IloscSztuk
        {
            get { return _IloscSztuk; }
            set { _IloscSztuk = value; }
        }


        public string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

        public string OpisKsztaltu
        {
            get { return _OpisKsztaltu; }
            set { _OpisKsztaltu = value; }
        }


        public TypKsztaltu Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }


        public decimal Wymiar1
        {
            get { return _Wymiar1; }
            set { _Wymiar1 = value; }
        }


        public decimal Wymiar2
        {
            get { return _Wymiar2; }
            set { _Wymiar2 = value; }
        }


        public decimal Wymiar3
        {
            get { return _Wymiar3; }
            set { _Wymiar3 = value; }
        }


        public int LiczbaOklejenWym1
        {
            get { return _LiczbaOklejenWym1; }
            set { _LiczbaOklejenWym1 = value; }
        }


        public int LiczbaOklejenWym2
        {
            get { return _LiczbaOklejenWym2; }
            set { _LiczbaOklejenWym2 = value; }
        }

        public decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        public decimal CenaJednostkowa
        {
            // Rounded on every read with decimal.Round's default to-even midpoint rule, so 12.345
            // reads as 12.34 and 12.355 as 12.36. The setter keeps full precision, but Eksportuj
            // and DajKopie take the rounded value.
            get { return decimal.Round(_CenaJednostkowa, 2); }
            set { _CenaJednostkowa = value; }
        }

        public decimal DlugoscOkleiny
        {
            get
            {
                // Recomputed on each read and written back into the field. For example, 120.5
                // curved plus 300 straight gives 420.5, so any value stored by Importuj or
                // DajKopie is replaced once this getter runs.
                _DlugoscOkleiny = _DlugoscOkleinyKrzywoliniowej + _DlugoscOkleinyProstoliniowej;
                return _DlugoscOkleiny;
            }
        }


        public decimal DlugoscOkleinyKrzywoliniowej
        {
            get { return _DlugoscOkleinyKrzywoliniowej; }
            set { _DlugoscOkleinyKrzywoliniowej = value; }
        }


        public decimal DlugoscOkleinyProstoliniowej
        {
            get { return _DlugoscOkleinyProstoliniowej; }
            set { _DlugoscOkleinyProstoliniowej = value; }
        }


        public int IloscOklejenKrzywoliniowych
        {
            get { return _IloscOklejenKrzywoliniowych; }
            set { _IloscOklejenKrzywoliniowych = value; }
        }


        public int IloscOklejenProstoliniowych
        {
            get { return _IloscOklejenProstoliniowych; }
            set { _IloscOklejenProstoliniowych = value; }
        }

        // doplaty za nierdzeniowe frontow
        // kwota doplat doliczana do formatki stąd decimal. Kwota do zapłaty za formatkę to CenaJednostkowa * IloscSztuk + Doplata
        public decimal Doplata
        {
            // Same to-even rounding to two places as CenaJednostkowa, applied only when read.
            get { return decimal.Round(_Doplata, 2); }
            set { _Doplata = value; }
        }


        public long WersjaWezla
        {
            get { return _WersjaWezla; }
            set { _WersjaWezla = value; }
        }


        public byte[] Rysunek
        {
            get { return _Rysunek; }
            set { _Rysunek = value; }
        }


        public string AdnotacjeProdukcyjne
        {
            get { return _AdnotacjeProdukcyjne; }
            set { _AdnotacjeProdukcyjne = value; }
        }


        public string AdnotacjeMontazowe
        {
            get { return _AdnotacjeMontazowe; }
            set { _AdnotacjeMontazowe = value; }
        }

        public List<SkladnikFormatki> DajListeSkladnikow()
        {
            // Returns the live list, not a copy, so a caller's changes act on this object's
            // components and on what Eksportuj writes.
            return _ListaSkladnikow;
        }


        public SkladnikFormatki DodajSkladnikFormatki()
        {
            // Creates an empty component, appends it and returns it for the caller to fill, which
            // is how Importuj adds each imported component.
            SkladnikFormatki sf = new SkladnikFormatki();
            _ListaSkladnikow.Add(sf);
            return sf;
        }


        public void DodajSkladnikFormatki(SkladnikFormatki mf)
        {
            _ListaSkladnikow.Add(mf);
        }


        public bool UsunSkladnikFormatki(SkladnikFormatki mf)
        {
            // List.Remove drops only the first matching entry and returns false when none is
            // found.
            return _ListaSkladnikow.Remove(mf);
        }


        public void WyczyscListeSkladnikow()
        {
            // Importuj appends without clearing, so call this first when re-importing into an
            // object that already has components.
            _ListaSkladnikow.Clear();
        }


        /// <summary>
        /// ToString skips a layer material whose Surowiec is not set. Type letters are P
        /// for rectangle, K for catalogue and U for user shape. Dimensions are formatted with no
        /// decimals, so 600.4 x 300.6 prints as 600 x 301.
        /// </summary>
        public override string ToString()
        {
            // This placeholder is kept when the first layer has no Surowiec. A second layer is
            // still appended to it, giving the placeholder followed by " + " and the second name.
            string ret = "???material???";
            if (this._MaterialWarstwy != null && this._MaterialWarstwy.Surowiec != null)
            {
                ret = _MaterialWarstwy.Surowiec.Nazwa;
            }
            if (_MaterialWarstwy2 != null && _MaterialWarstwy2.Surowiec != null)
            {
                ret = ret + " + " + _MaterialWarstwy2.Surowiec.Nazwa;
            }
            // Starts as P, so any TypKsztaltu value not listed in the switch also prints as P.
            string tp = "P";
            switch (_Typ)
            {
                case TypKsztaltu.Prostokat:
                    tp = "P";
                    break;
                case TypKsztaltu.Katalogowy:
                    tp = "K";
                    break;
                case TypKsztaltu.Uzytkownika:
                    tp = "U";
                    break;
            }
            // Example: Katalogowy, 600 x 300, edging 2 x 1, one layer named Oak and an empty Opis
            // give "K 600 x 300,  2 x 1, Oak " with two spaces after the first comma and a
            // trailing space.
            return tp + " " + _Wymiar1.ToString("0") + " x " + _Wymiar2.ToString("0") + ",  " + _LiczbaOklejenWym1.ToString("0") + " x " + _LiczbaOklejenWym2.ToString("0") + ", " + ret + " " + _Opis;
        }


        /// <summary>
        /// Metoda eksportuje obiekt do podanego węzła dokumentu xml
        /// </summary>
        /// <param name="_Node">Węzeł do którego eksportujemy obiekt</param>
        /// <returns>Prawda jeśli udało się wyeksportować obiekt</returns>
        public bool Eksportuj(ref XmlNode _Node)
        {          
            // Attributes are created through the node's owner document, so the node must already
            // belong to an XmlDocument. Appending an attribute replaces one of the same name, so
            // exporting twice into one node leaves one set of attributes but two LISTA_SKLADNIKOW
            // children.
            XmlDocument d = _Node.OwnerDocument;
            XmlAttribute xa;
            xa = d.CreateAttribute("DID");
            xa.Value = DID;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("WersjaWezla");
            xa.Value = WersjaWezla.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("UstawieniaParametrow");
            xa.Value = UstawieniaParametrow;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Opis");
            xa.Value = Opis;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("OpisKsztaltu");
            xa.Value = OpisKsztaltu;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Ksztalt");
            xa.Value = Ksztalt;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("IloscSztuk");
            xa.Value = IloscSztuk.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Wymiar1");
            // Decimals and ints use the current culture's ToString; Importuj reads decimals with a
            // comma or a dot as the separator, so either side may use either one.
            xa.Value = Wymiar1.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Wymiar2");
            xa.Value = Wymiar2.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Wymiar3");
            xa.Value = Wymiar3.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("LiczbaOklejenWym1");
            xa.Value = LiczbaOklejenWym1.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("LiczbaOklejenWym2");
            xa.Value = LiczbaOklejenWym2.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("NumerPozycji");
            xa.Value = NumerPozycji.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("P1");
            xa.Value = P1.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("P2");
            xa.Value = P2.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R1");
            xa.Value = R1.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R2");
            xa.Value = R2.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R3");
            xa.Value = R3.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R4");
            xa.Value = R4.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R5");
            xa.Value = R5.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("R6");
            xa.Value = R6.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("LiczbaWarstw");
            xa.Value = LiczbaWarstw.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Oklejana");
            // Enums are written as their numeric values. Importuj maps Oklejana back only through
            // 0, 1 and 2, and restores TypKsztaltu by a direct cast.
            xa.Value = ((int)Oklejana).ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("DlugoscOkleiny");
            // The getter sums the curved and straight lengths here, so the exported total matches
            // the two part attributes written next.
            xa.Value = DlugoscOkleiny.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Orientacja");
            xa.Value = Orientacja.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Orientowalna");
            xa.Value = Orientowalna.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("DlugoscOkleinyKrzywoliniowej");
            xa.Value = DlugoscOkleinyKrzywoliniowej.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("DlugoscOkleinyProstoliniowej");
            xa.Value = DlugoscOkleinyProstoliniowej.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("IloscOklejenKrzywoliniowych");
            xa.Value = IloscOklejenKrzywoliniowych.ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("IloscOklejenProstoliniowych");
            xa.Value = IloscOklejenProstoliniowych.ToString();
            _Node.Attributes.Append(xa);
            // The property Typ is written under the attribute name TypKsztaltu.
            xa = d.CreateAttribute("TypKsztaltu");
            xa.Value = ((int)Typ).ToString();
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Nazwa");
            xa.Value = Nazwa;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("Doplata");
            // Doplata, and CenaJednostkowa further down, are written already rounded to two places
            // by their getters.
            xa.Value = Doplata.ToString();
            _Node.Attributes.Append(xa);

            // data zapytania nie do konca wiadoma metode _Node.InnerText po wprowadzeniu struktury SKLADNIKI_FORMATKI powodowała 
            // wyeksportowanie array SurowiecWPliku _MaterialExpa0,_MaterialFurni... jako inner textu formatki dlatego przejsciowo
            // dodano pola IndeksMaterialuWarstwy, IndeksMaterialuWarstwy2, IndeksMaterialuOkleiny
            xa = d.CreateAttribute("IndeksMaterialuWarstwy");
            // Only these index strings represent the materials in the XML. Importuj restores the
            // strings and does not rebuild the SurowiecWPliku objects.
            xa.Value = IndeksMaterialuWarstwy; 
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("IndeksMaterialuWarstwy2");
            xa.Value = IndeksMaterialuWarstwy2;
            _Node.Attributes.Append(xa);
            xa = d.CreateAttribute("IndeksMaterialuOkleiny");
            xa.Value = IndeksMaterialuOkleiny;
            _Node.Attributes.Append(xa);

            xa = d.CreateAttribute("CenaJednostkowa");
            xa.Value = CenaJednostkowa.ToString();
            _Node.Attributes.Append(xa);

            // Wartosc is written as stored; it is not computed here from price and quantity.
            xa = d.CreateAttribute("Wartosc");
            xa.Value = Wartosc.ToString();
            _Node.Attributes.Append(xa);
           
            xa = d.CreateAttribute("NumerKatalogowyKsztaltu");
            // XmlConvert gives culture-independent digits, which XmlConvert.ToInt32 in Importuj
            // reads back.
            xa.Value = XmlConvert.ToString(NumerKatalogowyKsztaltu);
            _Node.Attributes.Append(xa);

            // The child element is added only when components exist, so an empty list writes no
            // LISTA_SKLADNIKOW and Importuj then adds none.
            if (_ListaSkladnikow.Count > 0)
            {
                XmlElement xml = d.CreateElement("LISTA_SKLADNIKOW");
                foreach (SkladnikFormatki sf in _ListaSkladnikow)
                {
                    // Each component appends its own content to the shared element, and the
                    // element is attached to _Node only after the loop.
                    sf.Eksportuj(xml);                   
                }
                _Node.AppendChild(xml);
            }      

            // The annotations use the shorter attribute names AdnotacjeProd and AdnotacjeMon,
            // which Importuj matches.
            xa = d.CreateAttribute("AdnotacjeProd");
            xa.Value = AdnotacjeProdukcyjne;
            _Node.Attributes.Append(xa);

            xa = d.CreateAttribute("AdnotacjeMon");
            xa.Value = AdnotacjeMontazowe;
            _Node.Attributes.Append(xa);

            // This is the only return, so failures surface only as exceptions.
            return true;
        }
        /// <summary>
        /// Metoda importuje dane obiektu z dokumentu XML
        /// </summary>
        /// <param name="_xml">Węzeł z dokumentu XML z którego dokonujemy importu</param>
        /// <returns>Prawda jeśli udało się pobrać dane obiektu</returns>
        public bool Importuj(XmlNode _xml)
        {
            // Components are read before the attributes and appended with DodajSkladnikFormatki,
            // so entries already in the list stay and the imported ones follow them.
            XmlNode SkladnikiWezel = _xml.SelectSingleNode("LISTA_SKLADNIKOW");
            if (SkladnikiWezel != null)
            {
                SkladnikFormatki sf;
                foreach (XmlNode wzk in SkladnikiWezel.ChildNodes)
                {
                    // Every child node becomes a component, whatever its name or node type.
                    sf = DodajSkladnikFormatki();
                    sf.Importuj(wzk);
                }
            }

            // Attributes are matched by exact name. Unknown names are ignored and absent ones
            // leave the current value, so a new object keeps its field defaults.
            foreach (XmlAttribute wezel in _xml.Attributes)
            {
                if (wezel.NodeType == XmlNodeType.Attribute)
                {
                    switch (wezel.Name)
                    {
                        case "DID":
                            DID = wezel.Value;
                            break;
                        case "WersjaWezla":
                            // int.Parse and long.Parse use the current culture and throw on empty
                            // or non-numeric text, which ends the import with an exception rather
                            // than a false result.
                            WersjaWezla = long.Parse(wezel.Value);
                            break;
                        case "UstawieniaParametrow":
                            UstawieniaParametrow = wezel.Value;
                            break;
                        case "Opis":
                            Opis = wezel.Value;
                            break;
                        case "OpisKsztaltu":
                            OpisKsztaltu = wezel.Value;
                            break;
                        case "Ksztalt":
                            Ksztalt = wezel.Value;
                            break;
                        case "IloscSztuk":
                            IloscSztuk = int.Parse(wezel.Value);
                            break;
                        case "Wymiar1":
                            // Commas become dots before an invariant parse, so "600,5" and "600.5"
                            // both give 600.5. A value containing both characters, such as
                            // "1.200,5", becomes "1.200.5" and fails to parse.
                            Wymiar1 = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "Wymiar2":
                            Wymiar2 = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "Wymiar3":
                            Wymiar3 = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "LiczbaOklejenWym1":
                            LiczbaOklejenWym1 = int.Parse(wezel.Value);
                            break;
                        case "LiczbaOklejenWym2":
                            LiczbaOklejenWym2 = int.Parse(wezel.Value);
                            break;
                        case "NumerPozycji":
                            NumerPozycji = int.Parse(wezel.Value);
                            break;
                        case "P1":
                            P1 = int.Parse(wezel.Value);
                            break;
                        case "P2":
                            P2 = int.Parse(wezel.Value);
                            break;
                        case "R1":
                            R1 = int.Parse(wezel.Value);
                            break;
                        case "R2":
                            R2 = int.Parse(wezel.Value);
                            break;
                        case "R3":
                            R3 = int.Parse(wezel.Value);
                            break;
                        case "R4":
                            R4 = int.Parse(wezel.Value);
                            break;
                        case "R5":
                            R5 = int.Parse(wezel.Value);
                            break;
                        case "R6":
                            R6 = int.Parse(wezel.Value);
                            break;
                        case "LiczbaWarstw":
                            LiczbaWarstw = int.Parse(wezel.Value);
                            break;
                        case "Oklejana":
                            // Values other than 0, 1 and 2 match no case and leave Oklejana
                            // unchanged.
                            switch (int.Parse(wezel.Value))
                            {
                                case 0:
                                    Oklejana = TypOklejeniaFormatki.Brak;
                                    break;
                                case 1:
                                    Oklejana = TypOklejeniaFormatki.Calosc;
                                    break;
                                case 2:
                                    Oklejana = TypOklejeniaFormatki.Czesc;
                                    break;
                            }
                            break;
                        case "TypKsztaltu":
                            // The cast accepts any integer, including one with no named
                            // TypKsztaltu member, and ToString then prints P for it.
                            Typ = (TypKsztaltu)int.Parse(wezel.Value);
                            break;
                        case "DlugoscOkleiny":
                            // There is no setter, so the field is written directly, and the
                            // DlugoscOkleiny getter later replaces it with the sum of the two part
                            // lengths.
                            _DlugoscOkleiny = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "Orientacja":
                            Orientacja = int.Parse(wezel.Value);
                            break;
                        case "Orientowalna":
                            Orientowalna = int.Parse(wezel.Value);
                            break;
                        case "DlugoscOkleinyKrzywoliniowej":
                            DlugoscOkleinyKrzywoliniowej = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "DlugoscOkleinyProstoliniowej":
                            DlugoscOkleinyProstoliniowej = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "IloscOklejenKrzywoliniowych":
                            IloscOklejenKrzywoliniowych = int.Parse(wezel.Value);
                            break;
                        case "IloscOklejenProstoliniowych":
                            IloscOklejenProstoliniowych = int.Parse(wezel.Value);
                            break;
                        case "Nazwa":
                            Nazwa = wezel.Value;
                            break;
                        case "Doplata":
                            // Stored at full precision, although reads through the property round
                            // it to two places.
                            Doplata = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "IndeksMaterialuOkleiny":
                            // Only the index strings are restored; the material objects are not
                            // looked up from them.
                            IndeksMaterialuOkleiny = wezel.Value;
                            break;
                        case "IndeksMaterialuWarstwy":
                            IndeksMaterialuWarstwy =  wezel.Value;
                            break;
                        case "IndeksMaterialuWarstwy2":
                            IndeksMaterialuWarstwy2 = wezel.Value;
                            break;
                        case "CenaJednostkowa":
                            CenaJednostkowa = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "Wartosc":
                            Wartosc = decimal.Parse(wezel.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            break;
                        case "NumerKatalogowyKsztaltu":
                            NumerKatalogowyKsztaltu = XmlConvert.ToInt32(wezel.Value);
                            break;
                        case "AdnotacjeProd":
                            // Written to the fields directly, with the same effect as the plain
                            // property setters.
                            _AdnotacjeProdukcyjne = wezel.Value;
                            break;
                        case "AdnotacjeMon":
                            _AdnotacjeMontazowe = wezel.Value;
                            break;
                    }
                }
            }
            // Always true. A parse error throws out of the loop, leaving the components and the
            // attributes read so far already applied.
            return true;
        }


        public Formatka DajKopie()
        {
            // Nothing from the ObiektTrwaly base is assigned here.
            Formatka res = new Formatka();
            res.Typ = Typ;

            // Material objects are shared by reference, not duplicated. Their setters may rewrite
            // or clear the index strings, so the three index assignments come after them and put
            // the source's own values back. For example, a null MaterialOkleiny would first null
            // the index.
            res.MaterialWarstwy = MaterialWarstwy;
            res.MaterialWarstwy2 = MaterialWarstwy2;
            res.MaterialOkleiny = MaterialOkleiny;
            res.IndeksMaterialuOkleiny = IndeksMaterialuOkleiny;
            res.IndeksMaterialuWarstwy = IndeksMaterialuWarstwy;
            res.IndeksMaterialuWarstwy2 = IndeksMaterialuWarstwy2;

            res.Opis = Opis;
            res.IloscSztuk = IloscSztuk;
            res.Wymiar1 = Wymiar1;
            res.Wymiar2 = Wymiar2;
            res.Wymiar3 = Wymiar3;
            res.LiczbaOklejenWym1 = LiczbaOklejenWym1;
            res.LiczbaOklejenWym2 = LiczbaOklejenWym2;

            // Read through its rounding getter, so a source price of 12.345 becomes exactly 12.34
            // in the copy; Doplata below behaves the same way.
            res.CenaJednostkowa = CenaJednostkowa;
            res.Wartosc = Wartosc;

            res.DID = DID;
            res.NumerPozycji = NumerPozycji;
            res.Ksztalt = Ksztalt;

            res.P1 = P1;
            res.P2 = P2;
            res.R1 = R1;
            res.R2 = R2;
            res.R3 = R3;
            res.R4 = R4;
            res.R5 = R5;
            res.R6 = R6;

            res.NumerKatalogowyKsztaltu = NumerKatalogowyKsztaltu;

            res.UstawieniaParametrow = UstawieniaParametrow;
            res.LiczbaWarstw = LiczbaWarstw;
            res.Oklejana = Oklejana;
            // Set directly because DlugoscOkleiny has no setter; the value is the source's current
            // sum of curved and straight lengths.
            res._DlugoscOkleiny = DlugoscOkleiny;
            res.Orientacja = Orientacja;
            res.Orientowalna = Orientowalna;
            res.DlugoscOkleinyKrzywoliniowej = DlugoscOkleinyKrzywoliniowej;
            res.DlugoscOkleinyProstoliniowej = DlugoscOkleinyProstoliniowej;
            res.IloscOklejenKrzywoliniowych = IloscOklejenKrzywoliniowych;
            res.IloscOklejenProstoliniowych = IloscOklejenProstoliniowych;
            res.Nazwa = Nazwa;
            res.OpisKsztaltu = OpisKsztaltu;
            res.Doplata = Doplata;

            res.WersjaWezla = WersjaWezla;

            foreach (SkladnikFormatki sf in _ListaSkladnikow)
            {
                // Each component is copied with its own DajKopie, so the new list is a separate
                // list object.
                res.DodajSkladnikFormatki(sf.DajKopie());                
            }

            res.AdnotacjeMontazowe = AdnotacjeMontazowe;
            res.AdnotacjeProdukcyjne = AdnotacjeProdukcyjne;

            return res;
        }
    }
}
