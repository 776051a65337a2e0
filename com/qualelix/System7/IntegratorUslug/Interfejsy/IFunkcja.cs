using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using System;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Reprezentuje interfejs procedury
    /// </summary>
    public interface IFunkcja : IIdentyfikacja
    {
        #region Właściwości

        /// <summary>
        /// Informacja czy dana procedura jest dostępna w danym kontekście aplikacji
        /// </summary>
        bool CzyDostepna( KontekstProcesu _Kontekst );

        /// <summary>
        /// Zdarzenie zmiany statusu
        /// </summary>
        event EventHandler OnZmiana;

        /// <summary>
        /// Stan aktualny procedury
        /// </summary>
        StanFunkcji Stan { get; }

        /// <summary>
        /// Wyznacza czy procedura w bierzącym stanie jest akceptowalne zakończenie (czy wszystkie wymagane akcje muszą być zrealizowane)
        /// </summary>
        bool StanAkceptujacy { get; }

        /// <summary>
        /// Metoda wykonująca procedurę
        /// </summary>
        /// <param name="_Kontekst">Kontekst akceptacji</param>
        /// <returns>informacja czy dany proces zakończył się powodzeniem (true)</returns>
        bool Wykonaj( KontekstProcesu _Kontekst );

        /// <summary>
        /// Metoda kończąca procedurę
        /// </summary>
        /// <param name="_akceptuj">Czy bieżąca procedura ma zostać zaakceptowana</param>
        /// <returns>informacja czy dany proces zakończył się powodzeniem (true)</returns>
        bool Zakoncz( bool _akceptuj );

        #endregion
    }
}
