/*
 * Persistent holder for one production file: its NazwaPliku and its raw content, linked by
 * UidProduktuOperacji to a production operation product. The whole content is kept in memory as a
 * single byte array.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class PlikProdukcyjny : ObiektTrwaly
    {
        private long _UidProduktuOperacji;

        /// <summary>
        /// Uid Produktu Operacji Produkcyjnej (KodPROFori[0]:Atrybut=”UID”)
        /// </summary>
        public virtual long UidProduktuOperacji
        {
            get { return _UidProduktuOperacji; }
            set { _UidProduktuOperacji = value; }
        }
        private string _NazwaPliku = string.Empty;
        /// <summary>
        /// Nazwa konkretnego pliku
        /// </summary>
        public virtual string NazwaPliku
        {
            get { return _NazwaPliku; }
            set { _NazwaPliku = value; }
        }
        /// <summary>
        /// Null until set. The array reference is stored and returned as is, so later changes to
        /// the caller's array show through this property.
        /// </summary>
        private byte[] _Plik = null;
        /// <summary>
        /// Plik w postaci byte[]
        /// </summary>
        public virtual byte[] Plik
        {
            get { return _Plik; }
            set { _Plik = value; }
        }

        public PlikProdukcyjny() { }
        /// <summary>
        /// Unlike the parameterless constructor, this one lets NazwaPliku become null if null is
        /// passed.
        /// </summary>
        public PlikProdukcyjny(long uidProduktuOperacji, string nazwaPliku, byte[] plik)
        {
            this._UidProduktuOperacji = uidProduktuOperacji;
            this._NazwaPliku = nazwaPliku;
            this._Plik = plik;
        }
    }
}
