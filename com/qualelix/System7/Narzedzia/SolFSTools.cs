/*
 * Manages a SolFS storage file that is mounted as a virtual disk, together with the SolFS drivers
 * and a Subversion checkout that fills that disk with resources. The expected order is
 * InstallDrivers when IsSolFSDriversInstalled reports no driver, then PrzypnijZasoby to open or
 * create the storage and mount it, then a PobierzZasoby overload to check resources out into the
 * KResourcesSVN path, and finally OdepnijZasoby to remove the mount and close the storage. The
 * instance field Storage links these calls, and OdepnijZasoby does nothing until PrzypnijZasoby
 * has set it. Both static key properties are generated on first read and then reused for the rest
 * of the process.
 */
using System;
using SolFSDrv;
using System.IO;
using SharpSvn;

namespace com.qualelix.System7.Narzedzia
{
    public class SolFSTools
    {
        /// <summary>
        /// Set by PrzypnijZasoby and read by OdepnijZasoby, where null means there is nothing to
        /// unmount. Open's ref parameter has the same name and shadows this field, so Open never
        /// sets it.
        /// </summary>
        private SolFSStorage Storage = null;
        /// <summary>
        /// Passed to every driver status, install and uninstall call, so all of them refer to the
        /// same driver registration.
        /// </summary>
        private const string DrvProgramName = "QUALELIXSolFsDriver";

        /// <summary>
        /// Backing fields for the lazy properties below; an empty string means the value has not
        /// been built yet.
        /// </summary>
        private static String _KResources = String.Empty;
        private static String _KResourcesSVN = String.Empty;

        #region Właściwości klasy
        public static string KResources
        {
            get
            {
                // Built once, on the first read. Random.Next(1000) returns 0 to 999, so the result
                // is the fixed prefix followed by one to three digits; for example, 42 gives the
                // prefix plus "42".
                if(String.IsNullOrEmpty(_KResources))
                {//jesli nie ma utworzonego konta
                    //generuj je
                    Random rand = new Random();
                    int randomowyKlucz = rand.Next(1000);
                    _KResources = "QUALELIX"+randomowyKlucz.ToString();
                }
                return _KResources;
            }
        }

        public static string KResourcesSVN
        {
            get
            {
                if (String.IsNullOrEmpty( _KResourcesSVN))
                {
                    // Asks NarzedziaOS for a free drive only the first time; every later read
                    // returns that first answer. The value is used both as the mount point and as
                    // the checkout directory.
                    _KResourcesSVN = NarzedziaOS.GetFreeDiskDriver();
                }
                return _KResourcesSVN;
            }
        }
        #endregion



        public SolFSTools()
        {
            // The registration key must be set before any storage is opened or created, so it is
            // set in the constructor.
            SolFSStorage.SetRegistrationKey("<SOLFS_REGISTRATION_KEY>");
        }

        /// <summary>
        /// Builds the path by plain concatenation, so katalogAplikacji must end with a separator.
        /// An existing file is opened. Otherwise the unopened object is disposed and replaced by
        /// one built with the creating constructor. Any exception becomes false, and the storage
        /// reaches the caller only through the ref parameter.
        /// </summary>
        private bool Open( String katalogAplikacji, String fileName, ref SolFSStorage Storage)
        {
            Storage = new SolFSStorage();
            String sciezkaPliku = katalogAplikacji + fileName;
            Storage.FileName = sciezkaPliku;
            try
            {
                if (File.Exists(Storage.FileName) == true)
                    Storage.Open(StorageOpenMode.omOpenExisting);
                else
                {
                    Storage.Dispose();
                    // This is a different instance from the one assigned at the top, and it is the
                    // one handed back through the ref parameter.
                    Storage = new SolFSStorage(sciezkaPliku, true, 4096, false, false, '\0', "100zl");
                }
                return true;

            }
            catch (Exception e)
            {
                string msg = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Copies the SolFS file into a disk file with the same name. FileMode.Create truncates any
        /// existing disk file. On a SolFS error the disk file is closed, the ref result is set to
        /// null and false is returned. On success the FileStream stays open and positioned at its
        /// end, so the caller must rewind it and close it.
        /// </summary>
        private bool GetFileAsFileStream(String fileName, SolFSStorage storage, ref FileStream fileStream)
        {
            fileStream = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
            try
            {
                using (SolFSStream fss = new SolFSStream(storage, fileName, false, true, false, true, true, "password", SolFSEncryption.seXOR, 0))
                {
                    try
                    {
                        byte[] Buffer = new byte[1048576];
                        long bytesToRead = 0;
                        while (fss.Position < fss.Length)
                        {
                            // Each chunk is at most 1048576 bytes, and the last one is only the
                            // remainder. For a Length of 2621440, the reads are 1048576, 1048576
                            // and 524288 bytes.
                            if (fss.Length - fss.Position < 1048576)
                                bytesToRead = fss.Length - fss.Position;
                            else
                                bytesToRead = 1048576;
                            fss.Read(Buffer, 0, (int)bytesToRead);
                        
                            fileStream.Write(Buffer, 0, (int)bytesToRead);
                        }
                    }
                    catch (ESolFSError a)
                    {
                        string error=a.Message;
                        fileStream.Close();
                        fileStream = null;
                        return false;
                    }
                    return true;
                }

            }
            catch (ESolFSError b)
            {
                string error=b.Message;
                if (fileStream != null)
                    fileStream.Close();
                fileStream = null;
                return false;
            }
        }


        /// <summary>
        /// Zero-fills hashBuffer and reports success, so every buffer gets the same hash.
        /// Sample_ValidateHash accepts any hash, so the two together perform no integrity check.
        /// </summary>
        protected void Sample_CalculateHash(SolFSStorage Sender, byte[] buffer, byte[] hashBuffer, ref Int32 Result)
        {
            Result = 0;
            for (int i = 0; i < hashBuffer.Length; i++) hashBuffer[i] = 0;
        }

        protected void Sample_ValidateHash(SolFSStorage Sender, byte[] buffer, byte[] hashBuffer, ref bool Valid, ref Int32 Result)
        {
            Result = 0;
            Valid = true;
        }

        /// <summary>
        /// XORs each data byte with key[i % key.Length]; with a 3-byte key, data byte 4 uses
        /// key[1]. XOR undoes itself, so Sample_DecryptData runs the same loop. An empty key makes
        /// the modulo throw DivideByZeroException.
        /// </summary>
        protected void Sample_EncryptData(SolFSStorage Sender, byte[] key, byte[] data, UInt32 ObjectID, UInt32 PageIndex, ref Int32 Result)
        {
            for (int i = 0; i < data.Length; i++) data[i] = (byte)(data[i] ^ key[i % key.Length]);
            Result = 0;
        }

        protected void Sample_DecryptData(SolFSStorage Sender, byte[] key, byte[] data, UInt32 ObjectID, UInt32 PageIndex, ref Int32 Result)
        {
            for (int i = 0; i < data.Length; i++) data[i] = (byte)(data[i] ^ key[i % key.Length]);
            Result = 0;
        }

        #region Zarządzanie sterownikami

        public bool IsSolFSDriversInstalled()
        {
            bool installationNeeded = true;
            bool driverPresent = false;
            UInt32 driverCount, deviceCount;
            DriverStatus driverStatus;

            // Only driverPresent is used; the counts and status from the query are discarded.
            SolFSStorage.GetDriversStatus(installationNeeded, out driverPresent, out driverCount, out deviceCount, out driverStatus, SolFSTools.DrvProgramName);
            return driverPresent;
        }
        public void InstallDrivers(string katalogAplikacji, out bool reboot)
        {
            reboot = false;
            
            bool installationNeeded = true;
            bool driverPresent = false;
            UInt32 driverCount, deviceCount;
            DriverStatus driverStatus;

            // Returns with reboot false when the driver is already present, so the install runs at
            // most once per machine state.
            SolFSStorage.GetDriversStatus(installationNeeded, out driverPresent, out driverCount, out deviceCount, out driverStatus, SolFSTools.DrvProgramName);
            if (driverPresent)
            {
                return;
            }
            bool Is64Bit = NarzedziaOS.Is64BitOperatingSystem();
            string Path32 = "Drivers\\Win32";
            string Path64 = "Drivers\\Amd64";

            // Chooses the Win32 or Amd64 driver folder according to the bitness of the operating
            // system.
            string path = Path32;
            if (Is64Bit)
            {
                path = Path64;
            }

            // Joins the parts with backslashes; for katalogAplikacji X on a 64-bit system the
            // result is X\Drivers\Amd64\solfs.sys.
            string filter = katalogAplikacji + "\\" + path + "\\solfs.sys";
            string filter1 = katalogAplikacji + "\\" + path + "\\soldisk.sys";

            reboot = false;
            // The soldisk.sys path goes first and the solfs.sys path second. Whether a restart is
            // needed comes back through reboot.
            SolFSStorage.InstallDrivers(filter1, filter, out reboot, SolFSTools.DrvProgramName);
        }
        public void UninstallDrivers(out bool reboot)
        {
            reboot = false;
            // Uses the same program name as the install, and passes on the library's reboot
            // answer.
            SolFSStorage.UninstallDrivers(out reboot, SolFSTools.DrvProgramName);
        }


        /// <summary>
        /// Odpiania zasoby
        /// </summary>
        public void OdepnijZasoby(String resources)
        {
            //jeśli nie utworzono firtualnego dysku do wyrzucania zasobów zakończ
            if (Storage == null)
                return;

            //usuń wirtualny dysk z pamięci
            Storage.DeleteMountingPoint(resources);

            //zamknij virtualny dysk twardy
            Storage.Close();
        }


        /// <summary>
        /// Pobieranie niezbędnych zasobów do SolFS
        /// System automatycznie używa: login, hasło oraz lokalizację zasobów
        /// </summary>
        /// <returns>Prawda gdy sukces w przeciwnym wypadku false</returns>
        public bool PobierzZasoby(ref string error)
        {
            // Checks out the fixed repository URL, with built-in credentials, into the
            // KResourcesSVN path. It returns false without any checkout when that path is not an
            // existing directory. Exceptions become false, with their message placed in error; on
            // success, error is left unchanged.
            using (SvnClient client = new SvnClient())
            {
                // Drops any credential handlers already registered before the default credentials
                // are set.
                client.Authentication.Clear();

                client.Authentication.DefaultCredentials = new System.Net.NetworkCredential("svn.user", "<SVN_PASSWORD>");
                string url = "http://svn.example/repo/S7/TST/Zasoby";

                SvnUriTarget target = new SvnUriTarget(url);
                SvnCheckOutArgs arg = new SvnCheckOutArgs();

                string ZasobyPath = SolFSTools.KResourcesSVN;

                try
                {
                    if (Directory.Exists(ZasobyPath))
                    {
                        bool DoSucceed = client.CheckOut(new Uri(url), ZasobyPath, arg);
                        return DoSucceed;
                    }
                    return false;
                }
                catch (Exception e)
                {
                    error = e.Message;
                    return false;
                }
            }
        }

        /// <summary>
        /// Opens zasoby.st in katalogAplikacji if the file exists and creates it otherwise, then
        /// mounts it at resources. Storage is assigned before the mount, so if AddMountingPoint
        /// throws, Storage is set even though nothing is mounted. Every exception is rethrown to
        /// the caller.
        /// </summary>
        public void PrzypnijZasoby(String resources, string katalogAplikacji)
        {
            try
            {
                string KatalogAplikacji=katalogAplikacji;

                string baseStorageName = "zasoby.st";

                string soldiskName = KatalogAplikacji + "\\" + baseStorageName;
                if (File.Exists(soldiskName))
                {
                    Storage = new SolFSStorage();
                    Storage.FileName = soldiskName;
                    Storage.Open(StorageOpenMode.omOpenExisting);
                }
                else
                {
                    Storage = new SolFSStorage(soldiskName, true, 4096, false, false, '\\', "eee");
                }

                Storage.AddMountingPoint(resources);

                // Process restrictions are switched on only after the mount, and then the two
                // executables are added as granted processes.
                Storage.ProcessRestrictionsEnabled = true;
                Storage.AddGrantedProcess("com.qualelix.System7.Klient.exe", true);
                Storage.AddGrantedProcess("com.qualelix.KUpdate.exe", true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Checks out folderZasobyURI into KResourcesSVN with the given credentials, sending
        /// progress events to zdarzenieNotify. Nothing is attempted if that directory does not
        /// exist.
        /// </summary>
        public void PobierzZasoby(string folderZasobyURI, string loginSVN, string hasloSVN, EventHandler<SvnNotifyEventArgs> zdarzenieNotify)
        {
            try
            {
                using (SvnClient client = new SvnClient())
                {

                    client.Notify += new EventHandler<SvnNotifyEventArgs>(zdarzenieNotify);

                    client.Authentication.Clear();
                    client.Authentication.DefaultCredentials = new System.Net.NetworkCredential(loginSVN, hasloSVN);

                    string url = folderZasobyURI;
                    SvnUriTarget target = new SvnUriTarget(url);
                    SvnCheckOutArgs arg = new SvnCheckOutArgs();

                    string ZasobyPath = SolFSTools.KResourcesSVN;

                        if (Directory.Exists(ZasobyPath))
                        {
                            // Attempts run with iter from 0 to 49. A success breaks out, and each
                            // failure is followed by CleanUp of the working copy before the next
                            // attempt. Only the failure at iter 49 is rethrown, so a checkout that
                            // keeps failing runs 50 attempts and 50 cleanups.
                            for (int iter = 0; iter < 50; iter++)
                            {
                                try
                                {
                                    bool DoSucceed = client.CheckOut(new Uri(folderZasobyURI), ZasobyPath, arg);
                                    break;
                                }
                                catch (Exception ex)
                                {
                                    Exception savedEx = ex;
                                    client.CleanUp(ZasobyPath);
                                    if (iter == 49)
                                        throw;
                                }
                            }
                        }
                }
            }
            catch (Exception e)
            {
                Exception savedEx = e;
                // On any failure, KResourcesSVN is unmounted before the exception is rethrown. If
                // Storage is still null, OdepnijZasoby returns without doing anything.
                OdepnijZasoby(SolFSTools.KResourcesSVN);
                throw savedEx;
            }
        }

        /// <summary>
        /// Follows the same retry, cleanup and unmount sequence as the overload above, but sends no
        /// progress notifications.
        /// </summary>
        public void PobierzZasoby(string folderZasobyURI, string loginSVN, string hasloSVN)
        {
            try
            {
                using (SvnClient client = new SvnClient())
                {

                    client.Authentication.Clear();
                    client.Authentication.DefaultCredentials = new System.Net.NetworkCredential(loginSVN, hasloSVN);

                    string url = folderZasobyURI;
                    SvnUriTarget target = new SvnUriTarget(url);
                    SvnCheckOutArgs arg = new SvnCheckOutArgs();
                    


                    string ZasobyPath = SolFSTools.KResourcesSVN;

                    if (Directory.Exists(ZasobyPath))
                    {
                        for (int iter = 0; iter < 50; iter++)
                        {
                            try
                            {
                                bool DoSucceed = client.CheckOut(new Uri(folderZasobyURI), ZasobyPath, arg);
                                break;
                            }
                            catch(Exception e)
                            {
                                Exception e1 = e;
                                client.CleanUp(ZasobyPath);
                                if (iter == 49)
                                    throw;
                            }
                            
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Exception savedEx = e;
                OdepnijZasoby(SolFSTools.KResourcesSVN);
                throw savedEx;
            }
        }

        #endregion
    }
}
