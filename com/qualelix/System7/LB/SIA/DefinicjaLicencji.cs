/*
 * Describes a persistent license definition: name, code, parent license code, NumerZK, an active
 * flag, an expiry date and the LoginSVN, HasloSVN and AdresSVN strings. Rewizja and
 * RewizjaNaSerwerze use -1 to mean none. ToString builds its text according to the public
 * _WartoscZwracanaPrzezToString mode, giving either a list line with the revisions or the bare
 * name.
 */
using System;
using System.Text;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    ///<summary>
    ///Klucz licencji nie jest nigdy modyfikowany po utworzeniu.
    ///</summary>
    public class DefinicjaLicencji: ObiektTrwaly
    {
        private string _Nazwa;
        private string _KodLicencji;
        private string _LoginSVN;
        private string _HasloSVN;
        private string _AdresSVN;
        private string _KodLicencjiNadrzednej;
        private string _NumerZK;
        private bool _Aktywna;
        //Określa, w jaki sposób to toString będzie zwracało tekst do wyświetlania.
        public WartoscZwracanaPrzezToString _WartoscZwracanaPrzezToString = WartoscZwracanaPrzezToString.DaneDlaListyLicencji;


        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual string KodLicencji
        {
            get { return _KodLicencji; }
            set { _KodLicencji = value; }
        }

        public virtual string LoginSVN
        {
            get { return _LoginSVN; }
            set { _LoginSVN = value; }
        }

        public virtual string HasloSVN
        {
            get { return _HasloSVN; }
            set { _HasloSVN = value; }
        }

        public virtual string AdresSVN
        {
            get { return _AdresSVN; }
            set { _AdresSVN = value; }
        }

        public virtual string KodLicencjiNadrzednej
        {
            get { return _KodLicencjiNadrzednej; }
            set { _KodLicencjiNadrzednej = value; }
        }

        public virtual string NumerZK
        {
            get { return _NumerZK; }
            set { _NumerZK = value; }
        }

        public virtual bool Aktywna
        {
            get { return _Aktywna; }
            set { _Aktywna = value; }
        }

        /// <summary>
        /// The mode is read at call time, so changing the public field changes the text of an
        /// existing object. A null _Nazwa adds nothing to the text.
        /// </summary>
        public override string ToString()
        {
            switch (_WartoscZwracanaPrzezToString) {
                case WartoscZwracanaPrzezToString.DaneDlaListyLicencji:
                    System.Text.StringBuilder s = new StringBuilder();
                    s.Append(_Nazwa);
                    // Rewizja -1, the initial value, counts as not installed, and any value from 0
                    // up is shown. Example: Nazwa "Core" with Rewizja 5 and RewizjaNaSerwerze -1
                    // gives "Core [Wersja: 5]". Rewizja -1 with RewizjaNaSerwerze 7 gives "Core
                    // [Nie zainstalowana] [Wersja do pobrania: 7]".
                    if (Rewizja >= 0) {
                        s.Append(string.Format(" [{0}: {1}]", "Wersja", _Rewizja));
                    }
                    else {
                        s.Append(" [Nie zainstalowana]");
                    }
                    if (RewizjaNaSerwerze >= 0) {
                        s.Append(string.Format(" [{0}: {1}]", "Wersja do pobrania", _RewizjaNaSerwerze));
                    }
                    return s.ToString();

                case WartoscZwracanaPrzezToString.Nazwa:
                    return string.Format("{0}", _Nazwa);
            }
            // Reached only for a mode value outside the two enum members, such as one cast from
            // another integer.
            return "";

        }

        private long _RewizjaNaSerwerze = -1;

        private long _Rewizja =-1;


        /// <summary>
        /// Sets the ToString mode. The parameterless constructor keeps DaneDlaListyLicencji from
        /// the field initializer, even though the enum's zero value is Nazwa.
        /// </summary>
        public DefinicjaLicencji(WartoscZwracanaPrzezToString WartoscZwracanaPrzezToString)
        {
            _WartoscZwracanaPrzezToString = WartoscZwracanaPrzezToString;
        }

        public long RewizjaNaSerwerze
        {
            get { return _RewizjaNaSerwerze; }
            set { _RewizjaNaSerwerze = value; }
        }

        public long Rewizja
        {
            get { return _Rewizja; }
            set { _Rewizja = value; }
        }


        private DateTime _DataWaznosci;
        /// <summary>
        /// Holds the default DateTime value until set; nothing here compares it with the current
        /// time.
        /// </summary>
        public virtual DateTime DataWaznosci
        {
            get { return _DataWaznosci; }
            set { _DataWaznosci = value; }
        }

        public DefinicjaLicencji()
        {
        }

        /// <summary>
        /// Określa wartość zwracaną przez metodę ToString
        /// </summary>
        public enum WartoscZwracanaPrzezToString
        {
            /// <summary>
            /// Tekst który zostanie wyświetlony na liście licencji.
            /// </summary>
            DaneDlaListyLicencji = 1,
            /// <summary>
            /// Nazwa licencji.
            /// </summary>
            Nazwa = 0
        }

    }
}
