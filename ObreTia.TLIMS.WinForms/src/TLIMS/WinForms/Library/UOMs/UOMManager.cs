/*
 * Lists units of measure in two grids, active and inactive, on a navigation pane inside the fixed
 * first tab, and opens each chosen unit in its own closable tab that hosts a
 * UnitOfMeasureController. A unit reaches a tab by double-clicking a grid row or by adding it
 * through the dialog, and a unit that already has a tab is reselected rather than opened twice.
 * Every ribbon button except Add UOM forwards to the controller in the selected tab. Button and
 * group enablement is recalculated whenever the tab or navigation page changes and whenever a
 * controller raises OnMenuUpdate. InitializeManager must run before any data action, because it
 * creates the data library that every load and save uses.
 */
using System;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using System.Windows.Forms;
using System.Data;
using System.Linq;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;

using ObreTia.TLIMS.Data.Library.UOMs;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    public partial class UOMManager : BaseManager
    {
        #region Private Declarations
        /// <summary>
        /// Format for the Name given to each tab's controller; {0} receives the unit code with
        /// spaces replaced by underscores.
        /// </summary>
        private const string cs_NameFormatString = "uomController{0}";

        /// <summary>
        /// Created once in ConfigureData from the session's connection string and session ID; it
        /// stays null until InitializeManager has run, so any data call made before then throws
        /// NullReferenceException.
        /// </summary>
        private UOMDataLibrary dataLib;
        #endregion Private Declarations

        #region Public Properties
        public override Guid ModuleIdentifier
        {
            get
            {
                // A new Guid is built from the same literal on every get, so the identifier is
                // constant.
                return new Guid("B150748D-33FB-464A-ACAC-65F11A2B8B3B");
            }
        }
        #endregion Public Properties

        #region Public Methods
        public UOMManager()
            : base()
        {
            InitializeComponent();
        }

        #region Base Overload Methods
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call comes first so that ApplicationSession is set before ConfigureData
            // reads it.
            base.InitializeManager(userAppSession);

            ConfigureData();
            // Because ConfigureData is async void, this runs as soon as ConfigureData reaches its
            // first await, before the grids are filled.
            SetMenuBarOptions();
        }
        #endregion Base Overload Methods
        #endregion Public Methods

        #region Private Methods
        #region Initialization
        /// <summary>
        /// Creates the data library only if it does not exist yet, so repeated calls reuse it; the
        /// active list is then loaded and assigned before the inactive list is requested.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new UOMDataLibrary(this.ApplicationSession.CurrentConnectionString, 
                    this.ApplicationSession.SessionID);                
            }

            if (this.dataLib != null)
            {
                grdActiveUOMs.AssignDataSource(await this.dataLib.GetUOMsListViewActiveList());
                grdNotActiveUOMs.AssignDataSource(await this.dataLib.GetUOMsListViewNotActiveList());
            }
        }

        /// <summary>
        /// The list tab has no controller, so there the unit buttons and both conversion groups are
        /// disabled and only Add UOM stays usable.
        /// </summary>
        private void SetMenuBarOptions()
        {
            UnitOfMeasureController currentUOMController = this.GetFocusedUOMController();

            if (currentUOMController != null)
            {
                this.EditorMenuUpdate(currentUOMController,
                    currentUOMController.GetMenuStatus());
            }
            else
            {
                this.bbiEditUOM.Enabled = false;
                this.bbiDeactivateUOM.Enabled = false;
                this.bbiReactivateUOM.Enabled = false;

                this.rpgFromConversions.Enabled = false;
                this.rpgToConversions.Enabled = false;
            }
        }

        /// <summary>
        /// Also the OnMenuUpdate handler of every opened controller. Edit and Deactivate apply only
        /// to active units and Reactivate only to inactive ones; conversion groups need an active
        /// unit and an active conversion tab. Example: an active unit with IsConversionTabActive
        /// false gives Edit and Deactivate on, Reactivate off and both groups off.
        /// </summary>
        private void EditorMenuUpdate(object sender, UOMMenuEventArgs e)
        {
            this.bbiEditUOM.Enabled = e.IsUOMActive;
            this.bbiDeactivateUOM.Enabled = e.IsUOMActive;
            this.bbiReactivateUOM.Enabled = !e.IsUOMActive;

            if (e.IsUOMActive)
            {
                this.rpgFromConversions.Enabled = e.IsConversionTabActive;
            }
            else
            {
                this.rpgFromConversions.Enabled = false;
            }

            if (e.IsUOMActive)
            {
                this.rpgToConversions.Enabled = e.IsConversionTabActive;
            }
            else
            {
                this.rpgToConversions.Enabled = false;
            }
        }
        #endregion Initialization

        #region UOM Operations
        /// <summary>
        /// This method handles the procedural functionality to add a new unit of measure within the
        /// program.
        /// </summary>
        public async void AddUOM()
        {            
            // The dialog receives every existing code before it is shown.
            System.Collections.Generic.List<string> uomsInUseList = await this.dataLib.GetAllUOMsList();

            using (AddEditUOMDlg addDlg = new AddEditUOMDlg(uomsInUseList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult resultOfProcedure = await dataLib.AddUOM(
                    (IUnitOfMeasure)addDlg.CurrentUOM);

                    // On any result other than Success the result is shown and the method returns,
                    // so the grid is not refreshed and no tab is opened.
                    if (resultOfProcedure.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(resultOfProcedure,
                            Properties.Resources.UOMManager_AddUOM_Error_Title);
                        return;
                    }

                    // Refreshes the active grid and focuses the new row by its UOMCode before
                    // opening the unit's tab.
                    grdActiveUOMs.OpenRefreshLocateFocus(((UnitOfMeasure)addDlg.CurrentUOM).UOMCode,
                        "UOMCode");

                    this.OpenUOMCode(((UnitOfMeasure)addDlg.CurrentUOM).UOMCode);
                }
            }
        }

        /// <summary>
        /// Reuses an existing tab for the code; otherwise it fetches the unit and builds a tab. If
        /// GetUOM returns null, no tab is created and the selected tab does not change.
        /// </summary>
        private async void OpenUOMCode(string aUOMCodeName)
        {
            XtraTabPage xtpUOMCode = this.GetUOMTabPage(aUOMCodeName);

            if (xtpUOMCode == null)
            {
                UnitOfMeasure uomCode = await this.dataLib.GetUOM(aUOMCodeName);

                if (uomCode != null)
                {                    
                    UnitOfMeasureController uomController = 
                        new UnitOfMeasureController(this.ApplicationSession, aUOMCodeName) { Name = this.GetUOMControllerName(aUOMCodeName) };
                    // This lets the controller update the ribbon while its tab is shown.
                    uomController.OnMenuUpdate += this.EditorMenuUpdate;

                    // The caption shows code and description, while Tag keeps the bare code for
                    // GetUOMTabPage to match on.
                    xtpUOMCode = this.xtcMain.TabPages.Add(uomCode.UOMCode + " - " +
                        uomCode.UOMDescription);
                    xtpUOMCode.Tag = aUOMCodeName;
                    // Setting Parent puts the controller on the page as its only control, which is
                    // the shape GetFocusedUOMController checks for.
                    uomController.Parent = xtpUOMCode;
                    uomController.Dock = DockStyle.Fill;
                }
            }

            if (xtpUOMCode != null)
            {
                // Selecting the page raises SelectedPageChanged, which refreshes the ribbon.
                this.xtcMain.SelectedTabPage = xtpUOMCode;
            }
        }

        private string GetUOMControllerName(string aUOMCodeName)
        {
            // Example: "cubic meter" becomes "uomControllercubic_meter".
            return String.Format(cs_NameFormatString,
                aUOMCodeName.Replace(" ", "_"));
        }

        private XtraTabPage GetUOMTabPage(string aUOMCodeName)
        {
            // Tags are compared case-insensitively, so "KG" and "kg" resolve to the same tab; the
            // fixed list tab is never matched.
            return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != this.xtpMain &&
                tp.Tag != null && tp.Tag.ToString().Equals(aUOMCodeName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads UOMCode from the selected row of whichever grid's page is shown, or returns null
        /// when neither page is selected.
        /// </summary>
        private string GetFocusedUOMName()
        {
            if (this.nvpUOMs.SelectedPage == npActive)
            {
                return grdActiveUOMs.GetSelectedStringValue("UOMCode");
            }
            else if(this.nvpUOMs.SelectedPage == npNotActive)
            {
                return grdNotActiveUOMs.GetSelectedStringValue("UOMCode");
            }

            return null;
        }

        private UnitOfMeasureController GetFocusedUOMController()
        {
            UnitOfMeasureController focusedController = null;

            // Only a tab whose single control is a controller counts; on the list tab this returns
            // null, so the ribbon handlers below do nothing through their ?. calls.
            if (this.xtcMain.SelectedTabPage != this.xtpMain &&
                this.xtcMain.SelectedTabPage.Controls.Count == 1 && 
                this.xtcMain.SelectedTabPage.Controls[0] is UnitOfMeasureController)
            {
                focusedController = (UnitOfMeasureController)this.xtcMain.SelectedTabPage.Controls[0];
            }

            return focusedController;
        }        
        #endregion UOM Operations
        #endregion Private Methods

        #region Event Handlers
        private void grdActiveUOMCodes_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // Both double-click handlers take the code from the grid on the shown page, not from
            // the event arguments.
            this.OpenUOMCode(this.GetFocusedUOMName());
        }        

        private async void grdActiveUOMs_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveUOMs.AssignDataSource(await this.dataLib.GetUOMsListViewActiveList());
        }

        private async void grdActiveUOMs_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            grdActiveUOMs.AssignDataSource(await this.dataLib.GetUOMsListViewActiveList());

            // The row is located after the new data source is assigned, so the handle refers to
            // the reloaded rows.
            grdActiveUOMs.FocusRowHandle(grdActiveUOMs.LocateValueRowHandle(
                e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdNotActiveUOMs_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            this.OpenUOMCode(this.GetFocusedUOMName());
        }

        private async void grdNotActiveUOMs_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveUOMs.AssignDataSource(await this.dataLib.GetUOMsListViewNotActiveList());
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page carried by close-button arguments, falling back to the selected tab
            // when the arguments are of another type; the list tab is never closed.
            XtraTabPage focusedTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if (focusedTabPage != this.xtpMain)
            {
                // Removal is wrapped in BeginUpdate and EndUpdate so the tab control redraws once.
                this.xtcMain.BeginUpdate();

                this.xtcMain.TabPages.Remove(focusedTabPage);
                // Disposing the page also disposes its child controls, including the controller it
                // hosts.
                focusedTabPage.Dispose();

                this.xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void bbiAddUOM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.AddUOM();
        }

        private void bbiEditUOM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.EditUOM();
        }

        private void bbiDeactivateUOM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.DeactivateUOM();
        }

        private void bbiReactivateUOM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.ReactivateUOM();
        }

        private void bbiAddFromConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.AddFromConversion();
        }

        private void bbiEditFromConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.UpdateFromConversion();
        }        

        private void bbiDeleteFromConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.DeleteFromConversion();
        }

        private void bbiAddToConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.AddToConversion();
        }

        private void bbiEditToConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.UpdateToConversion();
        }

        private void bbiDeleteToConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetFocusedUOMController()?.DeleteToConversion();
        }

        private void nvpUOMs_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Switching between the active and inactive pages refreshes the ribbon.
            this.SetMenuBarOptions();
        }

        private void nvpUOMs_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancels any change to the collapsed state, so the navigation pane always stays
            // expanded.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }
        #endregion Event Handlers
    }
}
