using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Jednostka miary bazy danych D6 (tabela D6Ed_MgJedMiar).
    /// </summary>
    public class D6MgJedMiar : ObiektTrwaly
    {
        private string _Kod = "";
        private string _Nazwa = "";
        private Decimal _Przelicznik;
        private int _Wymiar;

        /// <summary>
        /// Kod jednostki.
        /// </summary>
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        /// <summary>
        /// Nazwa jednostki.
        /// </summary>
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        /// <summary>
        /// Przelicznik jednostki.
        /// </summary>
        public virtual Decimal Przelicznik
        {
            get { return _Przelicznik; }
            set { _Przelicznik = value; }
        }

        /// <summary>
        /// Wymiar jednostki.
        /// </summary>
        public virtual int Wymiar
        {
            get { return _Wymiar; }
            set { _Wymiar = value; }
        }
    }
}
