using System.Collections.Generic;
using System.IO;

namespace ObreTia.CoreBusinessLibrary.IO
{
    /// <summary>
    /// A folder the program looks in for its files (plug-ins, data files, settings).
    /// </summary>
    public class KnownPath
    {
        public string FolderName { get; set; }

        /// <summary>
        /// The files of the folder that match the pattern; none when the folder does not exist.
        /// </summary>
        public List<SimpleFile> GetSimpleFiles(string searchPattern = "*")
        {
            var files = new List<SimpleFile>();
            if (!string.IsNullOrWhiteSpace(FolderName) && Directory.Exists(FolderName))
            {
                foreach (string fileName in Directory.GetFiles(FolderName, searchPattern))
                {
                    files.Add(new SimpleFile(fileName));
                }
            }
            return files;
        }
    }
}
