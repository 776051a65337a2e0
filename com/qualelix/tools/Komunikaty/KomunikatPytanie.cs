/*
 * A question message that is always at Release level and has no exception. It carries an answer
 * variant and an answer that starts as Brak.
 */
using System;

namespace com.qualelix.tools.Komunikaty
{
    public class KomunikatPytanie : Komunikat
    {
        public enum enWariantOdpowiedzi { TakNie = 0 };
        public enum enOdpowiedz { Brak = 0, Tak = 1, Nie = 2, PowtorzInstalacje = 3 }

        protected enWariantOdpowiedzi _WariantOdpowiedzi = enWariantOdpowiedzi.TakNie;
        /// <summary>
        /// A subscriber can set the answer during the synchronous event call, and the publisher can
        /// read it after PublikujKomunikat returns.
        /// </summary>
        protected enOdpowiedz _Odpowiedz = enOdpowiedz.Brak;

        public KomunikatPytanie(String _pfK, enWariantOdpowiedzi _pfW)
            : base(_pfK, null, enPoziomKomunikatu.Release)
        {
            _WariantOdpowiedzi = _pfW;
        }

        public enWariantOdpowiedzi WariantOdpowiedzi
        {
            get { return _WariantOdpowiedzi; }
            set { _WariantOdpowiedzi = value; }
        }

        public enOdpowiedz Odpowiedz
        {
            get { return _Odpowiedz; }
            set { _Odpowiedz = value; }
        }
    }
}
