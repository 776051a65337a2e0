using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Wspólne dla testów z zastępczymi programami (stubs/...): zbudowanie projektu, wolny port, odbieranie wyjścia procesu.
    /// </summary>
    static class Zastepcze
    {
        /// <summary>
        /// Projekt stubs/<paramref name="nazwa"/> z katalogu repozytorium (szukanego w górę od katalogu testów), zbudowany
        /// przez dotnet build (kod wyjścia 0). Zwraca katalog projektu.
        /// </summary>
        public static string Zbuduj(string nazwa)
        {
            string katalog = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(katalog, "stubs", nazwa)))
                katalog = Path.GetDirectoryName(katalog.TrimEnd(Path.DirectorySeparatorChar));
            string projekt = Path.Combine(katalog, "stubs", nazwa);
            using (var budowanie = Process.Start(new ProcessStartInfo("dotnet", "build \"" + projekt + "\" -nologo -v q") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                budowanie.StandardOutput.ReadToEnd();
                budowanie.WaitForExit();
                Assert.Equal(0, budowanie.ExitCode);
            }
            return projekt;
        }

        /// <summary>Wolny port TCP na 127.0.0.1 (zajęty i od razu zwolniony).</summary>
        public static int WolnyPort()
        {
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();
            return port;
        }

        /// <summary>Odbiera w tle resztę standardowego wyjścia procesu, żeby pełny bufor go nie zatrzymał.</summary>
        public static void Odbieraj(Process proces)
        {
            new Thread(() => { try { while (proces.StandardOutput.ReadLine() != null) { } } catch (Exception) { } }) { IsBackground = true }.Start();
        }
    }
}
