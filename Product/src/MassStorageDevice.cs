using System;
using System.IO;
using System.Linq;
using OpenNETCF.Desktop.Communication;

namespace Product
{
    /// <summary>
    /// The analyzer as a USB mass-storage drive: its root holds SerialNumber.txt and the
    /// database folder. Device paths are full paths on that drive.
    /// </summary>
    public class MassStorageDevice
    {
        const string SERIAL_NUMBER_FILENAME = "SerialNumber.txt";
        const string DATABASE_FOLDER_NAME = "PowerMaster";

        private string m_root;

        public bool DevicePresent
        {
            get { return m_root != null; }
        }

        /// <summary>
        /// Looks among the mounted drives for the first one laid out like the analyzer's.
        /// </summary>
        public void FindMassStorageDevice()
        {
            m_root = null;
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                string root = drive.RootDirectory.FullName;
                if (File.Exists(Path.Combine(root, SERIAL_NUMBER_FILENAME)) &&
                    Directory.Exists(Path.Combine(root, DATABASE_FOLDER_NAME)))
                {
                    m_root = root;
                    return;
                }
            }
        }

        /// <summary>
        /// A drive needs no connection; it only has to be present.
        /// </summary>
        public void Connect(bool wait, int timeoutSeconds)
        {
            CheckConnected();
        }

        public string MassStorageDrivePath()
        {
            return m_root;
        }

        public string BuildPowerMasterRootFilePath(string fileName)
        {
            CheckConnected();
            return Path.Combine(m_root, fileName);
        }

        public string GetPowerMasterDatabasePath()
        {
            CheckConnected();
            return Path.Combine(m_root, DATABASE_FOLDER_NAME);
        }

        public string BuildPowerMasterDatabaseFilePath(string fileName)
        {
            return Path.Combine(GetPowerMasterDatabasePath(), fileName);
        }

        /// <summary>
        /// The bare names of the files in a device folder that match the pattern and, when a test
        /// is given, pass it.
        /// </summary>
        public string[] EnumFiles(string deviceDir, string pattern, Func<string, bool> test)
        {
            CheckConnected();
            return Directory.GetFiles(deviceDir, pattern)
                .Select(Path.GetFileName)
                .Where(name => test == null || test(name))
                .ToArray();
        }

        public void CopyFileFromDevice(string hostPath, string devicePath)
        {
            CheckConnected();
            if (!File.Exists(devicePath))
                throw new FileNotFoundException("File not found on the analyzer.", devicePath);
            File.Copy(devicePath, hostPath, true);
        }

        public void CopyFileToDevice(string devicePath, string hostPath)
        {
            CheckConnected();
            File.Copy(hostPath, devicePath, true);
        }

        public void DeleteDeviceFile(string devicePath)
        {
            CheckConnected();
            File.Delete(devicePath);
        }

        private void CheckConnected()
        {
            if (m_root == null || !Directory.Exists(m_root))
                throw new RAPIException("Analyzer not connected.");
        }
    }
}
