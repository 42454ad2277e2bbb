/*
 * Maps PathTypes values to folders under the executable's directory and back from names.
 * GetFolderPath joins the executable path with a fixed subfolder name per value; GetKnownPaths
 * runs it over every enum value to build a KnownPaths list, and
 * GetFullyQualifiedFileNameFromKnownPaths searches the files that list reports for a name match.
 * GetPathType parses a name case-insensitively into a value, falling back to ExePath.
 */
using System;
using System.Linq;

namespace ObreTia.Windows.Shell
{
    public static class PathTypeUtils
    {
        public static string GetFolderPath(PathTypes aPathType)
        {
            // Example: with an executable path of C:\App, BinPath yields C:\App\Bin. The
            // executable path is fetched again on every call, not cached.
            switch (aPathType)
            {
                case PathTypes.BinPath:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "Bin");
                case PathTypes.PlugInPath:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "PlugIns");
                case PathTypes.DataFilePath:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "DataFiles");
                case PathTypes.AppSettingPath:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "AppSettings");
                case PathTypes.ImagePath:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "Images");
                case PathTypes.Core:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "Core");
                case PathTypes.DevExpress:
                    return System.IO.Path.Combine(CoreBusinessLibrary.IO.PathUtils.GetExePath(), "DevExpress");
                // Any value without its own case, ExePath among them, gets the executable path
                // itself with no subfolder added.
                default:
                    return CoreBusinessLibrary.IO.PathUtils.GetExePath();
            }

        }
        public static string GetPathTypeText(PathTypes aPathType)
        {
            // Returns the member name, for example "BinPath"; a numeric value with no defined
            // member comes back as its digits.
            return aPathType.ToString();
        }
        public static PathTypes GetPathType(string aPathTypeName)
        {
            // ExePath is the fallback for any unmatched name, so "ExePath" needs no check of its
            // own; a null name throws NullReferenceException at the first Equals call.
            PathTypes returnValue = PathTypes.ExePath;
            // These are independent ifs, but the names are distinct, so at most one matches; the
            // comparison ignores case, so "binpath" gives BinPath.
            if (aPathTypeName.Equals("AppSettingPath", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.AppSettingPath;
            if (aPathTypeName.Equals("BinPath", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.BinPath;
            if (aPathTypeName.Equals("DataFilePath", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.DataFilePath;
            if (aPathTypeName.Equals("ImagePath", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.ImagePath;
            if (aPathTypeName.Equals("PlugInPath", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.PlugInPath;
            if (aPathTypeName.Equals("Core", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.Core;
            if (aPathTypeName.Equals("DevExpress", StringComparison.CurrentCultureIgnoreCase)) returnValue = PathTypes.DevExpress;

            return returnValue;
        }

        /// <summary>
        /// Method to build a list of the known paths from the PathType Enumeration
        /// </summary>
        /// <returns></returns>
        public static CoreBusinessLibrary.IO.KnownPaths GetKnownPaths()
        {
            CoreBusinessLibrary.IO.KnownPaths returnValue = new CoreBusinessLibrary.IO.KnownPaths();

            // Adds one KnownPath per enum value, in the order Enum.GetValues returns them, with
            // only FolderName set.
            foreach (PathTypes aType in Enum.GetValues(typeof(PathTypes)))
            {
                CoreBusinessLibrary.IO.KnownPath aKnownPath = new CoreBusinessLibrary.IO.KnownPath
                {
                    FolderName = GetFolderPath(aType)
                };

                returnValue.Add(aKnownPath);
            }

            return returnValue;
        }

        /// <summary>
        /// Method to return a string representing the Fully Qualified File Name from the Enum list of known paths.
        /// </summary>
        /// <param name="aFileName"></param>
        /// <returns></returns>
        public static string GetFullyQualifiedFileNameFromKnownPaths(string aFileName)
        {
            string returnValue = string.Empty;
            CoreBusinessLibrary.IO.KnownPaths knownPaths = GetKnownPaths();
            // The first case-insensitive name match in the sequence GetSimpleFiles yields wins,
            // and the loop stops there, so later folders holding the same file name are never
            // reached.
            foreach (CoreBusinessLibrary.IO.SimpleFile aFile in knownPaths.GetSimpleFiles())
            {
                if (aFileName.Equals(aFile.FileName, StringComparison.CurrentCultureIgnoreCase))
                {
                    returnValue = aFile.FullyQualifiedFileName;
                    break;
                }
            }

            // Returns an empty string when no known folder holds the name; a null aFileName throws
            // at Equals.
            return returnValue;
        }

    }
}
