using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.qualelix.tools.Procesy.BCP;
using Xunit;

namespace Testy
{
    /// <summary>
    /// BCPWywolanie z zastępczym bcp (stubs/bcp, szukanym jako bcp.exe w bieżącym katalogu). Serwer z argumentu -S to tu
    /// gniazdo, które przyjmuje połączenie i je zamyka: bcp dochodzi do niego i kończy się błędem serwera (kod 1).
    /// Kopiowanie tabeli w obie strony potrzebuje serwera SQL.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class BCPWywolanieTest
    {
        [Fact]
        public void WywolujeBcpZArgumentamiTabeliPlikuISerwera()
        {
            string projekt = Zastepcze.Zbuduj("bcp");

            var serwer = new TcpListener(IPAddress.Loopback, 0);
            serwer.Start();
            int polaczen = 0;
            var watek = new Thread(() =>
            {
                try { while (true) { serwer.AcceptTcpClient().Close(); Interlocked.Increment(ref polaczen); } }
                catch (SocketException) { }
            }) { IsBackground = true };
            watek.Start();
            string port = ((IPEndPoint)serwer.LocalEndpoint).Port.ToString();
            string biezacy = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = Path.Combine(projekt, "bin", "Debug", "net10.0");
                var parametry = new BCPParametry("127.0.0.1," + port, "sa", "ha\"sło", "/tmp/Element dane.bcp", BCPParametry.enTryb.Out, "S7", "dbo", "Element");

                Process bcp = BCPWywolanie.Wykonaj(parametry);

                Assert.True(bcp.HasExited);
                Assert.EndsWith("bcp.exe", bcp.StartInfo.FileName);
                Assert.Equal("\"S7\".\"dbo\".\"Element\" out \"/tmp/Element dane.bcp\" -q -C RAW -k -E -h \"TABLOCK\" -N -S \"127.0.0.1," + port
                    + "\" -U \"sa\" -P \"ha\\\"sło\"", bcp.StartInfo.Arguments);
                Assert.Equal(1, bcp.ExitCode);
                Assert.True(polaczen > 0);
                Assert.Null(BCPWywolanie.Wykonaj(null));
            }
            finally
            {
                Environment.CurrentDirectory = biezacy;
                serwer.Stop();
            }
        }
    }
}
