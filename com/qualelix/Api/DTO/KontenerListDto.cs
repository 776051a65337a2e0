namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// Zawiera wyniki zapytania o listę zasobów
    /// </summary>
    public class KontenerListDto : BazaKonteneraListDto
    {
        /// <summary>
        /// Dane is untyped, so callers must know and cast the concrete payload type.
        /// </summary>
        public object Dane { get; set; }
    }
}
