using com.qualelix.System7.LB.Uprawnienia;

namespace com.qualelix.System7.LB.Uprawnienia
{
    /// <summary>
    /// Klasa reprezentująca uprawnienie pod kontekst
    /// </summary>
    public class UprawnienieZKontekstem : Uprawnienie
    {
        #region Pola

        /// <summary>
        /// Protected so that a derived class can supply the uid in its own way.
        /// </summary>
        protected long _Uid = 0;
        string _NazwaKontroleraUslug = string.Empty;
        bool _Posiada = false;

        #endregion

        #region Wlasciwowsci

        /// <summary>
        /// Funkcja ma inny safeunique niż zmapowanie w wbazie co wykluczało safeunique by było przejrzyste - metoda odwoławcza: Uid() w klasie pochodnej.
        /// </summary>
        public virtual long Uid
        {
            get { return _Uid; }
            set { _Uid = value; }
        }

        public virtual string NazwaKontroleraUslug
        {
            get { return _NazwaKontroleraUslug; }
            set { _NazwaKontroleraUslug = value; }
        }

        public virtual bool Posiada
        {
            get { return _Posiada; }
            set { _Posiada = value; }
        }

        #endregion
    }
}
