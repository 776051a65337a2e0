/*
 * Describes one line of a DokumentPrzesuniecia: an Element in a JednostkaMiary, an optional
 * SurowiecNPW, a client name, and three quantities for needed, sent and received. All quantities
 * start at zero and are independent; nothing here keeps sent within needed or received within
 * sent.
 */
namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Pozycja dokumentu przesunięcia stanów magazynowych
    /// </summary>
    public class PozycjaDokumentuPrzesuniecia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        /// <summary>
        /// Back-reference to the owning document; it stays null until set, and adding the line to
        /// the document's set doesn't fill it, so both must be assigned together.
        /// </summary>
        private DokumentPrzesuniecia _DokumentPrzesuniecia = null;
        public virtual DokumentPrzesuniecia DokumentPrzesuniecia
        {
            get { return _DokumentPrzesuniecia; }
            set { _DokumentPrzesuniecia = value; }
        }

        private string _Klient = string.Empty;
        public virtual string Klient
        {
            get { return _Klient; }
            set { _Klient = value; }
        }

        private Element _Element = null;
        public virtual Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        private JednostkaMiary _JednostkaMiary = null;
        public virtual JednostkaMiary JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        private SurowiecNPW _SurowiecNPW = null;
        public virtual SurowiecNPW SurowiecNPW
        {
            get { return _SurowiecNPW; }
            set { _SurowiecNPW = value; }
        }

        private decimal _IloscPotrzebna = 0;
        public virtual decimal IloscPotrzebna
        {
            get { return _IloscPotrzebna; }
            set { _IloscPotrzebna = value; }
        }

        private decimal _IloscWyslana = 0;
        public virtual decimal IloscWyslana
        {
            get { return _IloscWyslana; }
            set { _IloscWyslana = value; }
        }

        private decimal _IloscOdebrana = 0;
        public virtual decimal IloscOdebrana
        {
            get { return _IloscOdebrana; }
            set { _IloscOdebrana = value; }
        }
    }
}
