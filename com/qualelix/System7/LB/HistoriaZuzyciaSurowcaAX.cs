/*
 * Persistent record of one raw-material consumption entry. It ties the element and the production
 * order to the material's Kod, Kolor and Rozmiar, the quantity Ilosc with its factor
 * PrzelicznikNaJednostkeMag, the Magazyn, and a BOM sheet and row reference. It holds data only;
 * no member computes or checks anything. Values are set either one by one through the virtual
 * properties or all at once through the full constructor.
 */
using com.qualelix.System7.Obiekt;
namespace com.qualelix.System7.LB
{
    public class HistoriaZuzyciaSurowcaAX : ObiektTrwaly
    {
        private long _UidElementu;

        /// <summary>
        /// uid elementu do produkcjt 
        /// </summary>
        public virtual long UidElementu
        {
            get { return _UidElementu; }
            set { _UidElementu = value; }
        }

        private long _UidZamowieniaWProdukcji;
        /// <summary>
        /// uid zamowienia w prroudkcji
        /// </summary>
        public virtual long UidZamowieniaWProdukcji
        {
            get { return _UidZamowieniaWProdukcji; }
            set { _UidZamowieniaWProdukcji = value; }
        }

        private string _Kod;
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Kolor;

        public virtual string Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        private string _Rozmiar;

        public virtual string Rozmiar
        {
            get { return _Rozmiar; }
            set { _Rozmiar = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here combines it with Ilosc, and zero or negative values are
        /// not rejected.
        /// </summary>
        private decimal _PrzelicznikNaJednostkeMag;

        public virtual decimal PrzelicznikNaJednostkeMag
        {
            get { return _PrzelicznikNaJednostkeMag; }
            set { _PrzelicznikNaJednostkeMag = value; }
        }

        private decimal _Ilosc;
        public virtual decimal Ilosc
        {
            get { return _Ilosc; }
            set { _Ilosc = value; }
        }

        private string _Magazyn;

        public virtual string Magazyn
        {
            get { return _Magazyn; }
            set { _Magazyn = value; }
        }

        private string _IdArkuszaWGBOM;
        /// <summary>
        /// służy do odwołania się do arkusza znajdującego się w
        /// LBRAMAGLOBALINFO xml z WGBOM
        /// </summary>
        public virtual string IdArkuszaWGBOM
        {
            get { return _IdArkuszaWGBOM; }
            set { _IdArkuszaWGBOM = value; }
        }

        private long _IdWierszaBOM;
        /// <summary>
        /// służy do odwołania się do konkretnego wiersza w arkuszu ze słownika WGBOM wykorzystanego i wyciagnietego
        /// w atrybucie _IdArkuszaWGBOM;
        /// </summary>
        public virtual long IdWierszaBOM
        {
            get { return _IdWierszaBOM; }
            set { _IdWierszaBOM = value; }
        }

        /// <summary>
        /// Defaults to false for objects built with the parameterless constructor.
        /// </summary>
        bool _Zliczany = false;

        public virtual bool Zliczany
        {
            get { return _Zliczany; }
            set { _Zliczany = value; }
        }
        /// <summary>
        /// Leaves every field at its default: 0 for the ids and numbers, null for the strings, and
        /// false for Zliczany.
        /// </summary>
        public HistoriaZuzyciaSurowcaAX() { }

        /// <summary>
        /// Assigns the fields directly, so overrides of the virtual setters are not called here.
        /// The two leading long ids come as production order first, then element, which is the
        /// reverse of the property order above; swapping them still compiles. Strings, null
        /// included, are stored as passed.
        /// </summary>
        public HistoriaZuzyciaSurowcaAX(long uidZamowieniaWProdukcji, long uidElementu, bool zliczany, string kod, string kolor, string rozmiar, decimal przelicznikNaJednostkeMag, decimal ilosc, string magazyn, string idArkuszaWGBOM, long idWierszaBOM)
        {
            this._UidZamowieniaWProdukcji = uidZamowieniaWProdukcji;
            this._UidElementu = uidElementu;
            this._Zliczany = zliczany;
            this._Kod = kod;
            this._Kolor = kolor;
            this._Rozmiar = rozmiar;
            this._PrzelicznikNaJednostkeMag = przelicznikNaJednostkeMag;
            this._Ilosc = ilosc;
            this._Magazyn = magazyn;
            this._IdArkuszaWGBOM = idArkuszaWGBOM;
            this._IdWierszaBOM = idWierszaBOM;
        }

    }
}
