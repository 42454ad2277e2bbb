/*
 * Provides the tabbed manager view for one bakeout, covering its summary, oven positions and
 * cylinders, readings, run times, notes, documents and milestones. The id-taking constructor
 * stores the bakeout id and calls ConfigureData, which loads the bakeout through
 * CylinderPrepDataLibrary and then fills or refreshes every tab. Public action methods such as
 * AddCylinder, CompleteBakeout and UpdateRunTime show a dialog, send the change through the data
 * library and, on success, call ConfigureData again. Editing is gated on the bakeout's status
 * being DefaultStatuses.Pending, both in grid handlers and in GetMenuStatus. GetMenuStatus is
 * pushed to listeners through OnMenuUpdate whenever the load finishes, the page changes or the
 * cylinder selection changes.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.BakeoutManager
{
    /// <summary>
    /// Controller for the bakeout manager form.
    /// </summary>
    public partial class BakeoutController : ObreTia.TLIMS.WinForms.Controls.NavPaneViewControl
    {
        /// <summary>
        /// Data access shared by every handler and action here. It is created on the first
        /// ConfigureData call and reused after that, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// Starts as an empty Bakeout so that CurrentBakeout and GetMenuStatus have an object to
        /// read before the first asynchronous load completes. Later loads pass new data to this
        /// same instance rather than reassigning the field.
        /// </summary>
        private IBakeout currentBakeout = new Bakeout();

        #region Delegates/Events

        #region MenuUpdate

        /// <summary>
        /// Signature for menu-state notifications. The argument is always BakeoutMenuEventArgs,
        /// whatever type argument is given.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(
            object sender,
            BakeoutMenuEventArgs e);
        /// <summary>
        /// Raised with a fresh GetMenuStatus result after each ConfigureData run, on cylinder
        /// selection changes and on navigation page changes, so a host can enable or disable its
        /// commands.
        /// </summary>
        public event MenuUpdateEventHandler<BakeoutMenuEventArgs> OnMenuUpdate;

        #endregion

        #endregion

        /// <summary>
        /// Standard options for a bakeout controller.
        /// </summary>
        public BakeoutController()
        {
            // Only builds the controls. No data is loaded and dataLib is not created.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for a bakeout controller.
        /// </summary>
        /// <param name="appSession">Application session.</param>
        /// <param name="bakeoutId">Bakeou id.</param>
        public BakeoutController(AppSession appSession,
            int bakeoutId) : base(appSession)
        {
            // Stored before ConfigureData runs because that method loads the bakeout and its
            // cylinders by this id.
            currentBakeoutId = bakeoutId;

            // Controls must exist before ConfigureData, which writes to the grids, the display and
            // the tab icons.
            InitializeComponent();

            // Starts the asynchronous load. The constructor returns at its first await, so the
            // tabs fill in after construction.
            ConfigureData();
        }

        /// <summary>
        /// Gets the current bakeout loaded in the bakeout manager.
        /// </summary>
        public IBakeout CurrentBakeout
        {
            // Exposes the same instance that ConfigureData refills, so a caller holding it sees
            // the data as of the last load.
            get { return currentBakeout; }
        }

        /// <summary>
        /// Key used for the bakeout-level calls: info, cylinders, run times, cancel, complete, and
        /// the add dialogs. Readings, notes, documents and milestones instead use
        /// currentBakeout.BakeoutId, which is only meaningful once a load has finished.
        /// </summary>
        private int currentBakeoutId;

        /// <summary>
        /// Gets the selected cylinder entry.
        /// </summary>
        int? selectedCylinderEntryId { get { return GetSelectedCylinder(); } }

        /// <summary>
        /// Gets the selected reading.
        /// </summary>
        int? selectedBakeoutReading 
        { 
            // Null when no reading row is focused. The ReadingId column is hidden in the designer
            // but still readable here.
            get { return grdBakeoutReadings.GetSelectedNullableIntValue("ReadingId"); }
        }

        /// <summary>
        /// Gets the selected run time.
        /// </summary>
        int? selectedRunTime
        {
            // Null when no run time row is focused. It reads the hidden RunTimeId field.
            get { return grdRunTimes.GetSelectedNullableIntValue("RunTimeId"); }
        }

        /// <summary>
        /// Configure the data in the bakeout controller.
        /// </summary>
        private async void ConfigureData()
        {
            // Being async void, callers get control back at the first await and cannot wait for
            // this reload to finish. Code placed after a ConfigureData call therefore runs while
            // the data is still loading.
            if (dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(
                    ApplicationSession.CurrentConnectionString,
                    ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // This must complete before the later steps, because the readings, notes,
                // documents and milestones refreshes key on currentBakeout.BakeoutId rather than
                // on currentBakeoutId.
                currentBakeout.CloneFromSource(
                    await dataLib.GetBakeoutInfo(currentBakeoutId));

                // The summary page shows the freshly loaded values.
                bakeoutDisplay.SetBakeoutDisplay(currentBakeout);

                // The cylinders grid is bound straight to the position list. Rows without a
                // cylinder have no CylinderEntryId, and GetSelectedCylinder and the button
                // handlers rely on that.
                grdCylinders.DataSource =
                    await dataLib.GetBakoutCylindersListViewGetList(currentBakeoutId);

                // Asks the readings grid to reload. The class handles that grid's refresh-request
                // event in grdBakeoutReadings_OnRequestRefreshData.
                grdBakeoutReadings.OpenRefreshData();

                grdRunTimes.OpenRefreshData();

                // The notes and documents controls get the session before they refresh, and their
                // data comes back through the OnOpenRefreshData handlers below.
                notesControl.InitializeNotesControl(applicationSession);
                notesControl.OpenRefreshData();

                documentsControl.InitializeDocumentsControl(applicationSession);
                documentsControl.OpenRefreshData();
                milestoneList.OpenRefreshData();

            }

            // Runs after the load, so the menu flags reflect the bakeout's real status instead of
            // the empty placeholder's.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Gets the status of all options available in the bakeout controller.
        /// </summary>
        /// <returns>Bakeout menu event args.</returns>
        public BakeoutMenuEventArgs GetMenuStatus()
        {
            // Every flag requires a Pending bakeout. A completed or cancelled bakeout therefore
            // turns all nine flags off.
            bool isBakeoutEditable = currentBakeout.BakeoutStatusId == DefaultStatuses.Pending;

            // The fifth, seventh and ninth flags also require the matching page to be shown with a
            // row focused on it: readings, run times and cylinders respectively. For example, a
            // Pending bakeout on the Run Times page with no focused row gives true for all flags
            // except the fifth, seventh and ninth.
            return new BakeoutMenuEventArgs(
                isBakeoutEditable,
                isBakeoutEditable,
                isBakeoutEditable,
                isBakeoutEditable,
                isBakeoutEditable &&
                    nvpMain.SelectedPage == npReadings &&
                    selectedBakeoutReading != null,
                isBakeoutEditable,
                isBakeoutEditable &&
                    nvpMain.SelectedPage == npRunTimes &&
                    selectedRunTime != null,
                isBakeoutEditable,
                isBakeoutEditable &&
                    nvpMain.SelectedPage == npCylinders &&
                    selectedCylinderEntryId != null);
        }

        #region Controller Events

        /// <summary>
        /// Handles double clicking a bakeout cylinder row in the cylinders grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Grid data row event args.</param>
        private void grdCylinders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }

        /// <summary>
        /// Handles requesting to refresh data in the bakeout readings grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void grdBakeoutReadings_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads the readings for the loaded bakeout's id and replaces the grid's data.
            grdBakeoutReadings.AssignDataSource(
                await dataLib.GetBakoutReadingsListViewGetList(currentBakeout.BakeoutId));
            // The tab icon is chosen from the row count just bound, so it must follow
            // AssignDataSource.
            npReadings.ImageOptions.SvgImage =
                ImageLib.GetReadingsSVG(grdBakeoutReadings.DataRowCount);
        }

        /// <summary>
        /// Handles requesting to refresh locate data in the bakeout readings grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void grdBakeoutReadings_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Same reload as the plain refresh, followed by focusing a specific row.
            grdBakeoutReadings.AssignDataSource(
                await dataLib.GetBakoutReadingsListViewGetList(currentBakeout.BakeoutId));
            npReadings.ImageOptions.SvgImage =
                ImageLib.GetReadingsSVG(grdBakeoutReadings.DataRowCount);
            // Runs after rebinding so the requested value is searched for in the new rows, for
            // example ReadingId equal to a new reading's id.
            grdBakeoutReadings.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
        }

        /// <summary>
        /// Handles double clicking a row of the bakeout readings grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Grid data row event args.</param>
        private void grdBakeoutReadings_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Double-click editing is allowed only while the bakeout is Pending. Otherwise the
            // click does nothing.
            if (currentBakeout.BakeoutStatusId == DefaultStatuses.Pending)
            {
                UpdateBakeoutReading();
            }
        }

        /// <summary>
        /// Handles requesting to refresh data in the bakeout run times grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void grdRunTimes_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Run times are fetched with currentBakeoutId, unlike readings, which use
            // currentBakeout.BakeoutId.
            grdRunTimes.AssignDataSource(
                await dataLib.GetBakeoutRunTimes(currentBakeoutId));
            // The icon reflects the number of run time rows now bound.
            npRunTimes.ImageOptions.SvgImage =
                ImageLib.GetTimeSVG(grdRunTimes.DataRowCount);
        }

        /// <summary>
        /// Handles requesting to refresh locate data in the bakeout run times grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void grdRunTimes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Rebinds first so that the locate below searches the fresh rows.
            grdRunTimes.AssignDataSource(
                await dataLib.GetBakeoutRunTimes(currentBakeoutId));
            npRunTimes.ImageOptions.SvgImage =
                ImageLib.GetTimeSVG(grdRunTimes.DataRowCount);
            // Focuses the row whose field matches the requested value, as requested by
            // OpenRefreshLocateFocus callers such as AddRunTime.
            grdRunTimes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
        }

        /// <summary>
        /// Handles double clicking a row of the bakeout run times grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Grid data row event args.</param>
        private void grdRunTimes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Edits only while Pending. UpdateRunTime reads the focused run time row.
            if (currentBakeout.BakeoutStatusId == DefaultStatuses.Pending)
            {
                UpdateRunTime();
            }
        }

        /// <summary>
        /// Handles add and delete buttons for bakeout cylinder rows.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Button pressed event args.</param>
        private void reCylinderNbr_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index of the pressed button in reCylinderNbr's Buttons collection, which the
            // designer fills with two glyph buttons in a fixed order.
            var thisButton = e.Button.Index;

            switch (thisButton)
            {
                //Add
                case 0:
                    // A position row with no cylinder yet gives a null id, so the first button
                    // adds a cylinder to that position. On an occupied row it opens the edit
                    // dialog instead.
                    if (selectedCylinderEntryId == null)
                    {
                        // Passing true makes AddCylinder take the PositionId from the focused grid
                        // row.
                        AddCylinder(true);
                    }
                    else
                    {
                        UpdateCylinder();
                    }
                    break;

                //Delete
                case 1:
                    // DeleteCylinder applies its own CanRemove check and asks for confirmation.
                    DeleteCylinder();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Handles custom drawing of the buttons for a bakeout cylinder row.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Custom draw button event args.</param>
        private void reCylinderNbr_CustomDrawButton(object sender, CustomDrawButtonEventArgs e)
        {
            // Recomputed every time a button is drawn, so both row buttons are enabled only while
            // the bakeout is Pending. Buttons on a finished bakeout appear disabled.
            if (currentBakeout.BakeoutStatusId == DefaultStatuses.Pending)
            {
                e.Button.Enabled = true;
            }
            else
            {
                e.Button.Enabled = false;
            }
        }
        /// <summary>
        /// Handles double clicking on a bakeout cylinder row.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private void gvPositions_DoubleClick(object sender, EventArgs e)
        {
            // Non-Pending bakeouts ignore double-clicks.
            if (currentBakeout.BakeoutStatusId == DefaultStatuses.Pending)
            {
                // Reads the entry id from the view that raised the event rather than from the
                // gvPositions field.
                object cylinderEntryIdObject =
                    ((GridView)sender).GetFocusedRowCellValue(gcCylinderEntryId);

                // Only an exact boxed int is accepted. A null, or a value of any other type,
                // becomes 0, and that sends control to the no-argument path below.
                int selected = cylinderEntryIdObject != null && cylinderEntryIdObject.GetType() == typeof(int) ?
                    (int)cylinderEntryIdObject : 0;

                // A positive id that differs from the current selection is edited directly.
                // Otherwise UpdateCylinder falls back to selectedCylinderEntryId. On an empty
                // position that is null, so nothing opens.
                if (selected > 0 && selected != selectedCylinderEntryId)
                {
                    UpdateCylinder(selected);
                }
                else
                {
                    UpdateCylinder();
                }
            }
        }

        /// <summary>
        /// Handles changing the selected row in the positions/cylinders grid.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Selection changed event args.</param>
        private void gvPositions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection changes affect the ninth menu flag, which needs a focused cylinder entry.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Handles changing selection in the cylinder bakeout tab control.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Tab page changed event args.</param>
        private void xtcCylinders_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Republishes the menu flags on a tab change.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Handles changing the selected bakeout page.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Selected page changed event args.</param>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Page changes affect the fifth, seventh and ninth menu flags, which each depend on
            // the selected page.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Handles the add note event for bakeout notes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            // Links the note already created by the notes control to this bakeout.
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.AddBakeoutNote(
                    currentBakeout.BakeoutId,
                    e.CurrentNote.NoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    // A failure is shown but not rethrown. The refresh below still runs.
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
                }
            }

            // Runs whether the link succeeded or not, so the list and milestones show the server's
            // actual state.
            RefreshNotes();
        }

        /// <summary>
        /// Handles the update note event for bakeout notes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args</param>
        private async void notesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Reports the note update against this bakeout using the note's id.
                ProcedureResult result = await dataLib.UpdateBakeoutNote(
                    currentBakeout.BakeoutId,
                    e.CurrentNote.NoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Note");
                }
            }

            // Reloads notes and milestones regardless of the update result.
            RefreshNotes();
        }

        /// <summary>
        /// Handles refreshing bakeout notes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        /// <returns>Notes.</returns>
        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The notes control expects a synchronous return, so the asynchronous query runs on
            // the thread pool and the UI thread blocks on Result until it finishes. Running the
            // await inside Task.Run keeps its continuation off the UI thread, which is blocked
            // here.
            IEnumerable<INote> n = dataLib != null ? Task.Run(
                async () => await dataLib.GetBakeoutNotes(
                    currentBakeout.BakeoutId)).Result : null;

            // Count() enumerates the result to pick the tab icon, for example an icon for 3 notes.
            npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(n.Count());

            return n;
        }

        /// <summary>
        /// Handles deleting bakeout notes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Unlinks the note from this bakeout by its id.
                ProcedureResult result = await dataLib.RemoveBakeoutNote(
                    currentBakeout.BakeoutId,
                    e.CurrentNote.NoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");
                }
            }

            // Notes and milestones are reloaded even after a failed removal.
            RefreshNotes();
        }

        /// <summary>
        /// Handles deleting bakeout documents.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Unlinks the document from this bakeout by the document's id.
                ProcedureResult result = await dataLib.RemoveBakeoutDocument(
                    currentBakeout.BakeoutId,
                    e.CurrentDocument.DocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Document");
                }
            }

            // Always reloads documents and milestones, whatever the result.
            RefreshDocuments();
        }

        /// <summary>
        /// Handles adding bakeout documents.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Links the newly added document to this bakeout.
                ProcedureResult result = await dataLib.AddBakeoutDocument(
                    currentBakeout.BakeoutId,
                    e.CurrentDocument.DocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");
                }
            }

            // Reloads so the new document and any milestone it produces appear.
            RefreshDocuments();
        }

        /// <summary>
        /// Handles updating bakeout documents.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private async void documentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Reports the document update against this bakeout.
                ProcedureResult result = await dataLib.UpdateBakeoutDocument(
                    currentBakeout.BakeoutId,
                    e.CurrentDocument.DocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Document");
                }
            }

            // Refreshes documents and milestones after the update attempt.
            RefreshDocuments();
        }

        /// <summary>
        /// Handles refreshing document data for bakeout documents.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        /// <returns>Documents.</returns>
        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Same blocking pattern as the notes refresh: the query runs on the thread pool and
            // the UI thread waits on Result.
            IEnumerable<IBaseDocument> d = dataLib != null ? Task.Run(
                async () => await dataLib.GetBakeoutDocuments(
                    currentBakeout.BakeoutId)).Result : null;

            // The icon shows the number of documents returned.
            npDocuments.ImageOptions.SvgImage =
                ImageLib.GetDocumentsSVG(d.Count());

            return d;
        }

        /// <summary>
        /// Handles refreshing data in bakeout milestones.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private void milestoneList_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Milestones reload through the same path used after note and document changes.
            RefreshMilestones();
        }

        #endregion

        #region Bakeout Manager

        /// <summary>
        /// Refreshes documents, milestones.
        /// </summary>
        private void RefreshDocuments()
        {
            // Document changes can also add milestones, so both lists are refreshed together.
            documentsControl.OpenRefreshData();
            RefreshMilestones();
        }

        /// <summary>
        /// Refreshes notes, milestones.
        /// </summary>
        private void RefreshNotes()
        {
            // Note changes are followed by a milestone reload for the same reason.
            notesControl.OpenRefreshData();
            RefreshMilestones();
        }

        /// <summary>
        /// Refreshes milestones.
        /// </summary>
        private async void RefreshMilestones()
        {
            // Async void: callers such as RefreshNotes return before the milestones arrive.
            milestoneList.LoadMilestones(
                await dataLib.GetBakeoutMilestones(currentBakeout.BakeoutId));

            // The icon is chosen from the row count after LoadMilestones has bound the list.
            npMilestones.ImageOptions.SvgImage =
                ImageLib.GetMilestonesSVG(milestoneList.DataRowCount);
        }

        /// <summary>
        /// Gets the selected cylinder from the cylinders grid.
        /// </summary>
        /// <returns>Cylinder entry id.</returns>
        private int? GetSelectedCylinder()
        {
            // Reads the CylinderEntryId of the focused row, which is hidden from view but present
            // in the data.
            object cylinderEntryIdObject =
                gvPositions.GetFocusedRowCellValue(gcCylinderEntryId);
            int? cylinderEntryId = null;

            // Exact-type check: only a boxed int yields an id. Empty positions, no focused row, or
            // any other numeric type give null.
            if (cylinderEntryIdObject != null && cylinderEntryIdObject.GetType() == typeof(int))
            {
                cylinderEntryId = (int)cylinderEntryIdObject;
            }

            return cylinderEntryId;
        }

        #region Bakeout Info

        /// <summary>
        /// Update the bakeout that has been loaded in the bakeout manager.
        /// </summary>
        public async void UpdateBakeout()
        {
            // The dialog receives the loaded bakeout, and its edited copy is read back from
            // editDlg.CurrentBakeout.
            using (AddEditBakeoutDlg editDlg =
                new AddEditBakeoutDlg(applicationSession, CurrentBakeout))
            {
                // Cancelling the dialog leaves the data untouched and skips the reload.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result =
                        await dataLib.UpdateBakeout(editDlg.CurrentBakeout);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // An error is reported, but the reload below still runs, so the view
                        // returns to the stored values.
                        MessageDisplay.ShowProperty(result, $"Error Editing Bakeout # {currentBakeout}");
                    }

                    // Reloads everything so the display, menu flags and status-gated controls
                    // match the saved bakeout.
                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// Cancels the bakeout that has been loaded in the bakeout manager.
        /// </summary>
        public async void CancelBakeout()
        {
            // Asks for confirmation first. Choosing No makes no server call.
            if (XtraMessageBox.Show($"Do you want to cancel Bakeout # {currentBakeoutId}?",
                "Cancel Bakeout?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result =
                    await dataLib.CancelBakeout(currentBakeoutId);

                // On failure nothing is reloaded and the view keeps its current state.
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, $"Error Cancelling Bakeout # {currentBakeout}");
                }
                else
                {
                    XtraMessageBox.Show($"Bakeout # {currentBakeoutId} has been successfully cancelled. ",
                        "Bakeout Cancelled",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    // A successful cancel changes the status, and reloading makes GetMenuStatus
                    // and the grid handlers stop allowing edits.
                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// Completes the bakeout that has been loaded in the bakeout manager.
        /// </summary>
        public async void CompleteBakeout()
        {
            // A null RequiredReadingCount means the oven sets no minimum and the readings check is
            // skipped.
            if (currentBakeout.RequiredReadingCount.HasValue)
            {
                // Compares against the rows currently bound in the readings grid, not a fresh
                // count from the server. For example, a requirement of 3 with 2 rows shown blocks
                // completion.
                if (currentBakeout.RequiredReadingCount.Value > grdBakeoutReadings.DataRowCount)
                {
                    XtraMessageBox.Show($"Oven \"{currentBakeout.OvenName}\" requires " +
                        $"{currentBakeout.RequiredReadingCount.Value} readings but " +
                        $"Bakeout # {currentBakeoutId} only has {grdBakeoutReadings.DataRowCount}. " +
                        $"Please complete {currentBakeout.RequiredReadingCount.Value} readings.",
                        "Unable to Complete Bakeout",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    return;
                }
            }

            // At least one run time row must be shown before completion is offered.
            if (grdRunTimes.DataRowCount == 0)
            {
                XtraMessageBox.Show($"Bakeout # {currentBakeoutId} MUST have at least one run time logged. " +
                    $"Please log a run time.",
                    "Unable to Complete Bakeout",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return;
            }

            // Confirmation is asked only after both checks pass.
            if (XtraMessageBox.Show($"Do you want to complete Bakeout # {currentBakeoutId}?",
                "Complete Bakeout?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result =
                    await dataLib.CompleteBakeout(currentBakeoutId);

                // The view is reloaded only when completion succeeds.
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, $"Error Completing Bakeout # {currentBakeout}");
                }
                else
                {
                    XtraMessageBox.Show($"Bakeout # {currentBakeoutId} has been successfully completed. ",
                        "Bakeout Completed",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    // The reload picks up the completed status, which disables editing across the
                    // view.
                    ConfigureData();
                }
            }
        }

        #endregion

        #region Bakeout Cylinders

        /// <summary>
        /// Add a bakeout cylinder to the current bakeout loaded in the bakeout manager.
        /// </summary>
        /// <param name="isFromGrid">Is the add happening from the grid.</param>
        public async void AddCylinder(bool isFromGrid = false)
        {
            // Stays null for adds that do not come from the grid, letting the dialog start without
            // a position.
            int? positionId = null;

            if (isFromGrid)
            {
                // Unboxes the focused row's PositionId as an int.
                positionId = (int)gvPositions.GetFocusedRowCellValue(gcPositionId);
            }

            // The oven id is passed with .Value, so the loaded bakeout must have an OvenId.
            using (AddEditBakeoutCylinderDlg addDlg =
                new AddEditBakeoutCylinderDlg(
                    applicationSession,
                    currentBakeoutId,
                    currentBakeout.OvenId.Value,
                    positionId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result =
                        await dataLib.AddBakeoutCylinder(addDlg.CurrentBakeoutCylinder);

                    // On failure the method returns before switching pages or reloading.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Adding Bakeout Cylinder");
                        return;
                    }

                    // Switches to the Cylinders page so the user sees the added row after the
                    // reload.
                    nvpMain.SelectedPage = npCylinders;

                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// Update the selected bakeout cylinder.
        /// </summary>
        /// <param name="selectedCylinder">Selected cylinder.</param>
        public async void UpdateCylinder(int? selectedCylinder = null)
        {
            // Callers that pass no id, such as the grid button and the menu, use the focused row.
            if (selectedCylinder == null)
            {
                selectedCylinder = selectedCylinderEntryId;
            }

            // With no id from either source, for example on an empty position, no dialog opens.
            if (selectedCylinder != null)
            {
                // The cylinder entry is fetched from the server before the dialog opens, so the
                // editor starts from stored values.
                using (AddEditBakeoutCylinderDlg editDlg =
                    new AddEditBakeoutCylinderDlg(
                        applicationSession,
                        await dataLib.GetBakeoutCylinderInfo((int)selectedCylinder),
                        currentBakeout.OvenId.Value))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result =
                            await dataLib.UpdateBakeoutCylinder(editDlg.CurrentBakeoutCylinder);

                        // A failed update returns without a reload and keeps the grid as it was.
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, $"Error Editing Bakeout Cylinder");
                            return;
                        }

                        // Reloads the whole view so the cylinder row and menu flags reflect the
                        // change.
                        ConfigureData();
                    }
                }
            }
        }

        /// <summary>
        /// Bulk add cylinders to a bakeout that has been loaded in the bakeout manager.
        /// </summary>
        public async void BulkAddCylinders()
        {
            using (AddBulkCylindersDlg addDlg =
                new AddBulkCylindersDlg(applicationSession, currentBakeoutId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Sends every cylinder chosen in the dialog in one call, together with this
                    // bakeout's id.
                    ProcedureResult result =
                        await dataLib.BulkAddBakeoutCylinders(
                            addDlg.SelectedCylinders, currentBakeoutId);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Adding Bakeout Cylinders");
                        return;
                    }

                    // Brings the Cylinders page forward before reloading so the new rows are
                    // visible.
                    nvpMain.SelectedPage = npCylinders;

                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// Deletes a bakeout cylinder that has been selected in the bakeout manager.
        /// </summary>
        public async void DeleteCylinder()
        {
            // CanRemove comes from the focused row's hidden column and is unboxed as bool. The
            // warning message ties a false value to readings having been taken.
            if (!(bool)gvPositions.GetFocusedRowCellValue(gcCanRemove))
            {
                XtraMessageBox.Show($"Cylinder {gvPositions.GetFocusedRowCellValue(gcCylinderNbr)} cannot be removed. Readings have been taken for this cylinder.",
                    "Cannot Remove Cylinder",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return;
            }
            // The confirmation is asked only when a cylinder entry is focused. Otherwise the
            // method ends silently.
            if (selectedCylinderEntryId != null &&
                XtraMessageBox.Show($"Do you want to remove Cylinder {gvPositions.GetFocusedRowCellValue(gcCylinderNbr)}?",
                "Remove Cylinder?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Deletes by the focused entry id and this bakeout's id.
                ProcedureResult result =
                    await dataLib.DeleteBakeoutCylinder((int)selectedCylinderEntryId, currentBakeoutId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, $"Error Deleting Bakeout Cylinder");
                }
                else
                {
                    // The view reloads only after a successful delete.
                    ConfigureData();
                }
            }
        }

        #endregion

        #region Bakeout Readings

        /// <summary>
        /// Add a bakeout reading to the bakeout that has been loaded in the bakeout manager.
        /// </summary>
        public async void AddBakeoutReading()
        {
            // The add dialog needs the oven id, which is taken from the loaded bakeout.
            using (AddEditBakeoutReadingDlg addDlg =
                new AddEditBakeoutReadingDlg(
                    applicationSession,
                    currentBakeoutId,
                    currentBakeout.OvenId.Value))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The new reading is read back from the dialog's CurrentReading.
                    ProcedureResult result = await dataLib.AddBakeoutReading(addDlg.CurrentReading);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Adding Bakeout Reading");
                        return;
                    }

                    // Switching to Readings first means the located row will be on the visible
                    // page.
                    nvpMain.SelectedPage = npReadings;

                    ConfigureData();

                    // Passes result.Tag as the ReadingId value to find and focus. This runs after
                    // ConfigureData has only started its reload.
                    grdBakeoutReadings.OpenRefreshLocateFocus(result.Tag, "ReadingId");
                }
            }
        }

        /// <summary>
        /// Update the selected bakeout reading.
        /// </summary>
        public async void UpdateBakeoutReading()
        {
            // Captured once so the id stays fixed across the awaits below.
            int? selected = selectedBakeoutReading;

            // With no focused reading there is nothing to edit.
            if (selected == null)
            {
                return;
            }

            // The reading is loaded from the server before the dialog opens.
            using (AddEditBakeoutReadingDlg editDlg =
                new AddEditBakeoutReadingDlg(
                    applicationSession,
                    currentBakeout.OvenId.Value,
                    await dataLib.GetBakeoutReadingInfo(selected.Value)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateBakeoutReading(editDlg.CurrentReading);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Editing Bakeout Reading");
                        return;
                    }

                    // Reloads after a successful edit.
                    ConfigureData();

                    // Refocuses the edited row by its ReadingId after the refresh.
                    grdBakeoutReadings.OpenRefreshLocateFocus(editDlg.CurrentReading.ReadingId, "ReadingId");
                }
            }
        }

        #endregion

        #region Bakeout Runtimes

        /// <summary>
        /// Adds a new run time.
        /// </summary>
        public async void AddRunTime()
        {
            // Unlike the other dialogs, this one receives the data library itself rather than the
            // session.
            using (AddEditBakeoutRuntime addDlg =
                new AddEditBakeoutRuntime(
                    dataLib,
                    currentBakeoutId,
                    currentBakeout.OvenId.Value))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the run time built by the dialog.
                    ProcedureResult result =
                        await dataLib.AddRunTime(addDlg.CurrentRunTime);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Adding Bakeout Run Time");
                        return;
                    }

                    // Shows the Run Times page so the refocused row is visible.
                    nvpMain.SelectedPage = npRunTimes;

                    ConfigureData();

                    // result.Tag is used as the RunTimeId value to locate.
                    grdRunTimes.OpenRefreshLocateFocus(result.Tag, "RunTimeId");
                }
            }
        }

        /// <summary>
        /// Update a run time.
        /// </summary>
        public async void UpdateRunTime()
        {
            // Converts the focused run time id to an int before any dialog is built. The
            // double-click path reaches this only on a Pending bakeout.
            int selected = (int)selectedRunTime;

            // The edit dialog is built only from the fetched run time record.
            using (AddEditBakeoutRuntime editDlg =
                new AddEditBakeoutRuntime(
                    await dataLib.GetRunTimeInfo(selected)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result =
                        await dataLib.UpdateRunTime(editDlg.CurrentRunTime);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, $"Error Editing Bakeout Run Time");
                        return;
                    }

                    // Reloads everything after a successful run time edit.
                    ConfigureData();

                    // Refocuses using the id captured before the dialog opened.
                    grdRunTimes.OpenRefreshLocateFocus(selected, "RunTimeId");
                }
            }
        }


        #endregion

        #endregion
    }
}
