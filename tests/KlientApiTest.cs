using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using com.qualelix.Api.DTO;
using com.qualelix.Api.Klient;
using Xunit;

namespace Testy
{
    /// <summary>
    /// KlientApi przeciw zastępczemu serwerowi CR (stubs/SerwerCR) uruchomionemu tu na wolnym porcie, na kopii dane.json.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class KlientApiTest : IDisposable
    {
        private readonly Process _Serwer;
        private readonly string _Dane;
        private readonly string _AdresCR;

        public KlientApiTest()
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
            _Dane = Path.Combine(Path.GetTempPath(), "cr" + Guid.NewGuid().ToString("N") + ".json");
            File.Copy(Path.Combine(projekt, "dane.json"), _Dane);
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();

            _Serwer = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\"",
                Path.Combine(projekt, "bin", "Debug", "net10.0", "SerwerCR.dll"), port, _Dane))
            { UseShellExecute = false, RedirectStandardOutput = true });
            string linia;
            while ((linia = _Serwer.StandardOutput.ReadLine()) != null && !linia.StartsWith("Adres CR dla klienta: "))
            {
            }
            Assert.NotNull(linia);
            _AdresCR = linia.Substring("Adres CR dla klienta: ".Length).Trim();
        }

        public void Dispose()
        {
            if (!_Serwer.HasExited) _Serwer.Kill();
            _Serwer.Dispose();
            File.Delete(_Dane);
        }

        [Fact]
        public async Task LogujeSieIPobieraOdszyfrowaneDaneSvnProduktu()
        {
            var zlyKlient = new KlientApi(_AdresCR);
            Assert.Equal(StatusOperacji.BladAutentykacji, (await zlyKlient.Zaloguj("zaklad1", "zle")).StatusOperacji);

            var klient = new KlientApi(_AdresCR);
            OdpowiedzApi logowanie = await klient.Zaloguj("zaklad1", "Zaklad1!");
            Assert.True(logowanie.OK, logowanie.Blad);

            DaneAutentykacyjneSvn dane = await klient.DajDaneDoSvn(101, RodzajDostepu.OdczytZapis);

            Assert.Equal(StatusOperacji.OK, dane.StatusOperacji);
            Assert.Equal(101, dane.Uid);
            Assert.Equal("svn://127.0.0.1/zentaro/ZK0001/DEV/MebleKuchenne", dane.Url);
            Assert.Equal("svn_zk0001", dane.Login);
            Assert.Equal("SvnHaslo-101", dane.Haslo);
            Assert.Equal(RodzajDostepu.OdczytZapis, dane.RodzajUprawnienia);
        }
    }
}
