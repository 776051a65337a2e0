using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using System.Collections.ObjectModel;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Reprezentuje interfejs uruchamialnego procesu zawierającego GUI
    /// </summary>
    public interface IFunkcjaWizualna : IFunkcja, IIdentyfikacja
    {
        #region Właściwości

        /// <summary>
        /// Właściwość wyznaczająca czy proces może być wykonywalny w ramach osobnego wątku
        /// </summary>
        /// <returns>true jeżeli tak</returns>
        bool CzyNiezalezna();

        /// <summary>
        /// Pobiera listę akcji obsługiwanych przez proces
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Stan procesu musi być na przetwarzania</exception>
        ReadOnlyCollection<IAkcja> DajAkcje();

        /// <summary>
        /// Rejestruje procesy na uprawnienia
        /// </summary>
        void RejestrujUprawnienia( KontekstProcesu kp );

        #endregion
    }
}
