namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Wspolny interfejs cennikow edytora bazy danych D6 (cennik materialow i cennik montazu).
    /// </summary>
    public interface ID6Cennik
    {
        /// <summary>
        /// Kod cennika.
        /// </summary>
        string Kod { get; set; }

        /// <summary>
        /// Nazwa cennika.
        /// </summary>
        string Nazwa { get; set; }

        /// <summary>
        /// Kod waluty cennika.
        /// </summary>
        string KodWaluty { get; set; }

        /// <summary>
        /// Tlumaczenia nazwy.
        /// </summary>
        TekstTlumaczony NazwaTr { get; set; }

        /// <summary>
        /// Tlumaczenia nazwy zapisane jako tekst.
        /// </summary>
        string NazwaTrStr { get; set; }
    }
}
