/*
 * Stores a file as a persistent object: its name, version string, content bytes and the
 * ZakladKompletacji it is assigned to. The content is kept in a protected field so that derived
 * types can work with the bytes directly.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    #region public class Plik : ObiektTrwaly

    public class Plik : ObiektTrwaly
    {
        #region Podstawowe zmienne

        /// <summary>
        /// Name and version start as null, not as empty strings.
        /// </summary>
        private string _Nazwa;
        private string _Wersja;
        /// <summary>
        /// Dane returns and accepts the array itself, so a caller changing the returned bytes
        /// changes the stored content.
        /// </summary>
        protected byte[] _Dane = null;
        private ZakladKompletacji _ZakladKompletacji = null;

        #endregion Podstawowe zmienne

        #region Właściwości

        /// <summary>
        /// Nazwa
        /// </summary>
        public virtual String Nazwa
        {
            get
            {
                return _Nazwa;
            }
            set
            {
                _Nazwa = value;
            }
        }

        /// <summary>
        /// Wersja pliku
        /// </summary>
        public virtual String Wersja
        {
            get
            {
                return _Wersja;
            }
            set
            {
                _Wersja = value;
            }
        }

        /// <summary>
        /// Dane pliku
        /// </summary>
        public virtual byte[] Dane
        {
            get
            {
                return _Dane;
            }
            set
            {
                _Dane = value;
            }
        }

        /// <summary>
        /// Zakład Kompletacji
        /// </summary>
        public virtual ZakladKompletacji ZakladKompletacji
        {
            get
            {
                return _ZakladKompletacji;
            }
            set
            {
                _ZakladKompletacji = value;
            }
        }

        #endregion Właściwości

        #region CONSTRUCTORS

        public Plik()
        {
        }

        public Plik(ZakladKompletacji _ZK)
        {
            // The parameterless constructor leaves the plant null; this one sets it from the
            // argument.
            _ZakladKompletacji = _ZK;
        }
        #endregion CONSTRUCTORS
    }

    #endregion public class Plik : ObiektTrwaly
}
