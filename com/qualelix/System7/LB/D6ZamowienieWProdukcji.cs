using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Production order that carries the document key DokNr, DokTyp, Rok and OddzialNr, plus a
    /// database uid and the order's own data.
    /// </summary>
    public class D6ZamowienieWProdukcji : ZamowienieWProdukcji
    {
        #region Pola

        /// <summary>
        /// DokumentID
        /// </summary>
        int _DokNr;
        /// <summary>
        /// DokTyp
        /// </summary>
        int _DokTyp;
        /// <summary>
        /// Rok
        /// </summary>
        int _Rok;
        /// <summary>
        /// OddzialNr
        /// </summary>
        int _OddzialNr;
        #endregion

        #region Wlasciwowsci
        /// <summary>
        /// Numer DokumentID zamówenia (odpowiednik mat_bd, protokolu...).
        /// </summary>
        public virtual int DokNr
        {
            get
            {
                return _DokNr;
            }
            set
            {
                _DokNr = value;
            }
        }

        /// <summary>
        /// Typ dokumentu (patrz PZ15)
        /// </summary>
        public virtual int DokTyp
        {
            get
            {
                return _DokTyp;
            }
            set
            {
                _DokTyp = value;
            }
        }

        /// <summary>
        /// Rok wystawienia dokumentu (fiskalny, patrz filtry w DokNr).
        /// </summary>
        public virtual int Rok
        {
            get
            {
                return _Rok;
            }
            set
            {
                _Rok = value;
            }
        }

        /// <summary>
        /// Oddział w dB.
        /// </summary>
        public virtual int OddzialNr
        {
            get
            {
                return _OddzialNr;
            }
            set
            {
                _OddzialNr = value;
            }
        }

        public long UidBazy
        {
            get { return _UidBazy; }
            set { _UidBazy = value; }
        }

        /// <summary>
        /// Zero is the default until a database uid is assigned.
        /// </summary>
        private long _UidBazy = 0;

        /// <summary>
        /// Null until the order's data is attached, so callers must check before reading it.
        /// </summary>
        private D6DaneZamowienia _DaneZamowieniaD6 = null;

        public D6DaneZamowienia DaneZamowieniaD6
        {
            get { return _DaneZamowieniaD6; }
            set { _DaneZamowieniaD6 = value; }
        }


        #endregion
    }
}
