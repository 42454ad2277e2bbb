/*
 * Lists document types in a grid and exposes the selected row's name and description. Once a
 * connection is set, each refresh builds the data library on first use and then loads the
 * parameterless list, which requests active types only.
 */
namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    public partial class DocumentTypesList : ObreTia.Core.BaseGridControl
    {
        #region "Private Variables"
        DocumentTypesDataLibarary _DocumentTypesDataLibrary;
        #endregion

        #region "Public Properties"
        /// <summary>
        /// This needs a refresh with a connection first, since the column name comes from the
        /// library that the refresh creates.
        /// </summary>
        public string SelectedDocumentType
        {
            get
            {
                return GetSelectedStringValueByFieldName(_DocumentTypesDataLibrary._tf_DocumentType);
            }
        }

        /// <summary>
        /// Like SelectedDocumentType, this reads its column name through the library, so it too
        /// needs a prior refresh.
        /// </summary>
        public string SelectedDocumentTypeDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_DocumentTypesDataLibrary._tf_DocumentTypeDescription);
            }
        }
        #endregion

        #region "Constructors"

        public DocumentTypesList()
        {
            InitializeComponent();

        }

        #endregion

        #region "Methods"


        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_DocumentTypesDataLibrary == null)
                {
                    _DocumentTypesDataLibrary = new DocumentTypesDataLibarary(Connection);
                    // SessionID is copied only here at creation, so a later change to this
                    // control's SessionID does not reach the library.
                    _DocumentTypesDataLibrary.SessionID = this.SessionID;
                }

                // The list is reloaded from the database on every refresh.
                AssignDataSet(_DocumentTypesDataLibrary.DocumentTypesGetList());
            }
        }

        #endregion
    }
}
