using com.qualelix.System7.Obiekt;
using System;

namespace com.qualelix.System7.LB
{

    /// <summary>
    /// Operacja Optymalizacji Zewnetrznej
    /// </summary>
    public class OptymalizacjaZewnetrzna : Operacja
    {
        private String _NazwaPliku;
        private String _ZawartoscPliku;
        private String _LoginUzytkownika;


        /// <summary>
        /// Optymalizacja Zewnetrzna
        /// </summary>
        public OptymalizacjaZewnetrzna()
        {
            // Every instance is marked with the external optimisation operation type at
            // construction, so callers do not set it themselves.
            TypOperacjiEnum = TypOperacjiEnum.OPTYMALIZACJAZEWNETRZNA;
        }



        /// <summary>
        /// Nazwa pliku
        /// </summary>
        public String NazwaPliku 
        {
            get { return _NazwaPliku; }
            set { _NazwaPliku = value; }
        }

        /// <summary>
        /// Zawartość pliku w base64
        /// </summary>
        public String ZawartoscPliku
        {
            // The file is held as base64 text, not raw bytes, so callers must encode before
            // setting and decode after reading.
            get { return _ZawartoscPliku; }
            set { _ZawartoscPliku = value; }
        }

        /// <summary>
        /// Login uzytkownika
        /// </summary>
        public String LoginUzytkownika
        {
            get { return _LoginUzytkownika; }
            set { _LoginUzytkownika = value; }
        }



    }
}
