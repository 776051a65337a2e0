// Stand-in for a SQL Server instance: start-up, the TCP listener, the SQL Browser answer and the server-wide state.
//
// dotnet run --project stubs/SerwerSQL -- --port 14330 --data /tmp/sqldata [--instance System7[,OTHER]]
//     [--browser-port 1434] [--sa-password secret] [--host 127.0.0.1[,machine]]
// "machine" adds the addresses the machine name resolves to, for "MachineName\\Instance" data sources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SerwerSQL
{
    sealed class Serwer
    {
        public string Katalog;
        public string[] Instancje = { "System7" };
        public string NazwaSerwera => Environment.MachineName.ToUpperInvariant() + "\\" + Instancje[0].ToUpperInvariant();
        public const string Wersja = "15.0.2000.5";
        /// <summary>SERVERPROPERTY('ProductVersion') of an instance the setup stand-in registered: SQL Server 2014.</summary>
        public const string WersjaZarejestrowanej = "12.0.2000.8";
        public string WersjaOpis => "Microsoft SQL Server 2019 (RTM) - " + Wersja + " (X64) \n\tSep 24 2019 13:48:23 \n\tCopyright (C) 2019 Microsoft Corporation\n\tExpress Edition (64-bit) on SerwerSQL stand-in (SQLite " + SqliteVersion + ")\n";
        public string SqliteVersion = "";
        public readonly object Blokada = new object();

        public static int Main(string[] args)
        {
            int port = 14330, portPrzegladarki = 1434;
            string host = "127.0.0.1", katalog = Path.Combine(Directory.GetCurrentDirectory(), "sqldata"), haslo = null, instancje = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i].TrimStart('-').ToLowerInvariant())
                {
                    case "port": port = int.Parse(args[i + 1]); break;
                    case "browser-port": portPrzegladarki = int.Parse(args[i + 1]); break;
                    case "data": katalog = args[i + 1]; break;
                    case "host": host = args[i + 1]; break;
                    case "sa-password": haslo = args[i + 1]; break;
                    case "instance": instancje = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            SQLitePCL.Batteries_V2.Init();
            var s = new Serwer { Katalog = Path.GetFullPath(katalog) };
            if (instancje != null) s.Instancje = instancje.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            Directory.CreateDirectory(s.Katalog);
            s.PrzygotujMaster(haslo);
            // --host takes a comma-separated list; "machine" stands for the addresses the machine name resolves to
            var adresy = host.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .SelectMany(h => h.Equals("machine", StringComparison.OrdinalIgnoreCase)
                    ? Dns.GetHostAddresses(Environment.MachineName).Where(a => a.AddressFamily == AddressFamily.InterNetwork)
                    : new[] { IPAddress.Parse(h) }).Distinct().ToList();
            var nasluchy = new List<TcpListener>();
            foreach (var adres in adresy)
            {
                var nasluch = new TcpListener(adres, port);
                nasluch.Start();
                nasluchy.Add(nasluch);
                if (portPrzegladarki > 0) { var a = adres; new Thread(() => s.Przegladarka(a, portPrzegladarki, port)) { IsBackground = true }.Start(); }
            }
            Console.WriteLine($"SerwerSQL listening on {string.Join(", ", adresy)} port {port}, browser UDP {portPrzegladarki}, instance {string.Join(",", s.Instancje)}, data {s.Katalog}");
            foreach (var nasluch in nasluchy.Skip(1)) { var n = nasluch; new Thread(() => s.Przyjmuj(n)) { IsBackground = true }.Start(); }
            s.Przyjmuj(nasluchy[0]);
            return 0;
        }

        void Przyjmuj(TcpListener nasluch)
        {
            while (true)
            {
                var k = nasluch.AcceptTcpClient();
                k.NoDelay = true;
                new Thread(() => new Sesja(k, this).Obsluz()) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Instances the SQL Server setup stand-in (stubs/InstalatorSQLSerwera) registered, one "NAME;port;sa-password" line
        /// each in SERWERSQL_INSTANCJE or CommonApplicationData/QUALELIX/SerwerSQL/instancje.txt; this server answers for them,
        /// each with its own sa password and as the SQL Server 2014 that setup installs.
        /// </summary>
        static List<string[]> ZarejestrowaneInstancje()
        {
            string plik = Environment.GetEnvironmentVariable("SERWERSQL_INSTANCJE");
            if (string.IsNullOrEmpty(plik))
                plik = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "QUALELIX", "SerwerSQL", "instancje.txt");
            return File.Exists(plik) ? File.ReadAllLines(plik).Select(l => l.Split(';', 3)).Where(w => w[0].Trim().Length > 0).ToList() : new List<string[]>();
        }

        /// <summary>The registered instance's line for the server name a client logs in to ("host\NAME"), or null.</summary>
        public static string[] ZarejestrowanaInstancja(string serwer) =>
            ZarejestrowaneInstancje().FirstOrDefault(w => w[0].Trim().Equals(serwer.Substring(serwer.LastIndexOf('\\') + 1), StringComparison.OrdinalIgnoreCase));

        /// <summary>The servers of the registered instances, by name.</summary>
        readonly System.Collections.Concurrent.ConcurrentDictionary<string, Serwer> _instancje = new(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The server of a registered instance: its own databases, master and logins in the folder &lt;data&gt;/NAME (its sa
        /// password is the line's, see SprawdzLogin); instances named by --instance use the data folder itself.
        /// </summary>
        public Serwer DlaInstancji(string[] zarejestrowana)
        {
            string nazwa = zarejestrowana[0].Trim();
            if (Instancje.Contains(nazwa, StringComparer.OrdinalIgnoreCase)) return this;
            return _instancje.GetOrAdd(nazwa, n =>
            {
                var s = new Serwer { Katalog = Path.Combine(Katalog, n), Instancje = new[] { n } };
                Directory.CreateDirectory(s.Katalog);
                s.PrzygotujMaster(null);
                return s;
            });
        }

        /// <summary>SQL Server Browser (SSRP): answers CLNT_UCAST_INST / CLNT_BCAST_EX with the instance's TCP port.</summary>
        void Przegladarka(IPAddress adres, int portUdp, int portTcp)
        {
            UdpClient udp;
            try { udp = new UdpClient(new IPEndPoint(adres, portUdp)); }
            catch (Exception e) { Console.Error.WriteLine("SQL Browser not started: " + e.Message); return; }
            while (true)
            {
                var nadawca = new IPEndPoint(IPAddress.Any, 0);
                byte[] d;
                try { d = udp.Receive(ref nadawca); } catch { continue; }
                if (d.Length == 0) continue;
                if (Environment.GetEnvironmentVariable("SERWERSQL_DEBUG") != null) Console.WriteLine($"browser: {nadawca} {d[0]:X2} {Encoding.ASCII.GetString(d, 1, d.Length - 1)}");
                IEnumerable<string> wybrane, instancje = Instancje.Concat(ZarejestrowaneInstancje().Select(w => w[0].Trim()));
                if (d[0] == 0x04) // CLNT_UCAST_INST: instance name, NUL-terminated
                {
                    string nazwa = Encoding.ASCII.GetString(d, 1, d.Length - 1).TrimEnd('\0');
                    wybrane = instancje.Where(x => x.Equals(nazwa, StringComparison.OrdinalIgnoreCase));
                }
                else if (d[0] == 0x02 || d[0] == 0x03) wybrane = instancje;
                else continue;
                var opis = string.Concat(wybrane.Select(x =>
                    $"ServerName;{Environment.MachineName.ToUpperInvariant()};InstanceName;{x.ToUpperInvariant()};IsClustered;No;Version;{Wersja};tcp;{portTcp};;"));
                if (opis.Length == 0) continue;
                var b = Encoding.ASCII.GetBytes(opis);
                var odp = new byte[b.Length + 3];
                odp[0] = 0x05; odp[1] = (byte)b.Length; odp[2] = (byte)(b.Length >> 8);
                b.CopyTo(odp, 3);
                udp.Send(odp, odp.Length, nadawca);
            }
        }

        // ---------------- databases ----------------

        /// <summary>Bumped when a database's file is dropped, restored over or renamed: sessions holding it reopen it.</summary>
        readonly System.Collections.Concurrent.ConcurrentDictionary<string, int> _pokolenia = new(StringComparer.OrdinalIgnoreCase);
        public int Pokolenie(string baza) => _pokolenia.GetValueOrDefault(baza);
        public void NowePokolenie(string baza) => _pokolenia.AddOrUpdate(baza, 1, (_, v) => v + 1);

        public string PlikBazy(string nazwa) => Path.Combine(Katalog, nazwa + ".sqlite");

        public string[] Bazy()
        {
            var pliki = Directory.GetFiles(Katalog, "*.sqlite").Select(Path.GetFileNameWithoutExtension)
                .Where(n => !n.Equals("master", StringComparison.OrdinalIgnoreCase)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase);
            return new[] { "master", "tempdb", "model", "msdb" }.Concat(pliki.Where(n => !new[] { "tempdb", "model", "msdb" }.Contains(n.ToLowerInvariant()))).ToArray();
        }

        /// <summary>The database name as stored (case-insensitive match), or null.</summary>
        public string NazwaBazy(string nazwa) => Bazy().FirstOrDefault(n => n.Equals(nazwa, StringComparison.OrdinalIgnoreCase));
        public bool BazaIstnieje(string nazwa) => NazwaBazy(nazwa) != null;

        public SqliteConnection Otworz(string baza)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = PlikBazy(baza), Pooling = false, DefaultTimeout = 30 }.ToString());
            c.Open();
            using (var k = c.CreateCommand()) { k.CommandText = "PRAGMA busy_timeout = 10000; PRAGMA synchronous = OFF;"; k.ExecuteNonQuery(); } // a stand-in: speed over durability
            return c;
        }

        // ---------------- master: logins, users, roles, linked servers, configuration ----------------

        void PrzygotujMaster(string hasloSa)
        {
            using var c = Otworz("master");
            using var k = c.CreateCommand();
            k.CommandText = @"CREATE TABLE IF NOT EXISTS __loginy (nazwa TEXT PRIMARY KEY COLLATE NOCASE, haslo TEXT, domyslna_baza TEXT);
CREATE TABLE IF NOT EXISTS __uzytkownicy (baza TEXT COLLATE NOCASE, nazwa TEXT COLLATE NOCASE, login TEXT COLLATE NOCASE, PRIMARY KEY (baza, nazwa));
CREATE TABLE IF NOT EXISTS __role (baza TEXT COLLATE NOCASE, rola TEXT COLLATE NOCASE, czlonek TEXT COLLATE NOCASE, PRIMARY KEY (baza, rola, czlonek));
CREATE TABLE IF NOT EXISTS __serwery (nazwa TEXT PRIMARY KEY COLLATE NOCASE, produkt TEXT, dostawca TEXT, opis TEXT);
CREATE TABLE IF NOT EXISTS __kopie (baza TEXT COLLATE NOCASE, plik TEXT, poczatek TEXT, koniec TEXT, rozmiar INTEGER);
CREATE TABLE IF NOT EXISTS __konfiguracja (nazwa TEXT PRIMARY KEY COLLATE NOCASE, wartosc INTEGER);
INSERT OR IGNORE INTO __konfiguracja VALUES ('show advanced options', 0), ('clr enabled', 0), ('Ad Hoc Distributed Queries', 0), ('xp_cmdshell', 0);
SELECT sqlite_version();";
            SqliteVersion = Convert.ToString(k.ExecuteScalar());
            if (hasloSa != null)
            {
                k.CommandText = "INSERT OR REPLACE INTO __loginy (nazwa, haslo, domyslna_baza) VALUES ('sa', @h, 'master')";
                k.Parameters.AddWithValue("@h", hasloSa);
                k.ExecuteNonQuery();
            }
        }

        public object Master(string sql, params object[] wartosci)
        {
            lock (Blokada)
            {
                using var c = Otworz("master");
                using var k = c.CreateCommand();
                k.CommandText = sql;
                for (int i = 0; i < wartosci.Length; i++) k.Parameters.AddWithValue("@p" + i, wartosci[i] ?? DBNull.Value);
                return k.ExecuteScalar();
            }
        }

        public List<object[]> MasterWiersze(string sql, params object[] wartosci)
        {
            lock (Blokada)
            {
                using var c = Otworz("master");
                using var k = c.CreateCommand();
                k.CommandText = sql;
                for (int i = 0; i < wartosci.Length; i++) k.Parameters.AddWithValue("@p" + i, wartosci[i] ?? DBNull.Value);
                var w = new List<object[]>();
                using var r = k.ExecuteReader();
                while (r.Read()) { var x = new object[r.FieldCount]; r.GetValues(x); for (int i = 0; i < x.Length; i++) if (x[i] == DBNull.Value) x[i] = null; w.Add(x); }
                return w;
            }
        }

        /// <summary>
        /// Null when the login may enter, else SQL Server's message for error 18456. A registered instance takes its own sa
        /// password; "DOMAIN\user" of the user running this server is that user's Windows sign-in (as the SMO stand-in sends it).
        /// </summary>
        public string SprawdzLogin(string uzytkownik, string haslo, string[] zarejestrowana)
        {
            if (uzytkownik == null) return null; // integrated security: the local user
            if (uzytkownik.Equals(Environment.UserDomainName + "\\" + Environment.UserName, StringComparison.OrdinalIgnoreCase)) return null;
            if (zarejestrowana != null && uzytkownik.Equals("sa", StringComparison.OrdinalIgnoreCase))
                return zarejestrowana.Length > 2 && zarejestrowana[2] == haslo ? null : $"Login failed for user '{uzytkownik}'.";
            var zapisane = Master("SELECT COALESCE(haslo, '') FROM __loginy WHERE nazwa = @p0", uzytkownik);
            if (zapisane == null)
                return uzytkownik.Equals("sa", StringComparison.OrdinalIgnoreCase) ? null : $"Login failed for user '{uzytkownik}'.";
            return (string)zapisane == haslo ? null : $"Login failed for user '{uzytkownik}'.";
        }
    }
}
