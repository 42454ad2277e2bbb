/*
 * Shows the documents linked to one prep order and adds, deletes and locates them. The base dialog
 * stores the file, and CylindersDataLibrary then links it to or unlinks it from PrepOrderID. The
 * embedded list is handed the connection once and is pointed at the prep order on every
 * ConfigureData call. Grid focus changes feed SetSelectedDocumentID, and the delete handler reads
 * that value back through SelectedDocumentID.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.TLIMS.Documents;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class PrepOrderDocumentsDlg : BaseDocumentsListDlg
    {
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Set only by the connected constructor; with the parameterless constructor it stays 0.
        /// </summary>
        private int _PrepOrderID;

        //--------------------------------------------------------------------------------------------------
        public PrepOrderDocumentsDlg()
        {
            InitializeComponent();
        }
        //--------------------------------------------------------------------------------------------------
        [Description("Prep Order #"), ]
        public int PrepOrderID
        {
            get { return _PrepOrderID; }
        }
        //--------------------------------------------------------------------------------------------------
        public PrepOrderDocumentsDlg(SqlConnection aConnection, int aSessionID, int aPrepOrderID)
        {
            InitializeComponent();

            // The connection, session and prep order must be set before the title and
            // ConfigureData lines below, because both of them read these values.
            Connection = aConnection;
            SessionID = aSessionID;
            _PrepOrderID = aPrepOrderID;

            UpdateDialogTitle(string.Format(Properties.Resources.CylinderPrepOrderDocumentsDlg_DialogTitle_FormatString, PrepOrderID));
            ConfigureData();
        }
        //--------------------------------------------------------------------------------------------------
        public override void  ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // The connection is handed to the list only once, so later ConfigureData calls do
                // not replace it.
                if (cylinderPrepOrdersDocumentsList1.Connection == null)
                {
                    cylinderPrepOrdersDocumentsList1.Connection = Connection;
                    cylinderPrepOrdersDocumentsList1.SessionID = SessionID;
                }
                // Every time the list changes the PrepOrderID, it will update the data based on this
                cylinderPrepOrdersDocumentsList1.ChangePrepOrderID(PrepOrderID);    
            }
        }
        //--------------------------------------------------------------------------------------------------
        public override int AddDocument()
        {
            // A positive ID means the base stored the file. Zero or less skips the linking step
            // and is returned unchanged.
            int fileDocumentID = base.AddDocument();
            if (fileDocumentID > 0)
            {
                string spError = string.Empty;
                // For example, if the base returns 57, this links document 57 to PrepOrderID and
                // then focuses row 57. If the link fails, an error is shown but 57 is still
                // returned.
                if (_CylindersDataLib.PrepOrderDocumentAdd(PrepOrderID, fileDocumentID, out spError))
                {
                    // Make sure we refresh the list and show any added documents
                    OpenRefreshAndLocateOnList(fileDocumentID);
                }
                else
                {
                    // Something went wrong!
                    ShowErrorMessage(spError);
                }
            }
            return fileDocumentID;
        }
        //--------------------------------------------------------------------------------------------------

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            // The reload comes first so that a newly added row exists before the locate looks for
            // it by DocumentID.
            cylinderPrepOrdersDocumentsList1.OpenRefreshData();
            cylinderPrepOrdersDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            // Scrolls the focused row into view. If the locate found no row, the row focused
            // before stays in view.
            cylinderPrepOrdersDocumentsList1.gridView.MakeRowVisible(cylinderPrepOrdersDocumentsList1.gridView.FocusedRowHandle, true);

        }
        //--------------------------------------------------------------------------------------------------
        public override  void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool deletePhysicalFile;
            // This ID comes from the base and is kept current by the grid's DataRowChanged
            // handler.
            int FileDocumentID = SelectedDocumentID;
            if (FileDocumentID > 0)
            {
                // Continues only if DeleteDocument returns true, and uses its deletePhysicalFile
                // output to decide whether the file itself is deleted along with the link.
                if (DeleteDocument(FileDocumentID, cylinderPrepOrdersDocumentsList1.SelectedShortFileName, out deletePhysicalFile))
                {
                    string spError = string.Empty;
                    if (!_CylindersDataLib.PrepOrderDocumentDelete(PrepOrderID, FileDocumentID, deletePhysicalFile, out spError))
                    {
                        ShowErrorMessage(spError);
                    }

                    // Make sure we update the "screen" with the deleted items removed
                    cylinderPrepOrdersDocumentsList1.OpenRefreshData();
                }
            }
        }

        private void cylinderPrepOrdersDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the base's selected document ID in step with the grid's focused row, which is
            // the value the delete handler reads.
            SetSelectedDocumentID(cylinderPrepOrdersDocumentsList1.SelectedDocumentID);
        }
    }
}
