using System.Collections.Generic;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Reprezentuje interfejs zestawu procedur
    /// </summary>
    public interface IKontrolerUslug : IIdentyfikacja
    {
        #region Metody

        /// <summary>
        /// Pobiera listę wszystkich dostepnych procedur (cykli życia) architektury
        /// </summary>
        ICollection<IFunkcjaWizualna> DajProcesy();

        /// <summary>
        /// Pobiera kolekcję wszystkich procesów architektury
        /// </summary>
        ICollection<IFunkcjaWizualna> DajWszystkieProcesy();

        /// <summary>
        /// Inicjuje obiekt zestawu procedur
        /// </summary>
        /// <param name="_KontekstProcesu">Kontekst procesu</param>
        void Inicjuj( KontekstProcesu _KontekstProcesu );

        #endregion
    }
}
