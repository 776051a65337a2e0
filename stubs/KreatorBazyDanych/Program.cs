// Stand-in for com.qualelix.System7.KreatorBazyDanych.exe, the suite's System7 database creator that a product
// folder brings and 008 System7 runs through UruchomKreatorBazyDanych. It takes the arguments System7 builds:
//   /trybPracy 0  create   /katalogDB D /typBazyDanych T /numerBazyDanych N /serwerDB S /baza B
//                          /loginUzytkownika L /hasloUzytkownika H /hasloSa P /kodSerweraCR U /kodJezyka K
//   /trybPracy 1  update   (the same arguments)
//   /trybPracy 2  dump     /katalogDB D /serwerDB S /baza B /rodzajZrzutu ZK /docelowyKatalogDB T
// Modes 0 and 1 do the work in process through the project's own System7.PrzygotujBazeDanych (the creator's
// parameters), mode 2 writes a schema-and-data snapshot of the database (017 SnapshotHelper) into
// T\Snapshot. Errors go to standard output as "System.Exception: ..." lines, as UruchomKreatorBazyDanych
// reads them; the exit code is 0 on success, 1 on failure, 2 on wrong arguments.
// An optional /identyfikatorBazy N hands the base identifier in instead of asking the CR server for one.
// On Mono (Linux) Process.Start splits the unquoted argument string with POSIX shell rules, which drop every '\'
// of the Windows paths and "host\instance" names System7 passes; the stand-in puts them back (OdtworzSciezke,
// OdtworzSerwer). Other values (passwords) must hold no '\' or quote there.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.IntegratorSystemu;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace KreatorBazyDanych
{
    public static partial class Program
    {
        private static readonly string[] Klucze =
        {
            "trybPracy", "katalogDB", "typBazyDanych", "numerBazyDanych", "serwerDB", "baza", "loginUzytkownika",
            "hasloUzytkownika", "hasloSa", "kodSerweraCR", "kodJezyka", "rodzajZrzutu", "docelowyKatalogDB", "identyfikatorBazy"
        };

        [STAThread]
        public static int Main(string[] args)
        {
            // the reader decodes with the OEM code page of the current culture, as a Windows console writes
            Encoding kodowanie = Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.OEMCodePage);
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), kodowanie) { AutoFlush = true });
            log4net.Config.BasicConfigurator.Configure();
            log4net.LogManager.GetRepository().Threshold = log4net.Core.Level.Off;

            Dictionary<string, string> a = CzytajArgumenty(args);
            foreach (string k in new[] { "katalogDB", "docelowyKatalogDB" })
                if (a.ContainsKey(k)) a[k] = OdtworzSciezke(a[k]);
            if (a.ContainsKey("serwerDB")) a["serwerDB"] = OdtworzSerwer(a["serwerDB"]);
            string tryb;
            if (!a.TryGetValue("trybPracy", out tryb) || (tryb != "0" && tryb != "1" && tryb != "2"))
            {
                Console.WriteLine("System.Exception: /trybPracy 0|1|2 expected");
                return 2;
            }

            try
            {
                if (tryb == "2")
                {
                    Zrzut(Wymagany(a, "serwerDB"), Wymagany(a, "baza"), Wymagany(a, "docelowyKatalogDB"));
                    Console.WriteLine("OK");
                    return 0;
                }

                string opisBledu;
                string id;
                int? identyfikator = a.TryGetValue("identyfikatorBazy", out id) && id.Length > 0 ? int.Parse(id) : (int?)null;
                bool wynik = System7.Instancja.PrzygotujBazeDanych(Wymagany(a, "katalogDB"), Wymagany(a, "serwerDB"), Wymagany(a, "baza"),
                    Wartosc(a, "loginUzytkownika"), Wartosc(a, "hasloUzytkownika"), tryb == "0", Wymagany(a, "typBazyDanych"),
                    Wartosc(a, "numerBazyDanych"), Wartosc(a, "kodSerweraCR"), Wartosc(a, "hasloSa"), identyfikator, false, out opisBledu);
                if (!wynik)
                {
                    PiszBlad(string.IsNullOrWhiteSpace(opisBledu) ? "Database " + (tryb == "0" ? "creation" : "update") + " failed" : opisBledu);
                    return 1;
                }
                Console.WriteLine("OK");
                return 0;
            }
            catch (Exception ex)
            {
                PiszBlad(ex.Message);
                return 1;
            }
        }

        /// <summary>"/klucz wartość" pairs; a value runs to the next known key, so it may hold spaces or start with '/'.</summary>
        private static Dictionary<string, string> CzytajArgumenty(string[] args)
        {
            var wynik = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string klucz = null;
            foreach (string arg in args)
            {
                string nazwa = arg.StartsWith("/") ? arg.Substring(1) : null;
                if (nazwa != null && Array.Exists(Klucze, k => k.Equals(nazwa, StringComparison.OrdinalIgnoreCase)))
                {
                    klucz = nazwa;
                    wynik[klucz] = "";
                }
                else if (klucz != null)
                {
                    wynik[klucz] = wynik[klucz].Length == 0 ? arg : wynik[klucz] + " " + arg;
                }
            }
            return wynik;
        }

        /// <summary>"127.0.0.1System7" back to "127.0.0.1\System7" for the local host names.</summary>
        internal static string OdtworzSerwer(string serwer)
        {
            if (Path.DirectorySeparatorChar != '/' || serwer.IndexOf('\\') >= 0 || serwer.IndexOf(',') >= 0)
                return serwer;
            foreach (string host in new[] { "127.0.0.1", "localhost", "(local)", Environment.MachineName, "." })
                if (serwer.Length > host.Length && char.IsLetter(serwer[host.Length]) && serwer.StartsWith(host, StringComparison.OrdinalIgnoreCase))
                    return serwer.Substring(0, host.Length) + "\\" + serwer.Substring(host.Length);
            return serwer;
        }

        private static string Wartosc(Dictionary<string, string> a, string klucz)
        {
            string w;
            return a.TryGetValue(klucz, out w) ? w : "";
        }

        private static string Wymagany(Dictionary<string, string> a, string klucz)
        {
            string w = Wartosc(a, klucz);
            if (w.Length == 0)
                throw new Exception("Missing argument /" + klucz);
            return w;
        }

        private static void PiszBlad(string opis)
        {
            string[] linie = opis.Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            Console.WriteLine("System.Exception: " + linie[0]);
            for (int i = 1; i < linie.Length; i++)
                Console.WriteLine(linie[i]);
        }

        /// <summary>Mode 2: snapshot of the database (schema and data) into docelowyKatalogDB\Snapshot.</summary>
        private static void Zrzut(string serwer, string baza, string katalogDocelowy)
        {
            ParametryPolaczenia pp = new ParametryPolaczenia(serwer, IntegratorSystemu.DB_UserID, IntegratorSystemu.DB_Password);
            KontekstSerwera ks;
            KontekstBazy kb;
            if (!SerwerHelper.UtworzKontekstSerwera(pp, out ks) || !SerwerHelper.UtworzKontekstBazy(ks, baza, out kb))
                throw new Exception("Cannot connect to database " + baza + " on " + serwer);
            DirectoryInfo katalog = Directory.CreateDirectory(Path.Combine(katalogDocelowy, IntegratorSystemu.KatalogSnapshot));
            if (!SnapshotHelper.WykonajSnapshot(kb, ref katalog, true, null))
                throw new Exception("Cannot make a snapshot of database " + baza);
        }
    }
}
