/*
 * Shows maintenance logs in two grids, one filled from the active list view and one from the
 * not-active list view, and opens any chosen log in its own closable tab that hosts a
 * MaintenanceLogController. Each ribbon handler asks GetFocusedController for the selected tab's
 * controller, awaits the controller's action, and then reloads the grid or grids the action
 * touches. Tab changes, navigation page changes and grid focus changes call UpdateManagerMenu, and
 * so does each controller's OnMenuUpdated event, and all of these end in ControllerMenuUpdate. The
 * data library is created in ConfigureData, which has to run before any grid refresh, add or
 * reopen uses it. SetReportParameters and the Open button pick the log id by the same rule: the
 * focused tab first, then the list selection.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    /// <summary>
    /// Manager screen with a fixed main tab holding the Active and Closed grids, plus one closable
    /// tab per opened maintenance log. Ribbon buttons act on the log in the focused tab.
    /// </summary>
    public class MaintenanceLogManager : Framework.BaseManager
    {
        #region Initialization And Data Config

        /// <summary>
        /// Shared by both grids' refresh handlers, the Add handler and ReOpenMaintLog. It is
        /// assigned only in ConfigureData.
        /// </summary>
        private InstMaintLogDataLibrary dataLib;

        public MaintenanceLogManager() : base()
        {
            // InitializeComponent builds the ribbon items, navigation pages and grids and wires
            // their events. The data library is not created here; ConfigureData creates it.
            InitializeComponent();
        }


        protected override void ConfigureData()
        {
            // The data library is created once and reused on later ConfigureData calls. Both grids
            // then load through their refresh handlers.
            if (dataLib == null)
            {
                // AppConnectionString and SessionID are read once, so the library keeps the values
                // present on the first ConfigureData call.
                dataLib = new InstMaintLogDataLibrary(AppConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                grdMaintLogActive.OpenRefreshData();
                grdMaintLogClosed.OpenRefreshData();
            }

            // The grid refresh handlers are async void and return at their first await, so both
            // loads may still be pending when the base ConfigureData runs.
            base.ConfigureData();
        }


        /// <summary>
        /// Keeps exactly one log-id parameter in ReportParameters and sets the dialog title from
        /// it, using GetFocusedController and the grid selection properties.
        /// </summary>
        protected override void SetReportParameters()
        {
            // An existing parameter is reused, so the parameter list never holds two entries for
            // the log id.
            AppReportParameter parmInstMaintLogId = ReportParameters.GetParameter(TableFieldNames.tf_MaintenanceLogId);

            if (parmInstMaintLogId == null)
            {
                parmInstMaintLogId = new AppReportParameter(TableFieldNames.tf_MaintenanceLogId);
                ReportParameters.Add(parmInstMaintLogId);
            }

            // The log id comes from the focused log tab first. Failing that, it comes from the
            // selection in whichever list page is visible.
            var controller = GetFocusedController();

            // When none of the three sources applies, Value is left as it was, so an id set by an
            // earlier call can reach the title.
            if (controller != null)
            {
                parmInstMaintLogId.Value = controller.CurrentLogId;
            }
            else if (nvpMain.SelectedPage == npActive && this.selectedActiveLogId.HasValue)
            {
                parmInstMaintLogId.Value = this.selectedActiveLogId.Value;
            }
            else if (nvpMain.SelectedPage == npClosed && this.selectedClosedLogId.HasValue)
            {
                parmInstMaintLogId.Value = this.selectedClosedLogId.Value;
            }

            // The report title includes the log id only when the value prints as non-blank;
            // otherwise the plain title is used.
            if (!string.IsNullOrWhiteSpace(parmInstMaintLogId.Value.ToString()))
            {
                // The id is the only format argument, so it fills the {0} slot of
                // ReportDialogFormatStringTitle.
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, parmInstMaintLogId.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        }


        /// <summary>
        /// Each controller's OnMenuUpdated calls this handler, and UpdateManagerMenu calls it
        /// directly with null; sender is not read. The cast expects controllers to report an
        /// InstMaintLogMenuStatus.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            // A null e means no log tab has focus, so both flags start false. Only the Add and
            // Open rules below can still enable a button then.
            InstMaintLogMenuStatus menuStatus = e is null ? new InstMaintLogMenuStatus(false, false) : (InstMaintLogMenuStatus)e.MenuStatus;

            // Add is offered only while the main tab is shown, not while a log tab is focused.
            bbiAddMaintLog.Enabled = GetFocusedController() == null;
            // Edit, Cancel, Close, Symptoms and Operators all follow CanUpdate alone, so a focused
            // log that cannot be updated disables all five together.
            bbiUpdateMaintLog.Enabled = menuStatus.CanUpdate;
            bbiCancelMaintLog.Enabled = menuStatus.CanUpdate;
            bbiCloseMaintLog.Enabled = menuStatus.CanUpdate;
            // Reopen is also allowed from the Closed list without opening a tab, as long as a
            // closed row is selected. That selection is the fallback id used in
            // bbiOpenMaintLog_ItemClick.
            bbiOpenMaintLog.Enabled = menuStatus.CanOpen || (nvpMain.SelectedPage == npClosed && this.selectedClosedLogId.HasValue);
            bbiUpdateOperators.Enabled = menuStatus.CanUpdate;
            bbiUpdateSymptoms.Enabled = menuStatus.CanUpdate;
        }

        #endregion

        #region Ribbon Update Methods

        /// <summary>
        /// The ribbon is refreshed through the focused controller when there is one, so its menu
        /// status applies. Otherwise the null-args defaults are used.
        /// </summary>
        private void UpdateManagerMenu()
        {
            MaintenanceLogController controller = GetFocusedController();

            if (controller != null)
            {
                // InvokeOnMenuUpdated raises the controller's event, and OpenMaintLogController
                // subscribed ControllerMenuUpdate to it, so the focused log's real status reaches
                // the ribbon.
                controller.InvokeOnMenuUpdated(controller, controller.GetMenuUpdatedEventArgs());
            }
            else
            {
                ControllerMenuUpdate(this, null);
            }
        }

        #endregion

        #region Events

        #region Main XtraTabControl Events

        /// <summary>
        /// The tab control shows the close button only in the active tab header, and xtpMain hides
        /// its own button; the reference check below also guards the main tab.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main tab is never removed. Other tabs are disposed after removal so their
            // controller is released.
            DevExpress.XtraTab.XtraTabPage currentTP = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            if (!object.ReferenceEquals(currentTP, xtpMain))
            {
                // BeginUpdate and EndUpdate wrap the removal so the tab control redraws once.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(currentTP);
                currentTP.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #endregion

        #region Events Grids

        //
        //  Events ---> Maint Log Active Grid
        //
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Changing tabs changes what GetFocusedController returns, so Add and every per-log
            // button have to be recomputed.
            UpdateManagerMenu();
        }

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // The Open rule in ControllerMenuUpdate depends on whether npClosed is the selected
            // page.
            UpdateManagerMenu();
        }

        private void grdMaintLogActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateManagerMenu();
        }

        private void grdMaintLogActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // A double-click with no readable log id on the row does nothing.
            if (selectedActiveLogId.HasValue)
            {
                // If this log already has a tab, OpenMaintLogController selects it, so repeated
                // double-clicks add no tabs.
                OpenMaintLogController(selectedActiveLogId.Value);
            }
        }

        /// <summary>
        /// The grid's source is replaced only after the await completes. The continuation resumes
        /// on the UI context the handler started on.
        /// </summary>
        private async void grdMaintLogActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Both a plain refresh and a refresh-locate reload the full active list.
            grdMaintLogActive.AssignDataSource(await dataLib.GetInstMaintenanceLogsActiveListView());
        }

        private async void grdMaintLogActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The locate arguments in e are not read, so this handler moves no focus to a
            // particular row.
            grdMaintLogActive.AssignDataSource(await dataLib.GetInstMaintenanceLogsActiveListView());
        }

        //
        //  Events ---> Maint Log Closed Grid
        //
        private void grdMaintLogClosed_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The Closed grid's focused row feeds the Open button rule, so the ribbon is
            // recomputed on each focus change.
            UpdateManagerMenu();
        }

        private void grdMaintLogClosed_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedClosedLogId.HasValue)
            {
                // This only shows the closed log in a tab and does not reopen it. Only
                // bbiOpenMaintLog_ItemClick calls ReOpenMaintLog.
                OpenMaintLogController(selectedClosedLogId.Value);
            }
        }

        private async void grdMaintLogClosed_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Both a plain refresh and a refresh-locate reload the full closed list.
            grdMaintLogClosed.AssignDataSource(await dataLib.GetInstMaintenanceLogsNotActiveListView());
        }

        private async void grdMaintLogClosed_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdMaintLogClosed.AssignDataSource(await dataLib.GetInstMaintenanceLogsNotActiveListView());
        }

        #endregion

        #region Events For Ribbon Buttons

        private async void bbiAddMaintLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog whether it returns OK or not, and nothing is
            // saved unless it returns OK.
            using (AddEditMaintenanceLog addDlg = new AddEditMaintenanceLog(dataLib))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // CurrentMaintLog is read while the dialog is still inside the using block,
                    // before it is disposed.
                    ProcedureResult result = await dataLib.AddInstMaintenanceLog(addDlg.CurrentMaintLog);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Inst Maint Log");
                    }
                    else
                    {
                        //
                        //  Automatically Open Maint Log Controller
                        //
                        if (int.TryParse(result.Tag.ToString(), out int newlyAddedMaintLogId))
                        {
                            // result.Tag holds the new id. If it does not parse as an int, the add
                            // still stands but no tab opens; for example, a Tag printing "57"
                            // opens the tab "Log # 57". Neither grid is reloaded in this handler.
                            OpenMaintLogController(newlyAddedMaintLogId);
                        }
                    }
                }
            }
        }


        private async void bbiUpdateMaintLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // The grid reload starts only after the controller's update task has finished, so
                // it reads whatever the update wrote.
                await controller?.UpdateMaintLog();
                // An edit leaves the log active, so only the active grid is reloaded.
                this.grdMaintLogActive.OpenRefreshData();
            }
        }


        private async void bbiCloseMaintLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // The controller's action returns no result to this handler, so both grids are
                // reloaded every time it finishes.
                await controller?.CloseMaintLog();
                // Closing moves the log out of the active list and into the closed list, so both
                // grids are reloaded.
                this.grdMaintLogActive.OpenRefreshData();
                this.grdMaintLogClosed.OpenRefreshData();
            }
        }


        private async void bbiCancelMaintLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller?.CancelMaintLog();
                // Cancelling also moves the log between lists, so both grids are reloaded.
                this.grdMaintLogActive.OpenRefreshData();
                this.grdMaintLogClosed.OpenRefreshData();
            }
        }


        private async void bbiUpdateSymptoms_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Like Edit, this reloads only the Active grid once the controller's task has
                // finished.
                await controller?.UpdateSymptoms();
                this.grdMaintLogActive.OpenRefreshData();
            }
        }


        private async void bbiUpdateOperators_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Uses the same pattern as the Symptoms handler: the controller's task first, then
                // the Active grid reload.
                await controller?.UpdateOperators();
                this.grdMaintLogActive.OpenRefreshData();
            }
        }

        private async void bbiOpenMaintLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            // The focused tab's log takes precedence. Otherwise only the Closed grid selection is
            // used; the Active grid selection is never reopened from here.
            int? maintenanceLogId = (controller != null) ? controller.CurrentLogId : selectedClosedLogId;

            if (maintenanceLogId.HasValue)
            {
                // ReOpenMaintLog shows its own confirmation and error messages. False means either
                // "No" or a failed call, and in both cases nothing below runs.
                bool reOpeningSuccessfull = await ReOpenMaintLog(maintenanceLogId.Value);

                if (reOpeningSuccessfull)
                {
                    //
                    //  Automatically Open Maint Log Controller
                    //
                    if (controller is null)
                    {
                        // Example: with the Closed page selected and closed log 17 focused, a
                        // confirmed reopen opens or selects the tab "Log # 17".
                        OpenMaintLogController(maintenanceLogId.Value);
                    }
                    else
                    {
                        // When a tab was already focused, its controller reloads the log in place
                        // and no new tab is made.
                        await controller.RefreshController();
                    }

                    // Reopening moves the log from the closed list to the active list, so both
                    // grids are reloaded.
                    this.grdMaintLogActive.OpenRefreshData();
                    this.grdMaintLogClosed.OpenRefreshData();
                }
            }
        }

        #endregion

        #endregion

        #region Helper Properties

        /// <summary>
        /// This is null when no row is selected or the row's id cannot be read as an int.
        /// </summary>
        private int? selectedActiveLogId => grdMaintLogActive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintenanceLogId);

        /// <summary>
        /// Reads the same field name as selectedActiveLogId, but from the Closed grid; the Open
        /// button and the report parameter use it as their fallback.
        /// </summary>
        private int? selectedClosedLogId => grdMaintLogClosed.GetSelectedNullableIntValue(TableFieldNames.tf_MaintenanceLogId);

        #endregion

        #region Helper Methods

        /// <summary>
        /// Reads the tab control each time it is called and caches no controller, so it always
        /// reflects the tab selected at that moment.
        /// </summary>
        private MaintenanceLogController GetFocusedController()
        {
            MaintenanceLogController controller = null;

            // The main tab never has a controller. A log tab counts only when its single child
            // control is a MaintenanceLogController; any other tab yields null.
            if (!object.ReferenceEquals(xtcMain.SelectedTabPage, xtpMain))
            {
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is MaintenanceLogController)
                {
                    controller = (MaintenanceLogController)xtcMain.SelectedTabPage.Controls[0];
                }
            }

            return controller;
        }


        private void OpenMaintLogController(int maintenanceLogId)
        {
            // Each log id gets at most one tab. Opening an id that is already open just selects
            // its existing tab.
            var controllerTabPage = GetControllerTabPage(maintenanceLogId);

            if (controllerTabPage == null)
            {

                // Example: id 42 gives the control name "instMaintLog42". The one-tab lookup does
                // not use this name; it uses the page Tag.
                MaintenanceLogController controller = new MaintenanceLogController(AppConnectionString, SessionID, maintenanceLogId)
                {
                    Name = string.Format("instMaintLog{0}", maintenanceLogId),
                };

                // The controller raises menu updates, so the ribbon follows the state of whichever
                // log tab is focused.
                controller.OnMenuUpdated += ControllerMenuUpdate;

                // The tab caption shows the id, for example "Log # 42".
                controllerTabPage = xtcMain.TabPages.Add(string.Format("Log # {0}", maintenanceLogId));
                // GetControllerTabPage finds this tab by its Tag. Changing the Tag breaks the
                // one-tab-per-log lookup.
                controllerTabPage.Tag = maintenanceLogId;

                // Parenting the controller to the new page makes it that page's only child, which
                // is the shape GetFocusedController checks for.
                controller.Parent = controllerTabPage;
                // DockStyle.Fill makes the controller take up the whole tab page.
                controller.Dock = DockStyle.Fill;
            }

            // Selecting the tab raises xtcMain_SelectedPageChanged, which refreshes the ribbon for
            // this log.
            xtcMain.SelectedTabPage = controllerTabPage;
        }

        private DevExpress.XtraTab.XtraTabPage GetControllerTabPage(int maintenanceLogId)
        {
            // Tags are compared as strings. For example, a Tag of 42 matches id 42 because both
            // become "42". Pages without a Tag and the main tab are skipped.
            return ((IEnumerable<DevExpress.XtraTab.XtraTabPage>)xtcMain.TabPages).AsEnumerable().Where(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(maintenanceLogId.ToString(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
        }


        private async Task<bool> ReOpenMaintLog(int maintenaceLogId)
        {
            // Answering No returns false without calling the data library.
            if (XtraMessageBox.Show($"Are you sure you want to REOPEN Instrument Maintenance Log # {maintenaceLogId}?", "Open Maint Log", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Example: for id 42, "Yes" followed by a Success result returns true, and the
                // caller then opens or refreshes the tab for log 42.
                ProcedureResult result = await dataLib.OpenInstMaintenanceLog(maintenaceLogId);

                if (result.ResultType == ProcedureResultTypes.Success)
                {
                    return true;
                }
                else
                {
                    // On failure the result is shown to the user and false is returned, so no tab
                    // is opened and no grid is refreshed.
                    MessageDisplay.ShowProperty(result, "Error Opening Maint Log");
                }
            }

            return false;
        }
        #endregion

        #region Designer Generated Code

        /// <summary>
        /// Each ribbon button is wired to its ItemClick handler in InitializeComponent. Its Enabled
        /// state is set only in ControllerMenuUpdate.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiAddMaintLog;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateMaintLog;
        private DevExpress.XtraBars.BarButtonItem bbiCloseMaintLog;
        private DevExpress.XtraBars.BarButtonItem bbiCancelMaintLog;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateSymptoms;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateOperators;
        /// <summary>
        /// Holds the Symptoms and Operators buttons under the "Supporting Info" caption. The other
        /// log buttons are linked into the inherited rpgMain.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUpdates;

        /// <summary>
        /// Sits on xtpMain and holds the two list pages. Its SelectedPage decides which grid's
        /// selection feeds the Open rule and the report parameter.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        /// <summary>
        /// Both grids list MaintenanceLogId in HiddenFields, yet the selection properties still
        /// read that field by name.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMaintLogActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMaintLogClosed;
        private DevExpress.XtraBars.BarButtonItem bbiOpenMaintLog;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, which follows the standard
            // pattern; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceLogManager));
            this.bbiAddMaintLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateMaintLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseMaintLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelMaintLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateSymptoms = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateOperators = new DevExpress.XtraBars.BarButtonItem();
            this.rpgUpdates = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMaintLogActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMaintLogClosed = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiOpenMaintLog = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npClosed.SuspendLayout();
            this.SuspendLayout();

            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddMaintLog,
            this.bbiUpdateMaintLog,
            this.bbiCloseMaintLog,
            this.bbiCancelMaintLog,
            this.bbiUpdateSymptoms,
            this.bbiUpdateOperators,
            this.bbiOpenMaintLog});
            this.rcMain.MaxItemId = 12;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;

            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgUpdates});
            this.rpgMain.ItemLinks.Add(this.bbiAddMaintLog);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateMaintLog);
            this.rpgMain.ItemLinks.Add(this.bbiCloseMaintLog);
            this.rpgMain.ItemLinks.Add(this.bbiCancelMaintLog);
            this.rpgMain.ItemLinks.Add(this.bbiOpenMaintLog);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddMaintLog
            // 
            this.bbiAddMaintLog.Caption = "Add Inst Maint Log";
            this.bbiAddMaintLog.Id = 5;
            this.bbiAddMaintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddMaintLog.ImageOptions.SvgImage")));
            this.bbiAddMaintLog.Name = "bbiAddMaintLog";
            this.bbiAddMaintLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMaintLog_ItemClick);
            // 
            // bbiUpdateMaintLog
            // 
            this.bbiUpdateMaintLog.Caption = "Edit Inst Maint Log";
            this.bbiUpdateMaintLog.Id = 6;
            this.bbiUpdateMaintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateMaintLog.ImageOptions.SvgImage")));
            this.bbiUpdateMaintLog.Name = "bbiUpdateMaintLog";
            this.bbiUpdateMaintLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateMaintLog_ItemClick);
            // 
            // bbiCloseMaintLog
            // 
            this.bbiCloseMaintLog.Caption = "Close Inst Maint Log";
            this.bbiCloseMaintLog.Id = 7;
            this.bbiCloseMaintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseMaintLog.ImageOptions.SvgImage")));
            this.bbiCloseMaintLog.Name = "bbiCloseMaintLog";
            this.bbiCloseMaintLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseMaintLog_ItemClick);
            // 
            // bbiCancelMaintLog
            // 
            this.bbiCancelMaintLog.Caption = "Cancel Inst Maint Log";
            this.bbiCancelMaintLog.Id = 8;
            this.bbiCancelMaintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelMaintLog.ImageOptions.SvgImage")));
            this.bbiCancelMaintLog.Name = "bbiCancelMaintLog";
            this.bbiCancelMaintLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelMaintLog_ItemClick);
            // 
            // bbiUpdateSymptoms
            // 
            this.bbiUpdateSymptoms.Caption = "Update Maint Log Symptoms";
            this.bbiUpdateSymptoms.Id = 9;
            this.bbiUpdateSymptoms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSymptoms.ImageOptions.SvgImage")));
            this.bbiUpdateSymptoms.Name = "bbiUpdateSymptoms";
            this.bbiUpdateSymptoms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateSymptoms_ItemClick);
            // 
            // bbiUpdateOperators
            // 
            this.bbiUpdateOperators.Caption = "Updater Maint Log Operators";
            this.bbiUpdateOperators.Id = 10;
            this.bbiUpdateOperators.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateOperators.ImageOptions.SvgImage")));
            this.bbiUpdateOperators.Name = "bbiUpdateOperators";
            this.bbiUpdateOperators.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateOperators_ItemClick);
            // 
            // rpgUpdates
            // 
            this.rpgUpdates.ItemLinks.Add(this.bbiUpdateSymptoms);
            this.rpgUpdates.ItemLinks.Add(this.bbiUpdateOperators);
            this.rpgUpdates.Name = "rpgUpdates";
            this.rpgUpdates.Text = "Supporting Info";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npClosed);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npClosed});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdMaintLogActive);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdMaintLogActive
            // 
            this.grdMaintLogActive.AutoBestSize = true;
            this.grdMaintLogActive.AutoCalcPreviewLineCount = false;
            this.grdMaintLogActive.AutoShowLoadingPanel = false;
            this.grdMaintLogActive.DisableGridMenuToUser = false;
            this.grdMaintLogActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMaintLogActive.FocusedRowHandle = int.MinValue;
            this.grdMaintLogActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdMaintLogActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMaintLogActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMaintLogActive.GridOptionsViewColumnAutoWidth = true;
            this.grdMaintLogActive.GridPageFooter = "";
            this.grdMaintLogActive.GridPageHeader = "";
            this.grdMaintLogActive.GridReportFooter = "";
            this.grdMaintLogActive.GridReportHeader = "";
            this.grdMaintLogActive.HiddenFields.Add("MaintenanceLogId");
            this.grdMaintLogActive.Location = new System.Drawing.Point(0, 0);
            this.grdMaintLogActive.MenuBarVisible = true;
            this.grdMaintLogActive.Name = "grdMaintLogActive";
            this.grdMaintLogActive.PreviewFieldName = "";
            this.grdMaintLogActive.PreviewIndent = -1;
            this.grdMaintLogActive.PreviewLineCount = -1;
            this.grdMaintLogActive.ShowFindPanel = false;
            this.grdMaintLogActive.ShowGridFooter = false;
            this.grdMaintLogActive.ShowGridIndicator = true;
            this.grdMaintLogActive.ShowGroupPanel = true;
            this.grdMaintLogActive.ShowPreview = false;
            this.grdMaintLogActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMaintLogActive.ShowViewCaption = false;
            this.grdMaintLogActive.Size = new System.Drawing.Size(695, 346);
            this.grdMaintLogActive.StatusBarVisible = true;
            this.grdMaintLogActive.TabIndex = 0;
            this.grdMaintLogActive.ViewCaption = "";
            this.grdMaintLogActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMaintLogActive_DataRowChanged);
            this.grdMaintLogActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMaintLogActive_OnRequestRefreshData);
            this.grdMaintLogActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdMaintLogActive_OnRequestRefreshLocateData);
            this.grdMaintLogActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdMaintLogActive_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Closed";
            this.npClosed.Controls.Add(this.grdMaintLogClosed);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(695, 346);
            // 
            // grdMaintLogClosed
            // 
            this.grdMaintLogClosed.AutoBestSize = true;
            this.grdMaintLogClosed.AutoCalcPreviewLineCount = false;
            this.grdMaintLogClosed.AutoShowLoadingPanel = false;
            this.grdMaintLogClosed.DisableGridMenuToUser = false;
            this.grdMaintLogClosed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMaintLogClosed.FocusedRowHandle = int.MinValue;
            this.grdMaintLogClosed.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdMaintLogClosed.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMaintLogClosed.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMaintLogClosed.GridOptionsViewColumnAutoWidth = true;
            this.grdMaintLogClosed.GridPageFooter = "";
            this.grdMaintLogClosed.GridPageHeader = "";
            this.grdMaintLogClosed.GridReportFooter = "";
            this.grdMaintLogClosed.GridReportHeader = "";
            this.grdMaintLogClosed.HiddenFields.Add("MaintenanceLogId");
            this.grdMaintLogClosed.Location = new System.Drawing.Point(0, 0);
            this.grdMaintLogClosed.MenuBarVisible = true;
            this.grdMaintLogClosed.Name = "grdMaintLogClosed";
            this.grdMaintLogClosed.PreviewFieldName = "";
            this.grdMaintLogClosed.PreviewIndent = -1;
            this.grdMaintLogClosed.PreviewLineCount = -1;
            this.grdMaintLogClosed.ShowFindPanel = false;
            this.grdMaintLogClosed.ShowGridFooter = false;
            this.grdMaintLogClosed.ShowGridIndicator = true;
            this.grdMaintLogClosed.ShowGroupPanel = true;
            this.grdMaintLogClosed.ShowPreview = false;
            this.grdMaintLogClosed.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMaintLogClosed.ShowViewCaption = false;
            this.grdMaintLogClosed.Size = new System.Drawing.Size(695, 346);
            this.grdMaintLogClosed.StatusBarVisible = true;
            this.grdMaintLogClosed.TabIndex = 1;
            this.grdMaintLogClosed.ViewCaption = "";
            this.grdMaintLogClosed.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMaintLogClosed_DataRowChanged);
            this.grdMaintLogClosed.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMaintLogClosed_OnRequestRefreshData);
            this.grdMaintLogClosed.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdMaintLogClosed_OnRequestRefreshLocateData);
            this.grdMaintLogClosed.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdMaintLogClosed_DataRowDoubleClicked);
            // 
            // bbiOpenMaintLog
            // 
            this.bbiOpenMaintLog.Caption = "Open Inst Maint Log";
            this.bbiOpenMaintLog.Id = 11;
            this.bbiOpenMaintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiOpenMaintLog.ImageOptions.SvgImage")));
            this.bbiOpenMaintLog.Name = "bbiOpenMaintLog";
            this.bbiOpenMaintLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenMaintLog_ItemClick);
            // 
            // MaintenanceLogManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MaintenanceLogManager";

            ReportGroupName = "InstMaintLog";

            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        #endregion

    }
}
