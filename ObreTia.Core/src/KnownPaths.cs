using System;
using System.Collections.Generic;

namespace ObreTia.Core
{
    /// <summary>
    /// The folders the application looks in for its files (see PathTypeUtils.GetKnownPaths).
    /// </summary>
    public class KnownPaths : List<KnownPath>
    {
        /// <summary>
        /// The first known path of that folder, ignoring case; null when none matches.
        /// </summary>
        public KnownPath GetKnownPath(string aFolderName)
        {
            foreach (KnownPath aKnownPath in this)
            {
                if (string.Equals(aKnownPath.FolderName, aFolderName, StringComparison.CurrentCultureIgnoreCase))
                    return aKnownPath;
            }
            return null;
        }

        /// <summary>
        /// The files of all known paths, each folder once.
        /// </summary>
        public SimpleFiles GetSimpleFiles()
        {
            SimpleFiles returnValue = new SimpleFiles();
            List<string> foldersDone = new List<string>();
            foreach (KnownPath aKnownPath in this)
            {
                string folder = (aKnownPath.FolderName ?? string.Empty).ToUpperInvariant();
                if (foldersDone.Contains(folder))
                    continue;
                foldersDone.Add(folder);
                returnValue.AddRange(aKnownPath.GetSimpleFiles());
            }
            return returnValue;
        }
    }
}
