/*
 * Lists ovens in two grids on a fixed Ovens tab, one for active ovens and one for recently closed
 * ones, and opens a tab with an OvenController for an oven when its row is double-clicked or after
 * a new oven is added. InitializeManager builds one CylinderPrepDataLibrary, and every grid
 * refresh handler reads through it, so it must run before any grid refresh. The ribbon's oven
 * buttons forward to the controller in the selected tab. Their enabled states come from that
 * controller's menu event or status, or are reset when the Ovens tab or a list row gets focus.
 * Tabs are keyed by oven id in Tag, so OpenOvenController keeps one tab per oven. Closing a tab
 * removes it and disposes it.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    /// <summary>
    /// The ribbon rcMain, its page rpMain, pnlMain and ribbonStatusBar are inherited from
    /// BaseManager; InitializeComponent configures them and adds this class's own items to them.
    /// </summary>
    public class OvenManager : BaseManager
    {
        #region Declarations

        /// <summary>
        /// Gives the control and tab page names, e.g. oven id 7 becomes "ovenController7".
        /// </summary>
        private const string controllerNameFormated = "ovenController{0}";
        /// <summary>
        /// Null until configureData runs. The grid refresh handlers and the add-oven handler
        /// dereference it without a null check.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;

        #endregion

        #region Properties

        public override Guid ModuleIdentifier
        {
            get
            {
                // Each read parses the same literal into a new Guid, so the value never changes
                // but is not cached.
                return new Guid("47C69CC3-27D9-4033-805B-CB75C1158F80");
            }
        }
        /// <summary>
        /// The ids are nullable; double-click handlers open a tab only when a row with an OvenId is
        /// focused.
        /// </summary>
        private string selectedActiveOven { get { return grdOvenActive.GetSelectedStringValue("OvenName"); } }
        private string selectedInactiveOven { get { return grdOvenInactive.GetSelectedStringValue("OvenName"); } }
        /// <summary>
        /// The id and name are read as separate lookups on the grid's focused row at the moment of
        /// the call, so both describe the same row only while focus has not moved.
        /// </summary>
        private int? selectedActiveOvenId { get { return grdOvenActive.GetSelectedNullableIntValue("OvenId"); } }
        private int? selectedInActiveOvenId { get { return grdOvenInactive.GetSelectedNullableIntValue("OvenId"); } }
        #endregion

        #region  Constructor/Destructors         
        public OvenManager()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call must run first because it supplies ApplicationSession, whose
            // connection string and session id build dataLib.
            base.InitializeManager(userAppSession);
            // Loads both oven lists as soon as the session is available.
            configureData();
        }

        private void configureData()
        {

            // dataLib is built once and kept for the life of the manager; it must exist before the
            // grids refresh, because their refresh handlers call it.
            if (dataLib is null)
            {
                dataLib = new CylinderPrepDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }
            if (dataLib != null)
            {
                // OpenRefreshData raises the grid's OnRequestRefreshData event, which
                // InitializeComponent wires to the handlers below, so the data itself comes from
                // dataLib.
                grdOvenActive.OpenRefreshData();
                grdOvenInactive.OpenRefreshData();
            }
        }

        /// <summary>
        /// A null argument falls back to the default button state.
        /// </summary>
        private void SetMenuBarOptions(object sender, OvenMenuEventArgs e)
        {
            if (e != null)
            {
                // Each flag maps to exactly one button. Buttons not listed here keep whatever
                // state they already have.
                bbiAddOven.Enabled = e.CanAdd;
                bbiEditOven.Enabled = e.CanEdit;
                bbiDeactivateOven.Enabled = e.CanDeactivate;
                bbiReactivateOven.Enabled = e.CanActivate;
                bbiAddControlLimit.Enabled = e.CanAddControlLimit;
                bbiAddOvenPosition.Enabled = e.CanAddPosition;
                bbiEditOvenPosition.Enabled = e.CanEditPosition;
                bbiDeleteOvenPosition.Enabled = e.CanDeletePosition;
            }
            else
            {
                SetDefaultMenuOptions();
            }
        }

        /// <summary>
        /// State with no oven tab focused: only Add Oven is usable.
        /// </summary>
        public void SetDefaultMenuOptions()
        {
            // Matches the designer's starting state, where Enabled is set to false on every one of
            // these buttons except bbiAddOven.
            bbiAddOven.Enabled = true;
            bbiEditOven.Enabled = false;
            bbiDeactivateOven.Enabled = false;
            bbiReactivateOven.Enabled = false;
            bbiAddControlLimit.Enabled = false;
            bbiAddOvenPosition.Enabled = false;
            bbiEditOvenPosition.Enabled = false;
            bbiDeleteOvenPosition.Enabled = false;
        }

        private DevExpress.XtraTab.XtraTabPage GetOvenTabPage(int ovenId)
        {
            // Matches on the text of Tag, which OpenOvenController sets to the boxed oven id, so
            // id 12 matches Tag "12"; the fixed Ovens tab is skipped. Returns null when the oven
            // has no tab open.
            return xtcMain.TabPages.FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(ovenId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private OvenController GetFocusedOvenController()
        {
            OvenController currentOvenController = null;
            // Returns null on the Ovens tab or on any page that does not hold exactly one
            // OvenController.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is OvenController)
            {
                // The is check above ensures this cast succeeds.
                currentOvenController = (OvenController)xtcMain.SelectedTabPage.Controls[0];
            }
            return currentOvenController;
        }

        /// <summary>
        /// Reads from whichever list page is showing; returns null when neither list page is
        /// selected.
        /// </summary>
        private string GetFocusedOvenName()
        {
            if (nvpOven.SelectedPage == npOvenActive)
            {
                return grdOvenActive.GetSelectedStringValue("OvenName");
            }

            if (nvpOven.SelectedPage == npOvenInactive)
            {
                return grdOvenInactive.GetSelectedStringValue("OvenName");
            }

            return null;
        }

        #endregion

        #region Events 

        #region xtcMain
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // BeginUpdate/EndUpdate wrap the removal so the tab control redraws once.
            xtcMain.BeginUpdate();
            // When the close-button arguments name a page, that page is closed; if e is another
            // type or its Page is not an XtraTabPage, the selected page is closed instead.
            var xTabPageToRemove = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            xtcMain.TabPages.Remove(xTabPageToRemove);
            // Removing the page does not release it; disposing here frees the page and the
            // OvenController docked in it.
            xTabPageToRemove.Dispose();
            xtcMain.EndUpdate();
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // Only the Ovens tab is excluded here, so every other tab is expected to hold an
                // OvenController.
                SetMenuBarOptions(this, GetFocusedOvenController().GetMenuStatus());
            }
            else
            {
                SetDefaultMenuOptions();
            }
        }

        #endregion
        /// <summary>
        /// Both refresh paths reload the whole list; as async void handlers, an exception from the
        /// data call surfaces on the UI thread.
        /// </summary>
        private async void grdOvenActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdOvenActive.AssignDataSource(await dataLib.GetActiveOvenListViewGetList());
        }

        private async void grdOvenActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdOvenActive.AssignDataSource(await dataLib.GetActiveOvenListViewGetList());
        }

        private void grdOvenActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedActiveOvenId.HasValue)
            {
                // The name read here becomes part of the tab caption; the id decides which tab is
                // found or created.
                OpenOvenController(selectedActiveOvenId.Value, selectedActiveOven);
            }
        }

        /// <summary>
        /// Moving to another row resets the buttons, since row focus in a list says nothing about
        /// the open tab.
        /// </summary>
        private void grdOvenActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A new, non-null OvenMenuEventArgs is passed. The buttons therefore take the flags
            // set by its parameterless constructor, not the state from SetDefaultMenuOptions.
            SetMenuBarOptions(this, new OvenMenuEventArgs());
        }

        /// <summary>
        /// Only recently closed ovens are listed, not every inactive one.
        /// </summary>
        private async void grdOvenInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdOvenInactive.AssignDataSource(await dataLib.GetRecentlyClosedOvenListViewGetList());
        }

        private async void grdOvenInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdOvenInactive.AssignDataSource(await dataLib.GetRecentlyClosedOvenListViewGetList());
        }

        private void grdOvenInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedInActiveOvenId.HasValue)
            {
                // Goes through the same OpenOvenController as the active list, so an oven already
                // open from the other list reuses its tab.
                OpenOvenController(selectedInActiveOvenId.Value, selectedInactiveOven);
            }
        }

        private void grdOvenInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuBarOptions(this, new OvenMenuEventArgs());
        }

        #region Add/Edit/Deactivate Oven
        private async void bbiAddOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AddEditOvenDlg addDlg = new AddEditOvenDlg(applicationSession))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // On success, Tag carries the id of the new oven, which is then used as the
                    // tab key.
                    ProcedureResult addResult = await dataLib.AddOven(addDlg.CurrentOven);
                    // Any result other than Success is shown to the user and no tab is opened.
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, "Error Creating Oven");
                    }
                    else
                    {
                        // Reloads the active list and focuses the new oven by name before its tab
                        // opens.
                        grdOvenActive.OpenRefreshLocateFocus(addDlg.CurrentOven.OvenName, "OvenName");
                        // Tag is checked for long before the cast because unboxing a boxed long
                        // straight to int throws InvalidCastException; the double cast unboxes
                        // first, then narrows (Tag 42L becomes tab id 42).
                        if (addResult.Tag != null && addResult.Tag.GetType() == typeof(long))
                        {
                            // If Tag is null or not a long, the active list is still refreshed and
                            // focused, but no tab is opened.
                            OpenOvenController((int)(long)addResult.Tag, addDlg.CurrentOven.OvenName);
                        }
                    }
                }
            }
        }

        private void bbiEditOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedOvenController().EditOven();
            // Both lists are reloaded, since an edit may change what either list shows.
            RefreshGrids();
        }

        private void bbiDeactivateOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The controller asks for confirmation and reloads its own data. Neither list is
            // refreshed here, although an edit does refresh them.
            GetFocusedOvenController().DeactivateOven();
        }

        private void bbiReactivateOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedOvenController().ReactivateOven();
        }

        #endregion

        #region Control Limit

        private void bbiAddControlLimit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The controller opens the limit dialog for its own oven id and reloads itself once a
            // new version is saved.
            GetFocusedOvenController().OpenControlLimitVersion();
        }

        #endregion
        #region Oven Position

        private void bbiAddOvenPosition_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The null-conditional call means this does nothing when the Ovens tab, or any page
            // without an OvenController, is selected.
            GetFocusedOvenController()?.AddOvenPosition();
        }

        #endregion

        #endregion

        #region Methods 

        /// <summary>
        /// Opens a tab for the oven, or focuses the tab it already has.
        /// </summary>
        private void OpenOvenController(int ovenId, string ovenName)
        {
            // Both lists key tabs by OvenId, so opening the same oven from the active or the
            // inactive list focuses one shared tab.
            var ovenTabPage = GetOvenTabPage(ovenId);
            if (ovenTabPage is null)
            {
                // With id 7 this yields "ovenController7", which is used both as the control's
                // Name and as the argument when the page is added.
                var newOvenControllerName = string.Format(controllerNameFormated, ovenId);
                // The constructor stores ovenId and starts the controller's data load before the
                // controller is placed on a page.
                OvenController newOvenController = new OvenController(ApplicationSession, ovenId);
                newOvenController.Name = newOvenControllerName;

                ovenTabPage = xtcMain.TabPages.Add(newOvenControllerName);
                // Tag holds the oven id, which is the key GetOvenTabPage uses to keep one tab per
                // oven.
                ovenTabPage.Tag = ovenId;
                // Sets the visible caption, e.g. "Oven - " followed by the name from the focused
                // grid row or from the add dialog.
                ovenTabPage.Text = "Oven - " + ovenName;
                // From here on the open oven's controller drives which ribbon buttons are enabled.
                newOvenController.OnMenuUpdate += SetMenuBarOptions;
                // Parent is set after the page is added so the controller fills the new tab.
                newOvenController.Parent = ovenTabPage;
                newOvenController.Dock = DockStyle.Fill;
            }
            // Reached for both a new page and an existing one. If the selected page changes,
            // xtcMain_SelectedPageChanged sets the ribbon from that controller's GetMenuStatus.
            if (ovenTabPage != null)
            {
                xtcMain.SelectedTabPage = ovenTabPage;
            }
        }

        /// <summary>
        /// Reloads both lists through their refresh handlers; it does not keep row focus the way
        /// OpenRefreshLocateFocus does.
        /// </summary>
        private void RefreshGrids()
        {
            grdOvenActive.OpenRefreshData();
            grdOvenInactive.OpenRefreshData();
        }

        #endregion  

        #region Designer

        private IContainer components;
        private BarButtonItem bbiAddUOM;
        private BarButtonItem bbiEditUOM;
        private BarButtonItem bbiDeactivateUOM;
        private BarButtonItem bbiReactivateUOM;
        private BarButtonItem bbiAddToConversion;
        private BarButtonItem bbiEditToConversion;
        private BarButtonItem bbiDeleteToConversion;
        private BarButtonItem bbiAddFromConversion;
        private BarButtonItem bbiEditFromConversion;
        private BarButtonItem bbiDeleteFromConversion;
        private BarButtonItem bbiAddSafetyChange;
        private BarButtonItem bbiEditSafetyChange;
        private BarButtonItem bbiCancelSafetyChange;
        private BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOven;
        private BarButtonItem bbiAddBakeout;
        private BarButtonItem bbiAddPrepCylinders;
        private BarButtonItem bbiAddRun;
        private BarButtonItem bbiStartStopRun;
        private BarButtonItem bbiTakeReading;
        private BarButtonItem bbiCancelBakeout;
        private BarButtonItem bbiCloseBakeout;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonGroup barButtonGroup1;
        private BarButtonItem bbiAddPrepOrder;
        private BarButtonItem bbiEditPrepOrder;
        private BarButtonGroup barButtonGroup2;
        private BarButtonItem bbiAddCylinder;
        private BarButtonGroup barButtonGroup3;
        private BarButtonGroup barButtonGroup4;
        private BarButtonItem bbiEditCylinder;
        private BarButtonItem bbiDeleteCylinder;
        private BarButtonItem bbiBulkPrep;
        private BarButtonItem bbiUpdateGasService;
        private BarButtonItem bbiUpdateTestInfo;
        private BarButtonItem bbiValveLog;
        private BarButtonItem bbiBulkValveChange;
        private BarButtonItem bbiSafetyChange;
        private BarButtonItem bbiParticleCountTest;
        private BarButtonItem bbiBulkSafetyChange;
        private BarButtonItem bbiBulkParticleChange;
        private BarButtonItem bbiClodeOrder;
        private BarButtonItem bbiCancelOrder;
        private BarButtonItem barButtonItem12;
        private BarButtonGroup bbgPCMain;
        private BarButtonGroup bbgPCController;
        private BarButtonItem bbiPCTAddTest;
        private BarButtonItem bbiPCTEditTest;
        private BarButtonItem bbiPCTViewTest;
        private BarButtonItem bbiPCTCancel;
        private BarButtonItem bbiPCTClose;
        /// <summary>
        /// bbiAddOven, bbiEditOven, bbiDeactivateOven and bbiReactivateOven are the buttons linked
        /// into rpgOven, and SetMenuBarOptions and SetDefaultMenuOptions set their Enabled state.
        /// </summary>
        private BarButtonItem bbiAddOven;
        private BarButtonItem bbiEditOven;
        private BarButtonItem bbiDeactivateOven;
        private BarButtonItem bbiAddValveChange;
        private BarButtonItem bbiEditValveChange;
        private BarButtonItem bbiCancelValveChange;
        private BarButtonItem bbiCloseValveChange;
        private BarButtonItem bbiCloseSafetyChange;
        /// <summary>
        /// Holds the fixed xtpMain page and one extra page for each oven tab opened through
        /// OpenOvenController.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpOven;
        private DevExpress.XtraBars.Navigation.NavigationPage npOvenActive;
        /// <summary>
        /// The OvenId column is hidden through HiddenFields, but the selected-id properties still
        /// read it from the focused row.
        /// </summary>
        private NORLAVEXGridControl grdOvenActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npOvenInactive;
        private NORLAVEXGridControl grdOvenInactive;
        private BarButtonItem bbiReactivateOven;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem bbiAddControlLimit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// bbiAddOvenPosition is the only position button that has a click handler; the edit and
        /// delete position buttons are toggled by SetMenuBarOptions.
        /// </summary>
        private BarButtonItem bbiAddOvenPosition;
        private BarButtonItem bbiEditOvenPosition;
        private BarButtonItem bbiDeleteOvenPosition;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every bar item and adds them all to rcMain.Items. Only rpgOven, ribbonPageGroup2
        /// and ribbonPageGroup1 are added to rpMain, so the ribbon groups here show only the oven,
        /// position and control-limit buttons. It also wires the tab control and grid events to the
        /// handlers above, which is how OpenRefreshData and row double-clicks reach this class.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OvenManager));
            this.bbiAddUOM = new BarButtonItem();
            this.bbiEditUOM = new BarButtonItem();
            this.bbiDeactivateUOM = new BarButtonItem();
            this.bbiReactivateUOM = new BarButtonItem();
            this.barButtonGroup1 = new BarButtonGroup();
            this.bbiAddPrepOrder = new BarButtonItem();
            this.bbiEditPrepOrder = new BarButtonItem();
            this.barButtonGroup2 = new BarButtonGroup();
            this.bbiAddCylinder = new BarButtonItem();
            this.bbiEditCylinder = new BarButtonItem();
            this.bbiDeleteCylinder = new BarButtonItem();
            this.bbiBulkPrep = new BarButtonItem();
            this.barButtonGroup3 = new BarButtonGroup();
            this.bbiUpdateGasService = new BarButtonItem();
            this.bbiUpdateTestInfo = new BarButtonItem();
            this.bbiValveLog = new BarButtonItem();
            this.bbiBulkValveChange = new BarButtonItem();
            this.bbiSafetyChange = new BarButtonItem();
            this.bbiBulkSafetyChange = new BarButtonItem();
            this.bbiParticleCountTest = new BarButtonItem();
            this.bbiBulkParticleChange = new BarButtonItem();
            this.barButtonGroup4 = new BarButtonGroup();
            this.bbiClodeOrder = new BarButtonItem();
            this.bbiCancelOrder = new BarButtonItem();
            this.bbiAddToConversion = new BarButtonItem();
            this.bbiEditToConversion = new BarButtonItem();
            this.bbiDeleteToConversion = new BarButtonItem();
            this.bbiAddValveChange = new BarButtonItem();
            this.bbiEditValveChange = new BarButtonItem();
            this.bbiCancelValveChange = new BarButtonItem();
            this.bbiCloseValveChange = new BarButtonItem();
            this.bbiAddFromConversion = new BarButtonItem();
            this.bbiEditFromConversion = new BarButtonItem();
            this.bbiDeleteFromConversion = new BarButtonItem();
            this.bbiAddSafetyChange = new BarButtonItem();
            this.bbiEditSafetyChange = new BarButtonItem();
            this.bbiCancelSafetyChange = new BarButtonItem();
            this.bbiCloseSafetyChange = new BarButtonItem();
            this.bbgPCMain = new BarButtonGroup();
            this.bbiPCTAddTest = new BarButtonItem();
            this.bbiPCTEditTest = new BarButtonItem();
            this.bbiPCTViewTest = new BarButtonItem();
            this.bbgPCController = new BarButtonGroup();
            this.bbiPCTCancel = new BarButtonItem();
            this.bbiPCTClose = new BarButtonItem();
            this.rpgOven = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddOven = new BarButtonItem();
            this.bbiEditOven = new BarButtonItem();
            this.bbiDeactivateOven = new BarButtonItem();
            this.bbiReactivateOven = new BarButtonItem();
            this.bbiAddBakeout = new BarButtonItem();
            this.bbiAddPrepCylinders = new BarButtonItem();
            this.bbiAddRun = new BarButtonItem();
            this.bbiStartStopRun = new BarButtonItem();
            this.bbiTakeReading = new BarButtonItem();
            this.bbiCancelBakeout = new BarButtonItem();
            this.bbiCloseBakeout = new BarButtonItem();
            this.barButtonItem9 = new BarButtonItem();
            this.barButtonItem4 = new BarButtonItem();
            this.barButtonItem10 = new BarButtonItem();
            this.barButtonItem11 = new BarButtonItem();
            this.barButtonItem12 = new BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpOven = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOvenActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOvenActive = new NORLAVEXGridControl();
            this.npOvenInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOvenInactive = new NORLAVEXGridControl();
            this.barButtonItem1 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddControlLimit = new BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddOvenPosition = new BarButtonItem();
            this.bbiEditOvenPosition = new BarButtonItem();
            this.bbiDeleteOvenPosition = new BarButtonItem();
            ((ISupportInitialize)(this.rcMain)).BeginInit();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((ISupportInitialize)(this.nvpOven)).BeginInit();
            this.nvpOven.SuspendLayout();
            this.npOvenActive.SuspendLayout();
            this.npOvenInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new BarItem[] {
            this.bbiAddUOM,
            this.bbiEditUOM,
            this.bbiDeactivateUOM,
            this.bbiReactivateUOM,
            this.bbiAddToConversion,
            this.bbiEditToConversion,
            this.bbiDeleteToConversion,
            this.bbiAddFromConversion,
            this.bbiEditFromConversion,
            this.bbiDeleteFromConversion,
            this.bbiAddSafetyChange,
            this.bbiEditSafetyChange,
            this.bbiCancelSafetyChange,
            this.barButtonItem4,
            this.bbiAddBakeout,
            this.bbiAddPrepCylinders,
            this.bbiAddRun,
            this.bbiStartStopRun,
            this.bbiTakeReading,
            this.bbiCancelBakeout,
            this.bbiCloseBakeout,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonGroup1,
            this.barButtonGroup2,
            this.barButtonGroup3,
            this.barButtonGroup4,
            this.bbiAddPrepOrder,
            this.bbiEditPrepOrder,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiDeleteCylinder,
            this.bbiBulkPrep,
            this.bbiUpdateGasService,
            this.bbiUpdateTestInfo,
            this.bbiValveLog,
            this.bbiBulkValveChange,
            this.bbiSafetyChange,
            this.bbiParticleCountTest,
            this.bbiBulkSafetyChange,
            this.bbiBulkParticleChange,
            this.bbiClodeOrder,
            this.bbiCancelOrder,
            this.barButtonItem12,
            this.bbgPCMain,
            this.bbgPCController,
            this.bbiPCTAddTest,
            this.bbiPCTEditTest,
            this.bbiPCTViewTest,
            this.bbiPCTCancel,
            this.bbiPCTClose,
            this.bbiAddOven,
            this.bbiEditOven,
            this.bbiDeactivateOven,
            this.bbiAddValveChange,
            this.bbiEditValveChange,
            this.bbiCancelValveChange,
            this.bbiCloseValveChange,
            this.bbiCloseSafetyChange,
            this.bbiReactivateOven,
            this.barButtonItem1,
            this.barButtonItem2,
            this.bbiAddControlLimit,
            this.bbiAddOvenPosition,
            this.bbiEditOvenPosition,
            this.bbiDeleteOvenPosition});
            this.rcMain.Margin = new Padding(3, 2, 3, 2);
            this.rcMain.MaxItemId = 117;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(853, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 476);
            this.ribbonStatusBar.Margin = new Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(853, 27);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(853, 367);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOven,
            this.ribbonPageGroup2,
            this.ribbonPageGroup1});
            // 
            // bbiAddUOM
            // 
            this.bbiAddUOM.Caption = "Add UOM";
            this.bbiAddUOM.Id = 50;
            this.bbiAddUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddUOM.ImageOptions.SvgImage")));
            this.bbiAddUOM.Name = "bbiAddUOM";
            // 
            // bbiEditUOM
            // 
            this.bbiEditUOM.Caption = "Edit UOM";
            this.bbiEditUOM.Id = 51;
            this.bbiEditUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditUOM.ImageOptions.SvgImage")));
            this.bbiEditUOM.Name = "bbiEditUOM";
            // 
            // bbiDeactivateUOM
            // 
            this.bbiDeactivateUOM.Caption = "Deactivate UOM";
            this.bbiDeactivateUOM.Id = 52;
            this.bbiDeactivateUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateUOM.ImageOptions.SvgImage")));
            this.bbiDeactivateUOM.Name = "bbiDeactivateUOM";
            // 
            // bbiReactivateUOM
            // 
            this.bbiReactivateUOM.Caption = "Reactivate UOM";
            this.bbiReactivateUOM.Id = 53;
            this.bbiReactivateUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateUOM.ImageOptions.SvgImage")));
            this.bbiReactivateUOM.Name = "bbiReactivateUOM";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 74;
            this.barButtonGroup1.ItemLinks.Add(this.bbiAddPrepOrder);
            this.barButtonGroup1.ItemLinks.Add(this.bbiEditPrepOrder);
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // bbiAddPrepOrder
            // 
            this.bbiAddPrepOrder.Caption = "New Prep Order";
            this.bbiAddPrepOrder.Id = 78;
            this.bbiAddPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPrepOrder.ImageOptions.SvgImage")));
            this.bbiAddPrepOrder.Name = "bbiAddPrepOrder";
            // 
            // bbiEditPrepOrder
            // 
            this.bbiEditPrepOrder.Caption = "Edit Prep Order";
            this.bbiEditPrepOrder.Id = 79;
            this.bbiEditPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPrepOrder.ImageOptions.SvgImage")));
            this.bbiEditPrepOrder.Name = "bbiEditPrepOrder";
            // 
            // barButtonGroup2
            // 
            this.barButtonGroup2.Caption = "barButtonGroup2";
            this.barButtonGroup2.Id = 75;
            this.barButtonGroup2.ItemLinks.Add(this.bbiAddCylinder);
            this.barButtonGroup2.ItemLinks.Add(this.bbiEditCylinder);
            this.barButtonGroup2.ItemLinks.Add(this.bbiDeleteCylinder);
            this.barButtonGroup2.ItemLinks.Add(this.bbiBulkPrep);
            this.barButtonGroup2.Name = "barButtonGroup2";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 80;
            this.bbiAddCylinder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddCylinder.ImageOptions.Image")));
            this.bbiAddCylinder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddCylinder.ImageOptions.LargeImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 81;
            this.bbiEditCylinder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEditCylinder.ImageOptions.Image")));
            this.bbiEditCylinder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEditCylinder.ImageOptions.LargeImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            // 
            // bbiDeleteCylinder
            // 
            this.bbiDeleteCylinder.Caption = "Delete Cylinder";
            this.bbiDeleteCylinder.Id = 82;
            this.bbiDeleteCylinder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDeleteCylinder.ImageOptions.Image")));
            this.bbiDeleteCylinder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDeleteCylinder.ImageOptions.LargeImage")));
            this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
            // 
            // bbiBulkPrep
            // 
            this.bbiBulkPrep.Caption = "Bulk Prep Action";
            this.bbiBulkPrep.Id = 83;
            this.bbiBulkPrep.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBulkPrep.ImageOptions.Image")));
            this.bbiBulkPrep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBulkPrep.ImageOptions.LargeImage")));
            this.bbiBulkPrep.Name = "bbiBulkPrep";
            // 
            // barButtonGroup3
            // 
            this.barButtonGroup3.Caption = "barButtonGroup3";
            this.barButtonGroup3.Id = 76;
            this.barButtonGroup3.ItemLinks.Add(this.bbiUpdateGasService);
            this.barButtonGroup3.ItemLinks.Add(this.bbiUpdateTestInfo);
            this.barButtonGroup3.ItemLinks.Add(this.bbiValveLog);
            this.barButtonGroup3.ItemLinks.Add(this.bbiBulkValveChange);
            this.barButtonGroup3.ItemLinks.Add(this.bbiSafetyChange);
            this.barButtonGroup3.ItemLinks.Add(this.bbiBulkSafetyChange);
            this.barButtonGroup3.ItemLinks.Add(this.bbiParticleCountTest);
            this.barButtonGroup3.ItemLinks.Add(this.bbiBulkParticleChange);
            this.barButtonGroup3.Name = "barButtonGroup3";
            // 
            // bbiUpdateGasService
            // 
            this.bbiUpdateGasService.Caption = "Update Gas Service";
            this.bbiUpdateGasService.Id = 84;
            this.bbiUpdateGasService.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUpdateGasService.ImageOptions.Image")));
            this.bbiUpdateGasService.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUpdateGasService.ImageOptions.LargeImage")));
            this.bbiUpdateGasService.Name = "bbiUpdateGasService";
            // 
            // bbiUpdateTestInfo
            // 
            this.bbiUpdateTestInfo.Caption = "Update Test Info";
            this.bbiUpdateTestInfo.Id = 85;
            this.bbiUpdateTestInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUpdateTestInfo.ImageOptions.Image")));
            this.bbiUpdateTestInfo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUpdateTestInfo.ImageOptions.LargeImage")));
            this.bbiUpdateTestInfo.Name = "bbiUpdateTestInfo";
            // 
            // bbiValveLog
            // 
            this.bbiValveLog.Caption = "Valve Log";
            this.bbiValveLog.Id = 86;
            this.bbiValveLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiValveLog.ImageOptions.Image")));
            this.bbiValveLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiValveLog.ImageOptions.LargeImage")));
            this.bbiValveLog.Name = "bbiValveLog";
            // 
            // bbiBulkValveChange
            // 
            this.bbiBulkValveChange.Caption = "Bulk Valve Change";
            this.bbiBulkValveChange.Id = 87;
            this.bbiBulkValveChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBulkValveChange.ImageOptions.Image")));
            this.bbiBulkValveChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBulkValveChange.ImageOptions.LargeImage")));
            this.bbiBulkValveChange.Name = "bbiBulkValveChange";
            // 
            // bbiSafetyChange
            // 
            this.bbiSafetyChange.Caption = "Safety Change";
            this.bbiSafetyChange.Id = 88;
            this.bbiSafetyChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSafetyChange.ImageOptions.Image")));
            this.bbiSafetyChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSafetyChange.ImageOptions.LargeImage")));
            this.bbiSafetyChange.Name = "bbiSafetyChange";
            // 
            // bbiBulkSafetyChange
            // 
            this.bbiBulkSafetyChange.Caption = "Bulk Safety Change";
            this.bbiBulkSafetyChange.Id = 90;
            this.bbiBulkSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkSafetyChange.ImageOptions.SvgImage")));
            this.bbiBulkSafetyChange.Name = "bbiBulkSafetyChange";
            // 
            // bbiParticleCountTest
            // 
            this.bbiParticleCountTest.Caption = "Particle Count Test";
            this.bbiParticleCountTest.Id = 89;
            this.bbiParticleCountTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiParticleCountTest.ImageOptions.Image")));
            this.bbiParticleCountTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParticleCountTest.ImageOptions.LargeImage")));
            this.bbiParticleCountTest.Name = "bbiParticleCountTest";
            // 
            // bbiBulkParticleChange
            // 
            this.bbiBulkParticleChange.Caption = "Bulk Particle Change";
            this.bbiBulkParticleChange.Id = 91;
            this.bbiBulkParticleChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBulkParticleChange.ImageOptions.Image")));
            this.bbiBulkParticleChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBulkParticleChange.ImageOptions.LargeImage")));
            this.bbiBulkParticleChange.Name = "bbiBulkParticleChange";
            // 
            // barButtonGroup4
            // 
            this.barButtonGroup4.Caption = "barButtonGroup4";
            this.barButtonGroup4.Id = 77;
            this.barButtonGroup4.ItemLinks.Add(this.bbiClodeOrder);
            this.barButtonGroup4.ItemLinks.Add(this.bbiCancelOrder);
            this.barButtonGroup4.Name = "barButtonGroup4";
            // 
            // bbiClodeOrder
            // 
            this.bbiClodeOrder.Caption = "Close Order";
            this.bbiClodeOrder.Id = 92;
            this.bbiClodeOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiClodeOrder.ImageOptions.Image")));
            this.bbiClodeOrder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiClodeOrder.ImageOptions.LargeImage")));
            this.bbiClodeOrder.Name = "bbiClodeOrder";
            // 
            // bbiCancelOrder
            // 
            this.bbiCancelOrder.Caption = "Cancel Order";
            this.bbiCancelOrder.Id = 93;
            this.bbiCancelOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCancelOrder.ImageOptions.Image")));
            this.bbiCancelOrder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCancelOrder.ImageOptions.LargeImage")));
            this.bbiCancelOrder.Name = "bbiCancelOrder";
            // 
            // bbiAddToConversion
            // 
            this.bbiAddToConversion.Caption = "Add To Conversion";
            this.bbiAddToConversion.Id = 54;
            this.bbiAddToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddToConversion.ImageOptions.SvgImage")));
            this.bbiAddToConversion.Name = "bbiAddToConversion";
            // 
            // bbiEditToConversion
            // 
            this.bbiEditToConversion.Caption = "Edit To Conversion";
            this.bbiEditToConversion.Id = 55;
            this.bbiEditToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditToConversion.ImageOptions.SvgImage")));
            this.bbiEditToConversion.Name = "bbiEditToConversion";
            // 
            // bbiDeleteToConversion
            // 
            this.bbiDeleteToConversion.Caption = "Delete To Conversion";
            this.bbiDeleteToConversion.Id = 56;
            this.bbiDeleteToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteToConversion.ImageOptions.SvgImage")));
            this.bbiDeleteToConversion.Name = "bbiDeleteToConversion";
            // 
            // bbiAddValveChange
            // 
            this.bbiAddValveChange.Caption = "Add Valve Change";
            this.bbiAddValveChange.Id = 105;
            this.bbiAddValveChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddValveChange.ImageOptions.Image")));
            this.bbiAddValveChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddValveChange.ImageOptions.LargeImage")));
            this.bbiAddValveChange.Name = "bbiAddValveChange";
            // 
            // bbiEditValveChange
            // 
            this.bbiEditValveChange.Caption = "Edit Valve Change";
            this.bbiEditValveChange.Id = 106;
            this.bbiEditValveChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEditValveChange.ImageOptions.Image")));
            this.bbiEditValveChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEditValveChange.ImageOptions.LargeImage")));
            this.bbiEditValveChange.Name = "bbiEditValveChange";
            // 
            // bbiCancelValveChange
            // 
            this.bbiCancelValveChange.Caption = "Cancel Valve Change";
            this.bbiCancelValveChange.Id = 107;
            this.bbiCancelValveChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCancelValveChange.ImageOptions.Image")));
            this.bbiCancelValveChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCancelValveChange.ImageOptions.LargeImage")));
            this.bbiCancelValveChange.Name = "bbiCancelValveChange";
            // 
            // bbiCloseValveChange
            // 
            this.bbiCloseValveChange.Caption = "Close Valve Change";
            this.bbiCloseValveChange.Id = 108;
            this.bbiCloseValveChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCloseValveChange.ImageOptions.Image")));
            this.bbiCloseValveChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCloseValveChange.ImageOptions.LargeImage")));
            this.bbiCloseValveChange.Name = "bbiCloseValveChange";
            // 
            // bbiAddFromConversion
            // 
            this.bbiAddFromConversion.Caption = "Add From Conversion";
            this.bbiAddFromConversion.Id = 57;
            this.bbiAddFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddFromConversion.ImageOptions.SvgImage")));
            this.bbiAddFromConversion.Name = "bbiAddFromConversion";
            // 
            // bbiEditFromConversion
            // 
            this.bbiEditFromConversion.Caption = "Edit From Conversion";
            this.bbiEditFromConversion.Id = 58;
            this.bbiEditFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditFromConversion.ImageOptions.SvgImage")));
            this.bbiEditFromConversion.Name = "bbiEditFromConversion";
            // 
            // bbiDeleteFromConversion
            // 
            this.bbiDeleteFromConversion.Caption = "Delete From Conversion";
            this.bbiDeleteFromConversion.Id = 59;
            this.bbiDeleteFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteFromConversion.ImageOptions.SvgImage")));
            this.bbiDeleteFromConversion.Name = "bbiDeleteFromConversion";
            // 
            // bbiAddSafetyChange
            // 
            this.bbiAddSafetyChange.Caption = "Add Safety Change";
            this.bbiAddSafetyChange.Id = 60;
            this.bbiAddSafetyChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddSafetyChange.ImageOptions.Image")));
            this.bbiAddSafetyChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddSafetyChange.ImageOptions.LargeImage")));
            this.bbiAddSafetyChange.Name = "bbiAddSafetyChange";
            // 
            // bbiEditSafetyChange
            // 
            this.bbiEditSafetyChange.Caption = "Edit Safety Change";
            this.bbiEditSafetyChange.Id = 61;
            this.bbiEditSafetyChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEditSafetyChange.ImageOptions.Image")));
            this.bbiEditSafetyChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEditSafetyChange.ImageOptions.LargeImage")));
            this.bbiEditSafetyChange.Name = "bbiEditSafetyChange";
            // 
            // bbiCancelSafetyChange
            // 
            this.bbiCancelSafetyChange.Caption = "Cancel Safety Change";
            this.bbiCancelSafetyChange.Id = 62;
            this.bbiCancelSafetyChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCancelSafetyChange.ImageOptions.Image")));
            this.bbiCancelSafetyChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCancelSafetyChange.ImageOptions.LargeImage")));
            this.bbiCancelSafetyChange.Name = "bbiCancelSafetyChange";
            // 
            // bbiCloseSafetyChange
            // 
            this.bbiCloseSafetyChange.Caption = "Close Safety Change";
            this.bbiCloseSafetyChange.Id = 109;
            this.bbiCloseSafetyChange.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCloseSafetyChange.ImageOptions.Image")));
            this.bbiCloseSafetyChange.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCloseSafetyChange.ImageOptions.LargeImage")));
            this.bbiCloseSafetyChange.Name = "bbiCloseSafetyChange";
            // 
            // bbgPCMain
            // 
            this.bbgPCMain.Caption = "barButtonGroup5";
            this.bbgPCMain.Id = 95;
            this.bbgPCMain.ItemLinks.Add(this.bbiPCTAddTest);
            this.bbgPCMain.ItemLinks.Add(this.bbiPCTEditTest);
            this.bbgPCMain.ItemLinks.Add(this.bbiPCTViewTest);
            this.bbgPCMain.Name = "bbgPCMain";
            // 
            // bbiPCTAddTest
            // 
            this.bbiPCTAddTest.Caption = "Add Test";
            this.bbiPCTAddTest.Id = 97;
            this.bbiPCTAddTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPCTAddTest.ImageOptions.Image")));
            this.bbiPCTAddTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPCTAddTest.ImageOptions.LargeImage")));
            this.bbiPCTAddTest.Name = "bbiPCTAddTest";
            // 
            // bbiPCTEditTest
            // 
            this.bbiPCTEditTest.Caption = "Edit Test";
            this.bbiPCTEditTest.Id = 98;
            this.bbiPCTEditTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPCTEditTest.ImageOptions.Image")));
            this.bbiPCTEditTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPCTEditTest.ImageOptions.LargeImage")));
            this.bbiPCTEditTest.Name = "bbiPCTEditTest";
            // 
            // bbiPCTViewTest
            // 
            this.bbiPCTViewTest.Caption = "View Test";
            this.bbiPCTViewTest.Id = 99;
            this.bbiPCTViewTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPCTViewTest.ImageOptions.Image")));
            this.bbiPCTViewTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPCTViewTest.ImageOptions.LargeImage")));
            this.bbiPCTViewTest.Name = "bbiPCTViewTest";
            // 
            // bbgPCController
            // 
            this.bbgPCController.Caption = "barButtonGroup6";
            this.bbgPCController.Id = 96;
            this.bbgPCController.ItemLinks.Add(this.bbiPCTCancel);
            this.bbgPCController.ItemLinks.Add(this.bbiPCTClose);
            this.bbgPCController.Name = "bbgPCController";
            // 
            // bbiPCTCancel
            // 
            this.bbiPCTCancel.Caption = "Cancel Test";
            this.bbiPCTCancel.Id = 100;
            this.bbiPCTCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPCTCancel.ImageOptions.Image")));
            this.bbiPCTCancel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPCTCancel.ImageOptions.LargeImage")));
            this.bbiPCTCancel.Name = "bbiPCTCancel";
            // 
            // bbiPCTClose
            // 
            this.bbiPCTClose.Caption = "Close";
            this.bbiPCTClose.Id = 101;
            this.bbiPCTClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPCTClose.ImageOptions.Image")));
            this.bbiPCTClose.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPCTClose.ImageOptions.LargeImage")));
            this.bbiPCTClose.Name = "bbiPCTClose";
            // 
            // rpgOven
            // 
            this.rpgOven.ItemLinks.Add(this.bbiAddOven);
            this.rpgOven.ItemLinks.Add(this.bbiEditOven);
            this.rpgOven.ItemLinks.Add(this.bbiDeactivateOven);
            this.rpgOven.ItemLinks.Add(this.bbiReactivateOven);
            this.rpgOven.Name = "rpgOven";
            this.rpgOven.Text = "Oven Manager";
            // 
            // bbiAddOven
            // 
            this.bbiAddOven.Caption = "Add New Oven";
            this.bbiAddOven.Id = 102;
            this.bbiAddOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddOven.ImageOptions.SvgImage")));
            this.bbiAddOven.Name = "bbiAddOven";
            this.bbiAddOven.ItemClick += new ItemClickEventHandler(this.bbiAddOven_ItemClick);
            // 
            // bbiEditOven
            // 
            this.bbiEditOven.Caption = "Edit Oven";
            this.bbiEditOven.Enabled = false;
            this.bbiEditOven.Id = 103;
            this.bbiEditOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditOven.ImageOptions.SvgImage")));
            this.bbiEditOven.Name = "bbiEditOven";
            this.bbiEditOven.ItemClick += new ItemClickEventHandler(this.bbiEditOven_ItemClick);
            // 
            // bbiDeactivateOven
            // 
            this.bbiDeactivateOven.Caption = "Deactivate Oven";
            this.bbiDeactivateOven.Enabled = false;
            this.bbiDeactivateOven.Id = 104;
            this.bbiDeactivateOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateOven.ImageOptions.SvgImage")));
            this.bbiDeactivateOven.Name = "bbiDeactivateOven";
            this.bbiDeactivateOven.ItemClick += new ItemClickEventHandler(this.bbiDeactivateOven_ItemClick);
            // 
            // bbiReactivateOven
            // 
            this.bbiReactivateOven.Caption = "Reactivate Oven";
            this.bbiReactivateOven.Enabled = false;
            this.bbiReactivateOven.Id = 110;
            this.bbiReactivateOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateOven.ImageOptions.SvgImage")));
            this.bbiReactivateOven.Name = "bbiReactivateOven";
            this.bbiReactivateOven.ItemClick += new ItemClickEventHandler(this.bbiReactivateOven_ItemClick);
            // 
            // bbiAddBakeout
            // 
            this.bbiAddBakeout.Caption = "Add VBO";
            this.bbiAddBakeout.Id = 64;
            this.bbiAddBakeout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddBakeout.ImageOptions.Image")));
            this.bbiAddBakeout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddBakeout.ImageOptions.LargeImage")));
            this.bbiAddBakeout.Name = "bbiAddBakeout";
            // 
            // bbiAddPrepCylinders
            // 
            this.bbiAddPrepCylinders.Caption = "Add Prep Cylinders";
            this.bbiAddPrepCylinders.Id = 65;
            this.bbiAddPrepCylinders.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddPrepCylinders.ImageOptions.Image")));
            this.bbiAddPrepCylinders.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddPrepCylinders.ImageOptions.LargeImage")));
            this.bbiAddPrepCylinders.Name = "bbiAddPrepCylinders";
            // 
            // bbiAddRun
            // 
            this.bbiAddRun.Caption = "Add Run Record";
            this.bbiAddRun.Id = 66;
            this.bbiAddRun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddRun.ImageOptions.Image")));
            this.bbiAddRun.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddRun.ImageOptions.LargeImage")));
            this.bbiAddRun.Name = "bbiAddRun";
            // 
            // bbiStartStopRun
            // 
            this.bbiStartStopRun.Caption = "Start/Stop Bake Out";
            this.bbiStartStopRun.Id = 67;
            this.bbiStartStopRun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStartStopRun.ImageOptions.Image")));
            this.bbiStartStopRun.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStartStopRun.ImageOptions.LargeImage")));
            this.bbiStartStopRun.Name = "bbiStartStopRun";
            // 
            // bbiTakeReading
            // 
            this.bbiTakeReading.Caption = "Take Readings";
            this.bbiTakeReading.Id = 68;
            this.bbiTakeReading.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTakeReading.ImageOptions.Image")));
            this.bbiTakeReading.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTakeReading.ImageOptions.LargeImage")));
            this.bbiTakeReading.Name = "bbiTakeReading";
            // 
            // bbiCancelBakeout
            // 
            this.bbiCancelBakeout.Caption = "Cancel VBO";
            this.bbiCancelBakeout.Id = 69;
            this.bbiCancelBakeout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCancelBakeout.ImageOptions.Image")));
            this.bbiCancelBakeout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCancelBakeout.ImageOptions.LargeImage")));
            this.bbiCancelBakeout.Name = "bbiCancelBakeout";
            // 
            // bbiCloseBakeout
            // 
            this.bbiCloseBakeout.Caption = "Close VBO";
            this.bbiCloseBakeout.Id = 70;
            this.bbiCloseBakeout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCloseBakeout.ImageOptions.Image")));
            this.bbiCloseBakeout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCloseBakeout.ImageOptions.LargeImage")));
            this.bbiCloseBakeout.Name = "bbiCloseBakeout";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 71;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 63;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 72;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "barButtonItem11";
            this.barButtonItem11.Id = 73;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "barButtonItem12";
            this.barButtonItem12.Id = 94;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(849, 363);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpOven);
            this.xtpMain.Margin = new Padding(3, 2, 3, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(847, 338);
            this.xtpMain.Text = "Ovens";
            // 
            // nvpOven
            // 
            this.nvpOven.Controls.Add(this.npOvenActive);
            this.nvpOven.Controls.Add(this.npOvenInactive);
            this.nvpOven.Dock = DockStyle.Fill;
            this.nvpOven.Location = new System.Drawing.Point(0, 0);
            this.nvpOven.Margin = new Padding(3, 2, 3, 2);
            this.nvpOven.Name = "nvpOven";
            this.nvpOven.PageProperties.ShowCollapseButton = false;
            this.nvpOven.PageProperties.ShowExpandButton = false;
            this.nvpOven.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOvenActive,
            this.npOvenInactive});
            this.nvpOven.RegularSize = new System.Drawing.Size(847, 338);
            this.nvpOven.SelectedPage = this.npOvenActive;
            this.nvpOven.Size = new System.Drawing.Size(847, 338);
            this.nvpOven.TabIndex = 6;
            this.nvpOven.Text = "Chem Codes";
            // 
            // npOvenActive
            // 
            this.npOvenActive.Caption = "Active";
            this.npOvenActive.Controls.Add(this.grdOvenActive);
            this.npOvenActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOvenActive.ImageOptions.SvgImage")));
            this.npOvenActive.Margin = new Padding(3, 2, 3, 2);
            this.npOvenActive.Name = "npOvenActive";
            this.npOvenActive.Size = new System.Drawing.Size(760, 274);
            // 
            // grdOvenActive
            // 
            this.grdOvenActive.AutoBestSize = true;
            this.grdOvenActive.AutoCalcPreviewLineCount = false;
            this.grdOvenActive.AutoShowLoadingPanel = false;
            this.grdOvenActive.DisableGridMenuToUser = false;
            this.grdOvenActive.Dock = DockStyle.Fill;
            this.grdOvenActive.FocusedRowHandle = int.MinValue;
            this.grdOvenActive.GridAlternateRowStyleMode = AlternateRowStyleModes.Even;
            this.grdOvenActive.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            this.grdOvenActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOvenActive.GridOptionsViewColumnAutoWidth = false;
            this.grdOvenActive.GridPageFooter = "";
            this.grdOvenActive.GridPageHeader = "";
            this.grdOvenActive.GridReportFooter = "";
            this.grdOvenActive.GridReportHeader = "";
            this.grdOvenActive.HiddenFields.Add("OvenId");
            this.grdOvenActive.Location = new System.Drawing.Point(0, 0);
            this.grdOvenActive.Margin = new Padding(4);
            this.grdOvenActive.MenuBarVisible = true;
            this.grdOvenActive.Name = "grdOvenActive";
            this.grdOvenActive.PreviewFieldName = "";
            this.grdOvenActive.PreviewIndent = -1;
            this.grdOvenActive.PreviewLineCount = -1;
            this.grdOvenActive.ShowFindPanel = false;
            this.grdOvenActive.ShowGridFooter = false;
            this.grdOvenActive.ShowGridIndicator = true;
            this.grdOvenActive.ShowGroupPanel = true;
            this.grdOvenActive.ShowPreview = false;
            this.grdOvenActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOvenActive.ShowViewCaption = false;
            this.grdOvenActive.Size = new System.Drawing.Size(760, 274);
            this.grdOvenActive.StatusBarVisible = true;
            this.grdOvenActive.TabIndex = 0;
            this.grdOvenActive.ViewCaption = "";
            this.grdOvenActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdOvenActive_DataRowChanged);
            this.grdOvenActive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdOvenActive_OnRequestRefreshData);
            this.grdOvenActive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdOvenActive_OnRequestRefreshLocateData);
            this.grdOvenActive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdOvenActive_DataRowDoubleClicked);
            // 
            // npOvenInactive
            // 
            this.npOvenInactive.Caption = "Inactive";
            this.npOvenInactive.Controls.Add(this.grdOvenInactive);
            this.npOvenInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOvenInactive.ImageOptions.SvgImage")));
            this.npOvenInactive.Name = "npOvenInactive";
            this.npOvenInactive.Size = new System.Drawing.Size(760, 274);
            // 
            // grdOvenInactive
            // 
            this.grdOvenInactive.AutoBestSize = true;
            this.grdOvenInactive.AutoCalcPreviewLineCount = false;
            this.grdOvenInactive.AutoShowLoadingPanel = false;
            this.grdOvenInactive.DisableGridMenuToUser = false;
            this.grdOvenInactive.Dock = DockStyle.Fill;
            this.grdOvenInactive.FocusedRowHandle = int.MinValue;
            this.grdOvenInactive.GridAlternateRowStyleMode = AlternateRowStyleModes.Even;
            this.grdOvenInactive.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            this.grdOvenInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOvenInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdOvenInactive.GridPageFooter = "";
            this.grdOvenInactive.GridPageHeader = "";
            this.grdOvenInactive.GridReportFooter = "";
            this.grdOvenInactive.GridReportHeader = "";
            this.grdOvenInactive.HiddenFields.Add("OvenId");
            this.grdOvenInactive.Location = new System.Drawing.Point(0, 0);
            this.grdOvenInactive.Margin = new Padding(4);
            this.grdOvenInactive.MenuBarVisible = true;
            this.grdOvenInactive.Name = "grdOvenInactive";
            this.grdOvenInactive.PreviewFieldName = "";
            this.grdOvenInactive.PreviewIndent = -1;
            this.grdOvenInactive.PreviewLineCount = -1;
            this.grdOvenInactive.ShowFindPanel = false;
            this.grdOvenInactive.ShowGridFooter = false;
            this.grdOvenInactive.ShowGridIndicator = true;
            this.grdOvenInactive.ShowGroupPanel = true;
            this.grdOvenInactive.ShowPreview = false;
            this.grdOvenInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOvenInactive.ShowViewCaption = false;
            this.grdOvenInactive.Size = new System.Drawing.Size(760, 274);
            this.grdOvenInactive.StatusBarVisible = true;
            this.grdOvenInactive.TabIndex = 1;
            this.grdOvenInactive.ViewCaption = "";
            this.grdOvenInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdOvenInactive_DataRowChanged);
            this.grdOvenInactive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdOvenInactive_OnRequestRefreshData);
            this.grdOvenInactive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdOvenInactive_OnRequestRefreshLocateData);
            this.grdOvenInactive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdOvenInactive_DataRowDoubleClicked);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 111;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 112;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddControlLimit);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddControlLimit
            // 
            this.bbiAddControlLimit.Caption = "Add Control Limit";
            this.bbiAddControlLimit.Enabled = false;
            this.bbiAddControlLimit.Id = 113;
            this.bbiAddControlLimit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddControlLimit.ImageOptions.SvgImage")));
            this.bbiAddControlLimit.Name = "bbiAddControlLimit";
            this.bbiAddControlLimit.ItemClick += new ItemClickEventHandler(this.bbiAddControlLimit_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAddOvenPosition);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiAddOvenPosition
            // 
            this.bbiAddOvenPosition.Caption = "Add Oven Position";
            this.bbiAddOvenPosition.Enabled = false;
            this.bbiAddOvenPosition.Id = 114;
            this.bbiAddOvenPosition.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddOvenPosition.ImageOptions.SvgImage")));
            this.bbiAddOvenPosition.Name = "bbiAddOvenPosition";
            this.bbiAddOvenPosition.ItemClick += new ItemClickEventHandler(this.bbiAddOvenPosition_ItemClick);
            // 
            // bbiEditOvenPosition
            // 
            this.bbiEditOvenPosition.Caption = "Edit Oven Position";
            this.bbiEditOvenPosition.Enabled = false;
            this.bbiEditOvenPosition.Id = 115;
            this.bbiEditOvenPosition.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEditOvenPosition.ImageOptions.Image")));
            this.bbiEditOvenPosition.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEditOvenPosition.ImageOptions.LargeImage")));
            this.bbiEditOvenPosition.Name = "bbiEditOvenPosition";
            // 
            // bbiDeleteOvenPosition
            // 
            this.bbiDeleteOvenPosition.Caption = "Delete Oven Position";
            this.bbiDeleteOvenPosition.Enabled = false;
            this.bbiDeleteOvenPosition.Id = 116;
            this.bbiDeleteOvenPosition.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDeleteOvenPosition.ImageOptions.Image")));
            this.bbiDeleteOvenPosition.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDeleteOvenPosition.ImageOptions.LargeImage")));
            this.bbiDeleteOvenPosition.Name = "bbiDeleteOvenPosition";
            // 
            // OvenManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Margin = new Padding(3, 2, 3, 2);
            this.Name = "OvenManager";
            this.Size = new System.Drawing.Size(853, 503);
            ((ISupportInitialize)(this.rcMain)).EndInit();
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((ISupportInitialize)(this.nvpOven)).EndInit();
            this.nvpOven.ResumeLayout(false);
            this.npOvenActive.ResumeLayout(false);
            this.npOvenInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
