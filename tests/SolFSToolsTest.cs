/*
 * Checks that a file written into the resources folder attached by one SolFSTools instance can
 * still be read after detaching it and attaching it again with a fresh instance.
 */
using System;
using System.IO;
using com.qualelix.System7.Narzedzia;
using Xunit;

namespace Testy
{
    public class SolFSToolsTest
    {
        [Fact]
        public void PlikZapisanyWPrzypietychZasobachJestDoOdczytaniaPoPonownymPrzypieciu()
        {
            string katalogAplikacji = Path.Combine(Path.GetTempPath(), "Aplikacja" + Guid.NewGuid().ToString("N"));
            string zasoby = Path.Combine(katalogAplikacji, "Zasoby");
            Directory.CreateDirectory(katalogAplikacji);

            SolFSTools narzedzia = new SolFSTools();
            narzedzia.PrzypnijZasoby(zasoby, katalogAplikacji);
            File.WriteAllText(Path.Combine(zasoby, "szablon.txt"), "zawartość");
            narzedzia.OdepnijZasoby(zasoby);
            // Detaching removes the folder itself, so the later read shows that the content
            // outlives the folder's removal.
            Assert.False(Directory.Exists(zasoby));

            // A second instance rules out state kept in the first object.
            SolFSTools ponownie = new SolFSTools();
            ponownie.PrzypnijZasoby(zasoby, katalogAplikacji);
            Assert.Equal("zawartość", File.ReadAllText(Path.Combine(zasoby, "szablon.txt")));
            ponownie.OdepnijZasoby(zasoby);
        }
    }
}
