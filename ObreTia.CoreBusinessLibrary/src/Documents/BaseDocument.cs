/*
 * A bindable document record that holds no contents. Each setter raises a change notification only
 * when its value changes. ShortFileName and FileExtension are computed from LongFileName on every
 * read. CloneFromSource copies the six stored values from any IBaseDocument without notifications,
 * and the computed names follow from the copied path.
 */
using System.IO;
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Documents
{
    /// <summary>
    /// A document row without its contents, filled by column name from the document list
    /// procedures. ShortFileName and FileExtension are read from LongFileName.
    /// </summary>
    public class BaseDocument : BaseCoreDataObject, IBaseDocument
    {
        private int documentId;
        /// <summary>
        /// Nullable, so a document can have no type.
        /// </summary>
        private int? documentTypeId;
        private string documentTypeName;
        private string longFileName;
        private bool storeByLocation;
        private string referenceNumber;

        public int DocumentId
        {
            get => documentId;
            set { if (documentId == value) return; documentId = value; NotifyPropertyChanged(nameof(DocumentId)); }
        }

        public int? DocumentTypeId
        {
            get => documentTypeId;
            set { if (documentTypeId == value) return; documentTypeId = value; NotifyPropertyChanged(nameof(DocumentTypeId)); }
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

        public string ShortFileName
        {
            // For "docs/report.pdf" this returns "report.pdf"; a null LongFileName gives null.
            // Changing LongFileName raises no notification for this property.
            get => Path.GetFileName(LongFileName);
        }

        public string FileExtension
        {
            // The result includes the dot: "docs/report.pdf" gives ".pdf", a name with no
            // extension gives an empty string, and null gives null.
            get => Path.GetExtension(LongFileName);
        }

        public bool StoreByLocation
        {
            get => storeByLocation;
            set { if (storeByLocation == value) return; storeByLocation = value; NotifyPropertyChanged(nameof(StoreByLocation)); }
        }

        public string StoreByLocationText
        {
            // Computed from StoreByLocation and has no notification of its own.
            get => GetBooleanString(StoreByLocation);
        }

        public string ReferenceNumber
        {
            get => referenceNumber;
            set { if (referenceNumber == value) return; referenceNumber = value; NotifyPropertyChanged(nameof(ReferenceNumber)); }
        }

        /// <summary>
        /// A null source changes nothing.
        /// </summary>
        public void CloneFromSource(IBaseDocument sourceRecord)
        {
            if (sourceRecord == null)
                return;

            documentId = sourceRecord.DocumentId;
            documentTypeId = sourceRecord.DocumentTypeId;
            documentTypeName = sourceRecord.DocumentTypeName;
            // Copying the path also changes ShortFileName and FileExtension, without any
            // notification.
            longFileName = sourceRecord.LongFileName;
            storeByLocation = sourceRecord.StoreByLocation;
            referenceNumber = sourceRecord.ReferenceNumber;
        }
    }
}
