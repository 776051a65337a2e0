/*
 * Hands messages to subscribers of one shared event and drops any that fall below a severity
 * threshold. Exceptions become messages, one for each link of their inner-exception chain.
 */
using System;

namespace com.qualelix.tools.Komunikaty
{
    public class DystrybutorKomunikatow
    {
        public delegate void KomunikatHandler(Komunikat _pfK);

        /// <summary>
        /// Debug comes before Release in the enum, so the default threshold lets only Release
        /// messages through.
        /// </summary>
        private Komunikat.enPoziomKomunikatu _PoziomGraniczny = Komunikat.enPoziomKomunikatu.Release;
        private static DystrybutorKomunikatow _Instancja = null;

        public static DystrybutorKomunikatow Instancja
        {
            get
            {
                if (_Instancja == null)
                    _Instancja = new DystrybutorKomunikatow();

                return _Instancja;
            }
        }

        public event KomunikatHandler OnNowyKomunikat;   // Event

        public Komunikat.enPoziomKomunikatu PoziomGraniczny
        {
            get { return _PoziomGraniczny; }
            set { _PoziomGraniczny = value; }
        }

        public void PublikujKomunikat(Komunikat _pfia)
        {
            // With no subscribers, every message is dropped.
            if (OnNowyKomunikat == null)
                return;

            if (_pfia.PoziomKomunikatu >= _PoziomGraniczny)
                OnNowyKomunikat(_pfia);
        }

        public void PublikujKomunikat(Exception ex)
        {
            // Inner exceptions are published first, so for ex wrapping i1 wrapping i2 the order is
            // i2, i1, ex, each at Release level.
            if (ex.InnerException != null)
            {
                PublikujKomunikat(ex.InnerException);
            }

            PublikujKomunikat(new Komunikat(ex.Message, ex));
        }

        public void ZglosBledneWejscie()
        {
            // Published at Debug level, so it is filtered out unless PoziomGraniczny is set to
            // Debug.
            PublikujKomunikat(new Komunikat("Invalid parameters", null, Komunikat.enPoziomKomunikatu.Debug));
        }
    }
}
