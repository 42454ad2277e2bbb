/*
 * Adds the file's bytes to a document record and lets the document be opened. LoadFile records the
 * path and reads the bytes unless the record is kept by location. RunFileDocumentObject either
 * launches the stored path directly, or first writes the bytes to a file in the temp folder and
 * launches that. File reading, writing and launching all swallow their exceptions, so failures are
 * not reported to the caller.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace ObreTia.Data.Documents
{
    public class DocumentFile : BaseDocument, IBaseDocument, IDocumentFile
    {
        private byte[] documentContents = null;

        public byte[] DocumentContents
        {
            get => documentContents;
            set { if (documentContents == value) return; documentContents = value; NotifyPropertyChanged(nameof(DocumentContents)); }
        }

        public void CloneFromSource(IDocumentFile sourceRecord)
        {
            // The base copy returns on null by itself; the check below keeps the contents field
            // from being read through a null source.
            base.CloneFromSource(sourceRecord);

            if (sourceRecord == null)
                return;

            documentContents = sourceRecord.DocumentContents;
        }

        public void LoadFile(string fullFilePath)
        {
            // Set the Long File Name, and if there's something to work with, attempt to open it
            LongFileName = fullFilePath;
            // Order matters: StoreByLocation must be set before LoadFile, since it decides whether
            // bytes are read. The contents field is written directly, so no notice fires for it.
            documentContents = StoreByLocation ? null : GetFileContents(LongFileName);
        }

        private byte[] GetFileContents(string aFilename)
        {
            if (string.IsNullOrWhiteSpace(aFilename))
                return null;

            try
            {
                FileInfo fi = new FileInfo(aFilename);
                // A missing file gives null, as do a blank name and any exception while reading.
                if (fi.Exists)
                {
                    Int64 fileLength = fi.Length;
                    using (FileStream fileStream = new FileStream(aFilename, FileMode.Open, FileAccess.Read))
                    {
                        using (BinaryReader reader = new BinaryReader(fileStream))
                        {
                            return reader.ReadBytes((int)fileLength);
                        }
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        public void RunFileDocumentObject()
        {
            if (!string.IsNullOrWhiteSpace(LongFileName))
            {
                string executeFileName = LongFileName;

                // If we're not storing by FILE LOCATION, then dump the Byte Array we have
                // to a TEMP Directory, and EXECUTE based on that
                if (StoreByLocation == false)
                {
                    // For a LongFileName of C:\docs\a.pdf this becomes tmp_a.pdf in the temp
                    // folder; FileMode.Create overwrites an earlier copy of that name.
                    executeFileName = "tmp_" + ShortFileName;
                    executeFileName = PutByteArrayIntoTempFile(executeFileName, DocumentContents);
                }

                RunCommandLineFileName(executeFileName);
            }
        }

        private static string PutByteArrayIntoTempFile(string aFileName, byte[] theFileContents)
        {
            // Path.GetTempPath ends with a separator, so plain concatenation forms the full path.
            // The path is returned even if writing fails, e.g. when the contents are null and
            // MemoryStream throws.
            string outputFile = Path.GetTempPath() + aFileName;
            try
            {
                MemoryStream tmpStream = new MemoryStream(theFileContents);
                FileStream fs = new FileStream(outputFile, FileMode.Create);
                tmpStream.WriteTo(fs);
                tmpStream.Close();
                fs.Close();
                tmpStream.Dispose();
                fs.Dispose();
            }
            catch (Exception)
            {
            }

            return outputFile;
        }

        private static void RunCommandLineFileName(string aFileName)
        {
            FileInfo fi = new FileInfo(aFileName);

            try
            {
                // Only an existing file is handed to Process.Start; any error from starting it is
                // ignored.
                if (fi.Exists)
                {
                    System.Diagnostics.Process.Start(fi.FullName);
                }
            }
            catch (Exception)
            {
            }
        }
        
    }
}
