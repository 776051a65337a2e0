// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// Shared state: the data file (read at start, written back on every change), REST sessions, sign-in checks.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SerwerCR
{
    public sealed class Stan
    {
        public readonly object Blokada = new();
        public Dane Dane { get; }
        readonly string plikDanych;
        /// <summary>Sesje REST: wartość ciastka -> login.</summary>
        readonly ConcurrentDictionary<string, string> sesje = new();

        public Stan(string plikDanych)
        {
            this.plikDanych = plikDanych;
            Dane = Dane.Wczytaj(plikDanych);
        }

        /// <summary>Wywołujący trzyma Blokada.</summary>
        public void Zapisz() => Dane.Zapisz(plikDanych);

        public string SciezkaInstalatora()
        {
            string p = Dane.PlikInstalatora;
            return Path.IsPathRooted(p) ? p : Path.Combine(Path.GetDirectoryName(plikDanych)!, p);
        }

        /// <summary>Wersja instalatora: WersjaInstalatora z pliku danych, zawsze cztery liczby "a.b.c.d".</summary>
        public string WersjaInstalatora()
        {
            var v = Version.Parse(Dane.WersjaInstalatora);
            return new Version(v.Major, v.Minor, Math.Max(v.Build, 0), Math.Max(v.Revision, 0)).ToString(4);
        }

        // ---- REST sessions ----

        public string NowaSesja(string login)
        {
            string id = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
            sesje[id] = login;
            return id;
        }

        public Uzytkownik? UzytkownikSesji(string? ciastko)
        {
            if (ciastko == null || !sesje.TryGetValue(ciastko, out var login)) return null;
            lock (Blokada)
            {
                var u = Dane.DajUzytkownika(login);
                return u != null && u.Aktywny ? u : null;
            }
        }

        // ---- sign-in checks ----

        public Uzytkownik? SprawdzHaslo(string? login, string? haslo)
        {
            lock (Blokada)
            {
                var u = Dane.DajUzytkownika(login);
                return u != null && u.Aktywny && haslo != null && u.Haslo == haslo ? u : null;
            }
        }

        /// <summary>
        /// Hasło jednorazowe SOAP, jak liczy je 011 DostawcaKryptografiiS7.GenerujHasloJednorazowe:
        /// SHA1(login + hasło + znacznikCzasu.Ticks + "SALT_PLACEHOLDER"), ASCII, wielkie litery hex.
        /// Hasłem bywa skrót SHA1 hasła użytkownika (008 System7) albo hasło samo (010 DostawcaDanychWeb);
        /// przyjmowane są obie postacie. Znacznik czasu musi mieścić się w TolerancjaCzasuMinut.
        /// </summary>
        public Uzytkownik? SprawdzHasloJednorazowe(string? login, string? hasloJednorazowe, DateTime znacznikCzasu, out string powod)
        {
            lock (Blokada)
            {
                var u = Dane.DajUzytkownika(login);
                if (u == null || !u.Aktywny || string.IsNullOrEmpty(hasloJednorazowe)) { powod = "Nieznany lub nieaktywny użytkownik"; return null; }
                double roznica = Math.Abs((DateTime.UtcNow - znacznikCzasu.ToUniversalTime()).TotalMinutes);
                if (roznica > Dane.TolerancjaCzasuMinut) { powod = "Znacznik czasu poza dopuszczalnym zakresem"; return null; }
                string ticks = znacznikCzasu.Ticks.ToString();
                foreach (var h in new[] { Sha1(u.Haslo), u.Haslo })
                {
                    if (string.Equals(Sha1(login + h + ticks + "SALT_PLACEHOLDER"), hasloJednorazowe, StringComparison.OrdinalIgnoreCase))
                    {
                        powod = "";
                        return u;
                    }
                }
                powod = "Niepoprawne hasło jednorazowe";
                return null;
            }
        }

        public static string Sha1(string s) => Convert.ToHexString(SHA1.HashData(Encoding.ASCII.GetBytes(s)));
    }
}
