/*
 * A DMS document entity holding an owner, a content type, a description and a location, with
 * strings starting empty. The protected parameterless constructor leaves the owner null, and the
 * public one takes the owner. After construction, Wlasciciel can be reassigned only from this
 * assembly, because its setter is internal.
 */
namespace com.qualelix.System7.LB.Dms
{
    /// <summary>
    /// Klasa reprezentujaca dokument (podstawowa jednostka systemu DMS)
    /// </summary>
    public class Dokument : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        #region Pola prywatne

        private Uzytkownik _Wlasciciel = null;

        private string _ContentType = "";

        private string _Opis = "";

        private string _Lokalizacja = "";

        #endregion Pola prywatne


        #region Konstruktory

        protected Dokument()
            : base()
        {
        }

        /// <summary>
        /// Stores the owner as passed and does not check it, so a null argument leaves the document
        /// without an owner.
        /// </summary>
        public Dokument(Uzytkownik _W)
            : base()
        {
            _Wlasciciel = _W;
        }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual Uzytkownik Wlasciciel
        {
            get { return _Wlasciciel; }
            internal set { _Wlasciciel = value; }
        }

        public virtual string ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }

        public virtual string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

        public virtual string Lokalizacja
        {
            get { return _Lokalizacja; }
            set { _Lokalizacja = value; }
        }

        #endregion Wlasciwosci klasy
    }
}
