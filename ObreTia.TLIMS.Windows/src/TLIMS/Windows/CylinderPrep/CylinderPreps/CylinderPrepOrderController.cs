/*
 * Drives the view of one cylinder prep order. It loads the order by its identifier, shows it on
 * the properties page, and hosts the order's cylinders, notes, documents and milestones on
 * navigation pages. RefreshData reloads the order, then the lists, and then raises a menu update;
 * GetMenuUpdatedEventArgs builds that update from the order status, the active page and the
 * focused cylinder row. Each public command opens a dialog or confirmation and sends the result to
 * the data library. It then shows any failure message and reloads either the whole order or only
 * the lists. All of this work is keyed by the data library and identifier passed to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Windows.Shared.Dialogs;
using static ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.CylinderPrepOrderDataLibrary;
using ChangeCylinderTestInfoDlg = ObreTia.TLIMS.Windows.Cylinders.ChangeCylinderTestInfoDlg;
using CylinderGasServiceChangeDlg = ObreTia.TLIMS.Windows.Cylinders.CylinderGasServiceChangeDlg;
using CylinderHistoryViewerDlg = ObreTia.TLIMS.Windows.Cylinders.CylinderHistoryViewerDlg;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps
{
    public partial class CylinderPrepOrderController : NavPaneViewControl
    {
        #region Member fields.

        /// <summary>
        /// Supplies the session ID, the connection strings and every load and save call. It is set
        /// once in the constructor and used by all handlers and commands.
        /// </summary>
        CylinderPrepOrderDataLibrary dataLib;
        /// <summary>
        /// Serial number of the focused cylinder row, or null when no row is focused or the value
        /// is empty. Each read queries the grid again, so it follows the current focus rather than
        /// a cached value.
        /// </summary>
        private int? selectedCylinder => grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_CylinderSerialNumber);
        /// <summary>
        /// Key of the prep order this controller shows. It is passed to every data library call and
        /// to each dialog that needs the order.
        /// </summary>
        private int identifier;
        /// <summary>
        /// Created up front so it is never null before the first load completes. RefreshData fills
        /// this same instance through CloneFromSource rather than assigning a new object.
        /// </summary>
        private CylinderPrepOrder currentPrepOrder = new CylinderPrepOrder();

        #endregion

        #region Construction.

        /// <summary>
        /// Wiring happens in a set order: the designer controls must exist before ConfigureData
        /// touches them, and dataLib and identifier must be set before any load uses them.
        /// </summary>
        public CylinderPrepOrderController(CylinderPrepOrderDataLibrary dataLibrary, int identifier)
        {
            InitializeComponent();
            this.dataLib = dataLibrary;
            this.identifier = identifier;
            // ConfigureData is async void and is not awaited, so the constructor returns as soon
            // as the first awaited load yields. The order data arrives later on the UI thread.
            ConfigureData();
        }

        #endregion

        #region Initialization.

        /// <summary>
        /// The notes and documents controls get their session and connection before they are asked
        /// to load. Their load callbacks are the OnOpenRefreshData handlers further down.
        /// </summary>
        private async void ConfigureData()
        {
            notesControl.InitializeNotesControl(dataLib.SessionID, dataLib.ConnectionString);
            documentsControl.InitializeDocumentsControl(dataLib.SessionID, dataLib.ConnectionString);

            notesControl.OpenRefreshData();
            documentsControl.OpenRefreshData();

            // The order itself and the cylinder and milestone lists load last.
            await RefreshData();
        }

        /// <summary>
        /// Full reload in three steps. It fetches the order into currentPrepOrder and shows it,
        /// reloads the lists, and then raises the menu update. The update comes last so its OPEN
        /// check reads the freshly loaded status.
        /// </summary>
        private async Task RefreshData()
        {
            // CloneFromSource fills the existing object, so the other members keep reading the
            // same instance after a reload.
            this.currentPrepOrder.CloneFromSource(await dataLib.GetCylinderPrepOrderInfo(identifier));
            cylinderPrepOrderDisplay.SetDisplay(currentPrepOrder);

            await RefreshCylinders();

            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// Asks the cylinder grid and the milestones list to reload. Nothing inside is awaited, so
        /// the method finishes at once. It does not reload the order and does not raise a menu
        /// update.
        /// </summary>
        private async Task RefreshCylinders()
        {
            grdCylinders.OpenRefreshData();
            milestonesList.OpenRefreshData();
        }

        #endregion

        #region Menu.

        /// <summary>
        /// Builds the menu flags for this order. The status test is case-insensitive: "Open" or
        /// "open" both count as OPEN, and any other status turns every edit flag off.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            bool isOpen = this.currentPrepOrder.OperationStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase);
            // Most cylinder flags also need the Cylinders page to be active. When the order is
            // OPEN but another page is shown, the cylinder-level flags are not assigned in this
            // method.
            bool isCylinderTabActiveSelected = this.nvpMain.SelectedPage == this.npCylinders;

            var eventArgs = new CylinderPrepOrderMenuEventArgs();

            eventArgs.CanAdd = false;
            // Viewing a cylinder depends only on the page and the selection, not on the status, so
            // it stays available on closed orders.
            eventArgs.CanViewCylinders = isCylinderTabActiveSelected && selectedCylinder.HasValue;

            if (isOpen)
            {
                eventArgs.CanEdit = true;
                eventArgs.CanCancel = true;
                eventArgs.CanComplete = true;
                eventArgs.CanAddCylinders = true;

                if (isCylinderTabActiveSelected)
                {
                    eventArgs.CanBulkAddCylinders = true;

                    // Each single-cylinder add is allowed only while the focused row has no ID for
                    // that change or test. Example: ValveChangeID = 42 with SafetyChangeID empty
                    // gives CanAddValveChange false and CanAddSafetyChange true.
                    if (selectedCylinder.HasValue)
                    {
                        eventArgs.CanEditCylinders = true;
                        eventArgs.CanAddValveChange = !grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_ValveChangeID).HasValue;
                        eventArgs.CanAddSafetyChange = !grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_SafetyChangeID).HasValue;
                        eventArgs.CanAddParticleTest = !grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_ParticleCountTestID).HasValue;
                    }
                    else
                    {
                        eventArgs.CanEditCylinders = false;
                        eventArgs.CanAddValveChange = false;
                        eventArgs.CanAddSafetyChange = false;
                        eventArgs.CanAddParticleTest = false;
                    }

                    // With no rows there is nothing to remove or bulk-edit, so all row-based flags
                    // are cleared in the else branch.
                    if (this.grdCylinders.DataRowCount > 0)
                    {
                        eventArgs.CanRemoveCylinders = true;
                        eventArgs.CanBulkUpdateCylinders = true;

                        // The exact type is compared, so the bulk-add flags are set only when the
                        // grid is bound directly to a DataView; otherwise they are not assigned
                        // here.
                        if (this.grdCylinders.MainGridView.DataSource.GetType() == typeof(DataView))
                        {
                            // Reads the view's underlying table, so the checks see every row in
                            // the table, whatever filter the view applies.
                            var dtView = (this.grdCylinders.MainGridView.DataSource as DataView).Table;
                            var dtRows = dtView.AsEnumerable();

                            // A bulk add is offered when at least one row lacks that ID. Example:
                            // three rows with particle test IDs 7, empty and 9 give
                            // CanBulkAddParticleTest true.
                            eventArgs.CanBulkAddParticleTest = dtRows.Any(row => !row.Field<int?>(TableFieldNames._tf_ParticleCountTestID).HasValue);
                            eventArgs.CanBulkAddSafetyChange = dtRows.Any(row => !row.Field<int?>(TableFieldNames._tf_SafetyChangeID).HasValue);
                            eventArgs.CanBulkAddValveChange = dtRows.Any(row => !row.Field<int?>(TableFieldNames._tf_ValveChangeID).HasValue);
                        }
                    }
                    else
                    {
                        eventArgs.CanRemoveCylinders = false;
                        eventArgs.CanBulkUpdateCylinders = false;
                        eventArgs.CanBulkAddParticleTest = false;
                        eventArgs.CanBulkAddSafetyChange = false;
                        eventArgs.CanBulkAddValveChange = false;
                    }
                }
            }
            else
            {
                // For any non-OPEN status every edit flag is set false explicitly, whatever page
                // or row is active.
                eventArgs.CanEdit = false;
                eventArgs.CanCancel = false;
                eventArgs.CanComplete = false;
                eventArgs.CanAddCylinders = false;
                eventArgs.CanRemoveCylinders = false;
                eventArgs.CanEditCylinders = false;
                eventArgs.CanBulkAddCylinders = false;
                eventArgs.CanBulkUpdateCylinders = false;
                eventArgs.CanAddValveChange = false;
                eventArgs.CanAddSafetyChange = false;
                eventArgs.CanAddParticleTest = false;

                eventArgs.CanBulkAddParticleTest = false;
                eventArgs.CanBulkAddSafetyChange = false;
                eventArgs.CanBulkAddValveChange = false;
            }

            // The flags are wrapped with the order identifier, so a receiver can tell which
            // order's menu they describe.
            return new ControllerMenuEventArgs(identifier, eventArgs);
        }

        #endregion

        #region Event Handling.

        /// <summary>
        /// Moving the focus changes selectedCylinder and the per-row ID checks, so the menu is
        /// rebuilt.
        /// </summary>
        private void grdCylinders_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// A double-click on a row opens the same edit as the menu command, and only while the
        /// order status reads OPEN.
        /// </summary>
        private async void grdCylinders_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // The static string.Equals form treats a null status as not OPEN, so the edit is
            // skipped instead of the call throwing.
            if (!string.Equals(this.currentPrepOrder.OperationStatus, "OPEN", StringComparison.CurrentCultureIgnoreCase))
            {
                return;
            }

            await UpdateCylinder();
        }

        /// <summary>
        /// The list is loaded for this order and bound to the grid. The locate variant below loads
        /// and binds the same list and does not use its event data.
        /// </summary>
        private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCylinders.AssignDataSource(await this.dataLib.GetPrepOrderCylindersListViewGetList(this.identifier));
        }

        private async void grdCylinders_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            this.grdCylinders.AssignDataSource(await this.dataLib.GetPrepOrderCylindersListViewGetList(this.identifier));
        }

        /// <summary>
        /// Unlinks the document from this prep order by its document ID.
        /// </summary>
        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            ProcedureResult result = await dataLib.DeletePrepOrderDocument(this.identifier, e.CurrentDocument.DocumentId);

            // Either way, the documents list and milestones are reloaded below, so the page shows
            // the stored state even after a failure.
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Links the newly added document to this prep order. It follows the same pattern as the
        /// delete handler: report a failure, then reload both lists regardless.
        /// </summary>
        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            ProcedureResult result = await dataLib.AddPrepOrderDocument(this.identifier, e.CurrentDocument.DocumentId);

            if (result.ResultType != ProcedureResultTypes.Success)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Must return the list synchronously, so the async fetch runs on a thread-pool thread and
        /// Result blocks until it finishes. The page icon is then set from the number of documents
        /// returned.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            var docsList = Task.Run(async () => await dataLib.GetPrepOrderDocumentsList(this.identifier)).Result;
            // The Documents page icon is picked by the document count, for example 0 or 3, so the
            // count shows without opening the page.
            this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(docsList.Count());

            return docsList;
        }

        /// <summary>
        /// Links the new note to this prep order. The notes and milestones lists are reloaded after
        /// the call, whether it failed or succeeded.
        /// </summary>
        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            ProcedureResult result = await dataLib.AddPrepOrderNote(this.identifier, e.CurrentNote.NoteId);

            if (result.ResultType != ProcedureResultTypes.Success)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Unlinks the note from this prep order. A failure message does not stop the reload of
        /// both lists that follows.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            ProcedureResult result = await dataLib.DeletePrepOrderNote(this.identifier, e.CurrentNote.NoteId);

            if (result.ResultType != ProcedureResultTypes.Success)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Works like the documents callback: a blocking fetch on a thread-pool thread, then the
        /// Notes page icon is set from the note count.
        /// </summary>
        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            var notesList = Task.Run(async () => await dataLib.GetPrepOrderNotes(this.identifier)).Result;
            this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesList.Count());

            return notesList;
        }

        /// <summary>
        /// Binds the milestone table to the list and sets the Milestones page icon from its row
        /// count, so both always reflect the same fetch.
        /// </summary>
        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            var milestones = await dataLib.GetPrepOrderMilestoneListView(this.identifier);

            this.milestonesList.AssignDataSource(milestones);
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestones.Rows.Count);
        }

        #endregion

        #region Commands.

        /// <summary>
        /// Edits the order's properties in a dialog that starts from currentPrepOrder. Only an OK
        /// result saves, and after the save the order is reloaded even if it failed, so the page
        /// shows the stored values.
        /// </summary>
        public async Task UpdatePrepOrder()
        {
            using (AddEditCylinderPrepOrderDlg editDlg = new AddEditCylinderPrepOrderDlg(dataLib.ConnectionString, dataLib.SessionID, currentPrepOrder))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the dialog's edited copy of the order.
                    var result = await dataLib.PrepOrderUpdate(editDlg.CurrentCylinderPrepOrder);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Prep Order");
                    }

                    await RefreshData();
                }
            }
        }

        /// <summary>
        /// Closes the order after a Yes/No confirmation that names the order number. After the
        /// close call, the order is reloaded whatever the result, which updates the status and
        /// therefore the menu.
        /// </summary>
        public async Task ClosePrepOrder()
        {
            DialogResult dr = XtraMessageBox.Show(string.Format("You are about to CLOSE Prep Order #{0}? Are you sure this is what you want to do?",
                            identifier), "Confirm Close", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (dr == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.PrepOrderClose(this.identifier);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing Prep Order");
                }

                await RefreshData();
            }
        }

        /// <summary>
        /// Cancels the order after a confirmation that requires a reason and shows the session's
        /// user name in upper case. The user name is fetched before the dialog opens.
        /// </summary>
        public async Task CancelPrepOrder()
        {
            IOperationConfirmation reason = new Data.Root.Shared.Classes.OperationConfirmation()
            {
                RequireReason = true,
                DisplayMessageText = $"You are about to CANCEL Cylinder Prep Order # {this.identifier}? Are you sure this is what you want to do?",
                UserName = (await dataLib.GetUserNameBySessionId()).ToUpper()
            };

            using (OperationConfirmationDlg reasonDlg = new OperationConfirmationDlg(dataLib, reason))
            {
                if (reasonDlg.ShowDialog() == DialogResult.OK)
                {
                    // The reason typed in the dialog is stored with the cancellation.
                    ProcedureResult result = await dataLib.PrepOrderCancel(this.identifier, reasonDlg.CurrentConfirmation.Reason);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Cancelling Prep Order");
                        // On failure the method returns without reloading, so the page keeps its
                        // previous data. On success the reload shows the new status.
                        return;
                    }

                    await RefreshData();
                }
            }
        }

        /// <summary>
        /// Adds one cylinder to this order through the add dialog. On OK it saves and reloads only
        /// the lists, not the order itself.
        /// </summary>
        public async Task AddCylinder()
        {
            using (AddEditCylinderPrepCylinderDlg addDlg = new AddEditCylinderPrepCylinderDlg(dataLib.ConnectionString, dataLib.SessionID, this.identifier))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.PrepOrderCylinderAdd(addDlg.CurrentCylinder);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Cylinder");
                    }

                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Edits the focused cylinder. It returns at once when no row is focused, and it serves
        /// both the menu command and a row double-click.
        /// </summary>
        public async Task UpdateCylinder()
        {
            if (!selectedCylinder.HasValue)
            {
                return;
            }

            using (AddEditCylinderPrepCylinderDlg editDlg = new AddEditCylinderPrepCylinderDlg(dataLib.ConnectionString, dataLib.SessionID, this.identifier, selectedCylinder.Value))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.PrepOrderCylinderUpdate(editDlg.CurrentCylinder);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Cylinder");
                    }

                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Removes the focused cylinder at once, without a dialog. The lists are reloaded only when
        /// the delete succeeds; a failure leaves the grid as it was.
        /// </summary>
        public async Task RemoveCylinder()
        {
            if (selectedCylinder.HasValue)
            {
                var result = await dataLib.PrepOrderCylinderDelete(this.identifier, selectedCylinder.Value);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Cylinder");
                }
                else
                {
                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Shows the focused cylinder's history. The lists are reloaded only when the dialog closes
        /// with Cancel; other results leave the grid untouched.
        /// </summary>
        public async Task ViewCylinderHistory()
        {
            if (selectedCylinder.HasValue)
            {
                using (CylinderHistoryViewerDlg historyDlg = new CylinderHistoryViewerDlg(this.dataLib.ConnectionString, this.dataLib.SessionID, this.selectedCylinder.Value))
                {
                    if (historyDlg.ShowDialog() == DialogResult.Cancel)
                    {
                        await RefreshCylinders();
                    }
                }
            }
        }

        /// <summary>
        /// Changes the gas service of the focused cylinder. On OK the change is saved, any error is
        /// shown, and the lists are reloaded in either case.
        /// </summary>
        public async Task UpdateGasService()
        {
            if (!selectedCylinder.HasValue)
            {
                return;
            }

            using (CylinderGasServiceChangeDlg editDlg = new CylinderGasServiceChangeDlg(dataLib.ConnectionString, dataLib.SessionID, selectedCylinder.Value))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.ChangeCylinderGasService(editDlg.CurrentServiceChange);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Gas Service");
                    }

                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Changes the test info of the focused cylinder. It follows the same flow as the gas
        /// service change: dialog, save on OK, show any error, reload the lists.
        /// </summary>
        public async Task UpdateTestInfo()
        {
            if (!selectedCylinder.HasValue)
            {
                return;
            }

            using (ChangeCylinderTestInfoDlg editDlg = new ChangeCylinderTestInfoDlg(dataLib.ConnectionString, dataLib.SessionID, selectedCylinder.Value))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.ChangeCylinderTestInfo(editDlg.CurrentTestChange);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Test Info");
                    }

                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Adds many cylinders in one dialog. Unlike the single add, it ends with a full
        /// RefreshData, so the order and the menu are reloaded too.
        /// </summary>
        public async Task BulkAddCylinder()
        {
            using (AddEditBulkCylinderPrepCylinderDlg addDlg = new AddEditBulkCylinderPrepCylinderDlg(dataLib.ConnectionString, dataLib.SessionID, this.identifier))
            {
                if(addDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.CylinderPrepOrderCylindersBulkAdd(addDlg.CylidnerOp);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Cylinders");
                    }

                    await RefreshData();
                }
            }
        }

        /// <summary>
        /// Uses the same bulk dialog as BulkAddCylinder, but passes in the order's current cylinder
        /// stubs. Those stubs are loaded before the dialog opens, so it starts from the stored
        /// list.
        /// </summary>
        public async Task BulkUpdateCylinders()
        {
            var dataLibConnStr = dataLib.ConnectionString;
            var dataLibSessionId = dataLib.SessionID;
            var id = this.identifier;
            var cyls = await dataLib.GetPrepOrderCylindersStubGetList(this.identifier);

            using (AddEditBulkCylinderPrepCylinderDlg editDlg = new AddEditBulkCylinderPrepCylinderDlg(dataLibConnStr, dataLibSessionId, id, cyls))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.CylinderPrepOrderCylindersBulkUpdate(editDlg.CylidnerOp);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Cylinders");
                    }

                    await RefreshCylinders();
                }
            }
        }

        /// <summary>
        /// Adds a valve change for the focused cylinder. The dialog gets the app connection string,
        /// the order's production reference and the order identifier. A full reload follows,
        /// because the new change ID changes the menu flags.
        /// </summary>
        public async Task AddValveChange()
        {
            if (selectedCylinder.HasValue)
            {
                using (AddEditValveChangeDlg editDlg = new AddEditValveChangeDlg(dataLib.AppConnectionString, dataLib.SessionID,
                    selectedCylinder.Value, currentPrepOrder.ProductionReference, identifier))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.AddValveChange(editDlg.CurrentValveChange);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Valve Change");
                        }

                        await RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// The candidates come from the data library, not from the grid. When none are returned, a
        /// message box is shown instead of the dialog.
        /// </summary>
        public async Task BulkAddValveChange()
        {
            var cyls = await dataLib.GetCylinderPrepOrderCylindersForValveChange(this.identifier);

            if (cyls.Any())
            {
                using (AddEditBulkValveChangeDlg editDlg = new AddEditBulkValveChangeDlg(dataLib.AppConnectionString,
                    dataLib.SessionID, this.identifier, cyls.ToList()))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.AddBulkValveChanges(editDlg.CurrentValveChange);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Bulk Valve Change");
                        }

                        await RefreshData();
                    }
                }
            }
            else
            {
                // Only reached when the candidate list is empty; nothing is saved or reloaded.
                XtraMessageBox.Show("There are no cylinders in this prep order that do not currently have an open Valve Change.",
                    "No Cylinders Available", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds a safety change for the focused cylinder, then reloads the order and menu even if
        /// the save failed. Nothing happens when no row is focused.
        /// </summary>
        public async Task AddSafetyChange()
        {
            if (selectedCylinder.HasValue)
            {
                using (AddEditSafetyChangeDlg editDlg = new AddEditSafetyChangeDlg(dataLib.AppConnectionString, dataLib.SessionID,
                    selectedCylinder.Value, identifier))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.AddSafetyChange(editDlg.CurrentSafetyChange);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Safety Change");
                        }

                        await RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as the bulk valve change: fetch the cylinders eligible for a
        /// safety change, show a message when there are none, otherwise open the dialog, save on OK
        /// and reload everything.
        /// </summary>
        public async Task AddBulkSafeyChange()
        {
            var cyls = await dataLib.GetCylinderPrepOrderCylindersForSafetyChange(this.identifier);

            if (cyls.Any())
            {
                using (AddEditBulkSafetyChangeDlg editDlg = new AddEditBulkSafetyChangeDlg(dataLib.AppConnectionString,
                    dataLib.SessionID, this.identifier, cyls.ToList()))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.AddBulkSafetyChanges(editDlg.CurrentSafetyChange);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Bulk Safety Change");
                        }

                        await RefreshData();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("There are no cylinders in this prep order that do not currently have an open Safety Change.",
                    "No Cylinders Available", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds a particle count test for the focused cylinder. After an OK result, the test is
        /// tagged with this order and then saved, followed by a full reload.
        /// </summary>
        public async Task AddParticleCountTest()
        {
            if (selectedCylinder.HasValue)
            {
                using (AddEditParticleCountTestDlg editDlg = new AddEditParticleCountTestDlg(
                    dataLib.AppConnectionString, dataLib.SessionID, selectedCylinder.Value, identifier))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The order identifier is written onto the test right before the save, so
                        // the saved record carries this order whatever the dialog filled in.
                        editDlg.CurrentTest.PrepOrderID = identifier;
                        var result = await dataLib.AddParticleCountTest(editDlg.CurrentTest);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Particle Count Test");
                        }

                        await RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the cylinders eligible for a particle test. With none it shows a message;
        /// otherwise the bulk dialog's tests are saved on OK and the whole order is reloaded.
        /// </summary>
        public async Task AddBulkParticleCountTest()
        {
            var cyls = await dataLib.GetCylinderPrepOrderCylindersForParticleTest(this.identifier);

            if (cyls.Any())
            {
                using (AddEditBulkParticleCountTestDlg editDlg = new AddEditBulkParticleCountTestDlg(
                    dataLib.AppConnectionString, dataLib.SessionID, this.identifier, cyls.ToList()))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.AddBulkParticleCountTest(editDlg.CurrentTest);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Bulk Particle Count Tests");
                        }

                        await RefreshData();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("There are no cylinders in this prep order that do not currently have an open Particle Count Test.",
                    "No Cylinders Available", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Most cylinder flags depend on the Cylinders page being active, so switching pages
        /// rebuilds the menu.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        #endregion
    }
}
