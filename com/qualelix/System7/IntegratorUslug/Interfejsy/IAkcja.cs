using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Reprezentuje interfejs procesu wykonywalnego
    /// </summary>
    public interface IAkcja: IIdentyfikacja
    {
        #region Metody

        /// <summary>
        /// Wykonuje obiekt procesu
        /// </summary>
        void Wykonaj();

        #endregion
    }
}
