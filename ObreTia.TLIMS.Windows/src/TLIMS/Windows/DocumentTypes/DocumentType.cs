/*
 * Holds the name and description of one document type as a plain data object;
 * DocumentTypesDataLibarary fills it from a database row and reads it back when it adds, updates
 * or deletes a type.
 */
namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    public class DocumentType : ObreTia.TLIMS.Data.BaseDataObject
    {
        #region "Private Variables"
        private string _DocumentTypeName;
        private string _DocumentTypeDescription;

        #endregion

        #region "Public Properties"

        /// <summary>
        /// GetDocumentType sets this from its argument before the lookup, so an unknown name still
        /// gives an object carrying that name.
        /// </summary>
        public string DocumentTypeName
        {
            get { return _DocumentTypeName; }
            set { _DocumentTypeName = value; }
        }

        public string DocumentTypeDescription
        {
            get { return _DocumentTypeDescription; }
            set { _DocumentTypeDescription = value; }
        }

        #endregion

        #region "Constructors"
        public DocumentType()
        {

        }

        #endregion
    }
}
