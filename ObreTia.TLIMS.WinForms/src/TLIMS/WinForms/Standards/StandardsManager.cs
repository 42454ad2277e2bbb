/*
 * Lists standards in two grids, active and not active, on a fixed first tab, and opens each
 * standard in its own closable tab that hosts a StandardController. InitializeManager runs the
 * base setup, then sets the ribbon buttons, then loads both grids through a StandardsDataLibrary
 * that ConfigureData creates. Adding a standard is a chain of steps: it loads the lookups, shows
 * the add dialog, saves the standard, then shows the certify dialog (or cancels the creation), and
 * finally refreshes the grid and opens the new tab. Every ribbon button except Add Standard is
 * forwarded to the controller on the selected tab, and the buttons' enabled state is worked out
 * again on each tab change.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.Properties;
using System.Data;
using DevExpress.XtraBars.Navigation;


namespace ObreTia.TLIMS.WinForms.Standards
{
    public class StandardsManager : BaseManager
    {
        /// <summary>
        /// Shared by every data call in this class but created only in ConfigureData, so the
        /// handlers and AddStandard, which use it without a null check, depend on InitializeManager
        /// having run first.
        /// </summary>
        StandardsDataLibrary dataLib = null;
        /// <summary>
        /// Filled with the standard id to name each controller; for example, id 42 gives
        /// "standardController42".
        /// </summary>
        const string cs_NameFormatString = "standardController{0}";

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarButtonItem bbiAddStandard;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveStandards;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveStandards;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveStandards;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveStandards;
        private DevExpress.XtraBars.BarButtonItem bbiChangeService;
        private DevExpress.XtraBars.BarButtonItem bbiReCertify;
        private DevExpress.XtraBars.BarButtonItem bbiAddInstruments;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveInstruments;

        public StandardsManager() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a new Guid from a fixed string on each read, so every call returns the same
        /// value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("ee144275-9f3f-4b64-ad1c-ad0b85b796ee");

        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
        {
            // Base initialization comes first because ConfigureData then reads the connection
            // string and session ID from ApplicationSession.
            base.InitializeManager(userAppSession);

            // Setup Menu Bar Options
            SetMenuBarOptions();

            // Setup Data Displays
            ConfigureData();
        }

        /// <summary>
        /// On the Standards tab no controller is found, so the four controller buttons are
        /// disabled; on a standard's tab, ControllerMenuUpdate is called directly with that
        /// controller's GetMenuStatus result. The Add Standard button is never changed here.
        /// </summary>
        private void SetMenuBarOptions()
        {
            StandardController currentStandardController = GetFocusedStandardController();
            if (currentStandardController != null)
                ControllerMenuUpdate(currentStandardController, currentStandardController.GetMenuStatus());
            else
            { 
                bbiChangeService.Enabled = false;
                bbiReCertify.Enabled = false;
                bbiAddInstruments.Enabled = false;
                bbiRemoveInstruments.Enabled = false;
            }
        }

        /// <summary>
        /// Updates the Main Menu to based on the selected Standard Controller status.
        /// </summary>
        /// <param name="sender">The object instance sending the event.</param>
        /// <param name="eventArgs">The standard controller event with the Standard Controller status.</param>
        private void ControllerMenuUpdate(object sender, StandardMenuEventArgs eventArgs)
        {
            // Refresh the Menu Status for Server Methods
            bbiChangeService.Enabled = true;
            // Along with the line above, this leaves all four controller buttons enabled; this
            // method is reached both from SetMenuBarOptions and from each controller's
            // OnMenuUpdate event.
            bbiReCertify.Enabled = true;
            bbiAddInstruments.Enabled = true;
            bbiRemoveInstruments.Enabled = true;
        }


        /// <summary>
        /// Runs as async void, so nothing waits for it; the active list is loaded and assigned
        /// before the not active list is requested.
        /// </summary>
        private async void ConfigureData()
        {
            // The library is created only once, and later calls reuse it.
            if (dataLib == null)
                dataLib = new StandardsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

            if (dataLib != null)
            { 
                // Setup the Standard Active Grid
                grdActiveStandards.AssignDataSource(await dataLib.GetStandardsActiveListViewGetList());

                // Setup the Standard Not Active Grid
                grdNotActiveStandards.AssignDataSource(await dataLib.GetStandardsNotActiveListViewGetList());
            }
        }

        /// <summary>
        /// Adds a new standard to the database.
        /// </summary>
        private async void AddStandard()
        {
            // Both lookups finish before the dialog is built, so the dialog opens with its lists
            // already filled.
            var templatesList = await dataLib.LookupList_StandardTemplates();

            var cylinderSizes = await dataLib.LookupList_CylinderSizes();

            // Setup the Add Standard Dialog
            using (AddEditStandardDlg addDlg = new AddEditStandardDlg(templatesList, cylinderSizes))
            {
                // Show the Dialog and Wait for the Result
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Save the Standard to the Database
                    ProcedureResult addResult = await dataLib.AddStandard(addDlg.CurrentStandard);

                    // Check for a Save Error
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(addResult, Resources.StandardTemplatesManager_AddTemplate_Error_Title);
                    else
                    {
                        // On success, the result's Tag holds the new standard's id; this unboxing
                        // throws if Tag is anything other than a boxed int.
                        int standardId = (int)addResult.Tag;
                        // The grid is refreshed and the tab opened only when certification
                        // succeeds; when the certify dialog is cancelled, CertifyComponents asks
                        // the database to cancel the creation, and nothing is opened.
                        if (await CertifyComponents(standardId) == true)
                        { 
                            // Asks the active grid to refresh and find the new id in its
                            // StandardId column before the standard's tab is opened.
                            grdActiveStandards.OpenRefreshLocateFocus(standardId, "StandardId");
                            OpenStandard(standardId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the dialog ends with OK and the database certify call succeeds.
        /// Every other path returns false: a failed save shows a message, and a cancelled dialog
        /// triggers CancelStandardCreation, whose failure also shows a message.
        /// </summary>
        private async Task<bool> CertifyComponents(int standardId)
        {
            bool fxResult = false;

            int currentStandardId = standardId;
            // The standard's components are fetched before the dialog opens and are passed to it.
            var components = await dataLib.GetStandardComponents(standardId);

            // Load the Certify Components Dialog
            using (CertifyComponentsDlg certDlg = new CertifyComponentsDlg(currentStandardId, components))
            { 
                // Show the Dialog and Wait for the Result
                if (certDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves whatever the user chose in the dialog for this standard.
                    var result = await dataLib.CertifyComponents(standardId, certDlg.CertifyComponents);
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(result, "Error Certifying Components");
                    else
                        fxResult = true;
                }
                else
                { 
                    // Cancel Standard Creation
                    var result = await dataLib.CancelStandardCreation(standardId);
                    // Even if the cancel succeeds, the method still returns false, so the caller
                    // opens nothing.
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(result, "Error Canceling Standard Creation");
                }
            }
            return fxResult;
        }

        /// <summary>
        /// If a tab for this id already exists it is reused, so the same standard never gets two
        /// tabs.
        /// </summary>
        private async void OpenStandard(int aStandardId)
        {
            // Check for Existing Tab Page
            XtraTabPage xtpStandard = GetStandardTabPage(aStandardId);
            if (xtpStandard == null)
            { 
                // If the standard cannot be found, no tab is created and nothing is selected.
                var standardInfo = await dataLib.GetStandard(aStandardId) ;
                if (standardInfo != null)
                { 
                    // Create a Standard Controller
                    var currentController =  new StandardController(ApplicationSession, aStandardId) { Name = GetStandardControllerName(aStandardId) };
                    // Lets the controller switch the ribbon buttons on through
                    // ControllerMenuUpdate.
                    currentController.OnMenuUpdate += ControllerMenuUpdate;

                    // Create a Tab Page for the Standard Controller
                    xtpStandard = xtcMain.TabPages.Add(string.Format("{0} - {1}", standardInfo.StandardId, standardInfo.StandardName));
                    // GetStandardTabPage finds existing tabs by this Tag.
                    xtpStandard.Tag = aStandardId;

                    // Docking the controller as the page's only child is what
                    // GetFocusedStandardController needs in order to find it.
                    currentController.Parent = xtpStandard;
                    currentController.Dock = System.Windows.Forms.DockStyle.Fill;
                }
            }

            // Set the Selected Tab Page
            if (xtpStandard != null)
                xtcMain.SelectedTabPage = xtpStandard;
        }

        /// <summary>
        /// Despite its name, the parameter receives a standard id; the name is set on each new
        /// controller in OpenStandard.
        /// </summary>
        private string GetStandardControllerName(int templateId)
        {
            return String.Format(cs_NameFormatString, templateId.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// Skips the Standards tab and compares each Tag's text with the id's text; for example, a
        /// Tag of 42 matches an id of 42 through "42". Returns null when no tab matches.
        /// </summary>
        private XtraTabPage GetStandardTabPage(int templateId)
        {
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp =>
                !tp.Equals(xtpMain) && 
                tp.Tag != null && 
                tp.Tag.ToString().Equals(templateId.ToString(), StringComparison.OrdinalIgnoreCase));
        }


        /// <summary>
        /// Reads StandardId from the grid on whichever navigation page is showing, and returns null
        /// if neither page is selected.
        /// </summary>
        private int? GetFocusedStandardId()
        {
            if (npMain.SelectedPage == npActiveStandards)
                return grdActiveStandards.GetSelectedIntValue("StandardId");
            if (npMain.SelectedPage == npNotActiveStandards)
                return grdNotActiveStandards.GetSelectedIntValue("StandardId");  
            return null;
        }


        private StandardController GetFocusedStandardController()
        {
            StandardController result = null;
            // A controller is returned only when a standard's tab is selected and holds exactly
            // one control, and that control is a StandardController; otherwise the result is null.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1)
                if (xtcMain.SelectedTabPage.Controls[0] is StandardController)
                    result = (StandardController)xtcMain.SelectedTabPage.Controls[0];

            return result;
        }

        #region Event Handlers ----
        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancels any change to the collapsed state, so the navigation pane always stays
            // expanded.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        /// <summary>
        /// Opens the selected standard for editing.
        /// </summary>
        /// <param name="sender">The object instance raising the event.</param>
        private void grdActiveStandards_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int standardId = grdActiveStandards.GetSelectedIntValue("StandardId");
            // Only positive ids open a tab.
            if (standardId > 0)
                OpenStandard(standardId);
        }

        /// <summary>
        /// Opens up the Add Standard Dialog, and uses its value to create a new Standard;  said Standard
        /// is added to the database, its components are certified, and the view is refreshed.
        /// </summary>
        /// <param name="sender">The object instance raising the event.</param>
        private void bbiAddStandard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // AddStandard is async void, so this handler returns at once while the dialogs and
            // database calls go on.
            AddStandard();
        }

        /// <summary>
        /// Refreshes the Standard active grid view, based on data from the server.
        /// </summary>
        /// <param name="sender">The object instance raising the event.</param>
        private async void grdActiveStandards_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads the active list from the server each time the grid asks for a refresh.
            grdActiveStandards.AssignDataSource(await dataLib.GetStandardsActiveListViewGetList());
        }

        /// <summary>
        /// Refreshes the Standard active grid view and performs a focus locate on a recently updated item.
        /// </summary>
        /// <param name="sender">The object instance raising the event.</param>
        /// <param name="e">The grid refresh object that contains the value to find.</param>
        private async void grdActiveStandards_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The new data must be assigned first, because the row lookup on the next line
            // searches the grid's current rows.
            grdActiveStandards.AssignDataSource(await dataLib.GetStandardsActiveListViewGetList());
            // Finds the row whose named field holds the requested value, then focuses that row.
            grdActiveStandards.FocusRowHandle(grdActiveStandards.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Handle the tab page close button click event.
        /// </summary>
        /// <param name="sender">The object instance raising the event.</param>
        /// <param name="e">A generic event argument container.</param>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Takes the page from the close-button arguments, and falls back to the selected tab
            // if the arguments are of another type or carry no page.
            XtraTabPage currentTP = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The Standards tab is never removed; the designer also hides its close button.
            if (currentTP != xtpMain)
            {
                // Wrapping the removal in BeginUpdate and EndUpdate keeps the tab control from
                // redrawing part way through.
                xtcMain.BeginUpdate();

                xtcMain.TabPages.Remove(currentTP);
                // Disposing the page also disposes the controller docked on it.
                currentTP.Dispose();

                xtcMain.EndUpdate();
            }
        }
        #endregion
    
        private async void grdNotActiveStandards_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads the not active list each time its grid asks for a refresh.
            grdNotActiveStandards.AssignDataSource(await dataLib.GetStandardsNotActiveListViewGetList());
        }

        private async void grdNotActiveStandards_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // As with the active grid, the data is reassigned before the row is located and
            // focused.
            grdNotActiveStandards.AssignDataSource(await dataLib.GetStandardsNotActiveListViewGetList());
            grdNotActiveStandards.FocusRowHandle(grdNotActiveStandards.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void bbiChangeService_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when the Standards tab is selected, because no controller is found
            // there.
            GetFocusedStandardController()?.ChangeService();
        }

        private void grdNotActiveStandards_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Uses the same positive-id rule as the active grid.
            int standardId = grdNotActiveStandards.GetSelectedIntValue("StandardId");
            if (standardId > 0)
                OpenStandard(standardId);
        }

        private void bbiAddInstruments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forwarded to the controller on the selected tab, if there is one.
            GetFocusedStandardController()?.AssignInstruments();
        }

        private void bbiRemoveInstruments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forwarded to the controller on the selected tab, if there is one.
            GetFocusedStandardController()?.RemoveInstruments();
        }

        private void bbiReCertify_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forwarded to the controller on the selected tab, if there is one.
            GetFocusedStandardController()?.RecertifyComponents();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs, including selecting a newly opened one, recomputes which ribbon
            // buttons are enabled.
            SetMenuBarOptions();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Places xtcMain in pnlMain with the fixed Standards tab, which holds the navigation pane
        /// and its two grid pages, then adds the ribbon items and connects each event handler used
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardsManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddStandard = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangeService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReCertify = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddInstruments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveInstruments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npActiveStandards.SuspendLayout();
            this.npNotActiveStandards.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddStandard,
            this.bbiChangeService,
            this.bbiReCertify,
            this.bbiAddInstruments,
            this.bbiDocuments,
            this.bbiRemoveInstruments});
            this.rcMain.MaxItemId = 56;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddStandard);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiChangeService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReCertify);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddInstruments);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiRemoveInstruments);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddStandard
            // 
            this.bbiAddStandard.Caption = "Add Standard";
            this.bbiAddStandard.Id = 50;
            this.bbiAddStandard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddStandard.ImageOptions.SvgImage")));
            this.bbiAddStandard.Name = "bbiAddStandard";
            this.bbiAddStandard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddStandard_ItemClick);
            // 
            // bbiChangeService
            // 
            this.bbiChangeService.Caption = "Change Service";
            this.bbiChangeService.Id = 51;
            this.bbiChangeService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiChangeService.ImageOptions.SvgImage")));
            this.bbiChangeService.Name = "bbiChangeService";
            this.bbiChangeService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangeService_ItemClick);
            // 
            // bbiReCertify
            // 
            this.bbiReCertify.Caption = "Recertify Standard";
            this.bbiReCertify.Id = 52;
            this.bbiReCertify.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReCertify.ImageOptions.SvgImage")));
            this.bbiReCertify.Name = "bbiReCertify";
            this.bbiReCertify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReCertify_ItemClick);
            // 
            // bbiAddInstruments
            // 
            this.bbiAddInstruments.Caption = "Assign Instruments";
            this.bbiAddInstruments.Id = 53;
            this.bbiAddInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddInstruments.ImageOptions.SvgImage")));
            this.bbiAddInstruments.Name = "bbiAddInstruments";
            this.bbiAddInstruments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddInstruments_ItemClick);
            // 
            // bbiRemoveInstruments
            // 
            this.bbiRemoveInstruments.Caption = "Remove Instruments";
            this.bbiRemoveInstruments.Id = 55;
            this.bbiRemoveInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveInstruments.ImageOptions.SvgImage")));
            this.bbiRemoveInstruments.Name = "bbiRemoveInstruments";
            this.bbiRemoveInstruments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveInstruments_ItemClick);
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Manage Documents";
            this.bbiDocuments.Id = 54;
            this.bbiDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDocuments.ImageOptions.SvgImage")));
            this.bbiDocuments.Name = "bbiDocuments";
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npActiveStandards);
            this.npMain.Controls.Add(this.npNotActiveStandards);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveStandards,
            this.npNotActiveStandards});
            this.npMain.RegularSize = new System.Drawing.Size(794, 461);
            this.npMain.SelectedPage = this.npActiveStandards;
            this.npMain.Size = new System.Drawing.Size(794, 461);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            // 
            // npActiveStandards
            // 
            this.npActiveStandards.Caption = "Active Standards";
            this.npActiveStandards.Controls.Add(this.grdActiveStandards);
            this.npActiveStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveStandards.ImageOptions.SvgImage")));
            this.npActiveStandards.Name = "npActiveStandards";
            this.npActiveStandards.Size = new System.Drawing.Size(707, 397);
            // 
            // grdActiveStandards
            // 
            this.grdActiveStandards.AutoBestSize = true;
            this.grdActiveStandards.AutoCalcPreviewLineCount = false;
            this.grdActiveStandards.AutoShowLoadingPanel = false;
            this.grdActiveStandards.DisableGridMenuToUser = false;
            this.grdActiveStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdActiveStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveStandards.GridPageFooter = "";
            this.grdActiveStandards.GridPageHeader = "";
            this.grdActiveStandards.GridReportFooter = "";
            this.grdActiveStandards.GridReportHeader = "";
            this.grdActiveStandards.Location = new System.Drawing.Point(0, 0);
            this.grdActiveStandards.MenuBarVisible = true;
            this.grdActiveStandards.Name = "grdActiveStandards";
            this.grdActiveStandards.PreviewFieldName = "";
            this.grdActiveStandards.PreviewIndent = -1;
            this.grdActiveStandards.PreviewLineCount = -1;
            this.grdActiveStandards.ShowFindPanel = false;
            this.grdActiveStandards.ShowGridFooter = false;
            this.grdActiveStandards.ShowGridIndicator = true;
            this.grdActiveStandards.ShowGroupPanel = true;
            this.grdActiveStandards.ShowPreview = false;
            this.grdActiveStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveStandards.ShowViewCaption = false;
            this.grdActiveStandards.Size = new System.Drawing.Size(707, 397);
            this.grdActiveStandards.StatusBarVisible = true;
            this.grdActiveStandards.TabIndex = 0;
            this.grdActiveStandards.ViewCaption = "";
            this.grdActiveStandards.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveStandards_OnRequestRefreshData);
            this.grdActiveStandards.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveStandards_OnRequestRefreshLocateData);
            this.grdActiveStandards.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveStandards_DataRowDoubleClicked);
            // 
            // npNotActiveStandards
            // 
            this.npNotActiveStandards.Caption = "Not Active Standards";
            this.npNotActiveStandards.Controls.Add(this.grdNotActiveStandards);
            this.npNotActiveStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveStandards.ImageOptions.SvgImage")));
            this.npNotActiveStandards.Name = "npNotActiveStandards";
            this.npNotActiveStandards.Size = new System.Drawing.Size(724, 418);
            // 
            // grdNotActiveStandards
            // 
            this.grdNotActiveStandards.AutoBestSize = true;
            this.grdNotActiveStandards.AutoCalcPreviewLineCount = false;
            this.grdNotActiveStandards.AutoShowLoadingPanel = false;
            this.grdNotActiveStandards.DisableGridMenuToUser = false;
            this.grdNotActiveStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdNotActiveStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdNotActiveStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveStandards.GridPageFooter = "";
            this.grdNotActiveStandards.GridPageHeader = "";
            this.grdNotActiveStandards.GridReportFooter = "";
            this.grdNotActiveStandards.GridReportHeader = "";
            this.grdNotActiveStandards.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveStandards.MenuBarVisible = true;
            this.grdNotActiveStandards.Name = "grdNotActiveStandards";
            this.grdNotActiveStandards.PreviewFieldName = "";
            this.grdNotActiveStandards.PreviewIndent = -1;
            this.grdNotActiveStandards.PreviewLineCount = -1;
            this.grdNotActiveStandards.ShowFindPanel = false;
            this.grdNotActiveStandards.ShowGridFooter = false;
            this.grdNotActiveStandards.ShowGridIndicator = true;
            this.grdNotActiveStandards.ShowGroupPanel = true;
            this.grdNotActiveStandards.ShowPreview = false;
            this.grdNotActiveStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveStandards.ShowViewCaption = false;
            this.grdNotActiveStandards.Size = new System.Drawing.Size(724, 418);
            this.grdNotActiveStandards.StatusBarVisible = true;
            this.grdNotActiveStandards.TabIndex = 0;
            this.grdNotActiveStandards.ViewCaption = "";
            this.grdNotActiveStandards.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveStandards_OnRequestRefreshData);
            this.grdNotActiveStandards.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveStandards_OnRequestRefreshLocateData);
            this.grdNotActiveStandards.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveStandards_DataRowDoubleClicked);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 486);
            this.xtcMain.TabIndex = 1;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.npMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(794, 461);
            this.xtpMain.Text = "Standards";
            // 
            // StandardsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StandardsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npActiveStandards.ResumeLayout(false);
            this.npNotActiveStandards.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
