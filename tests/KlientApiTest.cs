/*
 * Checks KlientApi against a CR test server that each test instance starts on its own. A wrong
 * password must end with an authentication error status. After a good login, the client must
 * return SVN access data for product 101 with the password in plain text. xUnit builds a new class
 * instance for each test, so each test gets its own server, and Dispose stops that server
 * afterwards.
 */
using System;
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
        /// <summary>
        /// Created together with the test class instance; both clients below use its AdresCR.
        /// </summary>
        private readonly SerwerCrTestowy _Serwer = new SerwerCrTestowy();

        public void Dispose()
        {
            _Serwer.Dispose();
        }

        [Fact]
        public async Task LogujeSieIPobieraOdszyfrowaneDaneSvnProduktu()
        {
            // The bad password is tried on a separate client, so the successful login below runs
            // on a fresh KlientApi.
            var zlyKlient = new KlientApi(_Serwer.AdresCR);
            Assert.Equal(StatusOperacji.BladAutentykacji, (await zlyKlient.Zaloguj("zaklad1", "zle")).StatusOperacji);

            var klient = new KlientApi(_Serwer.AdresCR);
            OdpowiedzApi logowanie = await klient.Zaloguj("zaklad1", "Zaklad1!");
            Assert.True(logowanie.OK, logowanie.Blad);

            DaneAutentykacyjneSvn dane = await klient.DajDaneDoSvn(101, RodzajDostepu.OdczytZapis);

            Assert.Equal(StatusOperacji.OK, dane.StatusOperacji);
            Assert.Equal(101, dane.Uid);
            Assert.Equal("svn://127.0.0.1/zentaro/ZK0001/MebleKuchenne/DEV", dane.Url);
            Assert.Equal("svn_zk0001", dane.Login);
            Assert.Equal("SvnHaslo-101", dane.Haslo);
            Assert.Equal(RodzajDostepu.OdczytZapis, dane.RodzajUprawnienia);
        }
    }
}
