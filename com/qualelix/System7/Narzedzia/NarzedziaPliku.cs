using System;
using System.IO;

namespace com.qualelix.System7.Narzedzia
{
    /// <summary>
    /// Ścieżki plików aplikacji
    /// </summary>
    public static class NarzedziaPliku
    {
        /// <summary>
        /// Ścieżka pliku w folderze QUALELIX danych aplikacji użytkownika; folder jest tworzony.
        /// </summary>
        public static string GenerujSciezkeDoPlikuWAppData(string nazwaPliku)
        {
            string katalog = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "QUALELIX");
            Directory.CreateDirectory(katalog);
            return Path.Combine(katalog, nazwaPliku);
        }
    }
}
