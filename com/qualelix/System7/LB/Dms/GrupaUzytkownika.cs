/*
 * Links one Uzytkownik to one Grupa as a persistent record of its own. The public constructor sets
 * both ends, and their setters are internal, so code outside the assembly cannot repoint an
 * existing link. The protected parameterless constructor leaves both ends null.
 */
namespace com.qualelix.System7.LB.Dms
{
    /// <summary>
    /// Klasa reprezentujaca sklasyfikowanie uzytkownika w grupie
    /// </summary>
    public class GrupaUzytkownika : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        #region Pola prywatne

        private Uzytkownik _Uzytkownik = null;

        private Grupa _Grupa = null;

        #endregion Pola prywatne


        #region Konstruktory

        protected GrupaUzytkownika()
            : base()
        { }

        /// <summary>
        /// Stores both arguments as given, with no null check.
        /// </summary>
        public GrupaUzytkownika(Uzytkownik _U, Grupa _G)
            : base()
        {
            _Uzytkownik = _U;
            _Grupa = _G;
        }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            internal set { _Uzytkownik = value; }
        }

        /// <summary>
        /// Grupa
        /// </summary>
        public virtual Grupa Grupa
        {
            get { return _Grupa; }
            internal set { _Grupa = value; }
        }

        #endregion Wlasciwosci klasy
    }
}
