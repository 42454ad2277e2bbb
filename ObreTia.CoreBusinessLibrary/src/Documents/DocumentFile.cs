using System.IO;

namespace ObreTia.CoreBusinessLibrary.Documents
{
    /// <summary>
    /// A document with its file contents. A document stored by location keeps only its path.
    /// </summary>
    public class DocumentFile : BaseDocument, IDocumentFile
    {
        private byte[] fileContents;

        public byte[] FileContents
        {
            get => fileContents;
            set { if (fileContents == value) return; fileContents = value; NotifyPropertyChanged(nameof(FileContents)); }
        }

        /// <summary>
        /// Sets LongFileName and, unless the document is stored by location, reads the file's bytes;
        /// a blank name or a missing or unreadable file leaves the contents null.
        /// </summary>
        public void LoadFile(string longFileName)
        {
            LongFileName = longFileName;
            FileContents = StoreByLocation ? null : GetFileContents(LongFileName);
        }

        public void CloneFromSource(IDocumentFile sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            if (sourceRecord == null)
                return;

            fileContents = sourceRecord.FileContents;
        }

        private static byte[] GetFileContents(string aFileName)
        {
            if (string.IsNullOrWhiteSpace(aFileName) || !File.Exists(aFileName))
                return null;

            try
            {
                return File.ReadAllBytes(aFileName);
            }
            catch (IOException)
            {
                return null;
            }
            catch (System.UnauthorizedAccessException)
            {
                return null;
            }
        }
    }
}
