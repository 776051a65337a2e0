// Stands in for the mail servers (SMTP and POP3) that 010 DostawcaDanychMail sends to and fetches from.
// Listens on 127.0.0.1 only, no TLS. A message sent over SMTP is stored as <data>/<recipient>/<id>.eml;
// POP3 user <login> reads <data>/<login>/. A login named by --konto login:haslo (repeatable) must give that password
// (SMTP AUTH, POP3 PASS); other logins are open. With any --konto, SMTP asks for AUTH before MAIL.
// dotnet run --project stubs/SerwerPoczty -- --smtp 2525 --pop3 1110 --data /tmp/poczta [--konto login:haslo]
using System.Net;
using System.Net.Sockets;
using System.Text;

var opcje = new Dictionary<string, string>();
var konta = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--konto") { var lh = args[i + 1].Split(':', 2); konta[lh[0]] = lh.Length > 1 ? lh[1] : ""; }
    else opcje[args[i]] = args[i + 1];
}
string katalog = Path.GetFullPath(opcje.GetValueOrDefault("--data", "poczta"));
Directory.CreateDirectory(katalog);
var smtp = new TcpListener(IPAddress.Loopback, int.Parse(opcje.GetValueOrDefault("--smtp", "2525")));
var pop3 = new TcpListener(IPAddress.Loopback, int.Parse(opcje.GetValueOrDefault("--pop3", "1110")));
smtp.Start(); pop3.Start();
Console.WriteLine($"SerwerPoczty: SMTP 127.0.0.1:{((IPEndPoint)smtp.LocalEndpoint).Port}, POP3 127.0.0.1:{((IPEndPoint)pop3.LocalEndpoint).Port}, {katalog}");
_ = Nasluchuj(smtp, ObsluzSmtp);
await Nasluchuj(pop3, ObsluzPop3);

async Task Nasluchuj(TcpListener nasluch, Action<StreamReader, StreamWriter> obsluz)
{
    while (true)
    {
        var klient = await nasluch.AcceptTcpClientAsync();
        _ = Task.Run(() =>
        {
            using (klient)
            using (var strumien = klient.GetStream())
            using (var czytnik = new StreamReader(strumien, Encoding.Latin1))
            using (var pisarz = new StreamWriter(strumien, Encoding.Latin1) { NewLine = "\r\n", AutoFlush = true })
            {
                try { obsluz(czytnik, pisarz); } catch (IOException) { }
            }
        });
    }
}

bool SprawdzKonto(string login, string haslo) =>
    login != null && (!konta.TryGetValue(login, out var h) || h == haslo);

string Skrzynka(string adres) => Path.Combine(katalog, adres.Trim().Trim('<', '>').ToLowerInvariant());

string Base64(string s) => Encoding.UTF8.GetString(Convert.FromBase64String(s.Trim()));

void ObsluzSmtp(StreamReader we, StreamWriter wy)
{
    wy.WriteLine("220 127.0.0.1 SerwerPoczty SMTP");
    bool zalogowany = konta.Count == 0;
    string nadawca = null;
    var odbiorcy = new List<string>();
    string linia;
    while ((linia = we.ReadLine()) != null)
    {
        string[] cz = linia.Split(' ', 2);
        string polecenie = cz[0].ToUpperInvariant(), argument = cz.Length > 1 ? cz[1] : "";
        if (polecenie == "EHLO") { wy.WriteLine("250-127.0.0.1"); wy.WriteLine("250-AUTH LOGIN PLAIN"); wy.WriteLine("250 8BITMIME"); }
        else if (polecenie == "HELO") wy.WriteLine("250 127.0.0.1");
        else if (polecenie == "AUTH")
        {
            string[] a = argument.Split(' ', 2);
            string login, haslo;
            if (a[0].ToUpperInvariant() == "PLAIN")
            {
                if (a.Length < 2) { wy.WriteLine("334 "); a = new[] { "PLAIN", we.ReadLine() }; }
                string[] p = Base64(a[1]).Split('\0');
                login = p.Length > 2 ? p[1] : null; haslo = p.Length > 2 ? p[2] : null;
            }
            else if (a[0].ToUpperInvariant() == "LOGIN")
            {
                if (a.Length < 2) { wy.WriteLine("334 VXNlcm5hbWU6"); login = Base64(we.ReadLine()); } else login = Base64(a[1]);
                wy.WriteLine("334 UGFzc3dvcmQ6"); haslo = Base64(we.ReadLine());
            }
            else { wy.WriteLine("504 Unrecognized authentication type"); continue; }
            // A second AUTH is processed again, and a failed one clears the sign-in. Under RFC
            // 4954 a server answers 503 to AUTH after a successful AUTH.
            zalogowany = SprawdzKonto(login, haslo);
            wy.WriteLine(zalogowany ? "235 Authentication successful" : "535 Authentication failed");
        }
        else if (polecenie == "MAIL")
        {
            if (!zalogowany) { wy.WriteLine("530 Authentication required"); continue; }
            nadawca = argument.Substring(argument.IndexOf(':') + 1); odbiorcy.Clear(); wy.WriteLine("250 OK");
        }
        else if (polecenie == "RCPT")
        {
            if (nadawca == null) { wy.WriteLine("503 MAIL first"); continue; }
            odbiorcy.Add(argument.Substring(argument.IndexOf(':') + 1).Split(' ')[0]); wy.WriteLine("250 OK");
        }
        else if (polecenie == "DATA")
        {
            if (odbiorcy.Count == 0) { wy.WriteLine("503 RCPT first"); continue; }
            wy.WriteLine("354 End data with <CR><LF>.<CR><LF>");
            var tresc = new StringBuilder();
            while ((linia = we.ReadLine()) != null && linia != ".")
                tresc.Append(linia.StartsWith('.') ? linia.Substring(1) : linia).Append("\r\n");
            string nazwa = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".eml";
            foreach (string odbiorca in odbiorcy)
            {
                Directory.CreateDirectory(Skrzynka(odbiorca));
                // The message is stored exactly as received. An RFC 5321 server would add a
                // Received trace line at the top.
                File.WriteAllText(Path.Combine(Skrzynka(odbiorca), nazwa), tresc.ToString(), Encoding.Latin1);
            }
            nadawca = null; odbiorcy.Clear();
            wy.WriteLine("250 OK queued");
        }
        else if (polecenie == "RSET") { nadawca = null; odbiorcy.Clear(); wy.WriteLine("250 OK"); }
        else if (polecenie == "NOOP") wy.WriteLine("250 OK");
        else if (polecenie == "QUIT") { wy.WriteLine("221 Bye"); return; }
        else wy.WriteLine("502 Command not implemented");
    }
}

void ObsluzPop3(StreamReader we, StreamWriter wy)
{
    wy.WriteLine("+OK SerwerPoczty POP3");
    string login = null;
    List<string> pliki = null;
    var usuniete = new HashSet<int>();
    string linia;
    while ((linia = we.ReadLine()) != null)
    {
        string[] cz = linia.Split(' ', 2);
        string polecenie = cz[0].ToUpperInvariant(), argument = cz.Length > 1 ? cz[1] : "";
        int numer = int.TryParse(argument, out var n) ? n : 0;
        bool poprawnyNumer = pliki != null && numer >= 1 && numer <= pliki.Count && !usuniete.Contains(numer);
        if (polecenie == "CAPA") { wy.WriteLine("+OK"); wy.WriteLine("USER"); wy.WriteLine("UIDL"); wy.WriteLine("."); }
        else if (polecenie == "USER" && pliki == null) { login = argument; wy.WriteLine("+OK"); }
        else if (polecenie == "PASS" && pliki == null && login != null)
        {
            if (!SprawdzKonto(login, argument)) { wy.WriteLine("-ERR [AUTH] Authentication failed"); continue; }
            string skrzynka = Skrzynka(login);
            // No lock is taken on the mailbox, so two sessions for one login can fetch and delete
            // the same files. RFC 1939 servers hold an exclusive lock on the maildrop for the
            // whole session.
            pliki = Directory.Exists(skrzynka) ? Directory.GetFiles(skrzynka, "*.eml").OrderBy(p => p, StringComparer.Ordinal).ToList() : new List<string>();
            wy.WriteLine("+OK " + pliki.Count + " messages");
        }
        else if (polecenie == "QUIT")
        {
            if (pliki != null) foreach (int u in usuniete) File.Delete(pliki[u - 1]);
            wy.WriteLine("+OK Bye"); return;
        }
        else if (polecenie == "NOOP" && pliki != null) wy.WriteLine("+OK");
        else if (pliki == null) wy.WriteLine("-ERR Not authenticated");
        else if (polecenie == "STAT")
        {
            var obecne = Enumerable.Range(1, pliki.Count).Where(i => !usuniete.Contains(i)).ToList();
            wy.WriteLine($"+OK {obecne.Count} {obecne.Sum(i => new FileInfo(pliki[i - 1]).Length)}");
        }
        else if ((polecenie == "LIST" || polecenie == "UIDL") && argument == "")
        {
            wy.WriteLine("+OK");
            for (int i = 1; i <= pliki.Count; i++)
                if (!usuniete.Contains(i)) wy.WriteLine(i + " " + (polecenie == "LIST" ? new FileInfo(pliki[i - 1]).Length.ToString() : Path.GetFileNameWithoutExtension(pliki[i - 1])));
            wy.WriteLine(".");
        }
        else if (!poprawnyNumer && (polecenie == "LIST" || polecenie == "UIDL" || polecenie == "RETR" || polecenie == "DELE")) wy.WriteLine("-ERR No such message");
        else if (polecenie == "LIST") wy.WriteLine($"+OK {numer} {new FileInfo(pliki[numer - 1]).Length}");
        else if (polecenie == "UIDL") wy.WriteLine($"+OK {numer} {Path.GetFileNameWithoutExtension(pliki[numer - 1])}");
        else if (polecenie == "RETR")
        {
            string tresc = File.ReadAllText(pliki[numer - 1], Encoding.Latin1);
            wy.WriteLine($"+OK {tresc.Length} octets");
            foreach (string l in tresc.Split("\r\n").SkipLast(tresc.EndsWith("\r\n") ? 1 : 0))
                wy.WriteLine(l.StartsWith('.') ? "." + l : l);
            wy.WriteLine(".");
        }
        else if (polecenie == "DELE") { usuniete.Add(numer); wy.WriteLine("+OK Deleted"); }
        else if (polecenie == "RSET") { usuniete.Clear(); wy.WriteLine("+OK"); }
        else wy.WriteLine("-ERR Command not implemented");
    }
}
