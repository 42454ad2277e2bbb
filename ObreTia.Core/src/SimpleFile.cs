using System.IO;

namespace ObreTia.Core
{
    /// <summary>
    /// A file found in a known path: its bare name and its full name.
    /// </summary>
    public class SimpleFile
    {
        public SimpleFile()
        {
        }

        public SimpleFile(string aFullyQualifiedFileName)
        {
            FullyQualifiedFileName = aFullyQualifiedFileName;
        }

        public string FullyQualifiedFileName { get; set; } = string.Empty;

        public string FileName
        {
            get { return Path.GetFileName(FullyQualifiedFileName ?? string.Empty); }
        }
    }
}
