/*
 * Handles the documents attached to one valve-change operation, combining the base document list
 * dialog with a CylindersDataLibrary and the embedded ValveChangeDocumentsList. Construction with
 * a connection records the connection, session and operation ID, sets the title, and then runs
 * ConfigureData. ConfigureData builds the library on first use, gives the list its connection, and
 * selects the operation. New documents are first created by the base AddDocument and then linked
 * to the operation. Removal deletes through the base before unlinking. Grid focus changes push the
 * selected document ID back to the base class, which the delete handler relies on.
 */
#region Using directives

using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Framework;


#endregion

namespace ObreTia.TLIMS.Cylinders
{
    public partial class ValveChangeDocumentsDlg : BaseDocumentsListDlg
    {
        /// <summary>
        /// Lazily built in ConfigureData. The add and delete paths dereference it directly, so they
        /// assume ConfigureData ran while Connection was non-null.
        /// </summary>
        CylindersDataLibrary _CylindersDataLib = null;

        /// <summary>
        /// Only the parameterized constructor assigns this; otherwise it remains 0.
        /// </summary>
        int _CurrentOperationID = 0;

        #region New Document Dialog and Event

        [Description("Current Test #")]
        public int CurrentOperationID
        {
            get { return _CurrentOperationID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Only lays out the designer controls. Connection, operation ID and data setup are all
        /// left unset.
        /// </summary>
        public ValveChangeDocumentsDlg()
        {
            InitializeComponent();
           
        }


        /// <summary>
        /// Sets the parameters needed for updating from the database.
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aOperationID"></param>
        public ValveChangeDocumentsDlg(SqlConnection aConnection, int aSessionID, int aOperationID)
        {
            InitializeComponent();

            // These must be set before ConfigureData, since it does nothing past the base call
            // when Connection is null.
            this.Connection = aConnection;
            this.SessionID = aSessionID;
            _CurrentOperationID = aOperationID;

            // For example, operation 7 produces "Documents for Valve Change #7".
            UpdateDialogTitle(string.Format("Documents for Valve Change #{0}", this.CurrentOperationID));

            ConfigureData();
        }


        #endregion

        #region ConfigureData
        public override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                // The null check keeps one library per dialog across repeated ConfigureData calls.
                if (this._CylindersDataLib == null)
                {
                    this._CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                    
                }

                // The list only receives this dialog's connection and session if it has no
                // connection yet.
                if (this.valveChangeDocumentsList1.Connection == null)
                {
                    this.valveChangeDocumentsList1.Connection = this.Connection;
                    this.valveChangeDocumentsList1.SessionID = this.SessionID;
                }

                // Executed on each call, not only the first.
                this.valveChangeDocumentsList1.ChangeOperationID(this.CurrentOperationID);
            }
        }
        #endregion

        #region AddDocument
        public override int AddDocument()
        {
            int lFiledocumentID = base.AddDocument();

            // Non-positive IDs skip linking and are returned unchanged to the caller.
            if (lFiledocumentID > 0)
            {
                string lError = string.Empty;

                // The ID is returned on both outcomes. Success refreshes and focuses the new row,
                // while failure only displays the library's error text.
                if (this._CylindersDataLib.ValveChangeAddDocument(this.CurrentOperationID, lFiledocumentID, out lError))
                {
                    this.OpenRefreshAndLocateOnList(lFiledocumentID);
                }
                else
                {
                    this.ShowErrorMessage(lError);
                }
            }
            return lFiledocumentID;
        }
        #endregion

        #region Delete Document Actions

        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {

            bool lIsFromLocalFile;

            // Updated through valveChangeDocumentsList1_DataRowChanged.
            int lFileDocumentID = base.SelectedDocumentID;

            // && ordering matters: a non-positive ID never reaches DeleteDocument, and a false
            // result skips unlinking. lIsFromLocalFile is forwarded to ValveChangeDeleteDocument.
            if (lFileDocumentID > 0 && this.DeleteDocument(lFileDocumentID, valveChangeDocumentsList1.SelectedShortFileName, out lIsFromLocalFile))
            {
                string lError = string.Empty;

                if (!this._CylindersDataLib.ValveChangeDeleteDocument(this.CurrentOperationID, lFileDocumentID, lIsFromLocalFile, out lError))
                {
                    this.ShowErrorMessage(lError);
                }

                // The list is refreshed even when unlinking reported an error.
                this.valveChangeDocumentsList1.OpenRefreshData();
            }
        }


        #endregion

        #region OpenRefreshAndLocateOnList
        /// <summary>
        /// Opens and refreshes the list and locates the specified document
        /// </summary>
        /// <param name="aFileDocumentID"></param>
        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            valveChangeDocumentsList1.OpenRefreshData();
            valveChangeDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            // Brings the row focused by the preceding locate call into view.
            valveChangeDocumentsList1.gridView.MakeRowVisible(valveChangeDocumentsList1.gridView.FocusedRowHandle, true);

        }
        #endregion

        #region valveChangeDocumentsList1_DataRowChanged
        private void valveChangeDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Keeps the base SelectedDocumentID in step with the grid so the delete handler acts
            // on the focused document.
            this.SetSelectedDocumentID(valveChangeDocumentsList1.SelectedDocumentID);
        }
        #endregion
    }
}
