/*
 * Runs the particle count test screen: a ribbon, a fixed list page holding Active and Closed test
 * grids, and one extra tab per opened test. ConfigureData builds the shared data library and loads
 * both grids, whose refresh handlers fetch their lists from that library. Adding, viewing or
 * double-clicking a row goes through OpenParticleCountTestController, which reuses the tab whose
 * Tag matches the test ID or creates a controller for it. Ribbon state flows through
 * ControllerMenuUpdate, fed by the list selection or by a controller's OnMenuUpdated event, and
 * edit, cancel and close act on the controller in the selected tab.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.Framework;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Windows.Shared;

namespace ObreTia.TLIMS.Windows.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// The ribbon, tab control, main list page, ribbon page group and image collections used here
    /// are inherited from BaseManager, since this class is not partial and declares only the
    /// controls listed at its end.
    /// </summary>
    public class ParticleCountTestManager : BaseManager
    {
        /// <summary>
        /// One instance is handed to the add dialog and to every controller this manager creates,
        /// so they all work through the same connection string and session.
        /// </summary>
        private ParticleCountTestDataLibrary dataLib;

        #region Properties
        /// <summary>
        /// Computed on each read rather than stored, so it follows the grid's current selection.
        /// </summary>
        private int? selectedActiveTestId
        {
            get { return grdActive.GetSelectedNullableIntValue(TableFieldNames._tf_TestID); }
        }

        /// <summary>
        /// Same as the active property, but read from the Closed grid.
        /// </summary>
        private int? selectedInactiveTestId
        {
            get { return grdInactive.GetSelectedNullableIntValue(TableFieldNames._tf_TestID); }
        }
        #endregion

        #region Constructor
        public ParticleCountTestManager()
        {
            // Only builds the controls and wires their handlers; no data is loaded until
            // ConfigureData runs.
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            // The base configuration runs before the data library is created and the grids are
            // loaded.
            base.ConfigureData();

            // The data library is made once; later calls to ConfigureData reuse it and just reload
            // both grids.
            if (dataLib == null)
            {
                dataLib = new ParticleCountTestDataLibrary(AppConnectionString, SessionID);
            }
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();
            // Sets the ribbon to its list-page state after the first load.
            ControllerMenuUpdate(this, null);
        }
        #endregion

        #region Events
        #region Button
        /// <summary>
        /// Serves both as the handler for each controller's OnMenuUpdated event and as a direct
        /// call from the list page. For example, with the list page in front and a row focused in
        /// the Active grid, Add and View are enabled while Edit, Cancel and Close follow the
        /// defaults.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            // A null e means the call came from the manager itself rather than a test tab, so
            // edit, cancel and complete all take the defaults of a fresh CancelableMenuEventArgs.
            CancelableMenuEventArgs menuEventArgs = e == null ? new CancelableMenuEventArgs() : (CancelableMenuEventArgs)e.MenuStatus;
            // Add and View apply only to the list page, so they turn off whenever a test tab is in
            // front.
            bbiAddTest.Enabled = xtcMain.SelectedTabPage == xtpMain;
            // View needs a focused row in the visible list; an empty Closed grid, for instance,
            // makes GetFocusedTestId return null and disables View.
            bbiViewTest.Enabled = xtcMain.SelectedTabPage == xtpMain && GetFocusedTestId() != null;
            // These three mirror the flags the focused controller reports, so on the list page
            // they depend only on the defaults of CancelableMenuEventArgs.
            bbiEditTest.Enabled = menuEventArgs.CanEdit;
            bbiCancelTest.Enabled = menuEventArgs.CanCancel;
            bbiCloseTest.Enabled = menuEventArgs.CanComplete;
        }

        /// <summary>
        /// Flow: dialog confirmed, test added, new ID parsed from the result Tag, optional close,
        /// then the matching list is refreshed and the test's tab opened.
        /// </summary>
        private async void bbiAddTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog is disposed when the using block ends, after every await below has
            // finished reading CurrentTest.
            using (AddEditParticleCountTestDlg addDlg = new AddEditParticleCountTestDlg(dataLib))
            {
                // Any result other than OK leaves the lists and tabs untouched.
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Stays false unless the add and any requested close both succeed, and it
                    // gates the refresh and tab opening.
                    bool success = false;
                    ProcedureResult addResult = await dataLib.AddParticleCountTest(addDlg.CurrentTest);
                    // A failed add shows its message and stops; a successful add whose Tag does
                    // not parse as an integer ends with no message and no refresh.
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, "Error Adding Particle Count Test");
                    }
                    else if (int.TryParse(addResult.Tag.ToString(), out int testId))
                    {
                        // The test is added first and closed only after its new ID is known; if
                        // the close fails the error is shown but the added test remains, and the
                        // grid is not refreshed or the tab opened.
                        if (addDlg.CurrentTest.CloseTransaction)
                        {
                            // The close uses the ID just returned by the add, not anything held by
                            // the dialog.
                            ProcedureResult closeResult = await dataLib.CloseParticleCountTest(testId);
                            if (closeResult.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.DisplayErrorDlg(closeResult.ResultMessage, "Error Closing Particle Count Test");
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
                            // The page of the list showing the new test (Inactive when it was
                            // closed) is selected before the refresh, so it is the one in view.
                            // The list is refreshed, then the row whose TestID equals the new ID
                            // is found and focused.
                            if (addDlg.CurrentTest.CloseTransaction)
                            {
                                nvpMain.SelectedPage = npInactive;
                                grdInactive.OpenRefreshLocateFocus(testId, TableFieldNames._tf_TestID);
                            }
                            else
                            {
                                nvpMain.SelectedPage = npActive;
                                grdActive.OpenRefreshLocateFocus(testId, TableFieldNames._tf_TestID);
                            }
                            // Runs after the list refresh, so the new test's tab is brought to the
                            // front last.
                            OpenParticleCountTestController(testId);
                        }
                    }
                }
            }
        }

        private void bbiViewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Taken from whichever of the Active or Closed pages is shown.
            int? selectedTestId = GetFocusedTestId();
            if (selectedTestId != null)
            {
                OpenParticleCountTestController(selectedTestId.Value);
            }
        }

        private async void bbiEditTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Null when the selected tab is the list page or does not hold a test controller.
            ParticleCountTestController menuHolderMngr = GetFocusedController();
            if (menuHolderMngr != null)
            {
                // Awaited so the list reload below reads the state after the update.
                await menuHolderMngr.UpdateTest();
            }
            // The active list is refreshed even if no test tab was focused.
            grdActive.OpenRefreshData();
        }

        private async void bbiCancelTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            ParticleCountTestController menuHolderMngr = GetFocusedController();
            if (menuHolderMngr != null)
            {
                // Awaited so both lists reload after the cancel has finished.
                await menuHolderMngr.CancelTest();
            }
            // Cancelling can move a test out of the active list, so both grids are reloaded.
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();
        }

        private async void bbiCloseTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            ParticleCountTestController menuHolderMngr = GetFocusedController();
            if (menuHolderMngr != null)
            {
                // Awaited so both lists reload after the completion has finished.
                await menuHolderMngr.CompleteTest();
            }
            // Completing moves a test to the closed list, so both grids are reloaded.
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();
        }

        #endregion

        #region TabPage
        /// <summary>
        /// Switching between Active and Closed changes which grid's selection decides whether View
        /// is enabled.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // The ribbon is updated only while the list page is in front; a test tab keeps its own
            // button state.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main list page can never be closed; only test tabs are removed and disposed.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // BeginUpdate and EndUpdate keep the control from redrawing while the selected
                // page is taken out.
                xtcMain.BeginUpdate();
                // Kept in a local because removing the page changes SelectedTabPage, and the same
                // page must still be disposed.
                XtraTabPage selectedTabPage = xtcMain.SelectedTabPage;
                xtcMain.TabPages.Remove(selectedTabPage);
                // Disposing the page also disposes the controller docked inside it, so a closed
                // test tab keeps no live control.
                selectedTabPage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Every tab switch recomputes the ribbon: from the list selection on the main page, or
            // from the controller's own state on a test tab.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ControllerMenuUpdate(this, null);
            }
            else
            {
                // A non-main tab is assumed to hold a ParticleCountTestController;
                // GetFocusedController returns null otherwise, and this line would then throw.
                ControllerMenuUpdate(this, GetFocusedController().GetMenuUpdatedEventArgs());
            }
        }
        #endregion

        #region Grd Active
        private void grdActive_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Only the grid on the visible navigation page updates the ribbon, so focus changes in
            // the hidden grid do not alter the button state.
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npActive)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        /// <summary>
        /// Uses the Active grid's selection directly, regardless of which navigation page is in
        /// front.
        /// </summary>
        private void grdActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedActiveTestId.HasValue)
            {
                OpenParticleCountTestController(selectedActiveTestId.Value);
            }
        }

        private async void grdActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The local refers to the same grid; the data is fetched first and then assigned in
            // one step.
            NORLAVEXGridControl menuHolderGrd = grdActive;

            DataTable gridData = await dataLib.ParticleCountTestActiveListViewGetList();
            menuHolderGrd.AssignDataSource(gridData);
        }

        /// <summary>
        /// Used by OpenRefreshLocateFocus after an add: the reload is followed by focusing the row
        /// that matches the given value and field.
        /// </summary>
        private async void grdActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            NORLAVEXGridControl menuHolderGrd = grdActive;

            DataTable gridData = await dataLib.ParticleCountTestActiveListViewGetList();
            menuHolderGrd.AssignDataSource(gridData);
            // Focus is set only after the new data is assigned, since the row handle is looked up
            // in the reloaded data.
            grdActive.FocusRowHandle(grdActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        #endregion

        #region Grd Inactive
        private void grdInactive_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Same rule as for the active grid: only the visible Closed page updates the ribbon.
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npInactive)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        /// <summary>
        /// Opens the closed test's tab the same way as a double-click in the Active grid.
        /// </summary>
        private void grdInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedInactiveTestId.HasValue)
            {
                OpenParticleCountTestController(selectedInactiveTestId.Value);
            }
        }

        /// <summary>
        /// Closed tests come from the not-active list query; otherwise this matches the Active
        /// refresh.
        /// </summary>
        private async void grdInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            NORLAVEXGridControl menuHolderGrd = grdInactive;

            DataTable gridData = await dataLib.ParticleCountTestNotActiveListViewGetList();
            menuHolderGrd.AssignDataSource(gridData);
        }

        private async void grdInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            NORLAVEXGridControl menuHolderGrd = grdInactive;

            DataTable gridData = await dataLib.ParticleCountTestNotActiveListViewGetList();
            menuHolderGrd.AssignDataSource(gridData);
            // As in the Active grid, focus is set only after the reloaded data has been assigned.
            grdInactive.FocusRowHandle(grdInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Returns the ID focused in whichever list is shown, or null if no row is focused or
        /// neither page is selected.
        /// </summary>
        private int? GetFocusedTestId()
        {
            // Each navigation page maps to its own grid, so the hidden grid's selection never
            // counts.
            if (nvpMain.SelectedPage == npActive)
            {
                return selectedActiveTestId;
            }
            else if (nvpMain.SelectedPage == npInactive)
            {
                return selectedInactiveTestId;
            }
            return null;
        }

        private ParticleCountTestController GetFocusedController()
        {
            // A tab counts as a test tab only if it is not the main page and holds exactly one
            // control of this type.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && (xtcMain.SelectedTabPage.Controls[0]) is ParticleCountTestController)
            {
                // The cast cannot fail here, because the type check in the condition above has
                // passed.
                return ((ParticleCountTestController)xtcMain.SelectedTabPage.Controls[0]);
            }
            return null;
        }

        private void OpenParticleCountTestController(int testId)
        {
            // Tabs are matched by the test ID kept in Tag, so opening a test that is already open
            // just brings its tab forward instead of adding a second one.
            XtraTabPage newTabPage =
                xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain &&
                                                            tp.Tag != null &&
                                                            tp.Tag.ToString().Equals(testId.ToString(), StringComparison.OrdinalIgnoreCase));

            // A new controller and tab are built only when no open tab already carries this test
            // ID.
            if (newTabPage == null)
            {
                // The same name is given to the controller and to the new tab page.
                string name = string.Format("particleCountTestController_{0}", testId);
                ParticleCountTestController particleCountTestController = new ParticleCountTestController(dataLib, testId) { Name = name };

                // The page is created with the internal name, and its visible Text is replaced two
                // lines below.
                newTabPage = xtcMain.TabPages.Add(name);
                // Tag must hold the test ID, since the lookup above finds existing tabs by
                // comparing it as a string.
                newTabPage.Tag = testId;
                newTabPage.Text = string.Format("Particle Count Test {0}", testId);
                // The controller reports its own edit, cancel and complete state through this
                // event, and that drives the ribbon buttons.
                particleCountTestController.OnMenuUpdated += ControllerMenuUpdate;
                // Setting Parent makes the controller the page's only child, which is the layout
                // GetFocusedController checks for.
                particleCountTestController.Parent = newTabPage;
                particleCountTestController.Dock = System.Windows.Forms.DockStyle.Fill;
            }

            // When this changes the selection, xtcMain_SelectedPageChanged runs and loads the
            // ribbon state from this test's controller.
            xtcMain.SelectedTabPage = newTabPage;
        }
        #endregion

        #region Designer Generated Code
        /// <summary>
        /// Disposes the designer container when it exists, then lets the base class release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids list TestID as a hidden field, so the column is not shown yet still supplies
        /// the ID read by the selected-ID properties and by the locate-and-focus refresh.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestManager));
            this.bbiAddTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseTest = new DevExpress.XtraBars.BarButtonItem();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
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
            this.bbiAddTest,
            this.bbiViewTest,
            this.bbiEditTest,
            this.bbiCancelTest,
            this.bbiCloseTest});
            this.rcMain.MaxItemId = 10;
            // 
            // rcMain.SearchEditItem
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
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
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
            this.rpgMain.ItemLinks.Add(this.bbiAddTest);
            this.rpgMain.ItemLinks.Add(this.bbiViewTest);
            this.rpgMain.ItemLinks.Add(this.bbiEditTest);
            this.rpgMain.ItemLinks.Add(this.bbiCancelTest);
            this.rpgMain.ItemLinks.Add(this.bbiCloseTest);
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
            // bbiAddTest
            // 
            this.bbiAddTest.Caption = "Add Test";
            this.bbiAddTest.Id = 5;
            this.bbiAddTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddTest.ImageOptions.SvgImage")));
            this.bbiAddTest.Name = "bbiAddTest";
            this.bbiAddTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTest_ItemClick);
            // 
            // bbiViewTest
            // 
            this.bbiViewTest.Caption = "View Test";
            this.bbiViewTest.Id = 6;
            this.bbiViewTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewTest.ImageOptions.SvgImage")));
            this.bbiViewTest.Name = "bbiViewTest";
            this.bbiViewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewTest_ItemClick);
            // 
            // bbiEditTest
            // 
            this.bbiEditTest.Caption = "Edit Test";
            this.bbiEditTest.Id = 7;
            this.bbiEditTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTest.ImageOptions.SvgImage")));
            this.bbiEditTest.Name = "bbiEditTest";
            this.bbiEditTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTest_ItemClick);
            // 
            // bbiCancelTest
            // 
            this.bbiCancelTest.Caption = "Cancel Test";
            this.bbiCancelTest.Id = 8;
            this.bbiCancelTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelTest.ImageOptions.SvgImage")));
            this.bbiCancelTest.Name = "bbiCancelTest";
            this.bbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelTest_ItemClick);
            // 
            // bbiCloseTest
            // 
            this.bbiCloseTest.Caption = "Close Test";
            this.bbiCloseTest.Id = 9;
            this.bbiCloseTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseTest.ImageOptions.SvgImage")));
            this.bbiCloseTest.Name = "bbiCloseTest";
            this.bbiCloseTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseTest_ItemClick);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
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
            this.npActive.Controls.Add(this.grdActive);
            this.npActive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npActive.ImageOptions.Image")));
            this.npActive.Name = "npActive";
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
            this.grdActive.HiddenFields.Add("TestID");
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
            this.grdInactive.HiddenFields.Add("TestID");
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
            // ParticleCountTestManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ParticleCountTestManager";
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

        #region Controls
        private System.ComponentModel.IContainer components;
        private BarButtonItem bbiAddTest;
        private BarButtonItem bbiViewTest;
        private BarButtonItem bbiEditTest;
        private BarButtonItem bbiCancelTest;
        private BarButtonItem bbiCloseTest;
        /// <summary>
        /// Holds the Active and Closed pages, and its selected page decides which grid drives the
        /// ribbon and View.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        /// <summary>
        /// Shows open tests; its refresh handlers load the active list from the data library.
        /// </summary>
        private NORLAVEXGridControl grdActive;
        /// <summary>
        /// Shows closed tests; its refresh handlers load the not-active list from the data library.
        /// </summary>
        private NORLAVEXGridControl grdInactive;
        #endregion
    }
}
