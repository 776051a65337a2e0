namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// accessGranted is separate from OK: a request can succeed while access is still refused, with
    /// the reason in Informacja.
    /// </summary>
    public class WynikLogowania : OdpowiedzApi
    {
        public bool accessGranted { get; set; }

        public string Jezyk { get; set; }

        /// <summary>
        /// Gdyby dostęp nie został udzielony, serwer tutaj zwraca informację dlaczego dostęp nie został udzielony - np. licencja wygasła
        /// </summary>
        public string Informacja { get; set; }

        /// <summary>
        /// Defaults to failure and no access until the server response fills the fields.
        /// </summary>
        public WynikLogowania()
        {
            StatusOperacji = StatusOperacji.PustaOdpowiedz;
            accessGranted = false;
            OK = false;
        }
    }
}
