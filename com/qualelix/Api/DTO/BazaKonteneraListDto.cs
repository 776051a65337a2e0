namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// IleWszystkich counts all filtered records, IleZwroconych only those in this page, so
    /// IleZwroconych can be smaller.
    /// </summary>
    public class BazaKonteneraListDto : OdpowiedzApi
    {
        public string Identyfikator { get; set; }

        /// <summary>
        /// Wszystkich rekordów w bazie po wyfiltrowaniu
        /// </summary>
        public int IleWszystkich { get; set; }

        /// <summary>
        /// Ile konkretnie rekordów zostało zwróconych
        /// </summary>
        public int IleZwroconych { get; set; }
    }
}
