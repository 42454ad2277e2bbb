using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

namespace ObreTia.CoreBusinessLibrary.IO
{
    /// <summary>
    /// File and byte-array helpers for [Serializable] objects (settings, connection lists), written
    /// and read with binary serialization.
    /// </summary>
    public static class PathUtils
    {
        /// <summary>
        /// The folder of the running program (where all assemblies and plug-ins are installed).
        /// </summary>
        public static string GetExePath()
        {
            Assembly entryAssembly = Assembly.GetEntryAssembly();
            return entryAssembly != null
                ? Path.GetDirectoryName(entryAssembly.Location)
                : AppDomain.CurrentDomain.BaseDirectory;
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
