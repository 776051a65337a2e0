using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// grupy i ob³ugiwany podatek, zestawione ze sob¹
    /// </summary>
    [System.Serializable]
    [XmlRoot("GRUPYPODATKUAX")]
    public class GrupyPodatkuAX
    {
        /// <summary>
        /// Both members are created in the constructor, so a freshly built or deserialized object
        /// never has a null list or null PodatkiD6 unless a caller assigns null through the
        /// setters.
        /// </summary>
        private List<GrupaPodatku> _Grupy;
        private PodatkiD6 _PodatkiD6;

        public GrupyPodatkuAX() 
        {
            _Grupy = new List<GrupaPodatku>();
            _PodatkiD6 = new PodatkiD6();
        }
        /// <summary>
        /// lista grup podatków
        /// </summary>
        [XmlElement]
        public List<GrupaPodatku> Grupy
        {
            get { return _Grupy; }
            set { _Grupy = value; }
        }
        /// <summary>
        /// b³êdnie przyjmowany procent podatku 
        /// </summary>
        [XmlElement]
        public PodatkiD6 PodatkiD6
        {
            get { return _PodatkiD6; }
            set { _PodatkiD6 = value; }
        }
    }

    /// <summary>
    /// informacja o grupie podatkowej
    /// </summary>
    [XmlType("GRUPA")]
    public class GrupaPodatku
    {
        private string _Kod = string.Empty;
        private string _Opis = string.Empty;

        public GrupaPodatku() { }
        public GrupaPodatku(string kod, string opis)
        {
            this._Kod = kod;
            this._Opis = opis;
        }

        /// <summary>
        /// symbol grupy 
        /// </summary>
        [XmlAttribute]
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        /// <summary>
        /// nazwa grupy
        /// </summary>
        [XmlAttribute]
        public string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", _Kod, _Opis);
        }
    }


    /// <summary>
    /// za³¹czana informacja do komiunikatów D6
    /// </summary>
    [XmlType("PODATKI_D6")]
    public class PodatkiD6
    {
        private decimal _DomyslnyPodatekAD = 0.0m;
        private List<PolskiPodatek> _PodatkiUzywaneWPolsce = new List<PolskiPodatek>();

        public PodatkiD6() 
        {
        }

        /// <summary>
        /// domyœlny podatek jakim musi zostaæ opodatkowany ka¿dy element
        /// </summary>
        public decimal DomyslnyPodatekAD
        {
            get { return _DomyslnyPodatekAD; }
            set { _DomyslnyPodatekAD = value; }
        }

        /// <summary>
        /// zbiór podatków jakie s¹ u¿ywane w Polsce
        /// </summary>
        [XmlElement]
        public List<PolskiPodatek> PodatkiUzywaneWPolsce
        {
            get { return _PodatkiUzywaneWPolsce; }
            set { _PodatkiUzywaneWPolsce = value; }
        }

        /// <summary>
        /// zwraca czy podatek jest zagraniczny
        /// </summary>
        /// <param name="podatek"></param>
        /// <returns>zwraca prawdê jeœli podatek jest zagraniczny</returns>
        public bool CzyPodatekJestZagraniczny(decimal podatek)
        {
            // An empty list means nothing is known about domestic rates, so no rate is treated as
            // foreign.
            if (_PodatkiUzywaneWPolsce.Count == 0)
                return false;
            // A rate counts as domestic if it equals any listed value. Decimal equality ignores
            // scale, so 23.00 matches 23. With the list {23, 8}, the rate 8.0 gives false and 5
            // gives true.
            foreach (PolskiPodatek pol in _PodatkiUzywaneWPolsce) 
            {
                if (podatek == pol.Wartosc)
                    return false;
            }
            return true;
        }

    }

    /// <summary>
    /// opis podatku u¿ywanego w Polsce
    /// </summary>
    [XmlType("POLSKIPODATEK")]
    public class PolskiPodatek
    {
        /// <summary>
        /// -1 stays in place only until the serializer or the second constructor sets a real value.
        /// </summary>
        private decimal _Wartosc = -1;
        public PolskiPodatek() { }
        public PolskiPodatek(decimal wartosc) 
        {
            this._Wartosc = wartosc;
        }

        /// <summary>
        /// The XML attribute is literally named "_Wartosc". Renaming it changes the stored file
        /// format and older files would lose the value.
        /// </summary>
        [XmlAttribute("_Wartosc")]
        public decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }
    }
}
