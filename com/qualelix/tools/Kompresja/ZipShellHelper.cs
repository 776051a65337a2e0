/*
 * Packs a folder into a zip archive and unpacks an archive into a folder, returning true on
 * success and false otherwise. Bad arguments and any thrown exception are sent to the message
 * dispatcher and never reach the caller.
 */
using System;
using com.qualelix.tools.Procesy;
using System.IO;
using System.IO.Compression;
using com.qualelix.tools.Komunikaty;

namespace com.qualelix.tools.Kompresja
{
    public static class ZipShellHelper
    {
        public static bool DekompresujKatalog(FileInfo _pfZip, DirectoryInfo _pfKatalog)
        {
            try
            {
                // Both the archive and the target folder must already exist, because the folder is
                // not created here.
                if ((_pfZip == null) || !_pfZip.Exists || (_pfKatalog == null) || !_pfKatalog.Exists)
                {
                    DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                    return false;
                }

                // Extraction throws if an entry would overwrite an existing file, so the call ends
                // in the catch below and returns false.
                ZipFile.ExtractToDirectory(_pfZip.FullName, _pfKatalog.FullName);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
            }

            return false;
        }

        public static bool KompresujKatalog(FileInfo _pfZip, DirectoryInfo _pfKatalog)
        {
            try
            {
                if ((_pfZip == null) || (_pfKatalog == null) || !_pfKatalog.Exists)
                {
                    DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                    return false;
                }

                // The archive itself need not exist beforehand, and CreateFromDirectory throws if
                // it does.
                ZipFile.CreateFromDirectory(_pfKatalog.FullName, _pfZip.FullName);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
            }

            return false;
        }
    }
}
