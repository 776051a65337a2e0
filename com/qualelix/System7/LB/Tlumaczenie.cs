/*
 * Holds one translation as a language code and text pair, with a one-level snapshot that
 * WykonajKopie takes and OdtworzZKopii writes back.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class Tlumaczenie : ObiektTrwaly
    {
        private string _KodJezyka = String.Empty;
        public String KodJezyka
        {
            get
            {
                return _KodJezyka;
            }
            set
            {
                _KodJezyka = value;
            }
        }

        private string _Tekst = String.Empty;
        public String Tekst
        {
            get
            {
                return _Tekst;
            }
            set
            {
                _Tekst = value;
            }
        }

        public Tlumaczenie()
        {
        }

        public Tlumaczenie(string kodJezyka, string tekst)
        {
            _KodJezyka = kodJezyka;
            _Tekst = tekst;
        }

        Tlumaczenie _Kopia = null;
        public void WykonajKopie()
        {
            // The snapshot is a separate Tlumaczenie holding the current strings, so later changes
            // here do not alter it.
            _Kopia = new Tlumaczenie(KodJezyka, Tekst);
        }
        public void OdtworzZKopii()
        {
            // Without an earlier WykonajKopie, the restore does nothing.
            if (_Kopia != null)
            {
                KodJezyka = _Kopia.KodJezyka;
                Tekst = _Kopia.Tekst;
            }
        }
    }
}
