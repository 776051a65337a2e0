using System.Windows.Forms;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Kontekst UI biezącego procesu
    /// </summary>
    public interface IKontekstUI
    {
        /// <summary>
        /// Metoda wyświetlająca widok w aplikacji z potencjalnym umieszczeniem w workspace
        /// </summary>
        void Wyswietl( Control _Widok );
    }
}
