/*
 * Loads one bulk session by id and shows it across navigation pages for session details,
 * cylinders, notes, documents and milestones. The id-taking constructor stores the id and calls
 * ConfigureData, which creates the data library on first use, reloads the session record into the
 * shared currentBulkSession, pushes it to the display and refreshes each child control; the
 * refresh handlers in this class, wired in the designer, fetch each list. Note and document
 * changes are saved against the session and followed by a reload of that list plus the milestones.
 * Each public action shows a dialog or confirmation, calls the data library, and when the user
 * goes ahead it reruns ConfigureData so the view and the menu state raised through OnMenuUpdate
 * match the stored record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.BulkSessions;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.BulkSessions.Editors;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.BulkSessions
{
    /// <summary>
    /// Displays information, listing, and actions to manage and modify a Bulk Session record
    /// </summary>
    public partial class BulkSessionController : NavPaneViewControl
    {
        #region Menu Event Handler

        /// <summary>
        /// Defines a delegate to be used for broadcasting changes on the status of menu items
        /// </summary>
        /// <typeparam name="TEventArgs">The event arguments to be associated with the menu status for the controller</typeparam>
        /// <param name="sender">the object sending the menu update event</param>
        /// <param name="e">The event arguments of the published data</param>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, BulkSessionMenuEventArgs e);

        /// <summary>
        /// Event raised indicating a change to the menu status of the controller
        /// </summary>
        public event MenuUpdateEventHandler<BulkSessionMenuEventArgs> OnMenuUpdate;

        #endregion Menu Event Handler

        #region Properties

        /// <summary>
        /// Created once in ConfigureData and then reused. With the parameterless constructor it
        /// stays null: the handlers that check it skip their database work, but the action methods
        /// and RefreshMilestones use it directly, so they need the id-taking constructor to have
        /// run.
        /// </summary>
        private CylindersDataLibrary dataLib = null;

        /// <summary>
        /// Set only by the constructor and used for every save, link, delete and list call, while
        /// the notes and documents fetches read BulkSessionId from the loaded record instead.
        /// </summary>
        private int currentBulkSessionId;

        /// <summary>
        /// Defines the current Bulk Session displayed by this control
        /// </summary>
        IBulkSession currentBulkSession = new BulkSession();
        /// <summary>
        /// The field is never reassigned; reloads copy into the same object through
        /// CloneFromSource, so a caller holding this reference keeps the instance this control
        /// updates.
        /// </summary>
        public IBulkSession CurrentBulkSession { get { return currentBulkSession; } }

        #endregion Properties

        #region Constructors and Data Management

        /// <summary>
        /// Default constructor for the Bulk Session Controller control
        /// </summary>
        public BulkSessionController()
        {
            // No id is set and ConfigureData is not called here, so nothing loads and dataLib
            // stays null.
            InitializeComponent();
        }

        /// <summary>
        /// Preferred constructor for the Bulk Session Controller control
        /// </summary>
        /// <param name="appSession">The current application session</param>
        /// <param name="bulkSessionId">The record identifier for the bulk session associated with this control</param>
        ///
        public BulkSessionController(AppSession appSession, int bulkSessionId)
            : base(appSession)
        {
            InitializeComponent();
            currentBulkSessionId = bulkSessionId;
            // Must follow InitializeComponent and the id assignment, because ConfigureData writes
            // to the child controls and loads by currentBulkSessionId. It is async void, so the
            // constructor returns at its first await, before the session data has arrived.
            ConfigureData();
        }

        /// <summary>
        /// Configures the data managment items and retreives the current Bulk Session information
        /// </summary>
        private async void ConfigureData()
        {
            // The library is built only on the first call, from the application session's
            // connection string and session id; the reloads after each action reuse it.
            if (dataLib == null)
            {
                string connectionString = applicationSession.CurrentConnectionString;
                dataLib = new CylindersDataLibrary(connectionString, applicationSession.SessionID);
            }
            
            if (dataLib != null)
            {
                // Copies the freshly loaded record into the existing object, so GetMenuStatus and
                // the edit and add dialogs see the current status, counts and references.
                currentBulkSession.CloneFromSource(await dataLib.GetBulkSessionInfo(currentBulkSessionId));

                // The record is loaded before the child refreshes below because the notes and
                // documents fetch handlers read currentBulkSession.BulkSessionId.
                bulkSessionDisplay1.SetBulkSessionDisplay(currentBulkSession);

                gcCylinders.OpenRefreshData();

                // Each control is initialized with the session before its refresh, and this
                // repeats on every ConfigureData call, not only the first.
                notesControl1.InitializeNotesControl(applicationSession);
                notesControl1.OpenRefreshData();

                documentsControl1.InitializeDocumentsControl(ApplicationSession);
                documentsControl1.OpenRefreshData();

                milestoneList1.OpenRefreshData();                
            }

            // Raised after the reload so listeners get flags built from the new status and counts;
            // with no subscribers nothing is sent.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Generates a menu status message for controller
        /// </summary>
        public BulkSessionMenuEventArgs GetMenuStatus()
        {
            // Five flags in order, each requiring the status to be Opened: the first, third and
            // fourth test only that, the second also needs CylindersCreatedCount of 0, and the
            // fifth needs CylinderNotCreatedCount above 0. Example: an opened session with 3
            // created and 2 not created gives true, false, true, true, true; any other status
            // gives all false.
            return new BulkSessionMenuEventArgs(currentBulkSession.BulkSessionStatusId == BulkSessionStatus.Opened,
                                                currentBulkSession.BulkSessionStatusId == BulkSessionStatus.Opened && currentBulkSession.CylindersCreatedCount == 0,
                                                currentBulkSession.BulkSessionStatusId == BulkSessionStatus.Opened,
                                                currentBulkSession.BulkSessionStatusId == BulkSessionStatus.Opened,
                                                currentBulkSession.BulkSessionStatusId == BulkSessionStatus.Opened && currentBulkSession.CylinderNotCreatedCount > 0);
        }

        #endregion Constructors and Data Management

        #region Documents

        private async void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Links the document id to this session; on failure the result message is shown,
                // and the documents and milestones reload either way.
                ProcedureResult saveResult = await dataLib.AddBulkSessionDocument(currentBulkSessionId, e.CurrentDocument.DocumentId);                

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Adding Document");
                }
            }
            RefreshDocuments();
        }
        private void documentsControl1_OnDeletingDocument(object sender, CancelDocumentChangeEventArgs e)
        {                              
            // Runs before a delete so it can be vetoed; the handler returns void and must decide
            // before returning, so it blocks on the async check with Task.Run and Result, whose
            // thread-pool run keeps the await from needing the blocked UI thread. Arguments here
            // are document id then session id, the reverse of the add, remove and update calls.
            ProcedureResult eligibilityResult = Task.Run(async () => await dataLib.CheckDocumentDeleteEligibility(e.CurrentDocument.DocumentId, currentBulkSessionId)).Result;

            if (eligibilityResult.ResultType != ProcedureResultTypes.Success)
            {
                XtraMessageBox.Show(eligibilityResult.ResultMessage, "Unable to Delete Document", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting Cancel tells the documents control to call off the delete after the
                // warning.
                e.Cancel = true;
            }
        }

        private async void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Unlinks the document id from this session; an error is shown on failure and both
                // lists reload regardless.
                ProcedureResult saveResult = await dataLib.RemoveBulkSessionDocument(currentBulkSessionId, e.CurrentDocument.DocumentId);

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Deleting Document");
                }
            }
            RefreshDocuments();
        }

        private async void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Same pattern as adding, passing the session id and the changed document id to
                // the update call.
                ProcedureResult saveResult = await dataLib.UpdateBulkSessionDocument(currentBulkSessionId, e.CurrentDocument.DocumentId);

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Updating Document");
                }
            }
            RefreshDocuments();
        }
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The documents control expects the list as a return value, not a task, so the async
            // fetch is waited on synchronously in the same Task.Run and Result way as the delete
            // check.
            IEnumerable<IBaseDocument> docsList = (dataLib != null) ? Task.Run(async () => await dataLib.GetBulkSessionDocuments(currentBulkSession.BulkSessionId)).Result : null;
            // The page icon is chosen from the document count, so the Documents page reflects how
            // many are attached after each reload.
            npDocuments.ImageOptions.SvgImage = (SvgImage)ImageLib.GetDocumentsSVG(docsList.Count());
            return docsList;
        }
        #endregion

        #region Notes

        private async void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Unlinks the note id from this session; failures are shown, then notes and
                // milestones reload.
                ProcedureResult saveResult = await dataLib.RemoveBulkSessionNote(currentBulkSessionId, e.CurrentNote.NoteId);

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Deleting Note");
                }
            }
            RefreshNotes();
        }

        private async void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Links the new note id to this session; failures are shown, then notes and
                // milestones reload.
                ProcedureResult saveResult = await dataLib.AddBulkSessionNote(currentBulkSessionId, e.CurrentNote.NoteId);

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Adding Note");
                }
            }
            RefreshNotes();
        }
        private async void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Passes the session id and the changed note id to the update call, then reloads
                // as the other note handlers do.
                ProcedureResult saveResult = await dataLib.UpdateBulkSessionNote(currentBulkSessionId, e.CurrentNote.NoteId);

                if (saveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(saveResult.ResultMessage, "Error Updating Note");
                }
            }
            RefreshNotes();
        }
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Returns the note list synchronously with Task.Run and Result, keyed on the loaded
            // record's BulkSessionId.
            IEnumerable<INote> notesList = (dataLib != null) ? Task.Run(async () => await dataLib.GetBulkSessionNotes(currentBulkSession.BulkSessionId)).Result : null;
            // Sets the Notes page icon from the number of notes just fetched.
            npNotes.ImageOptions.SvgImage = (SvgImage)ImageLib.GetNotesSVG(notesList.Count());
            return notesList;
        }
        #endregion

        #region Milestones

        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Uses the same milestone reload as the note and document changes.
            RefreshMilestones();
        }
        #endregion

        #region Cylinders

        private async void gcCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Binds the cylinder list for this session to the grid; when dataLib is null the
                // grid keeps its current data.
                gcCylinders.AssignDataSource(await dataLib.GetBulkSessionCylindersListViewGetList(currentBulkSessionId));
            }
        }
        /// <summary>
        /// Configures the styling of rows in the Cylinders Grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcCylinders_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the Cylinder # cell is coloured, from the IsCreated and HasRun values that the
            // designer lists as hidden fields, so the grid holds them without showing them.
            if (e.Column.FieldName == "Cylinder #")
            {
                // If either value cannot be unboxed to bool, such as null or DBNull, the empty
                // catch leaves the cell with its default look.
                try
                {
                    bool cylCreatedValue = (bool)gcCylinders.GetRowCellValue(e.RowHandle, "IsCreated");
                    bool cylHasRunValue = (bool)gcCylinders.GetRowCellValue(e.RowHandle, "HasRun");

                    // IsCreated wins over HasRun: created is light green, not created but run is
                    // light coral, neither is light cyan, all in bold. Example: IsCreated false
                    // and HasRun true gives light coral.
                    if (cylCreatedValue)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else if (cylHasRunValue)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightCyan;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
                catch { }
            }
        }
        #endregion Cylinders

        #region Actions

        /// <summary>
        /// Starts the edit bulk session operation      
        /// </summary>
        public async void EditBulkSession()
        {
            // The dialog starts from the current session object; its edited CurrentBulkSession is
            // saved only on OK, and ConfigureData then reloads from the store whether or not the
            // save succeeded.
            using (var editDlg = new AddEditBulkSessionDlg(applicationSession, currentBulkSession))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.UpdateBulkSession(editDlg.CurrentBulkSession);

                    if ((procResult.ResultType != ProcedureResultTypes.Success))
                    {
                        MessageDisplay.ShowProperty(procResult, "Error Adding Bulk Session Cylinders");
                    }

                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// Starts the cancel bulk session operation      
        /// </summary>
        public async void CancelBulkSession()
        {
            // On No nothing is called and no reload happens.
            if (XtraMessageBox.Show(String.Format("Are you sure you want to cancel Bulk Session #{0}.", currentBulkSessionId), "Cancel Bulk Session?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.CancelBulkSession(currentBulkSessionId);

                if ((procResult.ResultType != ProcedureResultTypes.Success))
                {
                    MessageDisplay.ShowProperty(procResult, "Error Cancelling Bulk Session");
                }
                else
                {
                    XtraMessageBox.Show(String.Format("Bulk Session #{0} has been cancelled and can no longer be edited.", currentBulkSessionId), "Bulk Session Cancelled", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // Reloads after success or failure so the status and the menu flags match what the
                // store now holds.
                ConfigureData();
            }
        }

        /// <summary>
        /// Starts the close bulk session operation      
        /// </summary>
        public async void CloseBulkSession()
        {
            if (XtraMessageBox.Show(String.Format("Are you sure you want to close Bulk Session #{0}.", currentBulkSessionId), "Close Bulk Session?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {                
                // Same flow as cancelling, but success shows no message; only the reload signals
                // the change.
                ProcedureResult procResult = await dataLib.CloseBulkSession(currentBulkSessionId);

                if ((procResult.ResultType != ProcedureResultTypes.Success))
                {
                    MessageDisplay.ShowProperty(procResult, "Error Closing Bulk Session");
                }                

                ConfigureData();
            }
        }

        /// <summary>
        /// Starts the add cylinders to bulk session operation      
        /// </summary>
        public async void AddCylinders()
        {
            // The dialog receives the loaded session's id plus its purchase and vendor references;
            // the cylinders it returns in CylinderList are saved against currentBulkSessionId.
            using (var addDlg = new AddBulkSessionCylinderDlg(currentBulkSession.BulkSessionId, currentBulkSession.PurchaseReference, currentBulkSession.VendorReference))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {                    
                    ProcedureResult procResult = await dataLib.AddBulkSessionCylinders(addDlg.CylinderList, currentBulkSessionId);

                    if ((procResult.ResultType != ProcedureResultTypes.Success))
                    {
                        MessageDisplay.ShowProperty(procResult, "Error Adding Bulk Session Cylinders");
                    }

                    ConfigureData();
                }

            }
        }

        /// <summary>
        /// Starts the cylinder creation operation      
        /// </summary>
        public async void RunCylinderCreation()
        {
            // Two confirmations gate the run: the first is always asked, the second only when the
            // first is accepted and the documents grid has no rows, and No there stops it.
            // Example: Yes with 2 documents runs at once; Yes, no documents, then No runs nothing.
            bool proceedWithOperation = false;
            if (XtraMessageBox.Show(String.Format("Are you sure you want to create all cylinders for Bulk Session #{0}? This operation cannot be undone.", currentBulkSessionId), "Create Bulk Session Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                proceedWithOperation = true;
            }

            // Reads the rows of the documents grid as last loaded, not a fresh query, so it
            // reflects the most recent documents refresh.
            if (proceedWithOperation && documentsControl1.grdDocuments.DataRowCount == 0)
            {
                if (XtraMessageBox.Show(String.Format("No documents have been added for Bulk Session #{0}. This means no documents will be attached to any cylinders created. Do you want to proceed?", currentBulkSessionId), "Create Bulk Session Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    proceedWithOperation = true;
                }
                else
                {
                    proceedWithOperation = false;
                }
            }

            if (proceedWithOperation)
            {                
                ProcedureResult procResult = await dataLib.BulkSessionCylindersRunCreate(currentBulkSessionId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(procResult, "Error Creating Bulk Session Cylinders");
                }

                ConfigureData();
            }
        }

        /// <summary>
        /// Starts the remove cylinders operation      
        /// </summary>
        public async void RemoveCylinders()
        {
            // Fetches only cylinders not yet created, as selectable items; when there are none the
            // dialog is skipped, a message is shown and no reload happens.
            IEnumerable<SelectableItem<BulkSessionCylinder>> availableCylinders = await dataLib.GetBulkSessionCylindersNotCreatedSelectableList(currentBulkSessionId);

            if (availableCylinders.Any())
            {
                using (var remDlg = new RemoveBulkSessionCylindersDlg(availableCylinders.ToList()))
                {
                    if (remDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Sends only the cylinders chosen in the dialog, then reloads whatever the
                        // outcome.
                        ProcedureResult procResult = await dataLib.RemoveBulkSessionCylinders(currentBulkSessionId, remDlg.SelectedCylinders);

                        if ((procResult.ResultType != ProcedureResultTypes.Success))
                        {
                            MessageDisplay.ShowProperty(procResult, "Error Removing Bulk Session Cylinders");
                        }

                        ConfigureData();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(String.Format("There are no removeable cylinder for Bulk Session #{0}. All cylinders have been added.", currentBulkSessionId), "No Cylinders To Remove", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }




        #endregion Actions

        #region Refreshing Data
        private void RefreshDocuments()
        {
            documentsControl1.OpenRefreshData();
            // Milestones are reloaded after every document change, along with the list itself.
            RefreshMilestones();
        }

        private void RefreshNotes()
        {
            notesControl1.OpenRefreshData();
            // Notes changes reload milestones as well, on the same path as documents.
            RefreshMilestones();
        }

        /// <summary>
        /// Async void, so callers carry on before the milestones arrive; the icon line runs only
        /// after the await and the load.
        /// </summary>
        private async void RefreshMilestones()
        {
            // Milestones
            milestoneList1.LoadMilestones(await dataLib.GetBulkSessionMilestones(currentBulkSessionId));
            // Picks the Milestones page icon from the grid's row count after this load.
            npMilestones.ImageOptions.SvgImage = (SvgImage)ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }
        #endregion
    }
}
