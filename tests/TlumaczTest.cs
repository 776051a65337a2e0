/*
 * Checks that Tlumacz, set up with EN chosen, returns English text for keys found in the
 * translation files and the original text for a key without a translation.
 */
using System;
using System.IO;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using Xunit;

namespace Testy
{
    public class TlumaczTest
    {
        [Fact]
        public void DajTekstZwracaTekstZPlikuWybranegoJezykaAInaczejOryginal()
        {
            // Translation files are looked up in a Tlumaczenia folder next to the test binaries.
            string katalogTlumaczen = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tlumaczenia");
            string plikKonfiguracji = Path.Combine(Path.GetTempPath(), "Tlumacz" + Guid.NewGuid().ToString("N") + ".cfg");

            Tlumacz.UtworzInstancje(new DostawcaDanychTlumacza(katalogTlumaczen, plikKonfiguracji, "EN"));

            Assert.Equal("EN", Tlumacz.Instancja.Jezyk.Kod);
            Assert.Equal("Cancel", Tlumacz.DajTekst(Instalator.Teksty.Anuluj));
            // Only the start is compared, and the {version} and {server} placeholders come back
            // unreplaced.
            Assert.StartsWith("A new version of Qualelix Software ({version}) is available on the server ({server}).\nDo you",
                Tlumacz.DajTekst(Instalator.Teksty.GF_JestNowszaWersjaOprogramowaniaNaSerwerze));
            // This key has no English entry, so the Polish original is returned.
            Assert.Equal("Zakończ", Tlumacz.DajTekst(Instalator.Teksty.Zakoncz));
        }
    }
}
