// Stand-in for explorer.exe, the Windows shell that Kontroler.OtworzFolderProduktu (main window, "Application folder")
// starts on a product folder; Mono's Process.Start finds it in the current directory. It lists the folder on standard
// output: its path, then one line per entry; exit code 0, or 1 when the folder does not exist. Mono splits the
// argument string by POSIX shell rules, which drops the '\' of the Windows-style path; OdtworzSciezke
// (stubs/KreatorBazyDanych) puts them back.
using System;
using System.IO;

namespace Explorer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string folder = KreatorBazyDanych.Program.OdtworzSciezke(string.Join(" ", args));
            if (!Directory.Exists(folder))
            {
                Console.WriteLine("Folder not found: " + folder);
                return 1;
            }
            Console.WriteLine(folder);
            foreach (string wpis in Directory.GetFileSystemEntries(folder))
                Console.WriteLine("  " + Path.GetFileName(wpis));
            return 0;
        }
    }
}
