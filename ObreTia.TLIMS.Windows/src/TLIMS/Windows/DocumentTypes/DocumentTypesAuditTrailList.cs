/*
 * Shows the audit history of one document type in a grid. Setting a name through
 * ChangeDocumentTypeName triggers a refresh. Once a connection is set, the refresh builds the data
 * library on first use and loads the history rows for the current name.
 */
namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    public partial class DocumentTypesAuditTrailList : ObreTia.Core.BaseGridControl
    {
        #region "Private Variables"

        DocumentTypesDataLibarary _DocumentTypesDataLibrary;

        private string _DocumentTypeName;

        #endregion

        #region "Public Properties"

        public string DocumentTypeName
        {
            get { return _DocumentTypeName; }
            set { _DocumentTypeName = value; }
        }
        #endregion

        #region "Constructors"

        public DocumentTypesAuditTrailList()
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
            // Without a connection the refresh does nothing here and the grid keeps whatever it
            // held before.
            if (Connection != null)
            {
                if (_DocumentTypesDataLibrary == null)
                {
                    _DocumentTypesDataLibrary = new DocumentTypesDataLibarary(Connection);
                    // SessionID is copied only when the library is created, so a later change to
                    // this control's SessionID does not reach it.
                    _DocumentTypesDataLibrary.SessionID = this.SessionID;
                }

                // This runs on every refresh, so a changed _DocumentTypeName takes effect at once
                // while the same library instance is reused.
                AssignDataSet(_DocumentTypesDataLibrary.GetDocumentTypeAuditHistoryList(_DocumentTypeName));
            }
        }

        public void ChangeDocumentTypeName(string aDocumentTypeName)
        {
            _DocumentTypeName = aDocumentTypeName;

            OpenRefreshData();
        }
        #endregion
    }
}
