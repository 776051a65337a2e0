/*
 * Stand-in for the SolFS file-system driver (SolFSDrv), a Windows kernel driver that cannot run here.
 * A storage is one zip file on disk; mounting it unpacks its files into the mounting-point folder and
 * removing the mounting point packs that folder back into the storage file, so what was stored there
 * can be read back. No driver is needed, so the driver calls report it present and do nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace SolFSDrv
{
    public enum StorageOpenMode
    {
        omOpenExisting
    }

    public enum DriverStatus
    {
        Running
    }

    public enum SolFSEncryption
    {
        seXOR
    }

    public class ESolFSError : Exception
    {
        public ESolFSError(string message) : base(message) { }
    }

    public class SolFSStorage : IDisposable
    {
        private readonly List<string> _GrantedProcesses = new List<string>();

        public SolFSStorage() { }

        /// <summary>
        /// Creates the storage file; the page size, flags, separator and logo are not needed by a zip file.
        /// </summary>
        public SolFSStorage(string fileName, bool create, int pageSize, bool useTransactions, bool useAccessTime, char separator, string logo)
        {
            FileName = fileName;
            if (create)
                using (ZipFile.Open(fileName, ZipArchiveMode.Create)) { }
        }

        public string FileName { get; set; }

        public bool ProcessRestrictionsEnabled { get; set; }

        public static void SetRegistrationKey(string key) { }

        public void Open(StorageOpenMode mode)
        {
            if (!File.Exists(FileName))
                throw new ESolFSError("Storage not found: " + FileName);
        }

        public void AddMountingPoint(string mountingPoint)
        {
            Directory.CreateDirectory(mountingPoint);
            using (ZipArchive zip = ZipFile.OpenRead(FileName))
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string path = Path.Combine(mountingPoint, entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    if (entry.Name.Length > 0)
                        entry.ExtractToFile(path, true);
                }
        }

        public void DeleteMountingPoint(string mountingPoint)
        {
            File.Delete(FileName);
            ZipFile.CreateFromDirectory(mountingPoint, FileName);
            Directory.Delete(mountingPoint, true);
        }

        /// <summary>
        /// Only listed: nothing here can keep other processes away from a folder.
        /// </summary>
        public void AddGrantedProcess(string processName, bool includeChildren)
        {
            _GrantedProcesses.Add(processName);
        }

        public void Close() { }

        public void Dispose() { }

        public static void GetDriversStatus(bool cabInstallation, out bool driverPresent, out uint driverCount, out uint deviceCount, out DriverStatus driverStatus, string productName)
        {
            driverPresent = true;
            driverCount = deviceCount = 1;
            driverStatus = DriverStatus.Running;
        }

        public static void InstallDrivers(string diskDriver, string fsDriver, out bool reboot, string productName)
        {
            reboot = false;
        }

        public static void UninstallDrivers(out bool reboot, string productName)
        {
            reboot = false;
        }
    }

    /// <summary>
    /// A file of a storage, read into memory; the password and encryption are not applied.
    /// </summary>
    public class SolFSStream : MemoryStream
    {
        public SolFSStream(SolFSStorage storage, string fileName, bool create, bool openExisting, bool readOnly, bool shareRead, bool shareWrite, string password, SolFSEncryption encryption, int hashAlgorithm)
        {
            using (ZipArchive zip = ZipFile.OpenRead(storage.FileName))
            {
                ZipArchiveEntry entry = zip.GetEntry(fileName.Replace('\\', '/').TrimStart('/'));
                if (entry == null)
                    throw new ESolFSError("File not found in storage: " + fileName);
                using (Stream source = entry.Open())
                    source.CopyTo(this);
            }
            Position = 0;
        }
    }
}
