// Part of the stand-in for com.qualelix.System7.KreatorBazyDanych.exe (Program.cs), also compiled into the stand-in
// for explorer.exe (stubs/explorer): Mono's Process.Start splits an unquoted argument string with POSIX shell rules,
// which drop every '\' of a Windows path; OdtworzSciezke puts the separators back by walking the file system.
using System;
using System.IO;
using System.Linq;

namespace KreatorBazyDanych
{
    public static partial class Program
    {
        /// <summary>
        /// A path whose separators were dropped: walks the file system from the root, taking at each level the
        /// entry the rest begins with (the longest that leads on); the missing tail of a new folder is kept as is.
        /// </summary>
        internal static string OdtworzSciezke(string sciezka)
        {
            if (Path.DirectorySeparatorChar != '/' || sciezka.Length == 0 || sciezka[0] != '/' || Directory.Exists(sciezka) || File.Exists(sciezka))
                return sciezka;
            return Szukaj("/", sciezka.Substring(1)) ?? sciezka;
        }

        private static string Szukaj(string katalog, string reszta)
        {
            reszta = reszta.TrimStart('/');
            if (reszta.Length == 0)
                return katalog;
            string[] wpisy;
            try { wpisy = Directory.GetFileSystemEntries(katalog).Select(Path.GetFileName).OrderByDescending(n => n.Length).ToArray(); }
            catch (Exception) { return null; }
            foreach (string wpis in wpisy)
            {
                if (!reszta.StartsWith(wpis, StringComparison.Ordinal))
                    continue;
                string pelna = Path.Combine(katalog, wpis);
                if (reszta.Length == wpis.Length)
                    return pelna;
                if (Directory.Exists(pelna))
                {
                    string znaleziona = Szukaj(pelna, reszta.Substring(wpis.Length));
                    if (znaleziona != null)
                        return znaleziona;
                }
            }
            return null;
        }
    }
}
