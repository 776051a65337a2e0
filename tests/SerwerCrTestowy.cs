using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Zastępczy serwer CR (stubs/SerwerCR) uruchomiony na wolnym porcie, na kopii dane.json we własnym katalogu
    /// tymczasowym, z zastępczym programem instalacyjnym (stubs/InstalatorZentaRo) obok jako zentaro.exe.
    /// </summary>
    public sealed class SerwerCrTestowy : IDisposable
    {
        private static readonly Lazy<string> _Instalator = new Lazy<string>(() => Zastepcze.Zbuduj("InstalatorZentaRo"));
        private readonly Process _Serwer;
        private readonly string _Katalog;

        /// <summary>Adres CR dla klienta, np. http://127.0.0.1:PORT.</summary>
        public readonly string AdresCR;

        /// <summary>Kopia dane.json, którą serwer czyta na starcie i zapisuje przy zmianach.</summary>
        public readonly string PlikDanych;

        /// <param name="zmienDane">Zmiana treści dane.json przed startem (np. innej WersjaInstalatora); null - bez zmian.</param>
        public SerwerCrTestowy(Func<string, string> zmienDane = null)
        {
            string projekt = Zastepcze.Zbuduj("SerwerCR");
            _Katalog = Path.Combine(Path.GetTempPath(), "cr" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_Katalog);
            PlikDanych = Path.Combine(_Katalog, "dane.json");
            string dane = File.ReadAllText(Path.Combine(projekt, "dane.json"));
            File.WriteAllText(PlikDanych, zmienDane == null ? dane : zmienDane(dane));
            File.Copy(Path.Combine(_Instalator.Value, "bin", "Debug", "net48", "zentaro.exe"), Path.Combine(_Katalog, "zentaro.exe"));

            _Serwer = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\"",
                Path.Combine(projekt, "bin", "Debug", "net10.0", "SerwerCR.dll"), Zastepcze.WolnyPort(), PlikDanych))
            { UseShellExecute = false, RedirectStandardOutput = true });
            string linia;
            while ((linia = _Serwer.StandardOutput.ReadLine()) != null && !linia.StartsWith("Adres CR dla klienta: "))
            {
            }
            Assert.NotNull(linia);
            AdresCR = linia.Substring("Adres CR dla klienta: ".Length).Trim();
            // serwer pisze dalej przy każdym wywołaniu: bez odbierania pełny bufor by go zatrzymał
            Zastepcze.Odbieraj(_Serwer);
        }

        public void Dispose()
        {
            if (!_Serwer.HasExited) { _Serwer.Kill(); _Serwer.WaitForExit(); }
            _Serwer.Dispose();
            if (Directory.Exists(_Katalog)) Directory.Delete(_Katalog, true);
        }
    }
}
