/*
 * Declares the data source that Tlumacz is built from: the list of languages, a language code from
 * a local cache or from database parameters, the stored texts of one language, and a step that
 * saves texts found in classes.
 */
using System.Collections.Generic;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Źródło języków i tłumaczeń tekstów dla Tlumacza
    /// </summary>
    public interface IDostawcaDanychTlumacza
    {
        List<Jezyk> DajJezyki();

        string DajKodJezykaZParametrowBazy();

        List<TlumaczenieTekstu> DajTlumaczeniaTekstowDlaJezyka(Jezyk jezyk);

        void SynchronizujTlumaczeniaWBazieZTlumaczeniamiWKlasach(Jezyk jezykPolski, Dictionary<string, string> tlumaczeniaWKlasach, ref int liczbaDodanychTekstow);

        /// <summary>
        /// A null result means no code is cached, and Tlumacz then asks
        /// DajKodJezykaZParametrowBazy.
        /// </summary>
        string DajKodJezykaZBufora();

        void ZapiszKodJezykaDlaBufora(string kodJezyka);
    }
}
