/*
 * Holds what was read about one database: its connection parameters and name, the first
 * ParametryBazy row as name-value text, the schema version and the .sql files still to apply.
 * Setters are internal, so only code in this assembly fills it, and WymagaAktualizacji is derived
 * from the file list rather than stored.
 */
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using System.Collections.Generic;
using System.IO;

namespace S7DBBHelper
{
    public class S7DBInfo
    {
        public S7DBInfo()
        {
            
        }
        private SortedDictionary<string, string> _Wartosci = new SortedDictionary<string, string>();
        /// <summary>
        /// Zawiera nazwę-wartość pozycji konfiguracyjnych
        /// </summary>
        public SortedDictionary<string, string> Wartosci
        {
            get
            {
                return _Wartosci;
            }
        }

        /// <summary>
        /// -1 means no version could be read; every script numbered 0 or higher then counts as
        /// needed.
        /// </summary>
        private long _WersjaBazy = -1;
        public long WersjaBazy
        {
            get
            {
                return _WersjaBazy;
            }
            internal set
            {
                _WersjaBazy = value;
            }
        }

        private ParametryPolaczenia _Polaczenie = null;
        public ParametryPolaczenia Polaczenie
        {
            get
            {
                return _Polaczenie;
            }
            internal set
            {
                _Polaczenie = value;
            }
        }

        private string _Nazwa = "";
        public string Nazwa
        {
            get
            {
                return _Nazwa;
            }
            internal set
            {
                _Nazwa = value;
            }
        }

        public bool WymagaAktualizacji
        {
            get
            {
                if (_WymaganePlikiAktualizacji.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Keyed by file name and sorted as strings, which sets the order in which AktualizujBaze
        /// runs the scripts.
        /// </summary>
        protected SortedDictionary<string, FileInfo> _WymaganePlikiAktualizacji = new SortedDictionary<string, FileInfo>();
        public SortedDictionary<string, FileInfo> WymaganePlikiAktualizacji
        {
            get
            {
                return _WymaganePlikiAktualizacji;
            }
            internal set
            {
                _WymaganePlikiAktualizacji = value;
            }
        }

    }
}
