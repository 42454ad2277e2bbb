/*
 * Provides a base dialog for listing attached documents, meant to be extended, and routes its
 * toolbar clicks to virtual add, edit, run and delete operations. It keeps a documents data
 * library built from the form's connection and tracks one selected document ID, which it mirrors
 * into the status bar. The connection constructor runs ConfigureData after InitializeComponent, so
 * the status-bar items exist before data setup. The parameterless constructor skips ConfigureData,
 * so the library stays null until something calls it. Add and edit open AddEditDocumentDlg and
 * save its CurrentDocument through the library; on failure they show the library's returned
 * message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents.Properties;

namespace ObreTia.TLIMS.Documents
{
    public partial class BaseDocumentsListDlg : Core.BaseLayoutDataForm
    {
        #region Class Members
        /// <summary>
        /// Public caption shown in the status bar whenever no document is selected; it matches the
        /// designer's initial caption.
        /// </summary>
        public const string cs_NA_Text = "N/A";
        private const string cs_DeleteDocument_Title = "DELETE FILE/DOCUMENT WARNING!";
        /// <summary>
        /// Filled by AskForDeleteConfirmation: {0} receives the document ID and {1} the short file
        /// name.
        /// </summary>
        private const string cs_DeleteDocument_Text =
            "You are about to DELETE Document #{0} - File Name: {1}. " +
            "This action can NOT be reversed. Are you sure this is what you want to do?";

        /// <summary>
        /// Created once by ConfigureData and null until a connection is available.
        /// </summary>
        private DocumentsDataLibrary _DocumentsDataLibrary;
        private bool _DocumentListReadOnly;
        /// <summary>
        /// A value of zero or less means nothing is selected; the edit and run handlers check for a
        /// value above zero before acting.
        /// </summary>
        private int _SelectedDocumentID;
        #endregion

        #region Properties
        /// <summary>
        /// ReadOnly flag - disables the Add, Edit and Delete menu items when set.
        /// </summary>
        public bool DocumentListReadOnly
        {
            get { return _DocumentListReadOnly; }
            // The setter applies the flag to the toolbar at once. Run Document stays enabled
            // either way, because MakeMenuReadOnly only changes Add, Delete and Edit.
            set
            {
                _DocumentListReadOnly = value;
                MakeMenuReadOnly(_DocumentListReadOnly);
            }
        }

        /// <summary>
        /// This provides a means of specifying the source of Documents if not stored in the list - e.g. Batches, Products, Batch Sources.
        /// </summary>
        public string AttachedSourceTitle
        {
            // Reads and writes the status-bar caption directly, so the caption itself is the only
            // store for this value.
            get { return bsiAttachedSourceIDTitle.Caption; }
            set { bsiAttachedSourceIDTitle.Caption = value; }
        }

        public string AttachedSourceID
        {
            get { return bsiAttachedSourceID.Caption; }
            set { bsiAttachedSourceID.Caption = value; }
        }

        /// <summary>
        /// Read-only from outside; SetSelectedDocumentID is the only setter, which keeps the
        /// status-bar caption in step with the value.
        /// </summary>
        public int SelectedDocumentID
        {
            get { return _SelectedDocumentID; }
        }
        protected void SetSelectedDocumentID(int aDocumentID)
        {
            _SelectedDocumentID = aDocumentID;
            // For example, an ID of 17 shows "17", while 0 or -3 shows the N/A text.
            if (SelectedDocumentID > 0)
            {
                bsiSelectedDocumentID.Caption = SelectedDocumentID.ToString();
            }
            else
            {
                bsiSelectedDocumentID.Caption = cs_NA_Text;
            }
        }
        #endregion

        #region Construction and Destruction
        public BaseDocumentsListDlg()
        {
            InitializeComponent();
        }

        public BaseDocumentsListDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Addition to the Constructor
        /// </summary>
        public virtual void ConfigureData()
        {
            // The guard lets callers run this more than once: it builds the library only when a
            // connection exists and no library has been built yet.
            if ((Connection != null) && (_DocumentsDataLibrary == null))
            {
                _DocumentsDataLibrary = new DocumentsDataLibrary(Connection);
                _DocumentsDataLibrary.SessionID = this.SessionID;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Empty hook for derived lists to reload and move to the given document.
        /// </summary>
        public virtual void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
        }

        protected void UpdateDialogTitle(string aDialogTitle)
        {
            this.Text = aDialogTitle;
        }

        /// <summary>
        /// Returns the new FileDocumentID, or 0 when the user cancels or the library rejects the
        /// object.
        /// </summary>
        public virtual int AddDocument()
        {
            int result = 0;
            string returnMessage = string.Empty;

            AddEditDocumentDlg lxAddEditDocumentDlg = new AddEditDocumentDlg(Connection, SessionID);
            if (lxAddEditDocumentDlg.ShowDialog() == DialogResult.OK)
            {
                FileDocumentObject databaseFileDocumentObject = lxAddEditDocumentDlg.CurrentDocument;
                // The object is passed by ref, and the ID is read from the variable after the call
                // returns.
                if (_DocumentsDataLibrary.AddFileDocumentObject(ref databaseFileDocumentObject, out returnMessage))
                {
                    result = databaseFileDocumentObject.FileDocumentID;
                }
                else
                {
                    this.ShowErrorMessage(returnMessage);
                }
            }
            lxAddEditDocumentDlg = null;

            return result;
        }

        /// <summary>
        /// Returns true only when the user confirms the dialog and the library's update succeeds.
        /// </summary>
        public virtual bool EditDocument(int aFileDocumentID)
        {
            bool result = false;
            string returnMessage = string.Empty;

            AddEditDocumentDlg lxAddEditDocumentDlg = new AddEditDocumentDlg(Connection, SessionID, aFileDocumentID);
            if (lxAddEditDocumentDlg.ShowDialog() == DialogResult.OK)
            {
                if (_DocumentsDataLibrary.UpdateFileDocumentObject(lxAddEditDocumentDlg.CurrentDocument, out returnMessage))
                {
                    result = true;
                }
                else
                {
                    this.ShowErrorMessage(returnMessage);
                }
            }
            lxAddEditDocumentDlg = null;

            return result;
        }

        public virtual bool DeleteDocument(int aDocumentID, string aShortFileName, out bool ShouldDeleteOriginal)
        {
            bool result = false;

            // Cleared first so that the out parameter has a value on the cancel path as well.
            ShouldDeleteOriginal = false;
            AskDeleteDocumentDlg lxAskDeleteDocumentDlg = new AskDeleteDocumentDlg();
            if (lxAskDeleteDocumentDlg.ShowDialog() == DialogResult.OK)
            {
                ShouldDeleteOriginal = lxAskDeleteDocumentDlg.ShouldDeleteOriginal;
                result = true;
            }

            return result;
        }

        public virtual void RunDocument(int aFileDocumentID)
        {
            // Tests the stored selection rather than the argument, so a call with no selection
            // does nothing, even when the argument holds a valid ID.
            if (SelectedDocumentID > 0)
            {
                Cursor = Cursors.WaitCursor;
                _DocumentsDataLibrary.GetFileDocumentObject(aFileDocumentID).RunFileDocumentObject();
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Functions
        public virtual void blbiAddDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDocument();
        }

        public virtual void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        public virtual void blbiEditDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no selection, the handler shows the shared no-file-selected resource message
            // instead of opening the editor.
            if (_SelectedDocumentID > 0)
            {
                EditDocument(SelectedDocumentID);
            }
            else
            {
                this.ShowErrorMessage(Resources.AddEditDocumentDlg_Validation_NoFileSelected_Text);
            }
        }

        public virtual void blbiRunDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_SelectedDocumentID > 0)
            {
                RunDocument(SelectedDocumentID);
            }
            else
            {
                this.ShowErrorMessage(Resources.AddEditDocumentDlg_Validation_NoFileSelected_Text);
            }
        }
        #endregion

        #region Private Methods
        private void MakeMenuReadOnly(bool shouldBeReadonly)
        {
            this.blbiAddDocument.Enabled = !shouldBeReadonly;
            this.blbiDeleteDocument.Enabled = !shouldBeReadonly;
            this.blbiEditDocument.Enabled = !shouldBeReadonly;
        }
        /// <summary>
        /// Returns true only when the user answers Yes. This prompt is separate from the
        /// DeleteDocument dialog.
        /// </summary>
        public bool AskForDeleteConfirmation(int aDocumentID, string aShortFileName)
        {
            // Ask for confirmation ...
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                String.Format(cs_DeleteDocument_Text, aDocumentID, aShortFileName),
                cs_DeleteDocument_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
