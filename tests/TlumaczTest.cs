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
            string katalog = Path.Combine(Path.GetTempPath(), "Tlumaczenia" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(katalog);
            File.WriteAllLines(Path.Combine(katalog, "EN.txt"), new[]
            {
                "Instalator.Teksty.Anuluj=Cancel",
                "Instalator.Teksty.GF_CzyPobracAplikacje=Download\\nthe application?",
            });

            Tlumacz.UtworzInstancje(new DostawcaDanychTlumacza(katalog, Path.Combine(katalog, "Tlumacz.cfg"), "EN"));

            Assert.Equal("EN", Tlumacz.Instancja.Jezyk.Kod);
            Assert.Equal("Cancel", Tlumacz.DajTekst(Instalator.Teksty.Anuluj));
            Assert.Equal("Download\nthe application?", Tlumacz.DajTekst(Instalator.Teksty.GF_CzyPobracAplikacje));
            Assert.Equal("Uwaga", Tlumacz.DajTekst(Instalator.Teksty.Uwaga));
        }
    }
}
