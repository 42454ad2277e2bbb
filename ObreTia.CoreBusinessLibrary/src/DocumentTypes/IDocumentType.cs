/*
 * Declares a document type record with an id, name, description, sort position and active flag,
 * plus a way to copy these from another type.
 */
namespace ObreTia.CoreBusinessLibrary.DocumentTypes
{
    public interface IDocumentType
    {
        int DocumentTypeId { get; set; }
        string DocumentTypeName { get; set; }
        string DocumentTypeDescription { get; set; }
        /// <summary>
        /// A double, so a sort position can be fractional.
        /// </summary>
        double SortOrder { get; set; }

        bool IsActive { get; set; }
        string IsActiveText { get; }

        void CloneFromSource(IDocumentType sourceRecord);
    }
}
