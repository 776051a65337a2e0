/*
 * Two file-system helpers: one creates a uniquely named folder under the temp path, and the other
 * searches a folder tree depth-first for the first file matching a name or pattern.
 */
using System;
using System.IO;

namespace com.qualelix.tools
{
    public static class Narzedzia
    {
        public static String UtworzKatalogTymczasowy()
        {
            // GetRandomFileName only produces a name, so the folder is created explicitly, and
            // nothing here removes it later.
            String data = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(data);
            return data;
        }

        public static FileInfo WyszukajPlik(String pfKatalog, String pfNazwaPliku, Boolean pfRekurencyjnie)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(pfKatalog);
            FileInfo plikInfo = null;
            FileInfo[] listaInfoPlikow = null;

            if (!dirInfo.Exists)
                return null;

            if ((pfNazwaPliku == null) || (pfNazwaPliku.Length == 0))
                return null;

            try
            {
                // The name is used as a search pattern, so wildcards such as *.bak match. Access
                // errors make this folder count as not found, and a recursive caller then moves on
                // to the next sibling.
                listaInfoPlikow = dirInfo.GetFiles(pfNazwaPliku);
            }
            catch (System.Security.SecurityException ex)
            {
                return null;
            }
            catch (UnauthorizedAccessException ex)
            {
                return null;
            }

            if (listaInfoPlikow.Length > 0)
                return listaInfoPlikow[0];

            // Matches in the current folder win over matches in subfolders. Subfolders are
            // searched in GetDirectories order, and the first hit ends the search.
            if (pfRekurencyjnie)
            {
                DirectoryInfo[] podkatalogi = dirInfo.GetDirectories();
                foreach (DirectoryInfo podkatalog in podkatalogi)
                {
                    plikInfo = WyszukajPlik(podkatalog.FullName, pfNazwaPliku, pfRekurencyjnie);

                    if (plikInfo != null)
                        return plikInfo;
                }
            }

            return null;
        }
    }
}
