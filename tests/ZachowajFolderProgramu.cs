using System;
using System.IO;
using System.Reflection;
using Xunit.Sdk;

[assembly: Testy.ZachowajFolderProgramu]

namespace Testy
{
    /// <summary>
    /// Każdy test zostawia folder programu (CommonApplicationData\QUALELIX: w ZentaRo produkty.xml, KUpdate.lic, backup.txt,
    /// foldery produktów; w SerwerSQL instancje zastępczego instalatora SQL Serwera) taki, jaki go zastał: przed testem kopia
    /// obok, po teście folder wraca do kopii. Użytkownik, który po testach uruchomi program na tym komputerze, nie widzi
    /// produktów testowych.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ZachowajFolderProgramuAttribute : BeforeAfterTestAttribute
    {
        private static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "QUALELIX");
        private static readonly string Kopia = Folder + ".przed-testem";

        public override void Before(MethodInfo test)
        {
            if (Directory.Exists(Kopia)) Directory.Delete(Kopia, true);
            if (Directory.Exists(Folder)) Kopiuj(Folder, Kopia);
        }

        public override void After(MethodInfo test)
        {
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
            if (Directory.Exists(Kopia)) Directory.Move(Kopia, Folder);
        }

        private static void Kopiuj(string zrodlo, string cel)
        {
            Directory.CreateDirectory(cel);
            foreach (string plik in Directory.GetFiles(zrodlo))
                File.Copy(plik, Path.Combine(cel, Path.GetFileName(plik)));
            foreach (string katalog in Directory.GetDirectories(zrodlo))
                Kopiuj(katalog, Path.Combine(cel, Path.GetFileName(katalog)));
        }
    }
}
