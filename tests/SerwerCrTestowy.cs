using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Zastępczy serwer CR (stubs/SerwerCR) uruchomiony na wolnym porcie, na kopii dane.json we własnym katalogu
    /// tymczasowym (bez pliku instalatora obok, więc wersję instalatora daje WersjaInstalatora z danych).
    /// </summary>
    sealed class SerwerCrTestowy : IDisposable
    {
        private readonly Process _Serwer;
        private readonly string _Katalog;

        /// <summary>Adres CR dla klienta, np. http://127.0.0.1:PORT.</summary>
        public readonly string AdresCR;

        /// <summary>Kopia dane.json, którą serwer czyta na starcie i zapisuje przy zmianach.</summary>
        public readonly string PlikDanych;

        /// <param name="zmienDane">Zmiana treści dane.json przed startem (np. innej WersjaInstalatora); null - bez zmian.</param>
        public SerwerCrTestowy(Func<string, string> zmienDane = null)
        {
            string katalog = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(katalog, "stubs", "SerwerCR")))
                katalog = Path.GetDirectoryName(katalog.TrimEnd(Path.DirectorySeparatorChar));
            string projekt = Path.Combine(katalog, "stubs", "SerwerCR");
            using (var budowanie = Process.Start(new ProcessStartInfo("dotnet", "build \"" + projekt + "\" -nologo -v q") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                budowanie.StandardOutput.ReadToEnd();
                budowanie.WaitForExit();
                Assert.Equal(0, budowanie.ExitCode);
            }
            _Katalog = Path.Combine(Path.GetTempPath(), "cr" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_Katalog);
            PlikDanych = Path.Combine(_Katalog, "dane.json");
            string dane = File.ReadAllText(Path.Combine(projekt, "dane.json"));
            File.WriteAllText(PlikDanych, zmienDane == null ? dane : zmienDane(dane));
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();

            _Serwer = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\"",
                Path.Combine(projekt, "bin", "Debug", "net10.0", "SerwerCR.dll"), port, PlikDanych))
            { UseShellExecute = false, RedirectStandardOutput = true });
            string linia;
            while ((linia = _Serwer.StandardOutput.ReadLine()) != null && !linia.StartsWith("Adres CR dla klienta: "))
            {
            }
            Assert.NotNull(linia);
            AdresCR = linia.Substring("Adres CR dla klienta: ".Length).Trim();
        }

        public void Dispose()
        {
            if (!_Serwer.HasExited) { _Serwer.Kill(); _Serwer.WaitForExit(); }
            _Serwer.Dispose();
            if (Directory.Exists(_Katalog)) Directory.Delete(_Katalog, true);
        }
    }
}
