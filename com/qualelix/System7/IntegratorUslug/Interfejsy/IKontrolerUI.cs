using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Reprezentuje interfejs kontrolera
    /// </summary>
    public interface IKontrolerUI
    {
        #region Metody

        /// <summary>
        /// Pobiera aktywny interfejs dla danego kontekstu procesu (aplikacji)
        /// </summary>
        /// <param name="_KontekstProcesu">Kontekst procesu</param>
        IKontekstUI DajAktywnyInterfejs( KontekstProcesu _KontekstProcesu );

        /// <summary>
        /// Ustawia aktywny interfejs dla danego kontekstu procesu (aplikacji)
        /// </summary>
        /// <param name="_KontekstUI">Nowy aktywny interfejs</param>
        /// <param name="_KontekstProcesu">Kontekst procesu</param>
        void UstawAktywnyInterfejs( IKontekstUI _KontekstUI, KontekstProcesu _KontekstProcesu );

        /// <summary>
        /// Tworzy nowy pusty interfejs bieżacego procesu
        /// </summary>
        /// <param name="_Proces">Proces dla którego tworzony będzie interfejs</param>
        /// <param name="_Kontekst">Kontekst procesu (aplikacji)</param>
        IKontekstUI UtworzInterfejs( IFunkcjaWizualna _Proces, KontekstProcesu _Kontekst );

        /// <summary>
        /// Zwalnia dany zasób
        /// </summary>
        void ZwolnijInterfejs( IKontekstUI _Kontekst );

        #endregion
    }
}
