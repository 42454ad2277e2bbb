namespace ObreTia.Data.Documents {
    /// <summary>
    /// Base properties for a stored document.
    /// </summary>
    public interface IBaseDocument {

        /// <summary>
        /// Document Id
        /// </summary>
        int DocumentId { get; set; }

        /// <summary>
        /// Document Type
        /// </summary>
        string DocumentType { get; set; }

        /// <summary>
        /// Document Type Name
        /// </summary>
        string DocumentTypeName { get; set; }

        /// <summary>
        /// Full file name of the document
        /// </summary>
        string LongFileName { get; set; }

        /// <summary>
        /// Short file name of the document
        /// </summary>
        string ShortFileName { get; }

        /// <summary>
        /// File extension of the document
        /// </summary>
        string FileExtension { get; }

        /// <summary>
        /// Indicates the document is stored by location
        /// </summary>
        bool StoreByLocation { get; set; }

        /// <summary>
        /// Display text for StoreByLocation
        /// </summary>
        string StoreByLocationText { get; }

        /// <summary>
        /// Document Reference
        /// </summary>
        string DocumentReference { get; set; }

        /// <summary>
        /// Record Version
        /// </summary>
        byte[] RecordVersion { get; set; }

        /// <summary>
        /// Copies the values from the source record.
        /// </summary>
        /// <param name="sourceRecord">IBaseDocument</param>
        void CloneFromSource(IBaseDocument sourceRecord);
    }
}
