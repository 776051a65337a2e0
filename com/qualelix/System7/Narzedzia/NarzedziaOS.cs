using System;
using System.IO;
using System.Linq;

namespace com.qualelix.System7.Narzedzia
{
    /// <summary>
    /// Informacje o systemie operacyjnym
    /// </summary>
    public static class NarzedziaOS
    {
        /// <summary>
        /// Pierwsza wolna litera dysku od końca alfabetu, np. "Z:\"; null gdy wszystkie zajęte.
        /// </summary>
        public static string GetFreeDiskDriver()
        {
            var zajete = DriveInfo.GetDrives().Select(d => d.Name.ToUpperInvariant()).ToList();
            for (char litera = 'Z'; litera >= 'D'; litera--)
            {
                string dysk = litera + ":\\";
                if (!zajete.Contains(dysk))
                    return dysk;
            }
            return null;
        }

        public static bool Is64BitOperatingSystem()
        {
            return Environment.Is64BitOperatingSystem;
        }
    }
}
