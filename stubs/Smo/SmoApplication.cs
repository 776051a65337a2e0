// Stand-in for SQL Server Management Objects (SMO), namespace Microsoft.SqlServer.Management.Smo:
// the .NET Framework build of SMO needs the Windows-native SqlClient, so this project carries only the
// members its own code calls. EnumAvailableSqlServers asks the SQL Server Browser (UDP 1434) for its
// instances and, when no browser answers, looks for a default instance listening on TCP 1433.
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Microsoft.SqlServer.Management.Smo
{
    public static class SmoApplication
    {
        /// <summary>Czas oczekiwania na odpowiedź przeglądarki SQL Server, w milisekundach.</summary>
        public static int LimitCzasuMs = 1000;

        public static DataTable EnumAvailableSqlServers()
        {
            return EnumAvailableSqlServers(false);
        }

        public static DataTable EnumAvailableSqlServers(string location)
        {
            return Wylicz(location);
        }

        /// <summary>
        /// Tabela z kolumnami Name, Server, Instance, IsClustered, Version, IsLocal. Wyliczane są
        /// instancje tego komputera (pytanie wysyłane na 127.0.0.1); localOnly nie zmienia wyniku.
        /// </summary>
        public static DataTable EnumAvailableSqlServers(bool localOnly)
        {
            return Wylicz("127.0.0.1");
        }

        private static DataTable Wylicz(string host)
        {
            DataTable dt = new DataTable("SqlServers");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Server", typeof(string));
            dt.Columns.Add("Instance", typeof(string));
            dt.Columns.Add("IsClustered", typeof(bool));
            dt.Columns.Add("Version", typeof(string));
            dt.Columns.Add("IsLocal", typeof(bool));

            bool lokalny = host == "127.0.0.1" || string.Equals(host, "localhost", StringComparison.OrdinalIgnoreCase)
                || string.Equals(host, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
            string nazwaHosta = lokalny ? Environment.MachineName : host;
            string odpowiedz = ZapytajPrzegladarke(lokalny ? "127.0.0.1" : host);
            if (!string.IsNullOrEmpty(odpowiedz))
            {
                // ServerName;X;InstanceName;Y;IsClustered;No;Version;12.0.2000.8;tcp;1433;;ServerName;...
                foreach (string wpis in odpowiedz.Split(new[] { ";;" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] p = wpis.Split(';');
                    string serwer = null, instancja = null, wersja = "";
                    bool klaster = false;
                    for (int i = 0; i + 1 < p.Length; i += 2)
                    {
                        switch (p[i])
                        {
                            case "ServerName": serwer = p[i + 1]; break;
                            case "InstanceName": instancja = p[i + 1]; break;
                            case "IsClustered": klaster = p[i + 1] == "Yes"; break;
                            case "Version": wersja = p[i + 1]; break;
                        }
                    }
                    if (serwer == null) continue;
                    if (string.Equals(instancja, "MSSQLSERVER", StringComparison.OrdinalIgnoreCase)) instancja = "";
                    dt.Rows.Add(string.IsNullOrEmpty(instancja) ? serwer : serwer + "\\" + instancja, serwer, instancja ?? "", klaster, wersja, lokalny);
                }
            }
            if (dt.Rows.Count == 0 && NasluchujeTcp(lokalny ? "127.0.0.1" : host, 1433))
            {
                dt.Rows.Add(nazwaHosta, nazwaHosta, "", false, "", lokalny);
            }
            return dt;
        }

        private static string ZapytajPrzegladarke(string host)
        {
            try
            {
                using (UdpClient udp = new UdpClient())
                {
                    udp.Client.ReceiveTimeout = LimitCzasuMs;
                    // CLNT_UCAST_EX (0x03): lista wszystkich instancji na tym hoście
                    udp.Send(new byte[] { 0x03 }, 1, host, 1434);
                    IPEndPoint od = new IPEndPoint(IPAddress.Any, 0);
                    byte[] b = udp.Receive(ref od);
                    // SVR_RESP: 0x05, długość (2 bajty), tekst
                    if (b.Length > 3 && b[0] == 0x05)
                    {
                        return Encoding.ASCII.GetString(b, 3, b.Length - 3);
                    }
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        private static bool NasluchujeTcp(string host, int port)
        {
            try
            {
                using (TcpClient tcp = new TcpClient())
                {
                    IAsyncResult ar = tcp.BeginConnect(host, port, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne(LimitCzasuMs)) return false;
                    tcp.EndConnect(ar);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
