/*
 * IBaseDocument declares a document's metadata and file naming, and IDocumentFile extends it with
 * the file's bytes and a method that loads them from a path.
 */
namespace ObreTia.CoreBusinessLibrary.Documents
{
    public interface IBaseDocument
    {
        int DocumentId { get; set; }
        /// <summary>
        /// Nullable, so a document may have no type.
        /// </summary>
        int? DocumentTypeId { get; set; }
        string DocumentTypeName { get; set; }

        string LongFileName { get; set; }
        string ShortFileName { get; }
        string FileExtension { get; }
        
        bool StoreByLocation { get; set; }
        string StoreByLocationText { get; }

        string ReferenceNumber { get; set; }

        void CloneFromSource(IBaseDocument sourceRecord);
    }
    
    public interface IDocumentFile : IBaseDocument
    {
        byte[] FileContents { get; set; }

        void LoadFile(string longFileName);

        /// <summary>
        /// Overloads the base CloneFromSource, so which copy runs depends on the argument's
        /// compile-time type.
        /// </summary>
        void CloneFromSource(IDocumentFile sourceRecord);
    }
}
