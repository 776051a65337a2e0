/*
 * A message that carries text, an optional exception and a severity level, which the dispatcher
 * compares against its threshold. It exposes no setters.
 */
using System;

namespace com.qualelix.tools.Komunikaty
{
    public class Komunikat
    {
        public enum enPoziomKomunikatu { Debug, Release };

        private enPoziomKomunikatu _PoziomKomunikatu = enPoziomKomunikatu.Release;
        protected String _Wiadomosc = "";
        protected Exception _Wyjatek = null;

        /// <summary>
        /// Messages built without an explicit level default to Release, so they pass the
        /// dispatcher's default threshold.
        /// </summary>
        public Komunikat(String _pfK, Exception _pfE)
            : this(_pfK, _pfE, enPoziomKomunikatu.Release)
        {
        }

        public Komunikat(String _pfK)
            : this(_pfK, null, enPoziomKomunikatu.Release)
        {
        }

        public enPoziomKomunikatu PoziomKomunikatu
        {
            get { return _PoziomKomunikatu; }
        }

        public String Wiadomosc
        {
            get { return _Wiadomosc; }
        }

        public Exception Wyjatek
        {
            get { return _Wyjatek; }
        }

        public Komunikat(String _pfK, Exception _pfE, enPoziomKomunikatu _pfPK)
        {
            _Wiadomosc = _pfK;
            _Wyjatek = _pfE;
            _PoziomKomunikatu = _pfPK;
        }
    }
}
