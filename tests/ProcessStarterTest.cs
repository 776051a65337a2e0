/*
 * Runs /bin/sh through ProcessStarter and checks that Start returns a finished process whose exit
 * code and redirected output can still be read, and that null parameters give null.
 */
using System.Diagnostics;
using com.qualelix.tools.Procesy;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Tests in this collection run one after another rather than alongside each other.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class ProcessStarterTest
    {
        [Fact]
        public void UruchamiaProgramIZwracaGoPoZakonczeniuZWyjsciemIKodem()
        {
            var parametry = new ProcessStarter.ProcessParameters("/bin/sh", "-c \"echo wynik; exit 3\"", false, false, true, false, ProcessWindowStyle.Hidden);

            Process proces = ProcessStarter.Start(parametry);

            // Start returns only after the process has exited.
            Assert.True(proces.HasExited);
            Assert.Equal(3, proces.ExitCode);
            Assert.Equal("wynik", proces.StandardOutput.ReadToEnd().Trim());
            Assert.Null(ProcessStarter.Start(null));
        }
    }
}
