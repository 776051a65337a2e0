namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Enumeracja stanu funkcji
    /// </summary>
    public enum StanFunkcji
    {
        /// <summary>
        /// Stan nierozpoczęty
        /// </summary>
        NieRozpoczeta,
        /// <summary>
        /// Stan trwający
        /// </summary>
        Przetwarza,
        /// <summary>
        /// Stan przerwania
        /// </summary>
        Zatrzymana,
        /// <summary>
        /// Stan zakończony
        /// </summary>
        Zakonczona
    }
}
