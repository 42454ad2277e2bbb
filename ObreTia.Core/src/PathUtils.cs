using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

namespace ObreTia.Core
{
    /// <summary>
    /// File-system helpers shared by the screens: the program folder, per-application data
    /// folders under the user's local application data, temporary copies of stored files, and
    /// [Serializable] objects written to files or byte arrays with binary serialization.
    /// </summary>
    public static class PathUtils
    {
        /// <summary>
        /// The folder of the running program (where its assemblies and plug-ins are installed).
        /// </summary>
        public static string GetExePath()
        {
            Assembly entryAssembly = Assembly.GetEntryAssembly();
            return entryAssembly != null
                ? Path.GetDirectoryName(entryAssembly.Location)
                : AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// The folder under the user's local application data that holds one sub-folder per
        /// application (named like the registry base key's company).
        /// </summary>
        public static string LocalApplicationDataRootPath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    Path.GetFileName(AppRegistryUtils.BaseRegKey));
            }
        }

        /// <summary>
        /// The data folder of an application; it is created when missing.
        /// </summary>
        public static string GetApplicationDataPath(string anApplicationName)
        {
            string path = Path.Combine(LocalApplicationDataRootPath, AppRegistryUtils.GetApplicatioNameOrDefault(anApplicationName));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// The names of the application folders that hold a file of the given name.
        /// </summary>
        public static List<string> GetApplicationFolderNamesWhereFileExists(string aFileName)
        {
            var names = new List<string>();
            if (Directory.Exists(LocalApplicationDataRootPath))
            {
                foreach (string folder in Directory.GetDirectories(LocalApplicationDataRootPath))
                {
                    if (File.Exists(Path.Combine(folder, aFileName)))
                        names.Add(Path.GetFileName(folder));
                }
            }
            names.Sort(StringComparer.CurrentCultureIgnoreCase);
            return names;
        }

        /// <summary>
        /// The bytes of a file, or null when it does not exist.
        /// </summary>
        public static byte[] GetFileContent(string aFilename)
        {
            return File.Exists(aFilename) ? File.ReadAllBytes(aFilename) : null;
        }

        /// <summary>
        /// Writes the bytes to a file of that name in the temp folder and returns its path.
        /// </summary>
        public static string PutByteArrayIntoTempFile(string aFileName, byte[] theFileContents)
        {
            string outputFile = Path.Combine(Path.GetTempPath(), Path.GetFileName(aFileName));
            File.WriteAllBytes(outputFile, theFileContents ?? new byte[0]);
            return outputFile;
        }

        /// <summary>
        /// Opens the file with the program the system associates with it; a missing file is
        /// ignored.
        /// </summary>
        public static void RunCommandLineFileName(string aFileName)
        {
            FileInfo fi = new FileInfo(aFileName);
            if (fi.Exists)
            {
                Process.Start(fi.FullName);
            }
        }

        /// <summary>
        /// Opens the file like RunCommandLineFileName(string), but hands back any exception
        /// instead of throwing it; the exception is null when opening succeeded or the file is
        /// missing.
        /// </summary>
        public static void RunCommandLineFileName(string aFileName, out Exception exception)
        {
            exception = null;
            try
            {
                RunCommandLineFileName(aFileName);
            }
            catch (Exception ex)
            {
                exception = ex;
            }
        }

        /// <summary>
        /// Writes the object to the file, replacing it; the folder is created when missing.
        /// </summary>
        public static void WriteSerializbleObjectToFileSystem(object objectToSerialize, string aFileName)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(aFileName));
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);

            using (var fileStream = new FileStream(aFileName, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(fileStream, objectToSerialize);
            }
        }

        /// <summary>
        /// Returns null when the file does not exist.
        /// </summary>
        public static object ReadSerializableObjectFromFileSystem(string aFileName)
        {
            if (string.IsNullOrWhiteSpace(aFileName) || !File.Exists(aFileName))
                return null;

            using (var fileStream = new FileStream(aFileName, FileMode.Open, FileAccess.Read))
            {
                return new BinaryFormatter().Deserialize(fileStream);
            }
        }

        public static byte[] GetByteArrayFromSerializableObject(object objectToSerialize)
        {
            using (var memoryStream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(memoryStream, objectToSerialize);
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Returns null for a null or empty array.
        /// </summary>
        public static object GetSerializableObjectFromByteArray(byte[] aByteArray)
        {
            if (aByteArray == null || aByteArray.Length == 0)
                return null;

            using (var memoryStream = new MemoryStream(aByteArray))
            {
                return new BinaryFormatter().Deserialize(memoryStream);
            }
        }
    }
}
