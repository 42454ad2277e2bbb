/*
 * Shows four MES work queues as master grids, each with detail grids that follow the focused row.
 * ConfigureData creates the MESDataLibrary once and asks every master grid to refresh; each
 * refresh handler awaits a list view, assigns it, and then calls a loader that reads the focused
 * QueueId and fills the detail grids. Focus events go through the last-handle fields, so a detail
 * load starts only when the focused handle actually changes, and each loader drops a response
 * whose QueueId no longer matches the focus. Two ribbon buttons act on the lab queue entry focused
 * on the main tab, and changing tabs enables the matching ribbon group.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Root.MES;
using ObreTia.TLIMS.PlugIns.Draravo.MES.Data;
using ObreTia.TLIMS.PlugIns.Draravo.MES.Dialogs;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.MES
{
    /// <summary>
    /// Plug-in screen with four tabs: lab assignment queues (active and closed), cylinder prep, VBO
    /// and recovery. Each tab has a master queue grid whose focused row drives one or more detail
    /// grids. All data comes from dataLib, and each grid loads through its OnRequestRefreshData
    /// handler.
    /// </summary>
    public class MESManager : BaseManager
    {
        /// <summary>
        /// Null until ConfigureData first runs, and the refresh and detail loaders test it and do
        /// nothing while it is null. After that, the same instance serves every tab.
        /// </summary>
        private MESDataLibrary dataLib;
        private IContainer components;
        private XtraTabPage xtpCylPrep;
        private XtraTabPage xtpVBO;
        private NavigationPane npLabAssignments;
        private NavigationPage npLabActive;
        private NavigationPage npLabClosed;
        private SplitContainerControl sccClosedLAs;
        private SplitContainerControl sccClosedDetails;
        private SplitContainerControl sccOpenLAs;
        private SplitContainerControl sccOpenDetails;
        private NORLAVEXGridControl grdClosedCylinders;
        private NORLAVEXGridControl grdLAQueueClosed;
        private NORLAVEXGridControl grdLAQueueOpen;
        private NORLAVEXGridControl grdClosedCylMatRefs;
        private NORLAVEXGridControl grdOpenCylinders;
        private NORLAVEXGridControl grdOpenMatRefs;
        private SplitContainerControl sccCylinderPrep;
        private NORLAVEXGridControl grdCyPrepQueue;
        private NORLAVEXGridControl grdCylPrepDetails;
        private SplitContainerControl sccVBOQueue;
        private NORLAVEXGridControl grdVBOQueue;
        private SplitContainerControl sccVBODetails;
        private NORLAVEXGridControl grdVBOCylinders;
        private NORLAVEXGridControl grdVBOReadings;
        private BarButtonItem bbiChangeLabStatus;
        private BarButtonItem bbiQueueMilestones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylPrep;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOOptions;
        private XtraTabPage xtpRecovery;
        private SplitContainerControl sccRecovery;
        private NORLAVEXGridControl grdRecovery;
        private NORLAVEXGridControl grdRecoveryCylinders;

        // Track last focused row handles
        private int openQueueLastRowHandle = -1;
        /// <summary>
        /// Each last-handle field belongs to one master grid's focus handler and starts at -1, so
        /// the first focus event with any other handle starts a detail load. Of the refresh
        /// handlers, only the closed queue handler writes its field; the others leave their field
        /// as the focus handler last set it.
        /// </summary>
        private int openCylPrepLastRowHandle = -1;
        private int closedQueueLastRowHandle = -1;
        private int vboQueueLastRowHandle = -1;

        public MESManager()
        {
            // This only builds the controls and wires their handlers. No data is fetched until
            // ConfigureData runs, because dataLib is still null here.
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            if (dataLib is null)
            {
                // dataLib is created once and reused on later ConfigureData calls. It is built
                // from the connection string and session held by the base manager.
                dataLib = new MESDataLibrary(AppConnectionString, SessionID);
            }

            if (dataLib is not null)
            {
                // This requests every master grid at once, including tabs not yet visible. Each
                // master grid loads its own details afterwards.
                grdLAQueueOpen.OpenRefreshData();
                grdLAQueueClosed.OpenRefreshData();
                grdCyPrepQueue.OpenRefreshData();
                grdVBOQueue.OpenRefreshData();
                grdRecovery.OpenRefreshData();
            }
        }

        /// <summary>
        /// Reloads the open queue and then its details. The details follow whichever row the newly
        /// assigned data leaves focused; LoadOpenCylinders reads that row itself rather than being
        /// given an id.
        /// </summary>
        private async void grdLAQueueOpen_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                // The await resumes on the UI thread captured by the WinForms event, so the grid
                // can be assigned directly afterwards.
                DataTable dtOpenQueue = await dataLib.GetMESLabAssignmentOpenQueueListView();
                grdLAQueueOpen.AssignDataSource(dtOpenQueue);
                LoadOpenCylinders();
            }
        }

        /// <summary>
        /// This skips the reload when the focus event reports the handle already loaded. Without
        /// it, repeated events for the same row would each start another async fetch of the
        /// cylinders.
        /// </summary>
        private void grdLAQueueOpen_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (openQueueLastRowHandle != e.FocusedRowHandle)
            {
                openQueueLastRowHandle = e.FocusedRowHandle;
                LoadOpenCylinders();
            }
        }

        /// <summary>
        /// Runs on every focus change in the open cylinder grid and reloads the references for the
        /// newly focused CylinderEntryId.
        /// </summary>
        private void grdOpenCylinders_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            LoadOpenMaterialReferences();
        }

        /// <summary>
        /// Called for each cell as the grid paints, so it runs very often. Every column other than
        /// QueueStatusCode is passed over at once.
        /// </summary>
        private void grdLAQueueOpen_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "QueueStatusCode")
            {
                try
                {
                    // Only the codes listed below are coloured. colorSet keeps every other code at
                    // the grid's default look instead of painting it Transparent. BackColor2 is
                    // given the same colour so the cell fill is a single colour.
                    Color bkgrColor = Color.Transparent;
                    bool colorSet = false;
                    // Matching uses the cell's display text, not its raw value. Any display
                    // formatting on this column would change what matches.
                    string statusCode = grdLAQueueOpen.GetRowCellDisplayText(e.RowHandle, e.Column.FieldName);
                    // The comparison ignores case under the current culture, so "linked" and
                    // "Linked" both match.
                    if (statusCode.Equals("LINKED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.LightGreen;
                        colorSet = true;
                    }

                    if (statusCode.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.Orange;
                        colorSet = true;
                    }

                    // Example: the display text "Open" matches the OPEN test and gives an orange,
                    // bold cell. The text "Closed" matches neither test, so the cell keeps the
                    // grid's default look.
                    if (colorSet)
                    {
                        e.Appearance.BackColor = bkgrColor;
                        e.Appearance.BackColor2 = bkgrColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch
                {
                    // Do nothing
                }
            }
        }

        /// <summary>
        /// async void: an exception thrown after the await is not seen by the caller. A later call
        /// can finish before an earlier one, so a response whose QueueId no longer matches the
        /// focused row is dropped.
        /// </summary>
        private async void LoadOpenCylinders()
        {
            if (dataLib is not null)
            {
                // The id is read before the await and kept in a local, so the query and the later
                // stale check both use the row that was focused when the load started.
                int queueId = grdLAQueueOpen.GetSelectedIntValue("QueueId");
                DataTable dtCylinders = await dataLib.GetMESQueueEntryCylindersListView(queueId);
                // Example: the user focuses queue 12 and this fetch starts, then moves to queue 15
                // before it returns. The focused id is now 15, which differs from 12, so these
                // rows are dropped and the call started for 15 fills the grid.
                if (grdLAQueueOpen.GetSelectedIntValue("QueueId") != queueId)
                {
                    return;
                }
                grdOpenCylinders.AssignDataSource(dtCylinders);
                // Material references are loaded after the cylinders are assigned, because they
                // read the cylinder grid's selection, which the new data source sets.
                LoadOpenMaterialReferences();
            }
        }

        private async void LoadOpenMaterialReferences()
        {
            if (dataLib is not null)
            {
                // CylinderEntryId is listed in the cylinder grid's HiddenFields, yet its value is
                // still read from the focused row here.
                int queueCylEntryId = grdOpenCylinders.GetSelectedIntValue("CylinderEntryId");
                DataTable dtMatRefs = await dataLib.GetMESQueueCylinderEntryMaterialReferencesListView(queueCylEntryId);
                grdOpenMatRefs.AssignDataSource(dtMatRefs);
            }
        }

        private async void grdLAQueueClosed_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable dtClosedQueue = await dataLib.GetMESLabAssignmentClosedQueueListView();
                grdLAQueueClosed.AssignDataSource(dtClosedQueue);
                // The handle is recorded before the cylinders load, so a focus change that reports
                // this same handle after the new data source arrives will not start a second,
                // duplicate load.
                closedQueueLastRowHandle = grdLAQueueClosed.FocusedRowHandle;
                LoadClosedCylinders();
            }
        }

        /// <summary>
        /// Same scheme as the open queue, with its own set of statuses. The three literals differ,
        /// so at most one branch sets a colour and their order does not matter.
        /// </summary>
        private void grdLAQueueClosed_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "QueueStatusCode")
            {
                try
                {
                    Color bkgrColor = Color.Transparent;
                    bool colorSet = false;
                    string statusCode = grdLAQueueClosed.GetRowCellDisplayText(e.RowHandle, e.Column.FieldName);
                    if (statusCode.Equals("ERROR", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.Red;
                        colorSet = true;
                    }

                    if (statusCode.Equals("CANCELLED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.LightCoral;
                        colorSet = true;
                    }

                    if (statusCode.Equals("CLOSED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.LightBlue;
                        colorSet = true;
                    }

                    if (colorSet)
                    {
                        e.Appearance.BackColor = bkgrColor;
                        e.Appearance.BackColor2 = bkgrColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch
                {
                    // Do nothing
                }
            }
        }

        /// <summary>
        /// Mirrors LoadOpenCylinders for the closed grids. The same QueueId check drops a response
        /// that arrives after the closed queue focus has moved.
        /// </summary>
        private async void LoadClosedCylinders()
        {
            if (dataLib is not null)
            {
                int queueId = grdLAQueueClosed.GetSelectedIntValue("QueueId");
                DataTable dtCylinders = await dataLib.GetMESQueueEntryCylindersListView(queueId);
                if (grdLAQueueClosed.GetSelectedIntValue("QueueId") != queueId)
                {
                    return;
                }
                grdClosedCylinders.AssignDataSource(dtCylinders);
                // As in the open queue, the references follow the closed cylinder grid's new
                // selection.
                LoadClosedMaterialReferences();
            }
        }

        /// <summary>
        /// Reads the closed cylinder grid's focused CylinderEntryId at call time, so it has to run
        /// after that grid has received its new data source.
        /// </summary>
        private async void LoadClosedMaterialReferences()
        {
            if (dataLib is not null)
            {
                int queueCylEntryId = grdClosedCylinders.GetSelectedIntValue("CylinderEntryId");
                DataTable dtMatRefs = await dataLib.GetMESQueueCylinderEntryMaterialReferencesListView(queueCylEntryId);
                grdClosedCylMatRefs.AssignDataSource(dtMatRefs);
            }
        }

        /// <summary>
        /// The stored handle is updated before the load starts, so any further event raised while
        /// LoadClosedCylinders is awaiting is compared with the new handle.
        /// </summary>
        private void grdLAQueueClosed_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (closedQueueLastRowHandle != e.FocusedRowHandle)
            {
                closedQueueLastRowHandle = e.FocusedRowHandle;
                LoadClosedCylinders();
            }
        }

        /// <summary>
        /// Has no handle filter, so each focus change in the closed cylinder grid starts a fresh
        /// reference fetch.
        /// </summary>
        private void grdClosedCylinders_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            LoadClosedMaterialReferences();
        }

        private void npLabAssignments_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Collapsing is cancelled, so the navigation pane always stays expanded and both queue
            // pages remain reachable.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        /// <summary>
        /// Refreshes the cylinder prep queue and its single detail grid. openCylPrepLastRowHandle
        /// is left unchanged here.
        /// </summary>
        private async void grdCyPrepQueue_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable dtCylPrepQueue = await dataLib.GetMESCylinderPrepQueueListView();
                grdCyPrepQueue.AssignDataSource(dtCylPrepQueue);
                LoadCylPrepDetails();
            }
        }

        /// <summary>
        /// There is only one detail level here: the cylinders of the focused prep queue entry. They
        /// are fetched with a prep-specific list view, not the lab queue one, and no material
        /// references follow.
        /// </summary>
        private async void LoadCylPrepDetails()
        {
            if (dataLib is not null)
            {
                int queueId = grdCyPrepQueue.GetSelectedIntValue("QueueId");
                DataTable dtCylinders = await dataLib.GetMESCylinderPrepQueueEntryCylindersListView(queueId);
                if (grdCyPrepQueue.GetSelectedIntValue("QueueId") != queueId)
                {
                    return;
                }
                grdCylPrepDetails.AssignDataSource(dtCylinders);
            }
        }


        /// <summary>
        /// Uses openCylPrepLastRowHandle, which only this handler writes, to skip events for a
        /// handle that is already loaded.
        /// </summary>
        private void grdCyPrepQueue_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (openCylPrepLastRowHandle != e.FocusedRowHandle)
            {
                openCylPrepLastRowHandle = e.FocusedRowHandle;
                LoadCylPrepDetails();
            }
        }

        /// <summary>
        /// Styles two columns independently. The same word can map to different colours in
        /// different grids: CLOSED is light green here but light blue in the closed lab queue.
        /// </summary>
        private void grdCyPrepQueue_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "QueueStatusCode")
            {
                try
                {
                    Color bkgrColor = Color.Transparent;
                    bool colorSet = false;
                    string statusCode = grdCyPrepQueue.GetRowCellDisplayText(e.RowHandle, e.Column.FieldName);
                    if (statusCode.Equals("CLOSED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.LightGreen;
                        colorSet = true;
                    }

                    if (statusCode.Equals("ERROR", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.OrangeRed;
                        colorSet = true;
                    }

                    if (statusCode.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.Orange;
                        colorSet = true;
                    }

                    if (colorSet)
                    {
                        e.Appearance.BackColor = bkgrColor;
                        e.Appearance.BackColor2 = bkgrColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch
                {
                    // Do nothing
                }
            }

            // Both blocks can run for the same row because they test different columns. Each block
            // only styles its own cell.
            if (e.Column.FieldName == "FailuresStatus")
            {
                try
                {
                    Color bkgrColor = Color.Transparent;
                    bool colorSet = false;
                    // Example: the display text "Has Failures" equals "HAS FAILURES" when case is
                    // ignored, so the cell turns orange-red and bold. The space inside the literal
                    // must also appear in the display text for it to match.
                    string statusCode = grdCyPrepQueue.GetRowCellDisplayText(e.RowHandle, e.Column.FieldName);
                    if (statusCode.Equals("SUCCESSFUL", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.LightGreen;
                        colorSet = true;
                    }

                    if (statusCode.Equals("HAS FAILURES", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.OrangeRed;
                        colorSet = true;
                    }

                    if (statusCode.Equals("UNKNOWN", StringComparison.CurrentCultureIgnoreCase))
                    {
                        bkgrColor = Color.Orange;
                        colorSet = true;
                    }

                    if (colorSet)
                    {
                        e.Appearance.BackColor = bkgrColor;
                        e.Appearance.BackColor2 = bkgrColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch
                {
                    // Do nothing
                }
            }
        }

        private async void grdVBOQueue_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable dtVBOQueue = await dataLib.GetMESVBOQueueListView();
                grdVBOQueue.AssignDataSource(dtVBOQueue);
                // Details are reloaded from whatever row the new data leaves focused.
                LoadVBODetailRecords();
            }
        }

        /// <summary>
        /// Loads two detail grids for one QueueId in sequence, with a stale check after each await.
        /// Example: if focus moves from queue 7 to 9 while the readings for 7 are still being
        /// fetched, the cylinders for 7 stay visible and the readings are dropped until the call
        /// for 9 replaces both grids.
        /// </summary>
        private async void LoadVBODetailRecords()
        {
            if (dataLib is not null)
            {
                int mesQueueId = grdVBOQueue.GetSelectedIntValue("QueueId");
                DataTable dtCylinders = await dataLib.GetMESVBOQueueEntryCylindersListView(mesQueueId);
                if (grdVBOQueue.GetSelectedIntValue("QueueId") != mesQueueId)
                {
                    return;
                }
                grdVBOCylinders.AssignDataSource(dtCylinders);
                // The readings are fetched only after the cylinder grid has been assigned, so both
                // detail grids refer to the same QueueId read once at the start.
                DataTable dtReadings = await dataLib.GetMESVBOQueueEntryReadingsListView(mesQueueId);
                if (grdVBOQueue.GetSelectedIntValue("QueueId") != mesQueueId)
                {
                    return;
                }
                grdVBOReadings.AssignDataSource(dtReadings);
            }
        }

        /// <summary>
        /// Uses the same handle filter as the other master grids, with vboQueueLastRowHandle.
        /// </summary>
        private void grdVBOQueue_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (vboQueueLastRowHandle != e.FocusedRowHandle)
            {
                vboQueueLastRowHandle = e.FocusedRowHandle;
                LoadVBODetailRecords();
            }
        }

        /// <summary>
        /// Returns the QueueId of the focused row in whichever lab queue page is selected. Returns
        /// 0 off the main tab.
        /// </summary>
        private int GetSelectedLabQueueEntryId()
        {
            int result = 0;

            // A navigation pane has one selected page, so at most one of the inner tests matches.
            // If neither matches, result stays 0.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (npLabAssignments.SelectedPage == npLabActive)
                {
                    result = grdLAQueueOpen.GetSelectedIntValue("QueueId");
                }

                if (npLabAssignments.SelectedPage == npLabClosed)
                {
                    result = grdLAQueueClosed.GetSelectedIntValue("QueueId");
                }
            }

            return result;
        }

        /// <summary>
        /// Status changes are offered only from the main tab. GetSelectedLabQueueEntryId then
        /// chooses between the open and the closed queue grid.
        /// </summary>
        private void bbiChangeLabStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ChangeLabQueueStatus(GetSelectedLabQueueEntryId());
            }
        }

        private async void ChangeLabQueueStatus(int aQueueId)
        {
            // A zero or negative id means there is nothing to change. GetSelectedLabQueueEntryId
            // returns 0 whenever the main tab is not selected or no queue page matches, so no
            // dialog is shown then.
            if (aQueueId <= 0)
            {
                return;
            }

            // The entry is fetched fresh, not taken from the grid row, so the dialog starts from
            // the stored state.
            MESLabQueueEntry queueEntry = await dataLib.GetMESQueueEntry(aQueueId);
            // The using block disposes the dialog after ShowDialog returns and after the awaited
            // status change and messages below have finished.
            using (ChangeLabQueueStatusDlg csDlg = new ChangeLabQueueStatusDlg(queueEntry))
            {
                if (csDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog supplies the status change request. Nothing is written when the
                    // dialog is cancelled.
                    ProcedureResult result = await dataLib.ChangeMESQueueEntryStatus(csDlg.CurrentChangeStatus);
                    // Any result type other than Success goes to ShowException with the whole
                    // result, and in that case the grids are not refreshed.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowException(result, "Change Status Code");
                    }
                    else
                    {
                        MessageDisplay.DisplayInformationDlg("MES Queue Entry Status has been changed successfully.",
                            "Queue Status Change Success");
                        // Both lists are refreshed because, after a status change, either the open
                        // or the closed list may need to show the entry.
                        grdLAQueueOpen.OpenRefreshData();
                        grdLAQueueClosed.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// The dialog is disposed as soon as it closes.
        /// </summary>
        private void ShowMilestones(DataTable milestonesTableToShow)
        {
            using (MESQueueMilestonesDlg milestonesDlg = new MESQueueMilestonesDlg(milestonesTableToShow))
            {
                milestonesDlg.ShowDialog();
            }
        }

        private async void bbiQueueMilestones_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This also runs off the main tab. Then the id is 0 and the query goes ahead with it,
            // and the empty-result message names entry #0.
            int selectedQueueId = GetSelectedLabQueueEntryId();
            // Only the id comes from the grid. The milestone rows come from this query and are
            // passed straight to the dialog.
            DataTable milestones = await dataLib.GetMESQueueEntryMilestonesListView(selectedQueueId);
            // An empty result shows a message instead of an empty dialog.
            if (milestones.Rows.Count > 0)
            {
                ShowMilestones(milestones);
            }
            else
            {
                MessageDisplay.DisplayInformationDlg(
                    $"There are no milestones for Queue Entry #{selectedQueueId}.", "No Milestones");
            }
        }

        /// <summary>
        /// Only Enabled is toggled here. rpgCylPrep and rpgVBOOptions are set invisible in
        /// InitializeComponent, and this handler never changes Visible. It runs only when the page
        /// changes, so the state before the first change is whatever the layout code set.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Every group is disabled first, then only the one for the new page is enabled. The
            // recovery tab has no group, so it leaves all three disabled.
            rpgMain.Enabled = false;
            rpgCylPrep.Enabled = false;
            rpgVBOOptions.Enabled = false;

            if (e.Page == xtpMain)
            {
                rpgMain.Enabled = true;
            }

            if (e.Page == xtpCylPrep)
            {
                rpgCylPrep.Enabled = true;
            }

            if (e.Page == xtpVBO)
            {
                rpgVBOOptions.Enabled = true;
            }
        }

        /// <summary>
        /// Only the queue is assigned here. The cylinder grid is refreshed from
        /// grdRecovery_DataRowChanged, not from this method.
        /// </summary>
        private async void grdRecovery_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable dtRecoveryQueue = await dataLib.GetMESRecoveryQueueListView();
                grdRecovery.AssignDataSource(dtRecoveryQueue);
            }
        }

        /// <summary>
        /// Runs when grdRecoveryCylinders is asked to refresh, which grdRecovery_DataRowChanged
        /// does on each focus event of the recovery queue.
        /// </summary>
        private async void grdRecoveryCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                int queueId = grdRecovery.GetSelectedIntValue("QueueId");
                // The caption is set before the fetch, so it shows the new queue number even while
                // the old rows are still displayed.
                grdRecoveryCylinders.ViewCaption = $"Cylinder for Queue #{queueId}";
                grdRecoveryCylinders.ShowViewCaption = true;
                DataTable dtCylinders = await dataLib.GetMESRecoveryQueueCylindersListView(queueId);
                // Example: focus on queue 3 starts a fetch, then focus moves to queue 4. The
                // second call has already set the caption to #4, and the rows for queue 3 are
                // discarded when they arrive.
                if (grdRecovery.GetSelectedIntValue("QueueId") != queueId)
                {
                    return;
                }
                grdRecoveryCylinders.AssignDataSource(dtCylinders);
            }
        }

        private void grdRecovery_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // There is no last-handle check here, so every focus event re-requests the recovery
            // cylinders.
            grdRecoveryCylinders.OpenRefreshData();
        }

        /// <summary>
        /// components holds the designer-created non-control components. The controls themselves
        /// are released through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the base manager handles
            // its own release in both cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It creates this screen's own tab pages, splitters, grids and
        /// ribbon items, adds them to the ribbon, tab control and ribbon page inherited from the
        /// base manager, and wires the grid and button events. Each BeginInit and SuspendLayout at
        /// the top is paired with an EndInit or ResumeLayout at the end, and any hand edit must
        /// keep that pairing. Fields listed in HiddenFields, such as QueueId and CylinderEntryId,
        /// are hidden from view but are still read by the load methods.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MESManager));
            xtpCylPrep = new XtraTabPage();
            sccCylinderPrep = new SplitContainerControl();
            grdCyPrepQueue = new NORLAVEXGridControl();
            grdCylPrepDetails = new NORLAVEXGridControl();
            xtpVBO = new XtraTabPage();
            sccVBOQueue = new SplitContainerControl();
            grdVBOQueue = new NORLAVEXGridControl();
            sccVBODetails = new SplitContainerControl();
            grdVBOCylinders = new NORLAVEXGridControl();
            grdVBOReadings = new NORLAVEXGridControl();
            npLabAssignments = new NavigationPane();
            npLabActive = new NavigationPage();
            sccOpenLAs = new SplitContainerControl();
            grdLAQueueOpen = new NORLAVEXGridControl();
            sccOpenDetails = new SplitContainerControl();
            grdOpenCylinders = new NORLAVEXGridControl();
            grdOpenMatRefs = new NORLAVEXGridControl();
            npLabClosed = new NavigationPage();
            sccClosedLAs = new SplitContainerControl();
            grdLAQueueClosed = new NORLAVEXGridControl();
            sccClosedDetails = new SplitContainerControl();
            grdClosedCylinders = new NORLAVEXGridControl();
            grdClosedCylMatRefs = new NORLAVEXGridControl();
            bbiChangeLabStatus = new BarButtonItem();
            bbiQueueMilestones = new BarButtonItem();
            rpgCylPrep = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpgVBOOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            xtpRecovery = new XtraTabPage();
            sccRecovery = new SplitContainerControl();
            grdRecovery = new NORLAVEXGridControl();
            grdRecoveryCylinders = new NORLAVEXGridControl();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            ((ISupportInitialize)backstageViewControl).BeginInit();
            backstageViewControl.SuspendLayout();
            xtpMain.SuspendLayout();
            ((ISupportInitialize)icRibbon16).BeginInit();
            ((ISupportInitialize)icRibbon32).BeginInit();
            ((ISupportInitialize)icStatus).BeginInit();
            xtpCylPrep.SuspendLayout();
            ((ISupportInitialize)sccCylinderPrep).BeginInit();
            ((ISupportInitialize)sccCylinderPrep.Panel1).BeginInit();
            sccCylinderPrep.Panel1.SuspendLayout();
            ((ISupportInitialize)sccCylinderPrep.Panel2).BeginInit();
            sccCylinderPrep.Panel2.SuspendLayout();
            sccCylinderPrep.SuspendLayout();
            xtpVBO.SuspendLayout();
            ((ISupportInitialize)sccVBOQueue).BeginInit();
            ((ISupportInitialize)sccVBOQueue.Panel1).BeginInit();
            sccVBOQueue.Panel1.SuspendLayout();
            ((ISupportInitialize)sccVBOQueue.Panel2).BeginInit();
            sccVBOQueue.Panel2.SuspendLayout();
            sccVBOQueue.SuspendLayout();
            ((ISupportInitialize)sccVBODetails).BeginInit();
            ((ISupportInitialize)sccVBODetails.Panel1).BeginInit();
            sccVBODetails.Panel1.SuspendLayout();
            ((ISupportInitialize)sccVBODetails.Panel2).BeginInit();
            sccVBODetails.Panel2.SuspendLayout();
            sccVBODetails.SuspendLayout();
            ((ISupportInitialize)npLabAssignments).BeginInit();
            npLabAssignments.SuspendLayout();
            npLabActive.SuspendLayout();
            ((ISupportInitialize)sccOpenLAs).BeginInit();
            ((ISupportInitialize)sccOpenLAs.Panel1).BeginInit();
            sccOpenLAs.Panel1.SuspendLayout();
            ((ISupportInitialize)sccOpenLAs.Panel2).BeginInit();
            sccOpenLAs.Panel2.SuspendLayout();
            sccOpenLAs.SuspendLayout();
            ((ISupportInitialize)sccOpenDetails).BeginInit();
            ((ISupportInitialize)sccOpenDetails.Panel1).BeginInit();
            sccOpenDetails.Panel1.SuspendLayout();
            ((ISupportInitialize)sccOpenDetails.Panel2).BeginInit();
            sccOpenDetails.Panel2.SuspendLayout();
            sccOpenDetails.SuspendLayout();
            npLabClosed.SuspendLayout();
            ((ISupportInitialize)sccClosedLAs).BeginInit();
            ((ISupportInitialize)sccClosedLAs.Panel1).BeginInit();
            sccClosedLAs.Panel1.SuspendLayout();
            ((ISupportInitialize)sccClosedLAs.Panel2).BeginInit();
            sccClosedLAs.Panel2.SuspendLayout();
            sccClosedLAs.SuspendLayout();
            ((ISupportInitialize)sccClosedDetails).BeginInit();
            ((ISupportInitialize)sccClosedDetails.Panel1).BeginInit();
            sccClosedDetails.Panel1.SuspendLayout();
            ((ISupportInitialize)sccClosedDetails.Panel2).BeginInit();
            sccClosedDetails.Panel2.SuspendLayout();
            sccClosedDetails.SuspendLayout();
            xtpRecovery.SuspendLayout();
            ((ISupportInitialize)sccRecovery).BeginInit();
            ((ISupportInitialize)sccRecovery.Panel1).BeginInit();
            sccRecovery.Panel1.SuspendLayout();
            ((ISupportInitialize)sccRecovery.Panel2).BeginInit();
            sccRecovery.Panel2.SuspendLayout();
            sccRecovery.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.EmptyAreaImageOptions.ImagePadding = new Padding(26, 24, 26, 24);
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new BarItem[] { bbiChangeLabStatus, bbiQueueMilestones });
            rcMain.MaxItemId = 7;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Far;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            rcMain.Size = new Size(784, 126);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            xtcMain.Location = new Point(0, 126);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(784, 435);
            xtcMain.TabPages.AddRange(new XtraTabPage[] { xtpCylPrep, xtpVBO, xtpRecovery });
            xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
            xtcMain.Controls.SetChildIndex(xtpRecovery, 0);
            xtcMain.Controls.SetChildIndex(xtpVBO, 0);
            xtcMain.Controls.SetChildIndex(xtpCylPrep, 0);
            xtcMain.Controls.SetChildIndex(xtpMain, 0);
            // 
            // backstageViewControl
            // 
            backstageViewControl.VisibleInDesignTime = true;
            backstageViewControl.Controls.SetChildIndex(backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(npLabAssignments);
            xtpMain.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xtpMain.ImageOptions.SvgImage");
            xtpMain.ImageOptions.SvgImageSize = new Size(24, 24);
            xtpMain.Size = new Size(782, 391);
            xtpMain.Text = "Lab Assignments Queue";
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpgCylPrep, rpgVBOOptions });
            // 
            // rpgMain
            // 
            rpgMain.ItemLinks.Add(bbiChangeLabStatus);
            rpgMain.ItemLinks.Add(bbiQueueMilestones);
            rpgMain.Text = "Lab Queue Options";
            // 
            // icRibbon16
            // 
            icRibbon16.ImageStream = (ImageCollectionStreamer)resources.GetObject("icRibbon16.ImageStream");
            icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            icRibbon32.ImageStream = (ImageCollectionStreamer)resources.GetObject("icRibbon32.ImageStream");
            icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // icStatus
            // 
            icStatus.ImageStream = (ImageCollectionStreamer)resources.GetObject("icStatus.ImageStream");
            icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpCylPrep
            // 
            xtpCylPrep.Controls.Add(sccCylinderPrep);
            xtpCylPrep.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xtpCylPrep.ImageOptions.SvgImage");
            xtpCylPrep.ImageOptions.SvgImageSize = new Size(24, 24);
            xtpCylPrep.Name = "xtpCylPrep";
            xtpCylPrep.Size = new Size(782, 391);
            xtpCylPrep.Text = "Cylinder Prep Queue";
            // 
            // sccCylinderPrep
            // 
            sccCylinderPrep.Dock = DockStyle.Fill;
            sccCylinderPrep.FixedPanel = SplitFixedPanel.None;
            sccCylinderPrep.Horizontal = false;
            sccCylinderPrep.Location = new Point(0, 0);
            sccCylinderPrep.Name = "sccCylinderPrep";
            sccCylinderPrep.Panel1.Controls.Add(grdCyPrepQueue);
            sccCylinderPrep.Panel1.Text = "Panel1";
            sccCylinderPrep.Panel2.Controls.Add(grdCylPrepDetails);
            sccCylinderPrep.Panel2.Text = "Panel2";
            sccCylinderPrep.Size = new Size(782, 391);
            sccCylinderPrep.SplitterPosition = 197;
            sccCylinderPrep.TabIndex = 0;
            // 
            // grdCyPrepQueue
            // 
            grdCyPrepQueue.AutoBestSize = true;
            grdCyPrepQueue.AutoCalcPreviewLineCount = false;
            grdCyPrepQueue.AutoShowLoadingPanel = false;
            grdCyPrepQueue.DisableGridMenuToUser = false;
            grdCyPrepQueue.Dock = DockStyle.Fill;
            grdCyPrepQueue.FocusedRowHandle = int.MinValue;
            grdCyPrepQueue.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdCyPrepQueue.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdCyPrepQueue.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdCyPrepQueue.GridOptionsViewColumnAutoWidth = false;
            grdCyPrepQueue.GridPageFooter = "";
            grdCyPrepQueue.GridPageHeader = "";
            grdCyPrepQueue.GridReportFooter = "";
            grdCyPrepQueue.GridReportHeader = "";
            grdCyPrepQueue.Location = new Point(0, 0);
            grdCyPrepQueue.MenuBarVisible = true;
            grdCyPrepQueue.Name = "grdCyPrepQueue";
            grdCyPrepQueue.PreviewFieldName = "";
            grdCyPrepQueue.PreviewIndent = -1;
            grdCyPrepQueue.PreviewLineCount = -1;
            grdCyPrepQueue.ShowFindPanel = false;
            grdCyPrepQueue.ShowGridFooter = false;
            grdCyPrepQueue.ShowGridIndicator = true;
            grdCyPrepQueue.ShowGroupPanel = true;
            grdCyPrepQueue.ShowPreview = false;
            grdCyPrepQueue.ShowPreviewLines = DefaultBoolean.Default;
            grdCyPrepQueue.ShowViewCaption = true;
            grdCyPrepQueue.Size = new Size(782, 197);
            grdCyPrepQueue.StatusBarVisible = true;
            grdCyPrepQueue.TabIndex = 0;
            grdCyPrepQueue.ViewCaption = "Cylinder Prep Queue";
            grdCyPrepQueue.DataRowChanged += new FocusedRowChangedEventHandler(grdCyPrepQueue_DataRowChanged);
            grdCyPrepQueue.OnRequestRefreshData += new RequestRefreshDataHandler(grdCyPrepQueue_OnRequestRefreshData);
            grdCyPrepQueue.RowCellStyle += new RowCellStyleEventHandler(grdCyPrepQueue_RowCellStyle);
            // 
            // grdCylPrepDetails
            // 
            grdCylPrepDetails.AutoBestSize = true;
            grdCylPrepDetails.AutoCalcPreviewLineCount = false;
            grdCylPrepDetails.AutoShowLoadingPanel = false;
            grdCylPrepDetails.DisableGridMenuToUser = false;
            grdCylPrepDetails.Dock = DockStyle.Fill;
            grdCylPrepDetails.FocusedRowHandle = int.MinValue;
            grdCylPrepDetails.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdCylPrepDetails.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdCylPrepDetails.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdCylPrepDetails.GridOptionsViewColumnAutoWidth = false;
            grdCylPrepDetails.GridPageFooter = "";
            grdCylPrepDetails.GridPageHeader = "";
            grdCylPrepDetails.GridReportFooter = "";
            grdCylPrepDetails.GridReportHeader = "";
            grdCylPrepDetails.Location = new Point(0, 0);
            grdCylPrepDetails.MenuBarVisible = false;
            grdCylPrepDetails.Name = "grdCylPrepDetails";
            grdCylPrepDetails.PreviewFieldName = "";
            grdCylPrepDetails.PreviewIndent = -1;
            grdCylPrepDetails.PreviewLineCount = -1;
            grdCylPrepDetails.ShowFindPanel = false;
            grdCylPrepDetails.ShowGridFooter = false;
            grdCylPrepDetails.ShowGridIndicator = true;
            grdCylPrepDetails.ShowGroupPanel = false;
            grdCylPrepDetails.ShowPreview = false;
            grdCylPrepDetails.ShowPreviewLines = DefaultBoolean.Default;
            grdCylPrepDetails.ShowViewCaption = true;
            grdCylPrepDetails.Size = new Size(782, 184);
            grdCylPrepDetails.StatusBarVisible = true;
            grdCylPrepDetails.TabIndex = 0;
            grdCylPrepDetails.ViewCaption = "Cylinder Details";
            // 
            // xtpVBO
            // 
            xtpVBO.Controls.Add(sccVBOQueue);
            xtpVBO.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xtpVBO.ImageOptions.SvgImage");
            xtpVBO.ImageOptions.SvgImageSize = new Size(24, 24);
            xtpVBO.Name = "xtpVBO";
            xtpVBO.Size = new Size(782, 391);
            xtpVBO.Text = "VBO Queue";
            // 
            // sccVBOQueue
            // 
            sccVBOQueue.Dock = DockStyle.Fill;
            sccVBOQueue.FixedPanel = SplitFixedPanel.None;
            sccVBOQueue.Horizontal = false;
            sccVBOQueue.Location = new Point(0, 0);
            sccVBOQueue.Name = "sccVBOQueue";
            sccVBOQueue.Panel1.Controls.Add(grdVBOQueue);
            sccVBOQueue.Panel1.Text = "Panel1";
            sccVBOQueue.Panel2.Controls.Add(sccVBODetails);
            sccVBOQueue.Panel2.Text = "Panel2";
            sccVBOQueue.Size = new Size(782, 391);
            sccVBOQueue.SplitterPosition = 196;
            sccVBOQueue.TabIndex = 0;
            // 
            // grdVBOQueue
            // 
            grdVBOQueue.AutoBestSize = true;
            grdVBOQueue.AutoCalcPreviewLineCount = false;
            grdVBOQueue.AutoShowLoadingPanel = false;
            grdVBOQueue.DisableGridMenuToUser = false;
            grdVBOQueue.Dock = DockStyle.Fill;
            grdVBOQueue.FocusedRowHandle = int.MinValue;
            grdVBOQueue.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdVBOQueue.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdVBOQueue.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdVBOQueue.GridOptionsViewColumnAutoWidth = false;
            grdVBOQueue.GridPageFooter = "";
            grdVBOQueue.GridPageHeader = "";
            grdVBOQueue.GridReportFooter = "";
            grdVBOQueue.GridReportHeader = "";
            grdVBOQueue.Location = new Point(0, 0);
            grdVBOQueue.MenuBarVisible = true;
            grdVBOQueue.Name = "grdVBOQueue";
            grdVBOQueue.PreviewFieldName = "";
            grdVBOQueue.PreviewIndent = -1;
            grdVBOQueue.PreviewLineCount = -1;
            grdVBOQueue.ShowFindPanel = false;
            grdVBOQueue.ShowGridFooter = false;
            grdVBOQueue.ShowGridIndicator = true;
            grdVBOQueue.ShowGroupPanel = true;
            grdVBOQueue.ShowPreview = false;
            grdVBOQueue.ShowPreviewLines = DefaultBoolean.Default;
            grdVBOQueue.ShowViewCaption = true;
            grdVBOQueue.Size = new Size(782, 196);
            grdVBOQueue.StatusBarVisible = true;
            grdVBOQueue.TabIndex = 1;
            grdVBOQueue.ViewCaption = "VBO Queue Entries";
            grdVBOQueue.DataRowChanged += new FocusedRowChangedEventHandler(grdVBOQueue_DataRowChanged);
            grdVBOQueue.OnRequestRefreshData += new RequestRefreshDataHandler(grdVBOQueue_OnRequestRefreshData);
            // 
            // sccVBODetails
            // 
            sccVBODetails.Dock = DockStyle.Fill;
            sccVBODetails.FixedPanel = SplitFixedPanel.None;
            sccVBODetails.Location = new Point(0, 0);
            sccVBODetails.Name = "sccVBODetails";
            sccVBODetails.Panel1.Controls.Add(grdVBOCylinders);
            sccVBODetails.Panel1.Text = "Panel1";
            sccVBODetails.Panel2.Controls.Add(grdVBOReadings);
            sccVBODetails.Panel2.Text = "Panel2";
            sccVBODetails.Size = new Size(782, 185);
            sccVBODetails.SplitterPosition = 391;
            sccVBODetails.TabIndex = 0;
            // 
            // grdVBOCylinders
            // 
            grdVBOCylinders.AutoBestSize = true;
            grdVBOCylinders.AutoCalcPreviewLineCount = false;
            grdVBOCylinders.AutoShowLoadingPanel = false;
            grdVBOCylinders.DisableGridMenuToUser = false;
            grdVBOCylinders.Dock = DockStyle.Fill;
            grdVBOCylinders.FocusedRowHandle = int.MinValue;
            grdVBOCylinders.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdVBOCylinders.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdVBOCylinders.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdVBOCylinders.GridOptionsViewColumnAutoWidth = false;
            grdVBOCylinders.GridPageFooter = "";
            grdVBOCylinders.GridPageHeader = "";
            grdVBOCylinders.GridReportFooter = "";
            grdVBOCylinders.GridReportHeader = "";
            grdVBOCylinders.Location = new Point(0, 0);
            grdVBOCylinders.MenuBarVisible = false;
            grdVBOCylinders.Name = "grdVBOCylinders";
            grdVBOCylinders.PreviewFieldName = "";
            grdVBOCylinders.PreviewIndent = -1;
            grdVBOCylinders.PreviewLineCount = -1;
            grdVBOCylinders.ShowFindPanel = false;
            grdVBOCylinders.ShowGridFooter = false;
            grdVBOCylinders.ShowGridIndicator = true;
            grdVBOCylinders.ShowGroupPanel = false;
            grdVBOCylinders.ShowPreview = false;
            grdVBOCylinders.ShowPreviewLines = DefaultBoolean.Default;
            grdVBOCylinders.ShowViewCaption = true;
            grdVBOCylinders.Size = new Size(391, 185);
            grdVBOCylinders.StatusBarVisible = true;
            grdVBOCylinders.TabIndex = 1;
            grdVBOCylinders.ViewCaption = "Cylinders";
            // 
            // grdVBOReadings
            // 
            grdVBOReadings.AutoBestSize = true;
            grdVBOReadings.AutoCalcPreviewLineCount = false;
            grdVBOReadings.AutoShowLoadingPanel = false;
            grdVBOReadings.DisableGridMenuToUser = false;
            grdVBOReadings.Dock = DockStyle.Fill;
            grdVBOReadings.FocusedRowHandle = int.MinValue;
            grdVBOReadings.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdVBOReadings.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdVBOReadings.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdVBOReadings.GridOptionsViewColumnAutoWidth = false;
            grdVBOReadings.GridPageFooter = "";
            grdVBOReadings.GridPageHeader = "";
            grdVBOReadings.GridReportFooter = "";
            grdVBOReadings.GridReportHeader = "";
            grdVBOReadings.Location = new Point(0, 0);
            grdVBOReadings.MenuBarVisible = false;
            grdVBOReadings.Name = "grdVBOReadings";
            grdVBOReadings.PreviewFieldName = "";
            grdVBOReadings.PreviewIndent = -1;
            grdVBOReadings.PreviewLineCount = -1;
            grdVBOReadings.ShowFindPanel = false;
            grdVBOReadings.ShowGridFooter = false;
            grdVBOReadings.ShowGridIndicator = true;
            grdVBOReadings.ShowGroupPanel = false;
            grdVBOReadings.ShowPreview = false;
            grdVBOReadings.ShowPreviewLines = DefaultBoolean.Default;
            grdVBOReadings.ShowViewCaption = true;
            grdVBOReadings.Size = new Size(381, 185);
            grdVBOReadings.StatusBarVisible = true;
            grdVBOReadings.TabIndex = 1;
            grdVBOReadings.ViewCaption = "Readings";
            // 
            // npLabAssignments
            // 
            npLabAssignments.Controls.Add(npLabActive);
            npLabAssignments.Controls.Add(npLabClosed);
            npLabAssignments.Dock = DockStyle.Fill;
            npLabAssignments.Location = new Point(0, 0);
            npLabAssignments.Name = "npLabAssignments";
            npLabAssignments.PageProperties.ShowCollapseButton = false;
            npLabAssignments.PageProperties.ShowExpandButton = false;
            npLabAssignments.Pages.AddRange(new NavigationPageBase[] { npLabActive, npLabClosed });
            npLabAssignments.RegularSize = new Size(782, 391);
            npLabAssignments.SelectedPage = npLabActive;
            npLabAssignments.Size = new Size(782, 391);
            npLabAssignments.TabIndex = 0;
            npLabAssignments.Text = "navigationPane1";
            npLabAssignments.StateChanging += new StateChangingEventHandler(npLabAssignments_StateChanging);
            // 
            // npLabActive
            // 
            npLabActive.Caption = "Active Queue";
            npLabActive.Controls.Add(sccOpenLAs);
            npLabActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npLabActive.ImageOptions.SvgImage");
            npLabActive.Name = "npLabActive";
            npLabActive.Size = new Size(695, 327);
            // 
            // sccOpenLAs
            // 
            sccOpenLAs.Dock = DockStyle.Fill;
            sccOpenLAs.FixedPanel = SplitFixedPanel.None;
            sccOpenLAs.Horizontal = false;
            sccOpenLAs.Location = new Point(0, 0);
            sccOpenLAs.Name = "sccOpenLAs";
            sccOpenLAs.Panel1.Controls.Add(grdLAQueueOpen);
            sccOpenLAs.Panel1.Text = "Panel1";
            sccOpenLAs.Panel2.Controls.Add(sccOpenDetails);
            sccOpenLAs.Panel2.Text = "Panel2";
            sccOpenLAs.Size = new Size(695, 327);
            sccOpenLAs.SplitterPosition = 164;
            sccOpenLAs.TabIndex = 0;
            // 
            // grdLAQueueOpen
            // 
            grdLAQueueOpen.AutoBestSize = true;
            grdLAQueueOpen.AutoCalcPreviewLineCount = false;
            grdLAQueueOpen.AutoShowLoadingPanel = false;
            grdLAQueueOpen.DisableGridMenuToUser = false;
            grdLAQueueOpen.Dock = DockStyle.Fill;
            grdLAQueueOpen.FocusedRowHandle = int.MinValue;
            grdLAQueueOpen.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdLAQueueOpen.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdLAQueueOpen.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdLAQueueOpen.GridOptionsViewColumnAutoWidth = true;
            grdLAQueueOpen.GridPageFooter = "";
            grdLAQueueOpen.GridPageHeader = "";
            grdLAQueueOpen.GridReportFooter = "";
            grdLAQueueOpen.GridReportHeader = "";
            grdLAQueueOpen.HiddenFields.Add("QueueStatusId");
            grdLAQueueOpen.HiddenFields.Add("QueueStatusDescription");
            grdLAQueueOpen.HiddenFields.Add("CylinderSizeCode");
            grdLAQueueOpen.HiddenFields.Add("ValvePackageType");
            grdLAQueueOpen.Location = new Point(0, 0);
            grdLAQueueOpen.MenuBarVisible = true;
            grdLAQueueOpen.Name = "grdLAQueueOpen";
            grdLAQueueOpen.PreviewFieldName = "";
            grdLAQueueOpen.PreviewIndent = -1;
            grdLAQueueOpen.PreviewLineCount = -1;
            grdLAQueueOpen.ShowFindPanel = false;
            grdLAQueueOpen.ShowGridFooter = false;
            grdLAQueueOpen.ShowGridIndicator = true;
            grdLAQueueOpen.ShowGroupPanel = false;
            grdLAQueueOpen.ShowPreview = false;
            grdLAQueueOpen.ShowPreviewLines = DefaultBoolean.Default;
            grdLAQueueOpen.ShowViewCaption = true;
            grdLAQueueOpen.Size = new Size(695, 164);
            grdLAQueueOpen.StatusBarVisible = false;
            grdLAQueueOpen.TabIndex = 2;
            grdLAQueueOpen.ViewCaption = "Open Lab Queue";
            grdLAQueueOpen.DataRowChanged += new FocusedRowChangedEventHandler(grdLAQueueOpen_DataRowChanged);
            grdLAQueueOpen.OnRequestRefreshData += new RequestRefreshDataHandler(grdLAQueueOpen_OnRequestRefreshData);
            grdLAQueueOpen.RowCellStyle += new RowCellStyleEventHandler(grdLAQueueOpen_RowCellStyle);
            // 
            // sccOpenDetails
            // 
            sccOpenDetails.Dock = DockStyle.Fill;
            sccOpenDetails.FixedPanel = SplitFixedPanel.None;
            sccOpenDetails.Location = new Point(0, 0);
            sccOpenDetails.Name = "sccOpenDetails";
            sccOpenDetails.Panel1.Controls.Add(grdOpenCylinders);
            sccOpenDetails.Panel1.Text = "Panel1";
            sccOpenDetails.Panel2.Controls.Add(grdOpenMatRefs);
            sccOpenDetails.Panel2.Text = "Panel2";
            sccOpenDetails.Size = new Size(695, 153);
            sccOpenDetails.SplitterPosition = 348;
            sccOpenDetails.TabIndex = 0;
            // 
            // grdOpenCylinders
            // 
            grdOpenCylinders.AutoBestSize = true;
            grdOpenCylinders.AutoCalcPreviewLineCount = false;
            grdOpenCylinders.AutoShowLoadingPanel = false;
            grdOpenCylinders.DisableGridMenuToUser = false;
            grdOpenCylinders.Dock = DockStyle.Fill;
            grdOpenCylinders.FocusedRowHandle = int.MinValue;
            grdOpenCylinders.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdOpenCylinders.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdOpenCylinders.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdOpenCylinders.GridOptionsViewColumnAutoWidth = false;
            grdOpenCylinders.GridPageFooter = "";
            grdOpenCylinders.GridPageHeader = "";
            grdOpenCylinders.GridReportFooter = "";
            grdOpenCylinders.GridReportHeader = "";
            grdOpenCylinders.HiddenFields.Add("IsCertInitialized");
            grdOpenCylinders.HiddenFields.Add("IsBatchCert");
            grdOpenCylinders.HiddenFields.Add("QueueId");
            grdOpenCylinders.HiddenFields.Add("IsOnLabAssignment");
            grdOpenCylinders.HiddenFields.Add("LinkedLabAssignmentId");
            grdOpenCylinders.HiddenFields.Add("IsFlaggedFailed");
            grdOpenCylinders.HiddenFields.Add("CylinderNumber");
            grdOpenCylinders.HiddenFields.Add("CylinderID");
            grdOpenCylinders.HiddenFields.Add("CylinderEntryId");
            grdOpenCylinders.Location = new Point(0, 0);
            grdOpenCylinders.MenuBarVisible = false;
            grdOpenCylinders.Name = "grdOpenCylinders";
            grdOpenCylinders.PreviewFieldName = "";
            grdOpenCylinders.PreviewIndent = -1;
            grdOpenCylinders.PreviewLineCount = -1;
            grdOpenCylinders.ShowFindPanel = false;
            grdOpenCylinders.ShowGridFooter = false;
            grdOpenCylinders.ShowGridIndicator = true;
            grdOpenCylinders.ShowGroupPanel = false;
            grdOpenCylinders.ShowPreview = false;
            grdOpenCylinders.ShowPreviewLines = DefaultBoolean.Default;
            grdOpenCylinders.ShowViewCaption = true;
            grdOpenCylinders.Size = new Size(348, 153);
            grdOpenCylinders.StatusBarVisible = false;
            grdOpenCylinders.TabIndex = 5;
            grdOpenCylinders.ViewCaption = "Cylinders";
            grdOpenCylinders.DataRowChanged += new FocusedRowChangedEventHandler(grdOpenCylinders_DataRowChanged);
            // 
            // grdOpenMatRefs
            // 
            grdOpenMatRefs.AutoBestSize = true;
            grdOpenMatRefs.AutoCalcPreviewLineCount = false;
            grdOpenMatRefs.AutoShowLoadingPanel = false;
            grdOpenMatRefs.DisableGridMenuToUser = false;
            grdOpenMatRefs.Dock = DockStyle.Fill;
            grdOpenMatRefs.FocusedRowHandle = int.MinValue;
            grdOpenMatRefs.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdOpenMatRefs.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdOpenMatRefs.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdOpenMatRefs.GridOptionsViewColumnAutoWidth = false;
            grdOpenMatRefs.GridPageFooter = "";
            grdOpenMatRefs.GridPageHeader = "";
            grdOpenMatRefs.GridReportFooter = "";
            grdOpenMatRefs.GridReportHeader = "";
            grdOpenMatRefs.HiddenFields.Add("QueueId");
            grdOpenMatRefs.HiddenFields.Add("CylinderEntryId");
            grdOpenMatRefs.Location = new Point(0, 0);
            grdOpenMatRefs.MenuBarVisible = false;
            grdOpenMatRefs.Name = "grdOpenMatRefs";
            grdOpenMatRefs.PreviewFieldName = "";
            grdOpenMatRefs.PreviewIndent = -1;
            grdOpenMatRefs.PreviewLineCount = -1;
            grdOpenMatRefs.ShowFindPanel = false;
            grdOpenMatRefs.ShowGridFooter = false;
            grdOpenMatRefs.ShowGridIndicator = true;
            grdOpenMatRefs.ShowGroupPanel = false;
            grdOpenMatRefs.ShowPreview = false;
            grdOpenMatRefs.ShowPreviewLines = DefaultBoolean.Default;
            grdOpenMatRefs.ShowViewCaption = true;
            grdOpenMatRefs.Size = new Size(337, 153);
            grdOpenMatRefs.StatusBarVisible = false;
            grdOpenMatRefs.TabIndex = 6;
            grdOpenMatRefs.ViewCaption = "Material References";
            // 
            // npLabClosed
            // 
            npLabClosed.Caption = "Closed Queue";
            npLabClosed.Controls.Add(sccClosedLAs);
            npLabClosed.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npLabClosed.ImageOptions.SvgImage");
            npLabClosed.Name = "npLabClosed";
            npLabClosed.Size = new Size(695, 335);
            // 
            // sccClosedLAs
            // 
            sccClosedLAs.Dock = DockStyle.Fill;
            sccClosedLAs.FixedPanel = SplitFixedPanel.None;
            sccClosedLAs.Horizontal = false;
            sccClosedLAs.Location = new Point(0, 0);
            sccClosedLAs.Name = "sccClosedLAs";
            sccClosedLAs.Panel1.Controls.Add(grdLAQueueClosed);
            sccClosedLAs.Panel1.Text = "Panel1";
            sccClosedLAs.Panel2.Controls.Add(sccClosedDetails);
            sccClosedLAs.Panel2.Text = "Panel2";
            sccClosedLAs.Size = new Size(695, 335);
            sccClosedLAs.SplitterPosition = 193;
            sccClosedLAs.TabIndex = 0;
            // 
            // grdLAQueueClosed
            // 
            grdLAQueueClosed.AutoBestSize = true;
            grdLAQueueClosed.AutoCalcPreviewLineCount = false;
            grdLAQueueClosed.AutoShowLoadingPanel = false;
            grdLAQueueClosed.DisableGridMenuToUser = false;
            grdLAQueueClosed.Dock = DockStyle.Fill;
            grdLAQueueClosed.FocusedRowHandle = int.MinValue;
            grdLAQueueClosed.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdLAQueueClosed.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdLAQueueClosed.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            grdLAQueueClosed.GridOptionsViewColumnAutoWidth = true;
            grdLAQueueClosed.GridPageFooter = "";
            grdLAQueueClosed.GridPageHeader = "";
            grdLAQueueClosed.GridReportFooter = "";
            grdLAQueueClosed.GridReportHeader = "";
            grdLAQueueClosed.HiddenFields.Add("QueueStatusId");
            grdLAQueueClosed.HiddenFields.Add("QueueStatusDescription");
            grdLAQueueClosed.HiddenFields.Add("ValvePackageType");
            grdLAQueueClosed.HiddenFields.Add("CylinderSizeCode");
            grdLAQueueClosed.Location = new Point(0, 0);
            grdLAQueueClosed.MenuBarVisible = true;
            grdLAQueueClosed.Name = "grdLAQueueClosed";
            grdLAQueueClosed.PreviewFieldName = "";
            grdLAQueueClosed.PreviewIndent = -1;
            grdLAQueueClosed.PreviewLineCount = -1;
            grdLAQueueClosed.ShowFindPanel = false;
            grdLAQueueClosed.ShowGridFooter = false;
            grdLAQueueClosed.ShowGridIndicator = true;
            grdLAQueueClosed.ShowGroupPanel = false;
            grdLAQueueClosed.ShowPreview = false;
            grdLAQueueClosed.ShowPreviewLines = DefaultBoolean.Default;
            grdLAQueueClosed.ShowViewCaption = true;
            grdLAQueueClosed.Size = new Size(695, 193);
            grdLAQueueClosed.StatusBarVisible = false;
            grdLAQueueClosed.TabIndex = 4;
            grdLAQueueClosed.ViewCaption = "Closed MES Queues";
            grdLAQueueClosed.DataRowChanged += new FocusedRowChangedEventHandler(grdLAQueueClosed_DataRowChanged);
            grdLAQueueClosed.OnRequestRefreshData += new RequestRefreshDataHandler(grdLAQueueClosed_OnRequestRefreshData);
            grdLAQueueClosed.RowCellStyle += new RowCellStyleEventHandler(grdLAQueueClosed_RowCellStyle);
            // 
            // sccClosedDetails
            // 
            sccClosedDetails.Dock = DockStyle.Fill;
            sccClosedDetails.FixedPanel = SplitFixedPanel.None;
            sccClosedDetails.Location = new Point(0, 0);
            sccClosedDetails.Name = "sccClosedDetails";
            sccClosedDetails.Panel1.Controls.Add(grdClosedCylinders);
            sccClosedDetails.Panel1.Text = "Panel1";
            sccClosedDetails.Panel2.Controls.Add(grdClosedCylMatRefs);
            sccClosedDetails.Panel2.Text = "Panel2";
            sccClosedDetails.Size = new Size(695, 132);
            sccClosedDetails.SplitterPosition = 348;
            sccClosedDetails.TabIndex = 0;
            // 
            // grdClosedCylinders
            // 
            grdClosedCylinders.AutoBestSize = true;
            grdClosedCylinders.AutoCalcPreviewLineCount = false;
            grdClosedCylinders.AutoShowLoadingPanel = false;
            grdClosedCylinders.DisableGridMenuToUser = false;
            grdClosedCylinders.Dock = DockStyle.Fill;
            grdClosedCylinders.FocusedRowHandle = int.MinValue;
            grdClosedCylinders.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdClosedCylinders.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdClosedCylinders.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdClosedCylinders.GridOptionsViewColumnAutoWidth = false;
            grdClosedCylinders.GridPageFooter = "";
            grdClosedCylinders.GridPageHeader = "";
            grdClosedCylinders.GridReportFooter = "";
            grdClosedCylinders.GridReportHeader = "";
            grdClosedCylinders.HiddenFields.Add("QueueId");
            grdClosedCylinders.HiddenFields.Add("CylinderNumber");
            grdClosedCylinders.HiddenFields.Add("CylinderID");
            grdClosedCylinders.HiddenFields.Add("IsFlaggedFailed");
            grdClosedCylinders.HiddenFields.Add("");
            grdClosedCylinders.HiddenFields.Add("LinkedLabAssignmentId");
            grdClosedCylinders.HiddenFields.Add("IsOnLabAssignment");
            grdClosedCylinders.HiddenFields.Add("IsBatchCert");
            grdClosedCylinders.HiddenFields.Add("IsCertInitialized");
            grdClosedCylinders.HiddenFields.Add("CylinderEntryId");
            grdClosedCylinders.Location = new Point(0, 0);
            grdClosedCylinders.MenuBarVisible = false;
            grdClosedCylinders.Name = "grdClosedCylinders";
            grdClosedCylinders.PreviewFieldName = "";
            grdClosedCylinders.PreviewIndent = -1;
            grdClosedCylinders.PreviewLineCount = -1;
            grdClosedCylinders.ShowFindPanel = false;
            grdClosedCylinders.ShowGridFooter = false;
            grdClosedCylinders.ShowGridIndicator = true;
            grdClosedCylinders.ShowGroupPanel = false;
            grdClosedCylinders.ShowPreview = false;
            grdClosedCylinders.ShowPreviewLines = DefaultBoolean.Default;
            grdClosedCylinders.ShowViewCaption = true;
            grdClosedCylinders.Size = new Size(348, 132);
            grdClosedCylinders.StatusBarVisible = false;
            grdClosedCylinders.TabIndex = 4;
            grdClosedCylinders.ViewCaption = "Cylinders";
            grdClosedCylinders.DataRowChanged += new FocusedRowChangedEventHandler(grdClosedCylinders_DataRowChanged);
            // 
            // grdClosedCylMatRefs
            // 
            grdClosedCylMatRefs.AutoBestSize = true;
            grdClosedCylMatRefs.AutoCalcPreviewLineCount = false;
            grdClosedCylMatRefs.AutoShowLoadingPanel = false;
            grdClosedCylMatRefs.DisableGridMenuToUser = false;
            grdClosedCylMatRefs.Dock = DockStyle.Fill;
            grdClosedCylMatRefs.FocusedRowHandle = int.MinValue;
            grdClosedCylMatRefs.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdClosedCylMatRefs.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdClosedCylMatRefs.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdClosedCylMatRefs.GridOptionsViewColumnAutoWidth = false;
            grdClosedCylMatRefs.GridPageFooter = "";
            grdClosedCylMatRefs.GridPageHeader = "";
            grdClosedCylMatRefs.GridReportFooter = "";
            grdClosedCylMatRefs.GridReportHeader = "";
            grdClosedCylMatRefs.HiddenFields.Add("QueueId");
            grdClosedCylMatRefs.HiddenFields.Add("CylinderEntryId");
            grdClosedCylMatRefs.Location = new Point(0, 0);
            grdClosedCylMatRefs.MenuBarVisible = false;
            grdClosedCylMatRefs.Name = "grdClosedCylMatRefs";
            grdClosedCylMatRefs.PreviewFieldName = "";
            grdClosedCylMatRefs.PreviewIndent = -1;
            grdClosedCylMatRefs.PreviewLineCount = -1;
            grdClosedCylMatRefs.ShowFindPanel = false;
            grdClosedCylMatRefs.ShowGridFooter = false;
            grdClosedCylMatRefs.ShowGridIndicator = true;
            grdClosedCylMatRefs.ShowGroupPanel = false;
            grdClosedCylMatRefs.ShowPreview = false;
            grdClosedCylMatRefs.ShowPreviewLines = DefaultBoolean.Default;
            grdClosedCylMatRefs.ShowViewCaption = true;
            grdClosedCylMatRefs.Size = new Size(337, 132);
            grdClosedCylMatRefs.StatusBarVisible = false;
            grdClosedCylMatRefs.TabIndex = 5;
            grdClosedCylMatRefs.ViewCaption = "Material References";
            // 
            // bbiChangeLabStatus
            // 
            bbiChangeLabStatus.Caption = "Change Lab Queue Status";
            bbiChangeLabStatus.Id = 5;
            bbiChangeLabStatus.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiChangeLabStatus.ImageOptions.SvgImage");
            bbiChangeLabStatus.Name = "bbiChangeLabStatus";
            bbiChangeLabStatus.ItemClick += new ItemClickEventHandler(bbiChangeLabStatus_ItemClick);
            // 
            // bbiQueueMilestones
            // 
            bbiQueueMilestones.Caption = "View Milestones";
            bbiQueueMilestones.Id = 6;
            bbiQueueMilestones.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiQueueMilestones.ImageOptions.SvgImage");
            bbiQueueMilestones.Name = "bbiQueueMilestones";
            bbiQueueMilestones.ItemClick += new ItemClickEventHandler(bbiQueueMilestones_ItemClick);
            // 
            // rpgCylPrep
            // 
            rpgCylPrep.Name = "rpgCylPrep";
            rpgCylPrep.Text = "Cylinder Prep Options";
            rpgCylPrep.Visible = false;
            // 
            // rpgVBOOptions
            // 
            rpgVBOOptions.Name = "rpgVBOOptions";
            rpgVBOOptions.Text = "VBO Options";
            rpgVBOOptions.Visible = false;
            // 
            // xtpRecovery
            // 
            xtpRecovery.Controls.Add(sccRecovery);
            xtpRecovery.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xtpRecovery.ImageOptions.SvgImage");
            xtpRecovery.Name = "xtpRecovery";
            xtpRecovery.Size = new Size(782, 391);
            xtpRecovery.Text = "Recovery Queue";
            // 
            // sccRecovery
            // 
            sccRecovery.Dock = DockStyle.Fill;
            sccRecovery.Horizontal = false;
            sccRecovery.Location = new Point(0, 0);
            sccRecovery.Name = "sccRecovery";
            sccRecovery.Panel1.Controls.Add(grdRecovery);
            sccRecovery.Panel1.Text = "Panel1";
            sccRecovery.Panel2.Controls.Add(grdRecoveryCylinders);
            sccRecovery.Panel2.Text = "Panel2";
            sccRecovery.Size = new Size(782, 391);
            sccRecovery.SplitterPosition = 271;
            sccRecovery.TabIndex = 0;
            // 
            // grdRecovery
            // 
            grdRecovery.AutoBestSize = true;
            grdRecovery.AutoCalcPreviewLineCount = false;
            grdRecovery.AutoShowLoadingPanel = false;
            grdRecovery.DisableGridMenuToUser = false;
            grdRecovery.Dock = DockStyle.Fill;
            grdRecovery.FocusedRowHandle = int.MinValue;
            grdRecovery.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdRecovery.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdRecovery.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdRecovery.GridOptionsViewColumnAutoWidth = false;
            grdRecovery.GridPageFooter = "";
            grdRecovery.GridPageHeader = "";
            grdRecovery.GridReportFooter = "";
            grdRecovery.GridReportHeader = "";
            grdRecovery.Location = new Point(0, 0);
            grdRecovery.MenuBarVisible = true;
            grdRecovery.Name = "grdRecovery";
            grdRecovery.PreviewFieldName = "";
            grdRecovery.PreviewIndent = -1;
            grdRecovery.PreviewLineCount = -1;
            grdRecovery.ShowFindPanel = false;
            grdRecovery.ShowGridFooter = false;
            grdRecovery.ShowGridIndicator = true;
            grdRecovery.ShowGroupPanel = true;
            grdRecovery.ShowPreview = false;
            grdRecovery.ShowPreviewLines = DefaultBoolean.Default;
            grdRecovery.ShowViewCaption = true;
            grdRecovery.Size = new Size(782, 271);
            grdRecovery.StatusBarVisible = true;
            grdRecovery.TabIndex = 3;
            grdRecovery.ViewCaption = "Recovery Queue Entries";
            grdRecovery.DataRowChanged += new FocusedRowChangedEventHandler(grdRecovery_DataRowChanged);
            grdRecovery.OnRequestRefreshData += new RequestRefreshDataHandler(grdRecovery_OnRequestRefreshData);
            // 
            // grdRecoveryCylinders
            // 
            grdRecoveryCylinders.AutoBestSize = true;
            grdRecoveryCylinders.AutoCalcPreviewLineCount = false;
            grdRecoveryCylinders.AutoShowLoadingPanel = false;
            grdRecoveryCylinders.DisableGridMenuToUser = false;
            grdRecoveryCylinders.Dock = DockStyle.Fill;
            grdRecoveryCylinders.FocusedRowHandle = int.MinValue;
            grdRecoveryCylinders.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdRecoveryCylinders.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdRecoveryCylinders.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            grdRecoveryCylinders.GridOptionsViewColumnAutoWidth = false;
            grdRecoveryCylinders.GridPageFooter = "";
            grdRecoveryCylinders.GridPageHeader = "";
            grdRecoveryCylinders.GridReportFooter = "";
            grdRecoveryCylinders.GridReportHeader = "";
            grdRecoveryCylinders.Location = new Point(0, 0);
            grdRecoveryCylinders.MenuBarVisible = false;
            grdRecoveryCylinders.Name = "grdRecoveryCylinders";
            grdRecoveryCylinders.PreviewFieldName = "";
            grdRecoveryCylinders.PreviewIndent = -1;
            grdRecoveryCylinders.PreviewLineCount = -1;
            grdRecoveryCylinders.ShowFindPanel = false;
            grdRecoveryCylinders.ShowGridFooter = false;
            grdRecoveryCylinders.ShowGridIndicator = true;
            grdRecoveryCylinders.ShowGroupPanel = false;
            grdRecoveryCylinders.ShowPreview = false;
            grdRecoveryCylinders.ShowPreviewLines = DefaultBoolean.Default;
            grdRecoveryCylinders.ShowViewCaption = true;
            grdRecoveryCylinders.Size = new Size(782, 110);
            grdRecoveryCylinders.StatusBarVisible = true;
            grdRecoveryCylinders.TabIndex = 4;
            grdRecoveryCylinders.ViewCaption = "Recovery Cylinders";
            grdRecoveryCylinders.OnRequestRefreshData += new RequestRefreshDataHandler(grdRecoveryCylinders_OnRequestRefreshData);
            // 
            // MESManager
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "MESManager";
            ReportDialogPlainTitle = "MES Reports";
            ReportGroupName = "MES";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            ((ISupportInitialize)backstageViewControl).EndInit();
            backstageViewControl.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((ISupportInitialize)icRibbon16).EndInit();
            ((ISupportInitialize)icRibbon32).EndInit();
            ((ISupportInitialize)icStatus).EndInit();
            xtpCylPrep.ResumeLayout(false);
            ((ISupportInitialize)sccCylinderPrep.Panel1).EndInit();
            sccCylinderPrep.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccCylinderPrep.Panel2).EndInit();
            sccCylinderPrep.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccCylinderPrep).EndInit();
            sccCylinderPrep.ResumeLayout(false);
            xtpVBO.ResumeLayout(false);
            ((ISupportInitialize)sccVBOQueue.Panel1).EndInit();
            sccVBOQueue.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccVBOQueue.Panel2).EndInit();
            sccVBOQueue.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccVBOQueue).EndInit();
            sccVBOQueue.ResumeLayout(false);
            ((ISupportInitialize)sccVBODetails.Panel1).EndInit();
            sccVBODetails.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccVBODetails.Panel2).EndInit();
            sccVBODetails.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccVBODetails).EndInit();
            sccVBODetails.ResumeLayout(false);
            ((ISupportInitialize)npLabAssignments).EndInit();
            npLabAssignments.ResumeLayout(false);
            npLabActive.ResumeLayout(false);
            ((ISupportInitialize)sccOpenLAs.Panel1).EndInit();
            sccOpenLAs.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccOpenLAs.Panel2).EndInit();
            sccOpenLAs.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccOpenLAs).EndInit();
            sccOpenLAs.ResumeLayout(false);
            ((ISupportInitialize)sccOpenDetails.Panel1).EndInit();
            sccOpenDetails.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccOpenDetails.Panel2).EndInit();
            sccOpenDetails.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccOpenDetails).EndInit();
            sccOpenDetails.ResumeLayout(false);
            npLabClosed.ResumeLayout(false);
            ((ISupportInitialize)sccClosedLAs.Panel1).EndInit();
            sccClosedLAs.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccClosedLAs.Panel2).EndInit();
            sccClosedLAs.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccClosedLAs).EndInit();
            sccClosedLAs.ResumeLayout(false);
            ((ISupportInitialize)sccClosedDetails.Panel1).EndInit();
            sccClosedDetails.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccClosedDetails.Panel2).EndInit();
            sccClosedDetails.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccClosedDetails).EndInit();
            sccClosedDetails.ResumeLayout(false);
            xtpRecovery.ResumeLayout(false);
            ((ISupportInitialize)sccRecovery.Panel1).EndInit();
            sccRecovery.Panel1.ResumeLayout(false);
            ((ISupportInitialize)sccRecovery.Panel2).EndInit();
            sccRecovery.Panel2.ResumeLayout(false);
            ((ISupportInitialize)sccRecovery).EndInit();
            sccRecovery.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
