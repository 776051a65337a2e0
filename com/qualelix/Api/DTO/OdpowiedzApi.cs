/*
 * Base response that the list containers share: OK, Blad and StatusOperacji start as failed with
 * an empty-response status until Sukces marks them successful.
 */
using System;

namespace com.qualelix.Api.DTO
{
    public class OdpowiedzApi : IOdpowiedzApi, IStatusZadaniaApi
    {
        public bool OK { get; set; }
        public string Blad { get; set; }
        public StatusOperacji StatusOperacji { get; set; }

        public OdpowiedzApi()
        {
            this.OK = false;
            this.StatusOperacji = StatusOperacji.PustaOdpowiedz;
        }

        /// <summary>
        /// Ustawia pola odpowiedzi na dane sukcesu
        /// </summary>
        public void Sukces()
        {
            OK = true;
            StatusOperacji = StatusOperacji.OK;
            // An empty string rather than null, so a successful response always has an empty error
            // text.
            Blad = String.Empty;
        }

    }
}
