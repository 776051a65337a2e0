/*
 * Holds the arguments for one bcp run: server, login, data file, direction, and the database,
 * schema and table that form a three-part name. The values cannot be changed after construction.
 */
using System;

namespace com.qualelix.tools.Procesy.BCP
{
    public class BCPParametry
    {
        /// <summary>
        /// In loads the file into the table, and Out writes the table to the file.
        /// </summary>
        public enum enTryb { In, Out }

        private String _Serwer = "";
        private String _Uzytkownik = "";
        private String _Haslo = "";
        private enTryb _Tryb = enTryb.Out;
        private String _Plik = "";
        private String _Baza = "";
        private String _Schemat = "";
        private String _Tabela = "";

        /// <summary>
        /// Values are stored as given, without checks; a null becomes an empty quoted argument when
        /// the command line is built.
        /// </summary>
        public BCPParametry(String _pfSerwer, String _pfUzytkownik, String _pfHaslo, String _pfPlik, enTryb _pfTryb, String _pfBaza, String _pfSchemat, String _pfTabela)
        {
            _Serwer = _pfSerwer;
            _Uzytkownik = _pfUzytkownik;
            _Haslo = _pfHaslo;
            _Tryb = _pfTryb;
            _Plik = _pfPlik;
            _Baza = _pfBaza;
            _Schemat = _pfSchemat;
            _Tabela = _pfTabela;
        }

        public string Serwer { get { return _Serwer; } }

        public string Uzytkownik { get { return _Uzytkownik; } }

        public string Haslo { get { return _Haslo; } }

        public enTryb Tryb { get { return _Tryb; } }

        public string Plik { get { return _Plik; } }


        public string Baza { get { return _Baza; } }

        public string Schemat { get { return _Schemat; } }

        public string Tabela { get { return _Tabela; } }
    }
}
