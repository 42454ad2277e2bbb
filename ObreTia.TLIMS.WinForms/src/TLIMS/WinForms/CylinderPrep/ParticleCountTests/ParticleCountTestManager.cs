/*
 * Manages particle count tests. Two grids list active and inactive tests, loaded asynchronously
 * from a CylinderPrepDataLibrary. Double-clicking a row opens that test in its own tab, which
 * hosts a ParticleCountTestController. The fixed first tab holds the navigation pane with both
 * grids. Every other tab is keyed by the test id in its Tag, so a test already open is reused
 * rather than opened again. Ribbon buttons for add, edit, cancel and complete take their enabled
 * state from CancelableMenuEventArgs: the focused controller reports its own, and a default object
 * is used whenever no test tab is focused. After an edit, cancel or complete, both grids reload
 * and the menu is recomputed.
 */
#region Using Declarations
using System;
using System.Data.SqlClient;
using System.Linq;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTab;

using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;

using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
#endregion

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// The Manager that controls the Particle Count Tests
    /// </summary>
    public partial class ParticleCountTestManager : BaseManager
    {
        #pragma warning disable IDE0044, IDE0090
        #region Member Data
        /// <summary>
        /// The library of Data methods
        /// </summary>
        private CylinderPrepDataLibrary dataLib;

        /// <summary>
        /// A string used to format the Controller Name
        /// </summary>
        private const string controllerNameFormated = "Test # {0}";
        #endregion Member Data

        #region Public Properties
        /// <summary>
        /// Gets the module identifier.
        /// </summary>
        /// <value>
        /// The module identifier.
        /// </value>
        public override Guid ModuleIdentifier { get { return new Guid("D8BD4964-4852-49FD-96B4-BDD19E1F2E79"); } }
        #endregion Public Propeties

        #region Protected Data Fields
        /// <summary>
        /// Fetches the TestId from the Active Test Grid
        /// </summary>
        /// <value>
        /// The selected active test.
        /// </value>
        private int? selectedActiveTest
        { get { return this.grdActivePCTests.GetSelectedNullableIntValue("TestId"); } }

        /// <summary>
        /// Fetches the TestId from the Inactive Test Grid
        /// </summary>
        /// <value>
        /// The selectedinactive test.
        /// </value>
        private int? selectedinactiveTest
        { get { return this.grdInactivePCTests.GetSelectedNullableIntValue("TestId"); } }
            #endregion Protected Fields

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ParticleCountTestManager"/> class.
        /// </summary>
        public ParticleCountTestManager()
        {
            // Only builds controls and wires the grid, tab and ribbon events; nothing is loaded
            // until InitializeManager supplies the session the data library is built from.
            this.InitializeComponent();
        }
        #endregion

        #region Public Initializers
        /// <summary>
        /// Initializes the manager
        /// </summary>
        /// <param name="userAppSession">The session in which to start the manager</param>
        public override void
        InitializeManager(ObreTia.Framework.AppSession userAppSession)
        {
            // The base initialization runs before ConfigureData, which reads ApplicationSession's
            // connection string and session id to build the data library.
            base.InitializeManager(userAppSession);

            this.ConfigureData();
        }

        /// <summary>
        /// Configures the Data Libraries and Grids
        /// </summary>
        private void
        ConfigureData()
        {
            // The library is created once; a later InitializeManager call keeps the existing
            // instance and only reloads the grids.
            if (this.dataLib == null)
            { this.dataLib = new CylinderPrepDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID); }

            if (this.dataLib != null)
            {
                // The grids' refresh handlers below fetch their rows through dataLib, so the
                // library has to exist before any refresh is requested.
                this.grdActivePCTests.OpenRefreshData();

                this.grdInactivePCTests.OpenRefreshData();
            }

            // The main tab is selected at start, so the ribbon begins from a default args object
            // rather than a controller's state.
            this.
                SetMenuBarOptions(
                sender: this,
                args: new CancelableMenuEventArgs());
        }
        #endregion Initializers


        #region Private Methods and Functions

        #region Menuing
        /// <summary>
        /// Sets the state of the ribbon buttons for the Particle Count Tests.
        /// </summary>
        /// <param name="sender">Parent object of the newy focused state.</param>
        /// <param name="args">Args of the menu state of the focused Control</param>
        private void
        SetMenuBarOptions(
            object sender,
            CancelableMenuEventArgs args)
        {
            // A null args falls back to a default object instead of throwing when the flags are
            // read.
            if (args == null)
            { args = new CancelableMenuEventArgs(); }

            // Each button maps to one flag. This method is also subscribed to every opened
            // controller's OnMenuUpdate, so a controller can push its own state straight into the
            // ribbon.
            this.bbiAddParticleCount.Enabled = args.CanAdd;
            this.bbiEditParticleCount.Enabled = args.CanEdit;
            this.bbiCancelParticleCount.Enabled = args.CanCancel;
            this.bbiCompleteParticleCount.Enabled = args.CanComplete;
        }

        /// <summary>
        /// updates the menu state based upon the active control and it's state
        /// </summary>
        private void
        UpdateMenu()
        {
            // The type pattern also rejects null, which covers the main tab and any page without a
            // controller.
            if (this.GetFocusedParticleCountController() is ParticleCountTestController ctrl)
            { this.SetMenuBarOptions(this, ctrl.GetMenuStatus()); }
            else
            { this.SetMenuBarOptions(this, new CancelableMenuEventArgs()); }
        }


        /// <summary>
        /// Gets a tab page for a Particle Count Test that is open when the TestId is known
        /// </summary>
        /// <param name="testId">the testId to look for</param>
        /// <returns>the tab page or null</returns>
        private XtraTabPage
        GetParticleCountTabPage(int testId)
        { return xtcMain.TabPages.FirstOrDefault(tp => tp != this.xtpMain && tp?.Tag != null && tp.Tag.ToString().Equals(testId.ToString(), System.StringComparison.OrdinalIgnoreCase)); }

        /// <summary>
        /// Returns the ParticleCountTestController contained in the focused tabpage
        /// </summary>
        /// <returns>the particle count test controller or null</returns>
        private ParticleCountTestController
        GetFocusedParticleCountController()
        {
            ParticleCountTestController result = null;
            // A controller is returned only when the selected page is not the fixed main tab and
            // its single child control is a ParticleCountTestController, which is the layout
            // OpenParticleCountController builds; otherwise the result stays null.
            if (xtcMain.SelectedTabPage != this.xtpMain &&
                xtcMain.SelectedTabPage.Controls.Count == 1 &&
                xtcMain.SelectedTabPage.Controls[0] is ParticleCountTestController focused)
            { result = focused; }
            // Callers receive null for the main tab.
            return result;
        }


        /// <summary>
        /// Triggers opening a Controller for a Particle Count Test
        /// </summary>
        /// <param name="testId">The TestId for the Particle Count Test</param>
        private void
        OpenParticleCountController(int testId)
        {
            // For testId 42 the name is "Test # 42". It names both the controller and the new tab
            // page, while the visible caption set below reads "Test #42".
            string controllerName = string.Format(ParticleCountTestManager.controllerNameFormated, testId);
            // An existing tab for the same id is looked up first, so opening a test twice only
            // refocuses its tab.
            XtraTabPage xtp = this.GetParticleCountTabPage(testId);

            if (xtp == null)
            {
                // Each controller is built with the session and the id, and loads its own test.
                ParticleCountTestController controller = new ParticleCountTestController(this.applicationSession, testId)
                {
                    Name = controllerName
                };
                xtp = xtcMain.TabPages.Add(controllerName);
                // Tag holds the boxed int id; GetParticleCountTabPage compares Tag.ToString() with
                // testId.ToString(), so 42 matches "42".
                xtp.Tag = testId;
                xtp.Text = string.Format("Test #{0}", testId);
                // Lets the controller update the ribbon whenever its own state changes, not only
                // when its tab gains focus.
                controller.OnMenuUpdate += new ParticleCountTestController.MenuUpdateEventHandler<CancelableMenuEventArgs>(this.SetMenuBarOptions);
                // Setting Parent makes the controller the page's only child, which
                // GetFocusedParticleCountController depends on.
                controller.Parent = xtp;
                controller.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            // When this differs from the current page, xtcMain_SelectedPageChanged fires and
            // UpdateMenu reads the new controller's menu state.
            xtcMain.SelectedTabPage = xtp;
        }
        #endregion Menuing


        #region Event Listeners
        #region Grid / Inactive

        /// <summary>
        /// Refresh Event from the Inactive Test Grid
        /// </summary>
        /// <param name="sender">the sender <see cref="NORLAVEXGridControl"/></param>
        /// <param name="e">the event itself</param>
        private async void
        grdInactivePCTests_OnRequestRefreshData(
            object sender,
            System.EventArgs e)
        { this.grdInactivePCTests.AssignDataSource(await this.dataLib.GetNotActiveParticleCountListViewGetList()); }

        /// <summary>
        /// Refresh with Locate Event from the Inactive Test Grid
        /// </summary>
        /// <param name="sender">The sender <see cref="NORLAVEXGridControl"/></param>
        /// <param name="e">the event itself</param>
        private async void
        grdInactivePCTests_OnRequestRefreshLocateData(
            object sender,
            GridRefreshLocateEventArgs e)
        {
            // The data source is replaced before locating, because the row handle is looked up in
            // the newly assigned data.
            this.grdInactivePCTests.AssignDataSource(await this.dataLib.GetNotActiveParticleCountListViewGetList());

            // Looks up the row whose e.FieldNameToLocateFor column equals e.ValueToLocateFor, for
            // example TestId 42, and focuses it.
            this.grdInactivePCTests.FocusRowHandle(
                this.grdInactivePCTests.LocateValueRowHandle(
                    e.ValueToLocateFor,
                    e.FieldNameToLocateFor));
        }
        #endregion Inactive Test Grid

        #region Grid / Active

        /// <summary>
        /// Refresh Event from the Active Test Grid
        /// </summary>
        /// <param name="sender">the sender <see cref="NORLAVEXGridControl"/></param>
        /// <param name="e">the event itself</param>
        private async void
        grdActivePCTests_OnRequestRefreshData(
            object sender,
            System.EventArgs e)
        { this.grdActivePCTests.AssignDataSource(await this.dataLib.GetActiveParticleCountListViewGetList()); }

        /// <summary>
        /// Refresh with Locate Event from the Active Test Grid
        /// </summary>
        /// <param name="sender">The sender <see cref="NORLAVEXGridControl"/></param>
        /// <param name="e">the event itself</param>
        private async void
        grdActivePCTests_OnRequestRefreshLocateData(
            object sender,
            GridRefreshLocateEventArgs e)
        {
            // Same order as the inactive grid: assign the fresh list first, then locate and focus
            // the requested row.
            this.grdActivePCTests.AssignDataSource(await this.dataLib.GetActiveParticleCountListViewGetList());

            this.grdActivePCTests.FocusRowHandle(
                this.grdActivePCTests.LocateValueRowHandle(
                    e.ValueToLocateFor,
                    e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Triggers when a row is double-clicked in the Active Test Grid
        /// </summary>
        /// <param name="sender">The <see cref="NORLAVEXGridControl"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        grdActivePCTests_DataRowDoubleClicked(
            object sender,
            GridDataRowEventArgs e)
        {
            // The id comes from the hidden TestId column; if no row is selected or the value is
            // null, nothing opens.
            if (this.selectedActiveTest is int testId)
            { this.OpenParticleCountController(testId); }
        }
        #endregion Active Test Grid

        #region Grid / Inactive
        /// <summary>
        /// Triggers when a row is double-clicked in the Inactive Test Grid
        /// </summary>
        /// <param name="sender">The <see cref="NORLAVEXGridControl"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        grdInactivePCTests_DataRowDoubleClicked(
            object sender,
            GridDataRowEventArgs e)
        {
            // Inactive tests open in the same kind of tab as active ones, through the same method.
            if (this.selectedinactiveTest is int testId)
            { this.OpenParticleCountController(testId); }
        }
        #endregion Inactive Test Grid


        /// <summary>
        /// Reloads the grids
        /// </summary>
        private void
        RefreshGrids()
        {
            // Both lists are reloaded after every ribbon action on a test, whichever grid the test
            // was opened from.
            this.grdActivePCTests.OpenRefreshData();
            this.grdInactivePCTests.OpenRefreshData();

            // Runs after the reload requests so the buttons follow the focused controller's
            // current state.
            this.UpdateMenu();
        }
        #endregion Event Listeners

        #region TabControl 
        /// <summary>
        /// closes the focused TabPage / ParticleCountTestController
        /// </summary>
        /// <param name="sender">The <see cref="XtraTabControl"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        xtcMain_CloseButtonClick(
            object sender,
            System.EventArgs e)
        {
            // The main tab is never removed; its close button is also hidden through
            // ShowCloseButton set to False.
            if (xtcMain.SelectedTabPage != this.xtpMain)
            {
                // BeginUpdate and EndUpdate hold back repainting until the page is removed and
                // disposed.
                xtcMain.BeginUpdate();
                XtraTabPage focused = xtcMain.SelectedTabPage;
                xtcMain.TabPages.Remove(focused);
                // Disposing the page also disposes the controller it hosts, because disposing a
                // WinForms control disposes its child controls.
                focused.Dispose();
                xtcMain.EndUpdate();

                // The ribbon is reset to defaults after the close, whichever page becomes
                // selected.
                this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
            }
        }

        /// <summary>
        /// Triggers when the Tab is changed
        /// </summary>
        /// <param name="sender">The <see cref="XtraTabControl"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        xtcMain_SelectedPageChanged(
            object sender,
            TabPageChangedEventArgs e) 
        { this.UpdateMenu(); }
        #endregion TabControl

        #region RibbonButtons

        /// <summary>
        /// executes the Complete Particle Count Test
        /// </summary>
        /// <param name="sender">The <see cref="BarButtonItem"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        bbiCompleteParticleCount_ItemClick(
            object sender,
            ItemClickEventArgs e)
        { this.GetFocusedParticleCountController().CompleteParticleCount();
          // Acts on the focused controller directly; this button is enabled only through the flags
          // that controller reported.
          this.RefreshGrids();
        }

        /// <summary>
        /// Executes the cancelation of a particle count test
        /// </summary>
        /// <param name="sender">The <see cref="BarButtonItem"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        bbiCancelParticleCount_ItemClick(
            object sender,
            ItemClickEventArgs e)
        { this.GetFocusedParticleCountController().CancelParticleCount();
          // The cancel runs in the focused controller before the grids reload.
          this.RefreshGrids();
        }

        /// <summary>
        /// executes the edit of a particle count test
        /// </summary>
        /// <param name="sender">The <see cref="BarButtonItem"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private void
        bbiEditParticleCount_ItemClick(
            object sender,
            ItemClickEventArgs e)
        { this.GetFocusedParticleCountController().EditParticleCount();
          // The edit runs in the focused controller before the grids reload and the menu is
          // recomputed.
          this.RefreshGrids();
        }

        /// <summary>
        /// Triggers when the Ribbon Add button is clicked
        /// </summary>
        /// <param name="sender">The <see cref="BarButtonItem"/> that raised the event</param>
        /// <param name="e">the event itself</param>
        private async void
        bbiAddParticleCount_ItemClick(
            object sender,
            ItemClickEventArgs e)
        {
            // The using block disposes the dialog after its result has been handled.
            using (var addDlg = new AddEditParticleCountTest(this.applicationSession))
            {
                // Any result other than OK leaves everything unchanged.
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    int? newTestId = null;
                    var success = false;

                    // IsComplete decides the save call: a test entered as already complete goes
                    // through AddParticleCountComplete, any other through AddParticleCount.
                    if (addDlg.CurrentParticleCountTest.IsComplete)
                    {
                        ProcedureResult procResult = await this.dataLib.AddParticleCountComplete(addDlg.CurrentParticleCountTest);

                        // On failure the ProcedureResult is displayed under an error title, and
                        // success stays false, so no navigation follows.
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        { MessageDisplay.ShowProperty(procResult, "Error Completing Particle Count Test"); }
                        else
                        {
                            // On success the new test id is read from procResult.Tag by a cast to
                            // int.
                            newTestId = (int)procResult.Tag;
                            success = true;
                        }
                    }
                    else
                    {
                        ProcedureResult procResult = await this.dataLib.AddParticleCount(addDlg.CurrentParticleCountTest);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        { MessageDisplay.ShowProperty(procResult, "Error Creating Particle Count Test"); }
                        else
                        {
                            newTestId = (int)procResult.Tag;
                            success = true;
                        }
                    }

                    // IsComplete is checked again to choose where the new test appears.
                    if (success)
                    {
                        if (addDlg.CurrentParticleCountTest.IsComplete)
                        {
                            // A completed test is shown on the Inactive page, with its grid
                            // refreshed and the new TestId row focused; no tab is opened for it.
                            this.nvpMain.SelectedPage = this.npInactivePCTest;
                            this.grdInactivePCTests.OpenRefreshLocateFocus(newTestId, "TestId");
                        }
                        else
                        {
                            // An unfinished test is focused in the Active grid and also opened in
                            // its own tab. newTestId.Value has a value here because success is set
                            // only together with the id.
                            this.nvpMain.SelectedPage = this.npActivePCTest;
                            this.grdActivePCTests.OpenRefreshLocateFocus(newTestId, "TestId");
                            this.OpenParticleCountController(newTestId.Value);
                        }
                    }
                }
            }
        }
        #endregion Ribbon Buttons
        #endregion Private Methods and Functions

        #region Protected Functions

        #region Overrides
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer; the base class then releases the rest.
            if (disposing && this.components != null)
            { this.components.Dispose(); }
            base.Dispose(disposing);
        }
        #endregion Overrides
        #endregion Protected Functions

        #region Designer Declarations
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The main tab control
        /// </summary>
        private XtraTabControl xtcMain;

        /// <summary>
        /// The main tab page
        /// </summary>
        private XtraTabPage xtpMain;

        /// <summary>
        /// The main navigation pane
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;

        /// <summary>
        /// The Active Particle Count Test nav page
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npActivePCTest;

        /// <summary>
        /// The Inactive Particle Count Test nav page
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npInactivePCTest;

        /// <summary>
        /// The Active Particle Count Test <see cref="NORLAVEXGridControl"/>
        /// </summary>
        private NORLAVEXGridControl grdActivePCTests;

        /// <summary>
        /// The Inactive Particle Count Test <see cref="NORLAVEXGridControl"/>
        /// </summary>
        private NORLAVEXGridControl grdInactivePCTests;
        /// <summary>
        /// Groups the four particle count buttons; InitializeComponent adds it to rpMain.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// The four buttons' Enabled states are set only by SetMenuBarOptions, and each one's
        /// ItemClick is wired in InitializeComponent.
        /// </summary>
        private BarButtonItem bbiAddParticleCount;
        private BarButtonItem bbiEditParticleCount;
        private BarButtonItem bbiCancelParticleCount;
        private BarButtonItem bbiCompleteParticleCount;
        #endregion Designer Declarations

        #region Designer Created Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActivePCTest = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActivePCTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactivePCTest = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactivePCTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddParticleCount = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditParticleCount = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelParticleCount = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteParticleCount = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActivePCTest.SuspendLayout();
            this.npInactivePCTest.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddParticleCount,
            this.bbiEditParticleCount,
            this.bbiCancelParticleCount,
            this.bbiCompleteParticleCount});
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(800, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 460);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(794, 435);
            this.xtpMain.Text = "Particle Tests";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActivePCTest);
            this.nvpMain.Controls.Add(this.npInactivePCTest);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActivePCTest,
            this.npInactivePCTest});
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 435);
            this.nvpMain.SelectedPage = this.npActivePCTest;
            this.nvpMain.Size = new System.Drawing.Size(794, 435);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            // 
            // npActivePCTest
            // 
            this.npActivePCTest.Caption = "Active";
            this.npActivePCTest.Controls.Add(this.grdActivePCTests);
            this.npActivePCTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActivePCTest.ImageOptions.SvgImage")));
            this.npActivePCTest.Name = "npActivePCTest";
            this.npActivePCTest.Size = new System.Drawing.Size(707, 371);
            // 
            // grdActivePCTests
            // 
            this.grdActivePCTests.AutoBestSize = true;
            this.grdActivePCTests.AutoCalcPreviewLineCount = false;
            this.grdActivePCTests.AutoShowLoadingPanel = false;
            this.grdActivePCTests.DisableGridMenuToUser = false;
            this.grdActivePCTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActivePCTests.FocusedRowHandle = int.MinValue;
            this.grdActivePCTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EqualWidthColumns;
            this.grdActivePCTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdActivePCTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActivePCTests.GridOptionsViewColumnAutoWidth = true;
            this.grdActivePCTests.GridPageFooter = "";
            this.grdActivePCTests.GridPageHeader = "";
            this.grdActivePCTests.GridReportFooter = "";
            this.grdActivePCTests.GridReportHeader = "";
            this.grdActivePCTests.HiddenFields.Add("TestId");
            this.grdActivePCTests.Location = new System.Drawing.Point(0, 0);
            this.grdActivePCTests.MenuBarVisible = true;
            this.grdActivePCTests.Name = "grdActivePCTests";
            this.grdActivePCTests.PreviewFieldName = "";
            this.grdActivePCTests.PreviewIndent = -1;
            this.grdActivePCTests.PreviewLineCount = -1;
            this.grdActivePCTests.ShowFindPanel = false;
            this.grdActivePCTests.ShowGridFooter = false;
            this.grdActivePCTests.ShowGridIndicator = true;
            this.grdActivePCTests.ShowGroupPanel = true;
            this.grdActivePCTests.ShowPreview = false;
            this.grdActivePCTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActivePCTests.ShowViewCaption = false;
            this.grdActivePCTests.Size = new System.Drawing.Size(707, 371);
            this.grdActivePCTests.StatusBarVisible = true;
            this.grdActivePCTests.TabIndex = 0;
            this.grdActivePCTests.ViewCaption = "";
            this.grdActivePCTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActivePCTests_OnRequestRefreshData);
            this.grdActivePCTests.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActivePCTests_OnRequestRefreshLocateData);
            this.grdActivePCTests.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActivePCTests_DataRowDoubleClicked);
            // 
            // npInactivePCTest
            // 
            this.npInactivePCTest.Caption = "Inactive";
            this.npInactivePCTest.Controls.Add(this.grdInactivePCTests);
            this.npInactivePCTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactivePCTest.ImageOptions.SvgImage")));
            this.npInactivePCTest.Name = "npInactivePCTest";
            this.npInactivePCTest.Size = new System.Drawing.Size(707, 371);
            // 
            // grdInactivePCTests
            // 
            this.grdInactivePCTests.AutoBestSize = true;
            this.grdInactivePCTests.AutoCalcPreviewLineCount = false;
            this.grdInactivePCTests.AutoShowLoadingPanel = false;
            this.grdInactivePCTests.DisableGridMenuToUser = false;
            this.grdInactivePCTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactivePCTests.FocusedRowHandle = int.MinValue;
            this.grdInactivePCTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EqualWidthColumns;
            this.grdInactivePCTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdInactivePCTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactivePCTests.GridOptionsViewColumnAutoWidth = true;
            this.grdInactivePCTests.GridPageFooter = "";
            this.grdInactivePCTests.GridPageHeader = "";
            this.grdInactivePCTests.GridReportFooter = "";
            this.grdInactivePCTests.GridReportHeader = "";
            this.grdInactivePCTests.HiddenFields.Add("TestId");
            this.grdInactivePCTests.Location = new System.Drawing.Point(0, 0);
            this.grdInactivePCTests.MenuBarVisible = true;
            this.grdInactivePCTests.Name = "grdInactivePCTests";
            this.grdInactivePCTests.PreviewFieldName = "";
            this.grdInactivePCTests.PreviewIndent = -1;
            this.grdInactivePCTests.PreviewLineCount = -1;
            this.grdInactivePCTests.ShowFindPanel = false;
            this.grdInactivePCTests.ShowGridFooter = false;
            this.grdInactivePCTests.ShowGridIndicator = true;
            this.grdInactivePCTests.ShowGroupPanel = true;
            this.grdInactivePCTests.ShowPreview = false;
            this.grdInactivePCTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactivePCTests.ShowViewCaption = false;
            this.grdInactivePCTests.Size = new System.Drawing.Size(707, 371);
            this.grdInactivePCTests.StatusBarVisible = true;
            this.grdInactivePCTests.TabIndex = 1;
            this.grdInactivePCTests.ViewCaption = "";
            this.grdInactivePCTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactivePCTests_OnRequestRefreshData);
            this.grdInactivePCTests.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactivePCTests_OnRequestRefreshLocateData);
            this.grdInactivePCTests.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactivePCTests_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddParticleCount);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditParticleCount);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancelParticleCount);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCompleteParticleCount);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddParticleCount
            // 
            this.bbiAddParticleCount.Caption = "Add Particle Count Test";
            this.bbiAddParticleCount.Id = 50;
            this.bbiAddParticleCount.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddParticleCount.ImageOptions.SvgImage")));
            this.bbiAddParticleCount.Name = "bbiAddParticleCount";
            this.bbiAddParticleCount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddParticleCount_ItemClick);
            // 
            // bbiEditParticleCount
            // 
            this.bbiEditParticleCount.Caption = "Edit Particle Count Test";
            this.bbiEditParticleCount.Id = 51;
            this.bbiEditParticleCount.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditParticleCount.ImageOptions.SvgImage")));
            this.bbiEditParticleCount.Name = "bbiEditParticleCount";
            this.bbiEditParticleCount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditParticleCount_ItemClick);
            // 
            // bbiCancelParticleCount
            // 
            this.bbiCancelParticleCount.Caption = "Cancel Particle Count Test";
            this.bbiCancelParticleCount.Id = 52;
            this.bbiCancelParticleCount.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelParticleCount.ImageOptions.SvgImage")));
            this.bbiCancelParticleCount.Name = "bbiCancelParticleCount";
            this.bbiCancelParticleCount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelParticleCount_ItemClick);
            // 
            // bbiCompleteParticleCount
            // 
            this.bbiCompleteParticleCount.Caption = "Complete Particle Count";
            this.bbiCompleteParticleCount.Id = 53;
            this.bbiCompleteParticleCount.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteParticleCount.ImageOptions.SvgImage")));
            this.bbiCompleteParticleCount.Name = "bbiCompleteParticleCount";
            this.bbiCompleteParticleCount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteParticleCount_ItemClick);
            // 
            // ParticleCountTestManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ParticleCountTestManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActivePCTest.ResumeLayout(false);
            this.npInactivePCTest.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
