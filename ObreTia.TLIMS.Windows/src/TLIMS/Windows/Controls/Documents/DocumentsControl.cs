using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.Data.Root;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Enums;
using ObreTia.Framework.Types;
using ObreTia.TLIMS.Data.Root;
// The documents library (ObreTia.TLIMS.Data's FrameworkDataLibrary) reports through the DataAccessLibrary result.
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;

namespace ObreTia.TLIMS.Windows.Controls.Documents
{
    public partial class DocumentsControl : XtraUserControl
    {
        /// <summary>
        /// Returns the number of documents in the grid
        /// </summary>
        public int DocumentCount => this.grdDocuments.DataRowCount;

        /// <summary>
        /// Created lazily by ConfigureData. Add, edit, delete and run all depend on it, so they
        /// must not run before InitializeDocumentsControl.
        /// </summary>
        private FrameworkDataLibrary dataLib;

        private string applicationConnectionString;

        private int sessionId;

        public DocumentsControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The host supplies the grid rows through this delegate. If several handlers are
        /// subscribed, Invoke returns only the last handler's list.
        /// The rows are typed as object so that hosts on either document record (ObreTia.Data's and
        /// ObreTia.CoreBusinessLibrary's IBaseDocument) bind; the grid shows them by field name.
        /// </summary>
        public delegate IEnumerable<object> OnOpenRefreshDataHandler(object sender, EventArgs e);

        public event OnOpenRefreshDataHandler OnOpenRefreshData;

        public delegate void OnDocumentAddedHandler(object sender, DocumentChangeEventArgs e);

        public event OnDocumentAddedHandler OnDocumentAdded;

        public delegate void OnNoteUpdatedHandler(object sender, DocumentChangeEventArgs e);

        public event OnNoteUpdatedHandler OnDocumentUpdated;

        public delegate void OnDeleteDocumentHandler(object sender, DocumentChangeEventArgs e);

        public event OnDeleteDocumentHandler OnDeleteDocument;

        public delegate void OnDeletingDocumentHandler(object sender, CancelDocumentChangeEventArgs e);

        public event OnDeletingDocumentHandler OnDeletingDocument;

        /// <summary>
        /// Call this once the refresh handler is attached. It stores the session and connection
        /// string used by the data layer and the dialogs, then loads the grid.
        /// </summary>
        /// <summary>Takes the session id and connection string from the application session.</summary>
        public void InitializeDocumentsControl(ObreTia.Framework.AppSession anAppSession)
        {
            InitializeDocumentsControl(anAppSession.SessionID, anAppSession.CurrentConnectionString);
        }

        public void InitializeDocumentsControl(int aSessionId, string aApplicationConnectionString)
        {
            this.applicationConnectionString = aApplicationConnectionString;

            this.sessionId = aSessionId;

            ConfigureData();
        }

        /// <summary>
        /// Initializes a new instance of the data layer of the assembly.
        /// </summary>
        private void ConfigureData()
        {
            // The data library is built only on the first call. A later InitializeDocumentsControl
            // keeps the first connection string and session for data access, while the dialogs get
            // the new ones.
            if (this.dataLib == null)
            {
                this.dataLib = new FrameworkDataLibrary(this.applicationConnectionString, this.sessionId);
            }

            OpenRefreshData();
        }

        /// <summary>
        /// Open and refresh the data in the grid.
        /// </summary>
        public void OpenRefreshData()
        {
            // With no subscriber the grid keeps whatever it showed before. Subscribe before
            // calling InitializeDocumentsControl, because ConfigureData loads the grid straight
            // away.
            if (this.OnOpenRefreshData != null)
            {
                var openData = this.OnOpenRefreshData.Invoke(this, new EventArgs());

                this.grdDocuments.AssignDataSource(openData);
            }
        }

        /// <summary>
        /// Allows the user to add a document to assets
        /// </summary>
        private async void AddDocument()
        {

            // The dialog is disposed only after the awaited save and notification finish.
            // CurrentDocument is therefore still usable throughout.
            using (AddEditDocumentDlg docDlg = new AddEditDocumentDlg(this.applicationConnectionString, this.sessionId))
            {
                if (docDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.dataLib.AddDocumentFile(docDlg.CurrentDocument);
                            
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        XtraMessageBox.Show("There was an error saving the document", "Error Saving Document");
                        // On failure the user is told and no notification is raised.
                        return;
                    }
                            
                    // The add result carries the new key in Tag. The cast throws if Tag is not a
                    // boxed int.
                    int documentKey = (int)result.Tag;
                            
                    // The saved document is read back only when someone listens. Subscribers then
                    // get the stored record rather than the dialog's copy.
                    if (OnDocumentAdded != null)
                    {
                        IDocumentFile doc = await this.dataLib.GetDocument(documentKey);

                        this.OnDocumentAdded(this, new DocumentChangeEventArgs(AssetChangeEvents.NoteAdded, doc));
                    }
                } 
            }
        }

        /// <summary>
        /// Allows the user to edit the selected document
        /// </summary>
        private async void EditDocument()
        {
            int selectedDocumentId = this.grdDocuments.GetSelectedIntValue(LocalFieldNames.tf_DocumentId);
                    
            IDocumentFile document = await this.dataLib.GetDocument(selectedDocumentId);
                    
            // No dialog is shown when no document comes back for the selected key.
            if (document == null)
            {
                return;
            }

            using (AddEditDocumentDlg docDlg = new AddEditDocumentDlg(this.applicationConnectionString, this.sessionId, document))
            {
                if (docDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.dataLib.UpdateDocument(docDlg.CurrentDocument);
                            
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        XtraMessageBox.Show("There was an error editing the document", "Error Editing Document");
                        // On failure the user is told and no notification is raised.
                        return;
                    }

                    if (OnDocumentUpdated != null)
                    {
                        // Read again after the update so subscribers see the stored state.
                        IDocumentFile doc = await this.dataLib.GetDocument(selectedDocumentId);

                        this.OnDocumentUpdated(this, new DocumentChangeEventArgs(AssetChangeEvents.NoteAdded, doc));
                    }
                }
            }
        }

        /// <summary>
        /// Allows the user to delete the selected document
        /// </summary>
        private async void DeleteDocument()
        {
            Int32 selectedDocumentKey = this.grdDocuments.GetSelectedIntValue(LocalFieldNames.tf_DocumentId);
                    
            IDocumentFile document = await this.dataLib.GetDocument(selectedDocumentKey);
                    
            // Nothing is raised when no document comes back for the selected key.
            if (document == null)
            {
                return;
            }
                    
            // Allow the user to determine if they want to cancel this event
            var cancelEvent = new CancelDocumentChangeEventArgs(AssetChangeEvents.NoteDeleting, document, false);
            // Deletion is left to the host. This control never removes the document itself. A
            // handler can set Cancel to stop the OnDeleteDocument notification. Neither event is
            // raised when the selected row gives no document.
            this.OnDeletingDocument?.Invoke(this, cancelEvent);
                    
            // If the user cancels the event, do not process it here
            if (!cancelEvent.Cancel)
            {
                // OnDeleteDocument fires only when no OnDeletingDocument handler set Cancel to
                // true.
                this.OnDeleteDocument?.Invoke(this, new DocumentChangeEventArgs(AssetChangeEvents.NoteDeleted, document));
            }
        }

        private async void RunDocument()
        {
            Int32 selectedDocumentKey = this.grdDocuments.GetSelectedIntValue(LocalFieldNames.tf_DocumentId);

            // Only a positive key is looked up. A zero or negative value from the grid opens
            // nothing.
            if (selectedDocumentKey > 0)
            {
                IDocumentFile docFile = await this.dataLib.GetDocument(selectedDocumentKey);

                if (docFile == null)
                {
                    return;
                }

                DocumentFileModel docModel = new DocumentFileModel(docFile);

                docModel.RunFileDocumentObject();
            }
        }

        private void bbiAddDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDocument();
        }

        private void bbiEditDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDocument();
        }

        private void bbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDocument();
        }

        private void grdDocuments_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            RunDocument();
        }

        private void grdDocuments_OnRequestRefreshData(object sender, EventArgs e)
        {
            OpenRefreshData();
        }

        private void bbiRunDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunDocument();
        }

        private void bbiRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenRefreshData();
        }
    }
}
