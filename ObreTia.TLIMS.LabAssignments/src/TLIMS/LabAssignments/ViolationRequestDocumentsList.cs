/*
 * Lists the documents attached to one violation request. A double-click can open the selected
 * document. ChangeViolationRequestID stores the request ID and calls OpenRefreshData, which runs
 * the base refresh and then ConfigureData. ConfigureData creates both data libraries and binds the
 * request's document list. The double-click handler, wired in InitializeComponent, calls
 * RunDocument while EnableDoubleClickRunDocument is true. RunDocument fetches the file document
 * object through DocumentsDataLibrary and runs it.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.Utils;
    using ObreTia.Core;
    using ObreTia.WinForms.Grid;
    using ObreTia.TLIMS.Documents;
    using ObreTia.TLIMS.Data;

    public partial class ViolationRequestDocumentsList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public ViolationRequestDocumentsList()
        {
            InitializeComponent();
        }
        #endregion "Constructors"

        #region "Attributes"
        // Attributes:
        //
        private LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Created in ConfigureData even though only RunDocument uses it. A document can therefore
        /// run only after at least one load that had a Connection.
        /// </summary>
        private DocumentsDataLibrary docsDataLib;
        /// <summary>
        /// Stays 0 until ChangeViolationRequestID sets it.
        /// </summary>
        private int requestID;
        #endregion "Attributes"

        #region "Properties"
        // Properties:
        //

        /// <summary>
        /// Enable/Disable Automatically Run Document on Double-Clicked
        /// </summary>
        [Description("Enable/Disable Automatically Run Document on Double-Clicked")]
        public bool EnableDoubleClickRunDocument
        {
            // Backed by enableDoubleClickRunDocument, which starts as true.
            get { return enableDoubleClickRunDocument; }
            set { enableDoubleClickRunDocument = value; }
        }
        
        
        /// <summary>
        /// Read-only to callers; ChangeViolationRequestID is its only writer.
        /// </summary>
        public int RequestID { get { return requestID; } }
        
        /// <summary>
        /// Selected Document ID #
        /// </summary>
        [Description("Selected Document ID #")]
        public int SelectedDocumentID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_DocumentID); } }
        
        /// <summary>
        /// Selected Short File Name
        /// </summary>
        [Description("Selected Short File Name")]
        public string SelectedShortFileName { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ShortFileName); } }
        #endregion "Properties"

        #region "Methods"
        // Methods:
        //
        private void ConfigureData()
        {
            // Without a Connection neither library is created and the grid keeps its rows.
            if (Connection != null)
            {
                // Both libraries are built once, with the SessionID in effect at the first load
                // that has a connection, and are then reused.
                if (labDataLib == null) { labDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                if (docsDataLib == null) { docsDataLib = new DocumentsDataLibrary(Connection) { SessionID = SessionID }; }

                // Only the lab assignment library supplies the list rows.
                AssignDataSet(labDataLib.ViolationApprovalRequestDocumentsGetList(RequestID));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before the document list is loaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeViolationRequestID(int aRequestID)
        {
            requestID = aRequestID;
            // For example, passing 9 stores 9 and reloads the documents of request 9.
            OpenRefreshData();
        }

        private void RunDocument(int aFileDocumentID)
        {
            // The guard checks the selected row's document ID, while the fetch uses the argument.
            // The double-click handler passes SelectedDocumentID, so on that path both values
            // match. With no row ID above 0, nothing happens.
            if (SelectedDocumentID > 0)
            {
                // The wait cursor is shown while the document is fetched and run, and the default
                // cursor is restored afterwards.
                Cursor = Cursors.WaitCursor;
                // If no load with a Connection has happened, docsDataLib is null and no document
                // is run.
                if (docsDataLib != null) { docsDataLib.GetFileDocumentObject(aFileDocumentID).RunFileDocumentObject(); }
                Cursor = Cursors.Default;
            }
        }
        #endregion "Methods"

        /// <summary>
        /// True by default, so a double-click opens documents unless a caller turns this off.
        /// </summary>
        private bool enableDoubleClickRunDocument = true;

        #region "Event Handler Section"
        // Event Handler Section:
        //
        private void ViolationRequestDocumentsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Runs only while the flag is set, and always uses the row that is selected at the
            // moment of the double-click.
            if (EnableDoubleClickRunDocument) { RunDocument(SelectedDocumentID); }
        }
        #endregion "Event Handler Section"
    }
}
