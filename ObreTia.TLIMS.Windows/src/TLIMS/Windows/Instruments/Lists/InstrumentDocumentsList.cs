#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;
    using ObreTia.TLIMS.Documents;

    public class InstrumentDocumentsList : BaseGridControl
    {
        #region Declarations

        public InstrumentDataLibrary _InstrumentDataLib = null;
        string _InstrumentName = string.Empty;
        int docsCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public InstrumentDocumentsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string SelectedShortFileName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLib._tf_ShortFileName);
            }
        }

        public int SelectedDocumentID
        {
            get
            {
                return GetSelectedIntValueByFieldName(_InstrumentDataLib._tf_DocumentID);
            }
        }

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public int DocsCount
        {
            get
            {
                return docsCount;
            }
        }
        #endregion Properties

        #region Routines

        public override void OpenRefreshData()
        {
            base.OpenRefreshData(); //  Mandatory call to base method.
            ConfigureData();
        }
        
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }
                if (_InstrumentDataLib != null)
                {
                    DataSet ds = _InstrumentDataLib.InstrumentDocumentsGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 1)
                    {
                        docsCount = ds.Tables[1].Rows.Count;
                    }
                    AssignDataSet(ds);
                }
            }
        }

        
        public void ChangeInstrumentName(string anInstrumentName)
        {
            _InstrumentName = anInstrumentName;
            OpenRefreshData();
        }

        public void RunCurrentlySelectedDocument()
        {
            if (SelectedDocumentID > 0)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                using (DocumentsDataLibrary dlDocuments = new DocumentsDataLibrary(Connection) { SessionID = SessionID })
                {
                    BaseFileDocumentObject fileDocumentObject = dlDocuments.GetFileDocumentObject(SelectedDocumentID);
                    fileDocumentObject.RunFileDocumentObject();
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        #endregion Routines

        #region Component Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion Component Designer
    }
}
#endif
