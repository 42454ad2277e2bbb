/*
 * Runs the safety change screen: a main tab with a navigation pane holding two grids, Active and
 * Closed, plus one extra tab for each safety change the user opens, each holding a
 * SafetyChangeController. ConfigureData creates dataLib and loads both grids, so it must run
 * before any grid refresh handler, since those read dataLib. Ribbon buttons add, view, edit,
 * cancel or close changes. Edit, cancel and close act on the controller in the selected tab, while
 * view and add open or reuse a tab keyed by operation id. ControllerMenuUpdate keeps the buttons
 * enabled or disabled to match the selected tab, navigation page, focused row and the controller's
 * reported menu status.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CylinderPrep.SafetyChanges
{
    public class SafetyChangeManager : BaseManager
    {
        /// <summary>
        /// Stays null until the first ConfigureData call, and every grid handler and opened
        /// controller shares this single instance.
        /// </summary>
        private SafetyChangeDataLibrary dataLib = null;

        #region Public Methods

        public SafetyChangeManager()
            : base()
        {
            InitializeComponent();
        }

        #endregion


        #region Protected Methods

        /// <summary>
        /// Base configuration runs first because the data library is built from AppConnectionString
        /// and SessionID. The library is created only once, so later calls just reload both lists.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (dataLib == null)
            {
                dataLib = new SafetyChangeDataLibrary(AppConnectionString, SessionID);
            }

            RefreshData();
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Asks both grids to reload. Each grid gets its rows from its OnRequestRefreshData handler
        /// further down in this class.
        /// </summary>
        private void RefreshData()
        {
            // Refresh Individual Grids
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();


        }

        /// <summary>
        /// Shared handler for two cases: events raised by controllers (subscribed in
        /// OpenSafetyChangeController) and direct calls from this class with e null, which happen
        /// when the main tab is showing.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            
            // With e null, a freshly built CancelableMenuEventArgs supplies the edit, cancel and
            // close flags. Otherwise the controller's MenuStatus is cast to that type.
            CancelableMenuEventArgs menuArgs = e == null ? new CancelableMenuEventArgs() : (CancelableMenuEventArgs)e.MenuStatus;

            // Configure "Enter Actions" (add, view)
            bbiAddSafetyChange.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            // View needs the main tab and a focused row with an id in whichever list page is
            // selected. For example, on the Closed page with no row focused, View stays disabled.
            bbiViewSafetyChange.Enabled = (xtcMain.SelectedTabPage == xtpMain && GetFocusedOperationId() != null);

            // Configure "Process Actions" (edit, cancel, close)
            bbiEditSafetyChange.Enabled = menuArgs.CanEdit;
            bbiCancelSafetyChange.Enabled = menuArgs.CanCancel;
            bbiCloseSafetyChange.Enabled = menuArgs.CanComplete;

        }

        /// <summary>
        /// When no controller tab is selected, nothing is closed, but both lists still reload.
        /// </summary>
        private async void bbiCloseSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ctl = GetFocusedController();

            if (ctl != null)
            {
                await ctl.CloseSafetyChange();
            }

            RefreshData();
        }

        /// <summary>
        /// The cancel goes through the controller in the selected tab. Only the active list reloads
        /// afterwards.
        /// </summary>
        private async void bbiCancelSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ctl = GetFocusedController();

            if (ctl != null)
            {
                await ctl.CancelSafetyChange();
            }

            grdActive.OpenRefreshData();

        }

        /// <summary>
        /// Same pattern as cancel: update through the focused controller, then reload the active
        /// list.
        /// </summary>
        private async void bbiEditSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {

            var ctl = GetFocusedController();

            if (ctl != null)
            {
                await ctl.UpdateSafetyChange();
            }

            grdActive.OpenRefreshData();

        }

        /// <summary>
        /// GetFocusedOperationId is read twice here. It returns null when no row is focused or
        /// neither list page is selected.
        /// </summary>
        private void bbiViewSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (GetFocusedOperationId() != null)
            {
                OpenSafetyChangeController((int)GetFocusedOperationId());
            }
        }

        private async void bbiAddSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same data library is cast to the lookup-list type the dialog expects. The using
            // block disposes the dialog after the whole add sequence ends.
            using (var addDlg = new AddEditSafetyChangeDlg((CylPrepMasterLookupListDataLibrary)dataLib))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    bool success = false;

                    #region Insert Safety Change

                    // On failure an error dialog is shown and the method returns, so no tab opens
                    // and no list reloads.
                    ProcedureResult result = await ((CylinderPrepMasterDataLibrary)dataLib).AddSafetyChange(addDlg.CurrentSafetyChange);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Safety Change");
                        return;
                    }

                    // The new operation id comes back in result.Tag. If it is null, the method
                    // ends with no message and no refresh.
                    int? operationId = (int?)result.Tag;

                    if (operationId != null)
                    {
                        // When the dialog asked for the transaction to be closed, the change is
                        // closed right away. A failed close shows its own error, and success stays
                        // false, so no tab opens.
                        if (addDlg.CurrentSafetyChange.CloseTransaction)
                        {
                            ProcedureResult closeResult = await dataLib.CloseSafetyChange((int)operationId);

                            // If there is an issue with the close, report the error
                            if (closeResult.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.DisplayErrorDlg(closeResult.ResultMessage, "Error Closing Safety Change");
                            }
                            else
                            {
                                success = true;
                            }
                        }
                        else
                        {
                            success = true;
                        }

                        if (success)
                        {
                            // The page of the list holding the new change (Inactive when it was
                            // closed) is selected before the refresh and before the tab opens.
                            // This puts the new change in the list the user lands on when the tab
                            // is closed.
                            if (addDlg.CurrentSafetyChange.CloseTransaction)
                            {
                                nvpMain.SelectedPage = npInactive;
                                grdInactive.OpenRefreshData();
                            }
                            else
                            {
                                nvpMain.SelectedPage = npActive;
                                grdActive.OpenRefreshData();
                            }
                            OpenSafetyChangeController((int)operationId);
                        }
                        
                    }

                    #endregion

                }
            }
        }

        /// <summary>
        /// Closes a tab from its close button. The main tab is never removed.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page carried by the event args when they are ClosePageButtonEventArgs.
            // Otherwise it falls back to the selected page.
            XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (tp != xtpMain)
            {
                // Removal happens inside BeginUpdate/EndUpdate so the tab control redraws once.
                // Disposing the page also disposes the controller docked inside it.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// On a controller tab, the menu reflects that controller's status. On the main tab, it
        /// reflects the list selection.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {

            if (xtcMain.SelectedTabPage != xtpMain)
            {
                ControllerMenuUpdate(this, GetFocusedController().GetMenuUpdatedEventArgs());
            }
            else
            {
                // Update menu
                ControllerMenuUpdate(this, null);
            }


        }

        /// <summary>
        /// Switching between Active and Closed changes which grid GetFocusedOperationId reads, so
        /// the View button state is recomputed.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                // Update Menu
                ControllerMenuUpdate(this, null);
            }


        }

        /// <summary>
        /// Fills the Closed grid from the list of safety changes that are not active.
        /// </summary>
        private async void grdInactive_OnRequestRefreshData(object sender, EventArgs e)
        {

            grdInactive.AssignDataSource(await dataLib.SafetyChangesNotActiveListViewGetList());

        }

        /// <summary>
        /// Reloads the rows, then refocuses the row whose given field matches the requested value,
        /// keeping the user's place after a refresh.
        /// </summary>
        private async void grdInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {

            grdInactive.AssignDataSource(await dataLib.SafetyChangesNotActiveListViewGetList());

            grdInactive.FocusRowHandle(grdInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));

        }

        /// <summary>
        /// Only this grid's page on the main tab affects the menu, so focus changes in the hidden
        /// grid are ignored.
        /// </summary>
        private void grdInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npInactive)
            {
                // Update Menu
                ControllerMenuUpdate(this, null);
            }
        }

        /// <summary>
        /// Double-clicking a row opens or reuses that change's tab, the same as the View button.
        /// </summary>
        private void grdInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedInactiveOperationId != null)
            {
                OpenSafetyChangeController((int)selectedInactiveOperationId);
            }
        }

        private void grdActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npActive)
            {
                // Update Menu
                ControllerMenuUpdate(this, null);
            }
        }

        private void grdActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedActiveOperationId != null)
            {
                OpenSafetyChangeController((int)selectedActiveOperationId);
            }
        }

        /// <summary>
        /// Fills the Active grid from the active safety change list.
        /// </summary>
        private async void grdActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActive.AssignDataSource(await dataLib.SafetyChangesActiveListViewGetList());
        }

        private async void grdActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActive.AssignDataSource(await dataLib.SafetyChangesActiveListViewGetList());

            grdActive.FocusRowHandle(grdActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));

        }

        /// <summary>
        /// Reads the operation id of each grid's selected row, null when nothing is selected. The
        /// id column is hidden in the designer but still readable.
        /// </summary>
        int? selectedActiveOperationId => grdActive.GetSelectedNullableIntValue(TableFieldNames._tf_OperationID);
        int? selectedInactiveOperationId => grdInactive.GetSelectedNullableIntValue(TableFieldNames._tf_OperationID);

        /// <summary>
        /// Chooses the grid that belongs to the selected navigation page. Any other page gives
        /// null.
        /// </summary>
        private int? GetFocusedOperationId()
        {
            if (nvpMain.SelectedPage == npActive)
            {
                return selectedActiveOperationId;
            }
            else if (nvpMain.SelectedPage == npInactive)
            {
                return selectedInactiveOperationId;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the focused Safety Change controller, if one exists...
        /// </summary>
        /// <returns>Focused Safety Change controller, or null, if there isn't one</returns>
        private SafetyChangeController GetFocusedController()
        {
            
            // A controller is found only when a non-main tab is selected and that tab holds
            // exactly one control, and that control is a SafetyChangeController.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is SafetyChangeController)
            {
                return xtcMain.SelectedTabPage.Controls[0] as SafetyChangeController;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// opens/or creates, a safety change controller
        /// </summary>
        /// <param name="operationId">Value for the OperationID field</param>
        private void OpenSafetyChangeController(int operationId)
        {
            
            // Looks for an existing tab by comparing its Tag text with the id. For example,
            // operation 42 matches a tab whose Tag is 42, so each change gets at most one tab.
            XtraTabPage tp = xtcMain.TabPages.AsEnumerable().FirstOrDefault((XtraTabPage page) => page != xtpMain && page.Tag != null && page.Tag.ToString().Equals(operationId.ToString(), StringComparison.OrdinalIgnoreCase));

            if (tp == null)
            {

                // A new tab gets the control name safetyChangeController_42 and the caption
                // "Safety Change # 42" for operation 42. The Tag holds the id for the lookup
                // above.
                string ctlName = string.Format("safetyChangeController_{0}", operationId);
                SafetyChangeController ctl = new SafetyChangeController(dataLib, operationId) { Name = ctlName };
                tp = xtcMain.TabPages.Add(ctlName);
                tp.Tag = operationId;
                tp.Text = string.Format("Safety Change # {0}", operationId);
                // Subscribing lets the controller push its edit, cancel and close permissions into
                // the ribbon whenever its state changes.
                ctl.OnMenuUpdated += ControllerMenuUpdate;
                ctl.Parent = tp;
                ctl.Dock = DockStyle.Fill;

            }

            // Selecting the tab, new or existing, raises SelectedPageChanged, which refreshes the
            // ribbon buttons for that controller.
            xtcMain.SelectedTabPage = tp;

        }

        #endregion


        #region Component Designer generated code

        /// <summary>
        /// Holds designer-created components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Navigation pane inside the main tab that switches between the Active and Closed pages.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        /// <summary>
        /// The two list grids. Each hides its OperationID column and wires refresh,
        /// refresh-and-locate, focus-change and double-click handlers in InitializeComponent.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactive;
        /// <summary>
        /// Ribbon buttons added to rcMain and rpgMain, with Ids 5 to 9, below the ribbon's
        /// MaxItemId of 10.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiAddSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiViewSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiCancelSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSafetyChange;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Controller tabs are disposed when
            // closed or along with the tab control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the navigation pane, both grids and the five ribbon buttons, and hooks them into
        /// the inherited ribbon and main tab. It suspends layout on each container while doing so
        /// and resumes it at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyChangeManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSafetyChange = new DevExpress.XtraBars.BarButtonItem();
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
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddSafetyChange,
            this.bbiViewSafetyChange,
            this.bbiEditSafetyChange,
            this.bbiCancelSafetyChange,
            this.bbiCloseSafetyChange});
            this.rcMain.MaxItemId = 10;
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
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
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
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddSafetyChange);
            this.rpgMain.ItemLinks.Add(this.bbiViewSafetyChange);
            this.rpgMain.ItemLinks.Add(this.bbiEditSafetyChange);
            this.rpgMain.ItemLinks.Add(this.bbiCancelSafetyChange);
            this.rpgMain.ItemLinks.Add(this.bbiCloseSafetyChange);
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
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.State = DevExpress.XtraBars.Navigation.NavigationPaneState.Expanded;
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActive);
            this.npActive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npActive.ImageOptions.Image")));
            this.npActive.Name = "npActive";
            this.npActive.Properties.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.npActive.Properties.ShowExpandButton = DevExpress.Utils.DefaultBoolean.False;
            this.npActive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdActive
            // 
            this.grdActive.AutoBestSize = true;
            this.grdActive.AutoCalcPreviewLineCount = false;
            this.grdActive.AutoShowLoadingPanel = false;
            this.grdActive.DisableGridMenuToUser = false;
            this.grdActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActive.FocusedRowHandle = -2147483648;
            this.grdActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActive.GridOptionsViewColumnAutoWidth = false;
            this.grdActive.GridPageFooter = "";
            this.grdActive.GridPageHeader = "";
            this.grdActive.GridReportFooter = "";
            this.grdActive.GridReportHeader = "";
            this.grdActive.HiddenFields.Add("OperationID");
            this.grdActive.Location = new System.Drawing.Point(0, 0);
            this.grdActive.MenuBarVisible = true;
            this.grdActive.Name = "grdActive";
            this.grdActive.PreviewFieldName = "";
            this.grdActive.PreviewIndent = -1;
            this.grdActive.PreviewLineCount = -1;
            this.grdActive.ShowFindPanel = false;
            this.grdActive.ShowGridFooter = false;
            this.grdActive.ShowGridIndicator = true;
            this.grdActive.ShowGroupPanel = true;
            this.grdActive.ShowPreview = false;
            this.grdActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActive.ShowViewCaption = false;
            this.grdActive.Size = new System.Drawing.Size(695, 346);
            this.grdActive.StatusBarVisible = true;
            this.grdActive.TabIndex = 0;
            this.grdActive.ViewCaption = "";
            this.grdActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActive_DataRowChanged);
            this.grdActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActive_OnRequestRefreshData);
            this.grdActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActive_OnRequestRefreshLocateData);
            this.grdActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActive_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Closed";
            this.npInactive.Controls.Add(this.grdInactive);
            this.npInactive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npInactive.ImageOptions.Image")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Properties.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.npInactive.Properties.ShowExpandButton = DevExpress.Utils.DefaultBoolean.False;
            this.npInactive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdInactive
            // 
            this.grdInactive.AutoBestSize = true;
            this.grdInactive.AutoCalcPreviewLineCount = false;
            this.grdInactive.AutoShowLoadingPanel = false;
            this.grdInactive.DisableGridMenuToUser = false;
            this.grdInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactive.FocusedRowHandle = -2147483648;
            this.grdInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdInactive.GridPageFooter = "";
            this.grdInactive.GridPageHeader = "";
            this.grdInactive.GridReportFooter = "";
            this.grdInactive.GridReportHeader = "";
            this.grdInactive.HiddenFields.Add("OperationID");
            this.grdInactive.Location = new System.Drawing.Point(0, 0);
            this.grdInactive.MenuBarVisible = true;
            this.grdInactive.Name = "grdInactive";
            this.grdInactive.PreviewFieldName = "";
            this.grdInactive.PreviewIndent = -1;
            this.grdInactive.PreviewLineCount = -1;
            this.grdInactive.ShowFindPanel = false;
            this.grdInactive.ShowGridFooter = false;
            this.grdInactive.ShowGridIndicator = true;
            this.grdInactive.ShowGroupPanel = true;
            this.grdInactive.ShowPreview = false;
            this.grdInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactive.ShowViewCaption = false;
            this.grdInactive.Size = new System.Drawing.Size(695, 346);
            this.grdInactive.StatusBarVisible = true;
            this.grdInactive.TabIndex = 0;
            this.grdInactive.ViewCaption = "";
            this.grdInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactive_DataRowChanged);
            this.grdInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactive_OnRequestRefreshData);
            this.grdInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactive_OnRequestRefreshLocateData);
            this.grdInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactive_DataRowDoubleClicked);
            // 
            // bbiAddSafetyChange
            // 
            this.bbiAddSafetyChange.Caption = "Add Safety Change";
            this.bbiAddSafetyChange.Id = 5;
            this.bbiAddSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSafetyChange.ImageOptions.SvgImage")));
            this.bbiAddSafetyChange.Name = "bbiAddSafetyChange";
            this.bbiAddSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSafetyChange_ItemClick);
            // 
            // bbiViewSafetyChange
            // 
            this.bbiViewSafetyChange.Caption = "View Safety Change";
            this.bbiViewSafetyChange.Id = 6;
            this.bbiViewSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewSafetyChange.ImageOptions.SvgImage")));
            this.bbiViewSafetyChange.Name = "bbiViewSafetyChange";
            this.bbiViewSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewSafetyChange_ItemClick);
            // 
            // bbiEditSafetyChange
            // 
            this.bbiEditSafetyChange.Caption = "Edit Safety Change";
            this.bbiEditSafetyChange.Id = 7;
            this.bbiEditSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSafetyChange.ImageOptions.SvgImage")));
            this.bbiEditSafetyChange.Name = "bbiEditSafetyChange";
            this.bbiEditSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSafetyChange_ItemClick);
            // 
            // bbiCancelSafetyChange
            // 
            this.bbiCancelSafetyChange.Caption = "Cancel Safety Change";
            this.bbiCancelSafetyChange.Id = 8;
            this.bbiCancelSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelSafetyChange.ImageOptions.SvgImage")));
            this.bbiCancelSafetyChange.Name = "bbiCancelSafetyChange";
            this.bbiCancelSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelSafetyChange_ItemClick);
            // 
            // bbiCloseSafetyChange
            // 
            this.bbiCloseSafetyChange.Caption = "Close Safety Change";
            this.bbiCloseSafetyChange.Id = 9;
            this.bbiCloseSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSafetyChange.ImageOptions.SvgImage")));
            this.bbiCloseSafetyChange.Name = "bbiCloseSafetyChange";
            this.bbiCloseSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSafetyChange_ItemClick);
            // 
            // SafetyChangeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SafetyChangeManager";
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
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
