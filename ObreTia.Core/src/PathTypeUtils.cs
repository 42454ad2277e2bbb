using System;

namespace ObreTia.Core
{
    /// <summary>
    /// Maps the PathTypes values to folders under the executable's directory and searches those
    /// folders for files.
    /// </summary>
    public static class PathTypeUtils
    {
        public static string GetFolderPath(PathTypes aPathType)
        {
            switch (aPathType)
            {
                case PathTypes.BinPath:
                    // Each named type is a fixed subfolder of the executable path, for example
                    // BinPath gives the exe folder plus "Bin".
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "Bin");
                case PathTypes.PlugInPath:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "PlugIns");
                case PathTypes.DataFilePath:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "DataFiles");
                case PathTypes.AppSettingPath:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "AppSettings");
                case PathTypes.ImagePath:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "Images");
                case PathTypes.Core:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "Core");
                case PathTypes.DevExpress:
                    return System.IO.Path.Combine(PathUtils.GetExePath(), "DevExpress");
                // Any other value, including ExePath, resolves to the executable folder itself.
                default:
                    return PathUtils.GetExePath();
            }
        }

        public static string GetPathTypeText(PathTypes aPathType)
        {
            // Uses the enum member name, which is the same text GetPathType accepts back.
            return aPathType.ToString();
        }

        /// <summary>
        /// Unrecognised or blank names fall back to ExePath.
        /// </summary>
        public static PathTypes GetPathType(string aPathTypeName)
        {
            PathTypes returnValue = PathTypes.ExePath;
            if (string.IsNullOrWhiteSpace(aPathTypeName))
                return returnValue;

            foreach (PathTypes aType in Enum.GetValues(typeof(PathTypes)))
            {
                if (aPathTypeName.Equals(aType.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    returnValue = aType;
            }
            return returnValue;
        }

        /// <summary>
        /// One known path per PathTypes value, so values that resolve to the exe folder list it
        /// more than once.
        /// </summary>
        public static KnownPaths GetKnownPaths()
        {
            KnownPaths returnValue = new KnownPaths();

            foreach (PathTypes aType in Enum.GetValues(typeof(PathTypes)))
            {
                returnValue.Add(new KnownPath { FolderName = GetFolderPath(aType), PathType = aType });
            }

            return returnValue;
        }

        /// <summary>
        /// The full name of the first file of that name in the known paths, or an empty string.
        /// Only the bare file name is compared, ignoring case.
        /// </summary>
        public static string GetFullyQualifiedFileNameFromKnownPaths(string aFileName)
        {
            string returnValue = string.Empty;
            if (string.IsNullOrWhiteSpace(aFileName))
                return returnValue;

            foreach (SimpleFile aFile in GetKnownPaths().GetSimpleFiles())
            {
                if (aFileName.Equals(aFile.FileName, StringComparison.CurrentCultureIgnoreCase))
                {
                    returnValue = aFile.FullyQualifiedFileName;
                    break;
                }
            }

            return returnValue;
        }
    }
}
