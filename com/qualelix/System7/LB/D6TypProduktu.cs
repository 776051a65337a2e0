using System;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Persistent link between a product type as the opened database identifies it and the matching
    /// TypProduktu object; it holds no logic of its own.
    /// </summary>
    public class D6TypProduktu : ObiektTrwaly
    {
        private Int32 _IdTypu;
        private TypProduktu _TypProduktuS7;
        private String _Nazwa;

        /// <summary>
        /// id, z którym otwarta baza identyfikuje typ
        /// </summary>
        public Int32 IdTypu
        {
            get { return _IdTypu; }
            set { _IdTypu = value; }
        }

        /// <summary>
        /// podczas eksportu, na podstawie id S7 wyszukuje obiekt i podstawia go
        /// </summary>
        public TypProduktu TypProduktuS7
        {
            get { return _TypProduktuS7; }
            set { _TypProduktuS7 = value; }
        }

        /// <summary>
        /// Nazwa zdefiniowana w bazie danych
        /// </summary>
        public String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
    }
}
