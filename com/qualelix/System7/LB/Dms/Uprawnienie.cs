/*
 * A persistent entry that grants a Grupa a permission level on a Dokument. The document and group
 * come from the public constructor and have internal setters, so outside code cannot change them
 * afterwards. Wartosc has a public setter and starts at Brak, so a new entry grants nothing until
 * a level is set.
 */
namespace com.qualelix.System7.LB.Dms
{
    /// <summary>
    /// Wpis wyrazajacy uprawnienie grupy do wykonywania danej czynnosci na dokumencie
    /// </summary>
    public class Uprawnienie : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        /// <summary>
        /// Brak has the value 0, so an enUprawnienie left at its default means no permission.
        /// </summary>
        public enum enUprawnienie {Brak=0,Odczyt=1,Zapis=2,Metryka=3 }

        #region Pola prywatne

        private Dokument _Dokument = null;

        private Grupa _Grupa = null;

        private enUprawnienie _Wartosc = enUprawnienie.Brak;

        #endregion Pola prywatne


        #region Konstruktory

        /// <summary>
        /// Leaves the document and group null, so outside code must use the two-argument
        /// constructor.
        /// </summary>
        protected Uprawnienie()
            : base()
        {
        }

        public Uprawnienie(Dokument _D, Grupa _G)
            : base()
        {
            _Dokument = _D;
            _Grupa = _G;
        }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual Dokument Dokument
        {
            get { return _Dokument; }
            internal set { _Dokument = value; }
        }

        public virtual Grupa Grupa
        {
            get { return _Grupa; }
            internal set { _Grupa = value; }
        }

        public virtual enUprawnienie Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        #endregion Wlasciwosci klasy
    }
}
