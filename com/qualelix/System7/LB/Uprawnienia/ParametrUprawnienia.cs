using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.Uprawnienia
{
    /// <summary>
    /// Klasa reprezentująca parametr danego uprawnienia
    /// </summary>
    public class ParametrUprawnienia : ObiektTrwaly
    {
        #region Pola
        /// <summary>
        /// Id doubles as the dictionary key in the serialised XML, so it must be unique within one
        /// permission.
        /// </summary>
        private int _IdParametru = 0;
        private string _NazwaParametru = "";
        private bool _UstawnioneUprawnienie = false;
        #endregion

        #region Właściwości
        public virtual int IdParametru
        {
            get { return _IdParametru; }
            set { _IdParametru = value; }
        }

        public virtual string NazwaParametru
        {
            get { return _NazwaParametru; }
            set { _NazwaParametru = value; }
        }

        public virtual bool UstawnioneUprawnienie
        {
            get { return _UstawnioneUprawnienie; }
            set { _UstawnioneUprawnienie = value; }
        }
        #endregion

        #region Konstruktory
        /// <summary>
        /// Tworzy nowy obiekt ParametrUprawnienia
        /// </summary>
        public ParametrUprawnienia()
        {
        }

        /// <summary>
        /// Tworzy nowy obiekt ParametrUprawnienia o zadanych wartościach w polach.
        /// </summary>
        /// <param name="id">Id parametru</param>
        /// <param name="nazwa">Nazwa parametru</param>
        /// <param name="ustawione">Czy uprawnienie jest ustawione</param>
        public ParametrUprawnienia(int id, string nazwa, bool ustawione)
        {
            _IdParametru = id;
            _NazwaParametru = nazwa;
            _UstawnioneUprawnienie = ustawione;
        }
        #endregion
    }
}
