/*
 * The five pages of the System7 database wizard, made once per wizard and shared by all of them:
 * each page's WykonajDalej/WykonajWstecz picks the next page from here and may set values on it
 * before it is shown.
 */
using System;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Strony kreatora instalacji bazy danych System7
    /// </summary>
    public class Edytory
    {
        #region Strony kreatora
        /// <summary>
        /// Pierwsza strona: instalacja prosta albo zaawansowana
        /// </summary>
        public WyborRodzajuInstalacjiBazyDanych WyborRodzajuInstalacjiBazyDanych { get; private set; }
        /// <summary>
        /// Rodzaj instalacji zaawansowanej
        /// </summary>
        public WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym { get; private set; }
        /// <summary>
        /// Instancja i hasło sa nowego serwera
        /// </summary>
        public DefinicjaHaslaSA DefinicjaHaslaSA { get; private set; }
        /// <summary>
        /// Instancja serwera i baza danych
        /// </summary>
        public WyborInstancjiSerwera WyborInstancjiSerwera { get; private set; }
        /// <summary>
        /// Strona końcowa z wynikiem instalacji
        /// </summary>
        public ZakonczenieInstalacji ZakonczenieInstalacji { get; private set; }
        #endregion

        /// <summary>
        /// The server page starts on this machine's default instance and the default database;
        /// the advanced page overwrites the instance from the stored configuration when it is left.
        /// </summary>
        public Edytory(System7 system7)
        {
            WyborRodzajuInstalacjiBazyDanych = new WyborRodzajuInstalacjiBazyDanych(system7);
            WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym = new WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym(system7);
            DefinicjaHaslaSA = new DefinicjaHaslaSA(Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera, true);
            WyborInstancjiSerwera = new WyborInstancjiSerwera(Environment.MachineName + "\\" + System7.DomyslnaInstancjaSerwera, System7.DomyslnaBazaSystem7, "");
            ZakonczenieInstalacji = new ZakonczenieInstalacji();
        }
    }
}
