/*
 * Holds the descriptive fields of a stored document: its id, type, file path, whether it is kept
 * by file location rather than as contents, a reference and a row version. Each setter skips equal
 * values and otherwise raises a change notice, which also marks the object as edited through the
 * base class. The file name and extension are read-only views of the path. CloneFromSource copies
 * another record's fields without any notice.
 */
using System.IO;
using System.ComponentModel;
using ObreTia.Data.Root;

namespace ObreTia.Data.Documents
{
    public class BaseDocument : BaseCoreDataObject, IBaseDocument
    {
        private int documentId = 0;
        private string documentType;
        private string documentTypeName;
        private string longFileName;
        private bool storeByLocation = false;
        private string documentReference;
        /// <summary>
        /// Compared by reference in the setter, so assigning a new array with the same bytes still
        /// raises a change notice.
        /// </summary>
        private byte[] recordVersion = null;

        public int DocumentId
        {
            get => documentId;
            set { if (documentId == value) return; documentId = value; NotifyPropertyChanged(nameof(DocumentId)); }
        }

        [Description("Document Type")]
        public string DocumentType
        {
            get => documentType;
            set { if (documentType == value) return; documentType = value; NotifyPropertyChanged(nameof(DocumentType)); }
        }

        public string DocumentTypeName
        {
            get => documentTypeName;
            set { if (documentTypeName == value) return; documentTypeName = value; NotifyPropertyChanged(nameof(DocumentTypeName)); }
        }

        public string LongFileName
        {
            get => longFileName;
            set { if (longFileName == value) return; longFileName = value; NotifyPropertyChanged(nameof(LongFileName)); }
        }

        [Description("Short File Name")]
        public string ShortFileName
        {
            // Path.GetFileName gives null for a null path and an empty string for a path ending in
            // a separator; e.g. C:\docs\a.pdf gives a.pdf.
            get => Path.GetFileName(LongFileName);
        }

        public string FileExtension
        {
            get => Path.GetExtension(LongFileName);
        }
        public bool StoreByLocation
        {
            get => storeByLocation;
            set { if (storeByLocation == value) return; storeByLocation = value; NotifyPropertyChanged(nameof(StoreByLocation)); }
        }

        public string StoreByLocationText
        {
            get => GetBooleanString(StoreByLocation);
        }

        public string DocumentReference
        {
            get => documentReference;
            set { if (documentReference == value) return; documentReference = value; NotifyPropertyChanged(nameof(DocumentReference)); }
        }
        public byte[] RecordVersion
        {
            get => recordVersion;
            set { if (recordVersion == value) return; recordVersion = value; NotifyPropertyChanged(nameof(RecordVersion)); }
        }

        public void CloneFromSource(IBaseDocument sourceRecord)
        {
            if (sourceRecord == null)
                return;

            // Writes the fields directly, so no PropertyChanged fires and HasBeenEdited is left as
            // it was; the array reference is shared, not copied.
            documentId = sourceRecord.DocumentId;
            documentType = sourceRecord.DocumentType; 
            documentTypeName = sourceRecord.DocumentTypeName; 
            longFileName = sourceRecord.LongFileName;
            storeByLocation = sourceRecord.StoreByLocation;
            documentReference = sourceRecord.DocumentReference;
            recordVersion = sourceRecord.RecordVersion;
        }
           
    }
}
