/*
 * A bindable document type record with a name, a description, a double sort order and an active
 * flag. Each setter raises a change notification only when its value changes. CloneFromSource
 * copies all five values from any IDocumentType without raising notifications, and IsActiveText is
 * always computed from IsActive.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.DocumentTypes
{
    /// <summary>
    /// A document type row, filled by column name from the document type procedures.
    /// </summary>
    public class DocumentType : BaseCoreDataObject, IDocumentType
    {
        private int documentTypeId;
        private string documentTypeName;
        private string documentTypeDescription;
        private double sortOrder;
        /// <summary>
        /// Starts true, so a new document type counts as active until it is set otherwise.
        /// </summary>
        private bool isActive = true;

        public int DocumentTypeId
        {
            get => documentTypeId;
            set { if (documentTypeId == value) return; documentTypeId = value; NotifyPropertyChanged(nameof(DocumentTypeId)); }
        }

        public string DocumentTypeName
        {
            get => documentTypeName;
            set { if (documentTypeName == value) return; documentTypeName = value; NotifyPropertyChanged(nameof(DocumentTypeName)); }
        }

        public string DocumentTypeDescription
        {
            get => documentTypeDescription;
            set { if (documentTypeDescription == value) return; documentTypeDescription = value; NotifyPropertyChanged(nameof(DocumentTypeDescription)); }
        }

        public double SortOrder
        {
            get => sortOrder;
            set { if (sortOrder == value) return; sortOrder = value; NotifyPropertyChanged(nameof(SortOrder)); }
        }

        public bool IsActive
        {
            get => isActive;
            set { if (isActive == value) return; isActive = value; NotifyPropertyChanged(nameof(IsActive)); }
        }

        public string IsActiveText
        {
            // Computed on every read and has no notification of its own; only IsActive raises one
            // when the flag changes.
            get => GetBooleanString(IsActive);
        }

        /// <summary>
        /// A null source changes nothing.
        /// </summary>
        public void CloneFromSource(IDocumentType sourceRecord)
        {
            if (sourceRecord == null)
                return;

            // The fields are written directly, so bound controls are not told about the copied
            // values.
            documentTypeId = sourceRecord.DocumentTypeId;
            documentTypeName = sourceRecord.DocumentTypeName;
            documentTypeDescription = sourceRecord.DocumentTypeDescription;
            sortOrder = sourceRecord.SortOrder;
            isActive = sourceRecord.IsActive;
        }
    }
}
