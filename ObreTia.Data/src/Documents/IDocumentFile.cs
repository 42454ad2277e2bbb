namespace ObreTia.Data.Documents {
    /// <summary>
    /// A document that holds its file contents.
    /// </summary>
    public interface IDocumentFile : IBaseDocument {

        /// <summary>
        /// Contents of the document file
        /// </summary>
        byte[] DocumentContents { get; set; }

        /// <summary>
        /// Loads the file with the given name.
        /// </summary>
        /// <param name="longFileName">string</param>
        void LoadFile(string longFileName);

        /// <summary>
        /// Copies the values from the source record.
        /// </summary>
        /// <param name="sourceRecord">IDocumentFile</param>
        void CloneFromSource(IDocumentFile sourceRecord);
    }
}
