using System;
using System.IO;

namespace ObreTia.Core
{
    /// <summary>
    /// A folder the application looks in for its files.
    /// </summary>
    public class KnownPath
    {
        public string FolderName { get; set; } = string.Empty;

        public PathTypes PathType { get; set; }

        public bool Exists
        {
            get { return !string.IsNullOrWhiteSpace(FolderName) && Directory.Exists(FolderName); }
        }

        public SimpleFiles GetSimpleFiles()
        {
            return GetSimpleFiles("*.*");
        }

        /// <summary>
        /// The files of the folder that match the pattern, e.g. "*.dll"; none when the folder does
        /// not exist.
        /// </summary>
        public SimpleFiles GetSimpleFiles(string aSearchPattern)
        {
            SimpleFiles returnValue = new SimpleFiles();
            if (Exists)
            {
                foreach (string fileName in Directory.GetFiles(FolderName, aSearchPattern))
                {
                    returnValue.Add(new SimpleFile(fileName));
                }
            }
            return returnValue;
        }
    }
}
