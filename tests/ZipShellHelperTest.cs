/*
 * Round-trips a directory with a subfolder and Polish-lettered text through ZipShellHelper's
 * compress and decompress calls inside a unique temp folder. It then checks the refusals: both
 * calls return false when the archive already exists or when the archive to unpack is missing.
 */
using System;
using System.IO;
using com.qualelix.tools.Kompresja;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Belongs to TestyPoKolei, so it never runs alongside other tests.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class ZipShellHelperTest
    {
        [Fact]
        public void KompresujeKatalogIDekompresujeGoWInnym()
        {
            string tmp = Path.Combine(Path.GetTempPath(), "zip" + Guid.NewGuid().ToString("N"));
            var zrodlo = Directory.CreateDirectory(Path.Combine(tmp, "zrodlo"));
            Directory.CreateDirectory(Path.Combine(zrodlo.FullName, "pod"));
            // Non-ASCII content checks that the text survives the archive unchanged.
            File.WriteAllText(Path.Combine(zrodlo.FullName, "a.txt"), "zażółć");
            File.WriteAllText(Path.Combine(zrodlo.FullName, "pod", "b.txt"), "gęślą");
            var zip = new FileInfo(Path.Combine(tmp, "paczka.zip"));
            var cel = Directory.CreateDirectory(Path.Combine(tmp, "cel"));
            try
            {
                Assert.True(ZipShellHelper.KompresujKatalog(zip, zrodlo));
                // A fresh FileInfo is passed so that the archive's existence is read anew rather
                // than taken from the cached state.
                Assert.True(ZipShellHelper.DekompresujKatalog(new FileInfo(zip.FullName), cel));

                Assert.Equal("zażółć", File.ReadAllText(Path.Combine(cel.FullName, "a.txt")));
                Assert.Equal("gęślą", File.ReadAllText(Path.Combine(cel.FullName, "pod", "b.txt")));
                // istniejące archiwum nie jest nadpisywane, brakujące nie jest rozpakowywane
                Assert.False(ZipShellHelper.KompresujKatalog(new FileInfo(zip.FullName), zrodlo));
                Assert.False(ZipShellHelper.DekompresujKatalog(new FileInfo(Path.Combine(tmp, "brak.zip")), cel));
            }
            finally
            {
                // Removing the whole temp tree clears the source, the archive and the target even
                // when an assertion fails.
                Directory.Delete(tmp, true);
            }
        }
    }
}
