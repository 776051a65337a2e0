// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// Start:  dotnet run --project stubs/SerwerCR -- --port 8095 --data stubs/SerwerCR/dane.json
// It answers what the installer calls: SOAP {CR}/WebService.asmx, REST {CR}/Login/... and {CR}/Api/...,
// and the download {CR}/zentaro.exe. It listens on 127.0.0.1 only. No setting makes it hand out licences.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace SerwerCR
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8095;
            string? plikDanych = null;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port" when i + 1 < args.Length: port = int.Parse(args[++i]); break;
                    case "--data" when i + 1 < args.Length: plikDanych = args[++i]; break;
                    case "--help":
                    case "-h":
                        Console.WriteLine("SerwerCR --port N --data plik.json   (zastępnik serwera CR na 127.0.0.1)");
                        return 0;
                    default:
                        Console.Error.WriteLine("Nieznany argument: " + args[i]);
                        return 2;
                }
            }
            plikDanych ??= Path.Combine(AppContext.BaseDirectory, "dane.json");
            plikDanych = Path.GetFullPath(plikDanych);
            if (!File.Exists(plikDanych))
            {
                Console.Error.WriteLine("Brak pliku danych: " + plikDanych);
                return 2;
            }

            // Self-check of the cipher before serving anything.
            const string proba = "Zażółć gęślą jaźń – próba szyfru 0123456789";
            if (Szyfrowanie.Deszyfruj(Szyfrowanie.Szyfruj(proba, "fraza"), "fraza") != proba)
            {
                Console.Error.WriteLine("Samosprawdzenie szyfru nie powiodło się");
                return 3;
            }

            var serwer = new Serwer(plikDanych);
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"SerwerCR (zastępnik serwera CR) nasłuchuje na http://127.0.0.1:{port}/ ; dane: {plikDanych}");
            Console.WriteLine($"Adres CR dla klienta: http://127.0.0.1:{port}");

            using var stop = new CancellationTokenSource();
            Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Cancel(); listener.Stop(); };
            AppDomain.CurrentDomain.ProcessExit += (_, _) => { try { listener.Stop(); } catch { } };

            while (!stop.IsCancellationRequested)
            {
                HttpListenerContext kontekst;
                try { kontekst = listener.GetContext(); }
                catch (HttpListenerException) { break; }
                catch (ObjectDisposedException) { break; }
                Task.Run(() => serwer.Obsluz(kontekst));
            }
            return 0;
        }
    }

    /// <summary>Rozdziela żądania na SOAP, REST i plik instalatora.</summary>
    public sealed class Serwer
    {
        readonly Stan stan;
        readonly Soap soap;
        readonly Rest rest;

        public Serwer(string plikDanych)
        {
            stan = new Stan(plikDanych);
            soap = new Soap(stan);
            rest = new Rest(stan);
        }

        public void Obsluz(HttpListenerContext k)
        {
            var zadanie = k.Request;
            var odp = k.Response;
            string sciezka = zadanie.Url!.AbsolutePath;
            while (sciezka.Contains("//")) sciezka = sciezka.Replace("//", "/"); // the proxy's default Url has "//WebService.asmx"
            try
            {
                if (sciezka.EndsWith("/WebService.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    if (zadanie.HttpMethod != "POST") { Wyslij(odp, 405, "text/plain", "SOAP 1.1: tylko POST"); return; }
                    string tresc = Czytaj(zadanie);
                    var (status, xml) = soap.Obsluz(tresc);
                    Wyslij(odp, status, "text/xml; charset=utf-8", xml);
                }
                else if (sciezka.EndsWith("/zentaro.exe", StringComparison.OrdinalIgnoreCase) && zadanie.HttpMethod is "GET" or "HEAD")
                {
                    string plik = stan.SciezkaInstalatora();
                    if (!File.Exists(plik)) { Wyslij(odp, 404, "text/plain", "Brak pliku instalatora"); return; }
                    byte[] bajty = File.ReadAllBytes(plik);
                    odp.StatusCode = 200;
                    odp.ContentType = "application/octet-stream";
                    odp.ContentLength64 = bajty.Length;
                    if (zadanie.HttpMethod == "GET") odp.OutputStream.Write(bajty, 0, bajty.Length);
                    odp.Close();
                }
                else
                {
                    var (status, json, ciastko) = rest.Obsluz(zadanie.HttpMethod, sciezka, zadanie.Url.Query,
                        zadanie.Cookies[Rest.NazwaCiastka]?.Value, zadanie.HasEntityBody ? Czytaj(zadanie) : "");
                    if (ciastko != null) odp.AppendHeader("Set-Cookie", $"{Rest.NazwaCiastka}={ciastko}; Path=/; HttpOnly");
                    Wyslij(odp, status, "application/json; charset=utf-8", json);
                }
                Console.WriteLine($"{DateTime.Now:HH:mm:ss} {zadanie.HttpMethod} {sciezka} -> {odp.StatusCode}");
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{zadanie.HttpMethod} {sciezka}: {e}");
                try { Wyslij(odp, 500, "text/plain", e.Message); } catch { }
            }
        }

        static string Czytaj(HttpListenerRequest z)
        {
            using var r = new StreamReader(z.InputStream, z.ContentEncoding ?? Encoding.UTF8);
            return r.ReadToEnd();
        }

        static void Wyslij(HttpListenerResponse odp, int status, string typ, string tresc)
        {
            byte[] b = new UTF8Encoding(false).GetBytes(tresc);
            odp.StatusCode = status;
            odp.ContentType = typ;
            odp.ContentLength64 = b.Length;
            odp.OutputStream.Write(b, 0, b.Length);
            odp.Close();
        }
    }
}
