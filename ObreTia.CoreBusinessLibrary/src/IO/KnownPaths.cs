using System.Collections.Generic;

namespace ObreTia.CoreBusinessLibrary.IO
{
    /// <summary>
    /// The folders the program looks in, searched in the order they were added.
    /// </summary>
    public class KnownPaths : List<KnownPath>
    {
        /// <summary>
        /// The files of every known folder, folder by folder in list order.
        /// </summary>
        public List<SimpleFile> GetSimpleFiles()
        {
            var files = new List<SimpleFile>();
            foreach (KnownPath knownPath in this)
            {
                files.AddRange(knownPath.GetSimpleFiles());
            }
            return files;
        }
    }
}
