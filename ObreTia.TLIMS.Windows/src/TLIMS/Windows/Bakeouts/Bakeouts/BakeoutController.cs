/*
 * Hosts one bakeout operation. The constructor stores the connection string, session and operation
 * id, and ConfigureData then builds the data library, loads the VBO reason lookup and calls
 * RefreshData. RefreshData reloads the header into bakeoutDisplay, asks the child grids and
 * controls to reload, reloads the cylinder grid and the open oven position count, and then
 * publishes a new menu state. The grids and controls pull their rows back through the handlers
 * here, each keyed by OperationId. The public actions confirm with the user, call one data library
 * procedure, show its message when the result isn't Success, and usually reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data;
using System.Windows.Forms;

using ObreTia.WinForms;
using ObreTia.WinForms.Grid;

using ObreTia.Data;
using ObreTia.Data.Documents;

using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Bakeouts;
using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs;

using ObreTia.TLIMS.Data.Root.Shared;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Shared.Dialogs;

using ObreTia.TLIMS.Data.Root.Bakeouts.Models;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts {
    public partial class BakeoutController : ObreTia.TLIMS.Windows.Controls.NavPaneViewControl {
        private int sessionId = 0;
        /// <summary>
        /// Key of the bakeout being shown; almost every data library call here is scoped by it, so
        /// it must be set before ConfigureData runs.
        /// </summary>
        private int OperationId = 0;
        /// <summary>
        /// Row count of the last readings load, set only by the readings grid refresh handlers;
        /// GetMenuUpdatedEventArgs compares it with the bakeout's required reading count.
        /// </summary>
        private int ReadingCount = 0;
        /// <summary>
        /// Count returned by GetOpenOvenPositionCount for this oven and operation; the menu turns
        /// its fifth flag on at one or more and its sixth flag on at two or more.
        /// </summary>
        private int nbrPositionsTaken = 0;

        private string connectionString = string.Empty;
        /// <summary>
        /// Created once in ConfigureData and then shared by every load, save and dialog in this
        /// control.
        /// </summary>
        private BakeoutDataLibrary dataLib;
        /// <summary>
        /// A single instance that CloneFromSource refills on each refresh instead of being
        /// replaced; bakeoutDisplay and the menu logic both read it.
        /// </summary>
        private Bakeout currentBakeout = new Bakeout();

        /// <summary>
        /// Lookup rows for the VBO Reason column, loaded once in ConfigureData; each cell editor
        /// gets a copy of it.
        /// </summary>
        private DataTable VBOReasons = new DataTable();

        /// <summary>
        /// Serial numbers of the cylinders already in this bakeout, rebuilt on every cylinder
        /// reload, so a duplicate can be rejected before anything is saved.
        /// </summary>
        private List<int> existingCylinders = new List<int>();

        #region << Constructors >>

        /// <summary>
        /// InitializeComponent must run first because ConfigureData uses the designer-built notes,
        /// documents and grid controls.
        /// </summary>
        public BakeoutController(string connString, int sessId, int operationId) {
            InitializeComponent();

            connectionString = connString;
            sessionId = sessId;
            OperationId = operationId;

            // ConfigureData is async void, so the constructor returns before any data has loaded;
            // the grids stay empty until its awaits finish.
            this.ConfigureData();
        }

        /// <summary>
        /// The VBO reason lookup is awaited before RefreshData so the reason editor has rows by the
        /// time cylinder rows appear.
        /// </summary>
        private async void ConfigureData() {
            // The null check means a repeated call reuses the existing library rather than
            // building a new one.
            if (dataLib == null) {
                dataLib = new BakeoutDataLibrary(connectionString, sessionId);
            }
            notesControl.InitializeNotesControl(this.SessionID, connectionString);
            documentsControl.InitializeDocumentsControl(this.SessionID, connectionString);

            VBOReasons = await dataLib.LookupList_SystemTextList("VBOReasons");

            await RefreshData();
        }
        #endregion

        #region << Refresh Data >>
        private async Task RefreshData() {
            // The server record is copied into the existing currentBakeout, then pushed to the
            // header display.
            currentBakeout.CloneFromSource(await dataLib.BakeoutGetInfo(OperationId));
            bakeoutDisplay.SetDisplay(currentBakeout);

            documentsControl.OpenRefreshData();
            notesControl.OpenRefreshData();
            milestonesList.OpenRefreshData();

            // The cylinder, run time and reading loads run together on the UI thread; the menu is
            // rebuilt only after all of them and the oven position count finish, so the enabled
            // states use fresh counts.
            await ((Func<Task>)(async () => {
                await RefreshCylinders();

                grdRunTimes.OpenRefreshData();
                grdReadings.OpenRefreshData();

                nbrPositionsTaken = await dataLib.GetOpenOvenPositionCount(currentBakeout.OvenName, currentBakeout.OperationID);
            }))();

            // Runs last so the menu flags see the new status, reading count and position count.
            this.InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }
        /// <summary>
        /// BeginUpdate and EndUpdate bracket the reload so the view redraws only once, after the
        /// new source is bound.
        /// </summary>
        private async Task RefreshCylinders() {
            grdCylinders.MainView.BeginUpdate();

            IEnumerable<BakeoutCylinder> bakeoutCylinders = await dataLib.BakeoutCylindersGetList(this.OperationId);

            // Rows without a serial number are skipped. For example, serials 101, null and 205
            // leave existingCylinders as [101, 205].
            this.existingCylinders = bakeoutCylinders.Where(x => x.CylinderSerialNumber.HasValue).Select(x=> x.CylinderSerialNumber.Value).ToList();

            grdCylinders.DataSource = bakeoutCylinders;

            grdCylinders.MainView.EndUpdate();
        }
        #endregion

        #region << Menu >>
        /// <summary>
        /// makeChanges is false only when the bakeout is Closed, and every flag after the first
        /// depends on it. Example: status New, required readings 3, ReadingCount 2 and 1 open
        /// position gives the fourth flag true, the fifth true and the sixth false; with status
        /// Canceled, the fifth and sixth are false whatever the count.
        /// </summary>
        protected internal override ObreTia.TLIMS.Windows.Controls.ControllerMenuEventArgs GetMenuUpdatedEventArgs() {
            bool makeChanges = !(currentBakeout.BakeoutStatus == BakeoutStatuses.Closed);

            bool readingsMet = (currentBakeout.RequiredReadingCount <= ReadingCount);

            // The first flag is always true; the rest follow from status, readings and position
            // counts in the order the constructor takes them.
            BakeoutMenuEventArgs e = new BakeoutMenuEventArgs(true, makeChanges, makeChanges, (makeChanges && !readingsMet),
                (makeChanges && (currentBakeout.BakeoutStatus != BakeoutStatuses.Canceled) && nbrPositionsTaken > 0), (makeChanges && (currentBakeout.BakeoutStatus != BakeoutStatuses.Canceled) && nbrPositionsTaken > 1),
                makeChanges, makeChanges);

            return new ObreTia.TLIMS.Windows.Controls.ControllerMenuEventArgs(currentBakeout.OperationID, e);
        }
        #endregion

        #region << Event Handling >>
        /// <summary>
        /// Switching pages republishes the menu, so its enabled states match whichever page is now
        /// showing.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e) {
            this.InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }
        #endregion

        #region << Grid Event Handling >>
        /// <summary>
        /// Only the Plus button does anything, and only while the bakeout status is New; the Delete
        /// button has no action here.
        /// </summary>
        private void ribeCylinderID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (currentBakeout.BakeoutStatus == BakeoutStatuses.New) { // Not allowing changes to cylinders as of yet
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) {
                    SearchForCylinder();
                }
            }
        }
        /// <summary>
        /// Draws both editor buttons enabled only while the status is New, which matches the check
        /// in the click handler.
        /// </summary>
        private void ribeCylinderID_CustomDrawButton(object sender, DevExpress.XtraEditors.Controls.CustomDrawButtonEventArgs e) {
            if (currentBakeout.BakeoutStatus == BakeoutStatuses.New) { // Not allowing changes to cylinders as of yet
                e.Button.Enabled = true;
            }
            else {
                e.Button.Enabled = false;
            }
        }
        /// <summary>
        /// Each time a VBO Reason cell needs its editor, the lookup gets a new copy of VBOReasons,
        /// so the editor never binds the shared table itself.
        /// </summary>
        private void gvCylsMain_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e) {
            if (e.Column == gcVBOReason) {
                this.rileVBOReason.DataSource = VBOReasons.Copy();
            }
        }
        private void gvCylsMain_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
        }
        private void gvCylsMain_DoubleClick(object sender, EventArgs e) {
        }
        /// <summary>
        /// A focus change in the readings grid republishes the menu with the current counts.
        /// </summary>
        private void grdReadings_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            this.InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }
        private void grdReadings_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
        }
        /// <summary>
        /// ReadingCount is set before the rows are bound, so the next menu build sees this load's
        /// count.
        /// </summary>
        private async void grdReadings_OnRequestRefreshData(object sender, EventArgs e) {
            DataTable dtResults = await this.dataLib.BakeoutReadingsListViewGetList(this.OperationId);
            ReadingCount = dtResults.Rows.Count;
            this.grdReadings.AssignDataSource(dtResults);
        }
        /// <summary>
        /// The locate request does the same full reload as a plain refresh; no row is selected here
        /// afterwards.
        /// </summary>
        private async void grdReadings_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            DataTable dtResults = await this.dataLib.BakeoutReadingsListViewGetList(this.OperationId);
            ReadingCount = dtResults.Rows.Count;
            this.grdReadings.AssignDataSource(dtResults);
        }
        private void grdRunTimes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            this.InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }
        private void grdRunTimes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
        }
        /// <summary>
        /// Run time rows are bound straight from the list view query; nothing is counted, unlike
        /// the readings handlers.
        /// </summary>
        private async void grdRunTimes_OnRequestRefreshData(object sender, EventArgs e) {
            this.grdRunTimes.AssignDataSource(await this.dataLib.BakeoutRunTimesListViewGetList(this.OperationId));
        }
        private async void grdRunTimes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            this.grdRunTimes.AssignDataSource(await this.dataLib.BakeoutRunTimesListViewGetList(this.OperationId));
        }
        #endregion

        #region << Documents Event Handling >>
        /// <summary>
        /// The document link is removed by its DocumentId under this operation; a failure only
        /// shows the message, and nothing is reloaded afterwards.
        /// </summary>
        private async void documentsControl_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e) {
            ProcedureResult result = await this.dataLib.DeleteBakeoutDocument(this.OperationId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success) {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Document");
            }
        }
        /// <summary>
        /// Links the newly added document to this operation; as with deletes, there is no reload
        /// here.
        /// </summary>
        private async void documentsControl_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e) {
            ProcedureResult result = await this.dataLib.AddBakeoutDocument(this.OperationId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success) {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");
            }
        }
        /// <summary>
        /// The handler has to return the list synchronously, so the async query runs on a pool
        /// thread and .Result blocks until it returns.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e) {

            IEnumerable<IBaseDocument> baseDocuments = Task.Run(async () => {
                return await this.dataLib.GetBakeoutDocumentsList(this.OperationId);
            }).Result;

            // The page icon is rebuilt from the document count on every refresh, so it tracks adds
            // and deletes.
            this.npDocuments.ImageOptions.SvgImage = ObreTia.TLIMS.Data.ImageLib.GetDocumentsSVG(baseDocuments.Count());
            return baseDocuments;

        }
        #endregion

        #region << Notes Event Handling >>
        /// <summary>
        /// The reload runs even when the delete fails, so the notes list and menu always show the
        /// server's current state.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, ObreTia.Framework.Notes.NoteChangeEventArgs e) {
            ProcedureResult result = await this.dataLib.DeleteBakeoutNote(this.OperationId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success) {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");
            }
            await this.RefreshData();
        }
        /// <summary>
        /// The note is linked by its NoteId, and a full RefreshData follows whatever the result.
        /// </summary>
        private async void notesControl_OnNoteAdded(object sender, ObreTia.Framework.Notes.NoteChangeEventArgs e) {
            ProcedureResult result = await this.dataLib.AddBakeoutNote(this.OperationId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success) {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
            }
            await this.RefreshData();
        }
        /// <summary>
        /// Returns notes synchronously in the same blocking way as the documents handler, then
        /// updates the page icon from the count.
        /// </summary>
        private IEnumerable<ObreTia.Data.Notes.INote> notesControl_OnOpenRefreshData(object sender, EventArgs e) {

            IEnumerable<ObreTia.Data.Notes.INote> notes = Task.Run(async () => {
                 return await this.dataLib.GetBakeoutNotes(this.OperationId);
            }).Result;
            
            this.npNotes.ImageOptions.SvgImage = ObreTia.TLIMS.Data.ImageLib.GetNotesSVG(notes.Count());
            return notes;

        }
        #endregion

        #region << Milestones Event Handling >>
        /// <summary>
        /// The icon uses the grid's DataRowCount after binding; for example, 4 milestone rows give
        /// GetMilestonesSVG(4).
        /// </summary>
        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e) {
            DataTable dtResult = await this.dataLib.GetBakeoutMilestonesListView(this.OperationId);
            this.milestonesList.AssignDataSource(dtResult);
            this.npMilestones.ImageOptions.SvgImage = ObreTia.TLIMS.Data.ImageLib.GetMilestonesSVG(this.milestonesList.DataRowCount);

        }
        #endregion

        #region << Public Methods >>
        /// <summary>
        /// A reason is required in the confirmation dialog, and the dialog's
        /// CurrentConfirmation.Reason is what gets sent to CancelBakeout.
        /// </summary>
        public async Task CancelVBO() {
            OperationConfirmation confirmationInfo = new OperationConfirmation() {
                RequireReason = true,
                DisplayMessageText = string.Format("You are about to CANCEL VBO #{0}? Are you sure this is what you want to do?", this.OperationId)
            };
            // The user name for the dialog is looked up from the session and shown in upper case.
            confirmationInfo.UserName = (await this.dataLib.GetUserNameBySessionId()).ToUpper();

            using (OperationConfirmationDlg reasonDlg = new OperationConfirmationDlg(this.dataLib, confirmationInfo)) {
                // Cancelling the dialog does nothing; after OK, RefreshData runs even when the
                // cancel fails.
                if (reasonDlg.ShowDialog() == DialogResult.OK) {
                    ProcedureResult result = await this.dataLib.CancelBakeout(this.OperationId, reasonDlg.CurrentConfirmation.Reason);
                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Cancelling VBO");
                    }
                    await this.RefreshData();
                }
            }
        }
        /// <summary>
        /// Answering No leaves everything untouched; after Yes, the data is reloaded whether or not
        /// the close succeeded.
        /// </summary>
        public async Task CloseVBO() {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("You are about to CLOSE VBO #{0}? Are you sure this is what you want to do?", this.OperationId), "Confirm Close", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                ProcedureResult result = await this.dataLib.CloseBakeout(this.OperationId);
                if (result.ResultType != ProcedureResultTypes.Success) {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing VBO");
                }
                await this.RefreshData();
            }
        }
        /// <summary>
        /// The state is copied into locals before the dialog opens. The serial list comes fresh
        /// from the server rather than from the existingCylinders field, which this local hides.
        /// </summary>
        public async Task AddPrepCylinders() {
            string currentConnectionString = this.connectionString;
            int currentSessionId = this.SessionID;
            int currentOperationId = this.OperationId;
            string currentOvenName = currentBakeout.OvenName;
            List<int?> existingCylinders = (await this.dataLib.BakeoutCylinderSerials_GetList(this.OperationId));

            using (AddBulkBakeOutCylinderDlg selectDgl = new AddBulkBakeOutCylinderDlg(currentConnectionString, currentSessionId, currentOperationId, currentOvenName, existingCylinders)) {
                if (selectDgl.ShowDialog() == DialogResult.OK) {

                    // Only the cylinders chosen in the dialog are sent; the whole view reloads
                    // afterwards, whatever the result.
                    ProcedureResult result = await this.dataLib.BakeOutCylinderPrepOrderAdd(this.OperationId, selectDgl.SelectedCylinders);
                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Cylinders");
                    }
                    await this.RefreshData();
                }
            }
        }
        /// <summary>
        /// The dialog starts from the operation id and oven name, and the run time it returns is
        /// saved as one complete record.
        /// </summary>
        public async Task AddRunTime() {
            using (AddEditBakeOutRunTimeDlg addDlg = new AddEditBakeOutRunTimeDlg(this.currentBakeout.OperationID, currentBakeout.OvenName)) {
                if (addDlg.ShowDialog() == DialogResult.OK) {
                    ProcedureResult result = await this.dataLib.BakeOutWholeRunTimeAdd(addDlg.CurrentRunTime);

                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Run Time");
                    }
                    await this.RefreshData();
                }
            }
        }
        /// <summary>
        /// The choice depends on the run time grid's focused row. A selected run with a blank end
        /// time is ended (true is passed); no selection, or a run that already has an end, starts a
        /// new run (false). RefreshData runs afterwards even if the user answers No.
        /// </summary>
        public async Task StartStopRunTime() {
            if (this.selectedRunTime.HasValue && !this.selectedRunTimeHasEnd) {
                //End the Run
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("You are about to END Run # {0} for VBO #{1}? Are you sure this is what you want to do?", this.selectedRunTime.Value, this.OperationId), "Confirm END Run", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                    ProcedureResult result = await this.dataLib.BakeOutStartStopRunTime(this.OperationId, true);
                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing VBO");
                    }
                }
            }
            else {
                //Start the Run
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("You are about to START a new run for VBO #{0}? Are you sure this is what you want to do?", this.OperationId), "Confirm START Run", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                    ProcedureResult result = await this.dataLib.BakeOutStartStopRunTime(this.OperationId, false);
                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing VBO");
                    }
                }
            }
            await this.RefreshData();
        }
        /// <summary>
        /// The data library is passed to the dialog as its lookup base type, and the reading starts
        /// as a blank one from the server for this operation.
        /// </summary>
        public async Task AddReading() {
            BakeoutLookupListDataLibrary lookupLib = this.dataLib;
            IBakeoutReading blankReading = await this.dataLib.GetBlankBakeoutReading(this.OperationId);
            using (AddEditBakeOutReadingDlg readDlg = new AddEditBakeOutReadingDlg(lookupLib, blankReading)) {
                if (readDlg.ShowDialog() == DialogResult.OK) {
                    ProcedureResult result = await this.dataLib.AddBakeoutReading(readDlg.CurrentReading);

                    if (result.ResultType != ProcedureResultTypes.Success) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Reading");
                    }
                    else {
                        // Unlike the other actions, this reloads only on success; a failed add
                        // leaves the current view as it is.
                        await this.RefreshData();
                    }
                }
            }
        }
        #endregion

        #region << Properties >>
        private int? selectedCylinderEntryId => this.GetSelectedCylinder();
        private string selectedPositionName => this.GetSelectedPosition();
        /// <summary>
        /// Null when no reading row is focused or its ReadingID isn't a number.
        /// </summary>
        private int? selectedReading => this.grdReadings.GetSelectedNullableIntValue(TLIMS.Data.TableFieldNames._tf_ReadingID);
        private int? selectedRunTime => this.grdRunTimes.GetSelectedNullableIntValue(TLIMS.Data.TableFieldNames._tf_RunID);
        /// <summary>
        /// True when the focused run time row has a non-blank end time; StartStopRunTime uses it to
        /// choose between ending and starting a run.
        /// </summary>
        private bool selectedRunTimeHasEnd => !string.IsNullOrWhiteSpace(this.grdRunTimes.GetSelectedStringValue(TLIMS.Data.TableFieldNames._tf_EndRunTime));
        #endregion

        #region << Methods >>
        /// <summary>
        /// Reads the serial number of the focused cylinder row, not the cylinder id. Only a boxed
        /// int is returned, so a row without a serial number gives null.
        /// </summary>
        private int? GetSelectedCylinder() {
            object rawVal = this.gvCylsMain.GetFocusedRowCellValue(gcSerialNumber);

            int? rtnVal = null;
            if (rawVal != null) {
                if (rawVal.GetType() == typeof(int)) {
                    rtnVal = (int)rawVal;
                }
            }
            return rtnVal;
        }
        /// <summary>
        /// Returns an empty string, never null, when no row is focused or the position cell is
        /// empty.
        /// </summary>
        private string GetSelectedPosition() {
            object rawVal = this.gvCylsMain.GetFocusedRowCellValue(gcPositionNbr);

            string rtnVal = string.Empty;
            if (rawVal != null) {
                rtnVal = rawVal.ToString();
            }
            return rtnVal;
        }
        private async void SearchForCylinder() {
            // A null, blank or whitespace id does nothing.
            string cylinderId = this.gvCylsMain.GetFocusedRowCellValue(gcCylinderNbr)?.ToString();
            if (!string.IsNullOrWhiteSpace(cylinderId)) {
                // The typed cylinder id is searched for on the server; only a single match is
                // added, and any other count shows the not-found message.
                IEnumerable<ICylinderIdentity> cylinders = await this.dataLib.CylinderIdentitySearchById(cylinderId);
                if (cylinders.Count() == 1) {
                    ICylinderIdentity cylinder = cylinders.FirstOrDefault();
                    // The model is built with this operation, no entry id, and the match's serial
                    // number, and the rest of its fields are then copied from the match.
                    BakeoutCylinderModel bakeoutCylinder = new BakeoutCylinderModel(this.OperationId, null, cylinder.SerialNumber.Value);
                    bakeoutCylinder.CloneFromSource(cylinders.FirstOrDefault());

                    await AddCylinder(bakeoutCylinder);
                }
                else {
                    MessageBox.Show(string.Format("No Cylinders were found with a Cylinder # like {0}.", cylinderId), "No Cylinders Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        /// <summary>
        /// Returns true and warns when the serial is already listed. Otherwise it records the
        /// serial and returns false, so the same serial entered twice in one session is blocked the
        /// second time even before a reload.
        /// </summary>
        private bool CheckCylinderExists(int serialNumber) {

            bool rtnVal = this.existingCylinders.Any(x=> x == serialNumber);
            
            if (rtnVal) {
                MessageBox.Show(string.Format("Cylinder {0} already exists in VBO # {1}.", serialNumber, this.OperationId), "Cylinder Exists", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return rtnVal;
            }
            else {
                this.existingCylinders.Add(serialNumber);
            }
            return rtnVal;
        }
        /// <summary>
        /// Saves only after the duplicate check passes. On success only the cylinder grid reloads,
        /// which rebuilds existingCylinders from the server.
        /// </summary>
        private async Task AddCylinder(BakeoutCylinder cylinder) {
            if (!CheckCylinderExists(cylinder.SerialNumber.Value)) {
                ProcedureResult result = await this.dataLib.BakeOutCylinderAdd(cylinder);
                if (result.ResultType != ProcedureResultTypes.Success) {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Cylinder");
                }
                else {
                    await this.RefreshCylinders();
                }
            }
        }
        #endregion

    }
}
