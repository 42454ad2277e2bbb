using System.IO;

namespace ObreTia.CoreBusinessLibrary.IO
{
    /// <summary>
    /// A file found in a known folder: its bare name and its full path.
    /// </summary>
    public class SimpleFile
    {
        public SimpleFile()
        {
        }

        public SimpleFile(string fullyQualifiedFileName)
        {
            FullyQualifiedFileName = fullyQualifiedFileName;
        }

        public string FullyQualifiedFileName { get; set; }

        public string FileName => Path.GetFileName(FullyQualifiedFileName);
    }
}
