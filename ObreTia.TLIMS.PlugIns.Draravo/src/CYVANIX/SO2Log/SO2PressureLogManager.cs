/*
 * A ribbon-hosted manager shows a grid of SO2 pressure logs on a fixed first tab and opens each
 * production order's log in its own closable tab. ConfigureData creates the data library and hands
 * the connection and session to the grid. Opening a log always goes through OpenLogEntry, whether
 * it comes from the add dialog, the production order or cylinder searches, a grid double-click,
 * the edit button or a controller's own request. That method reuses an existing tab when its Tag
 * already holds the same order number. The cylinder buttons act on the controller in the selected
 * tab, and SetMenuBarOptions recomputes their enabled state after data loads, tab changes and
 * opens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    #region Manager Class
    public partial class SO2PressureLogManager : BaseManager
    {
        #region Declarations
        /// <summary>
        /// Used by GetProductionOrderString: an order "12 34" becomes "logEditor12_34".
        /// </summary>
        private const string cs_NameFormatString = "logEditor{0}";

        /// <summary>
        /// Created lazily in ConfigureData. AddLogEntry and the searches call it without a null
        /// check, so they expect ConfigureData to have run with a non-null Connection.
        /// </summary>
        private SO2DataLibrary so2DataLib = null;

        private IContainer components;
        private SO2PressureLogList sO2PressureLogList1;
        private BarButtonItem bbiAddLogEntry;
        private BarButtonItem bbiEditEntry;
        private BarButtonItem bbiAddCylinder;
        private BarButtonItem bbiEditCylinder;
        private BarButtonItem bbiDeleteCylinder;
        private RibbonPageGroup rpgEntryDetails;
        private BarEditItem beiSearchProductionOrder;
        private RepositoryItemButtonEdit ribeSearchProductionOrder;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RibbonPageGroup rpgSearch;
        private BarEditItem beiCylinderSearch;
        private RepositoryItemButtonEdit ribeCylinderSearch;
        private BarButtonItem bbiTransferCylinders;
        #endregion

        #region Functions
        /// <summary>
        /// Returns name for controller for use in open controller page
        /// </summary>
        /// <param name="aProductionOrder"></param>
        /// <returns></returns>
        private string GetProductionOrderString(string aProductionOrder)
        {
            return string.Format(cs_NameFormatString, aProductionOrder.Replace(" ", "_"));
        }
        #endregion

        #region Constructor
        public SO2PressureLogManager()
        {
            // Wires every ribbon, tab and grid event. No data is loaded here; that waits for
            // ConfigureData.
            InitializeComponent();
        }
        #endregion

        #region Data Functions
        /// <summary>
        /// When we open the data connection we want to also pass over to the child grids in case they were passed in 
        /// plugin manager from fixed public links
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is created or loaded, but the menu state is still set
            // below.
            if (this.Connection != null)
            {
                // The library is built once. Later calls reuse it, keeping the SessionID it was
                // given on creation.
                if (this.so2DataLib == null)
                {
                    this.so2DataLib = new SO2DataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                // The grid gets this connection only if it has none yet, so one assigned earlier
                // is kept. The refresh below runs on every call regardless.
                if (sO2PressureLogList1.Connection == null)
                {
                    sO2PressureLogList1.Connection = this.Connection;
                    sO2PressureLogList1.SessionID = this.SessionID;
                }

                sO2PressureLogList1.OpenRefreshData();
            }


            this.SetMenuBarOptions();
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Set the menu bar options - the logic is bit convoluted but their isn't a better way to do it. 
        /// Controller sets flags, and then user the flags here to decide if they are showing or not.
        /// </summary>
        private void SetMenuBarOptions()
        {
            // Null when the list tab is selected or the page holds no single controller.
            var focusedController = this.GetFocusedController();

            if (focusedController != null)
            {
                this.ControllerMenuUpdate(focusedController, focusedController.GetMenuStatus());
            }
            else
            {
                // On the list tab, editing a production order is possible but the cylinder
                // operations group is off. A log tab reverses both through ControllerMenuUpdate.
                this.bbiEditEntry.Enabled = true;
                this.rpgEntryDetails.Enabled = false;
            }
        }

        /// <summary>
        /// Event to handle submenus options
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void ControllerMenuUpdate(object sender, SO2MenuEventArgs eventArgs)
        {
            // Called directly from SetMenuBarOptions and as each controller's OnMenuUpdate
            // handler, so it ignores sender. Add Cylinder is always enabled on a log tab; Transfer
            // follows the delete flag.
            this.bbiEditEntry.Enabled = false;
            this.rpgEntryDetails.Enabled = true;

            this.bbiAddCylinder.Enabled = true;
            this.bbiEditCylinder.Enabled = eventArgs.EditCylinderEnabled;
            this.bbiDeleteCylinder.Enabled = eventArgs.DeleteCylinderEnabled;
            this.bbiTransferCylinders.Enabled = eventArgs.DeleteCylinderEnabled;
        }

    

        /// <summary>
        /// Open log entry.
        /// </summary>
        /// <param name="aProductionOrderNumber"></param>
        private void OpenLogEntry(string aProductionOrderNumber)
        {
            // Null or empty numbers are ignored. Whitespace-only values are not filtered here, but
            // every caller screens them first except the grid double-click.
            if (string.IsNullOrEmpty(aProductionOrderNumber))
                return;

            try
            {
                // The wait cursor is restored in the finally block even when opening throws.
                this.Cursor = Cursors.WaitCursor;

                // Matching is case-insensitive, so "ab1" finds a tab tagged "AB1".
                var tabControl = this.GetTabPageByProductionOrderNumber(aProductionOrderNumber);


                if (tabControl == null)
                {
                    // Each order gets its own controller. Subscribing to OnOpenPressureLogEntry
                    // lets a controller ask for another order, which re-enters this method.
                    var newController = new SO2PressureLogController(this.Connection, this.SessionID, aProductionOrderNumber);
                    newController.OnMenuUpdate += this.ControllerMenuUpdate;
                    newController.OnOpenPressureLogEntry += this.LogEntryController_OnOpenPressureLogEntry;


                    xtcMain.BeginUpdate();

                    // Tag holds the raw order number that GetTabPageByProductionOrderNumber
                    // compares against. The caption for order 1234567 reads "PAR #1234567".
                    var aTab =
                        new XtraTabPage()
                        {
                            Tag = aProductionOrderNumber,
                            Text = string.Format("PAR #{0}", aProductionOrderNumber)
                        };


                    aTab.Controls.Add(newController);
                    // The controller must stay the page's only child, because GetFocusedController
                    // only recognises a page with exactly one control.
                    aTab.Controls[0].Dock = DockStyle.Fill;

                    this.xtcMain.TabPages.Add(aTab);
                    this.xtcMain.SelectedTabPage = aTab;

                    xtcMain.EndUpdate();
                }
                else
                {
                    xtcMain.SelectedTabPage = tabControl;
                    // The existing tab is reselected, so GetFocusedController now returns its
                    // controller, which reloads its data instead of a second tab being opened.
                    this.GetFocusedController().OpenRefreshData();
                }

                // Runs in both branches so the ribbon matches the tab that is now selected.
                this.SetMenuBarOptions();
            }
            catch (Exception e)
            {
                // Any failure while opening is shown to the user rather than propagated.
                this.ShowExceptionMessage("Exception Occurred", e);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opening a log entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="productionOrderNumber"></param>
        private void LogEntryController_OnOpenPressureLogEntry(object sender, string productionOrderNumber)
        {
            this.OpenLogEntry(productionOrderNumber);
        }

        /// <summary>
        /// We search through the tab pages by tab page tab property if 
        /// </summary>
        /// <param name="aProductionOrderNumber"></param>
        /// <returns></returns>
        private XtraTabPage GetTabPageByProductionOrderNumber(string aProductionOrderNumber)
        {
            XtraTabPage tab = null;

            foreach (XtraTabPage page in xtcMain.TabPages)
            {
                // Only string tags are compared. The first match is returned, or null when no tab
                // carries that order.
                if (page.Tag != null && page.Tag is string
                                     && page.Tag.ToString()
                                     .Equals(aProductionOrderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    tab = page;
                    break;
                }
            }

            return tab;
        }

        /// <summary>
        /// Returns tab selected page ( if not grid/empty page )
        /// </summary>
        /// <returns></returns>
        private SO2PressureLogController GetFocusedController()
        {
            SO2PressureLogController logController = null;

            // The list tab never yields a controller. SelectedTabPage is dereferenced below, so a
            // page must be selected.
            if (this.xtcMain.SelectedTabPage != this.xtpMain)
            {
                if (this.xtcMain.SelectedTabPage.Controls.Count == 1 &&
                    this.xtcMain.SelectedTabPage.Controls[0] is SO2PressureLogController)
                {
                    logController = (SO2PressureLogController)this.xtcMain.SelectedTabPage.Controls[0];
                }
            }

            return logController;
        }

        /// <summary>
        /// The index follows rpgSearch's link order from the designer: 0 is the production order
        /// box and 1 is the cylinder box. ShowEditor activates the in-place editor so that
        /// ActiveEditor exists to be cleared.
        /// </summary>
        private void ClearSearchBarItemTextByIndex(int index)
        {
            var linkItem = (BarEditItemLink)this.rpgSearch.ItemLinks[index];
            linkItem.ShowEditor();
            linkItem.ActiveEditor.EditValue = null;
        }

        /// <summary>
        /// Add log entry
        /// </summary>
        private void AddLogEntry(string defaultProductionOrder = null)
        {
            // defaultProductionOrder pre-fills the dialog when creation starts from a failed
            // search. The using block disposes the dialog on every path.
            using (AddProductionOrderDlg dlg = new AddProductionOrderDlg(this.Connection, this.SessionID, defaultProductionOrder))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog can name an existing order to open instead. In that case no new
                    // log is added and the search box is left as it is.
                    if (!string.IsNullOrWhiteSpace(dlg.OpenProductionOrderNumber))
                    {
                        this.OpenLogEntry(dlg.OpenProductionOrderNumber);
                        return;
                    }

                    string errorMessage;
                    // The log is saved first and opened only on success. On failure the library's
                    // error text is shown and no tab opens.
                    if (this.so2DataLib.AddSO2Log(dlg.CurrentProductionOrder, out errorMessage))
                    {
                        this.OpenLogEntry(dlg.CurrentProductionOrder.ProductionOrderNumber);

                        // The production order search box is cleared only when creation came from
                        // a search, which is the only case that passes a default.
                        if (!string.IsNullOrWhiteSpace(defaultProductionOrder))
                        {
                            this.ClearSearchBarItemTextByIndex(0);
                        }
                    }
                    else
                    {
                        this.ShowErrorMessage(errorMessage);
                    }
                }
            }
        }

        private void SearchForProductionOrder(string productionOrderNumber)
        {
            if (string.IsNullOrWhiteSpace(productionOrderNumber))
                return;

            // An existing order opens and the search box is cleared. Otherwise a Yes/No prompt can
            // start creation with the typed number as the dialog default.
            if (this.so2DataLib.DoesProductionOrderExists(productionOrderNumber))
            {
                this.OpenLogEntry(productionOrderNumber);
                this.ClearSearchBarItemTextByIndex(0);
            }
            else
            {
                if (XtraMessageBox.Show(
                        string.Format(Resources.SO2PressureLogManager_LogExists_CreateNewOne_YesNo_FormatString,
                            productionOrderNumber),
                        Resources.SO2PressureLogManager_NoProductionOrderFoundTitle, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.AddLogEntry(productionOrderNumber);
                }
            }
        }

        private void SearchForCylinders(string cylinderQuery)
        {
            if (string.IsNullOrWhiteSpace(cylinderQuery))
                return;

            // The results dialog appears only when at least one row comes back.
            DataTable dataTable = this.so2DataLib.GetCylinderReadingsSearchSelectList(cylinderQuery);

            if (dataTable.Rows.Count > 0)
            {
                using (CylinderSearchResultsDlg resultsDlg = new CylinderSearchResultsDlg(dataTable))
                {
                    if (resultsDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Each selected order opens in turn, so the last one ends up as the
                        // selected tab. The cylinder box is cleared only after OK.
                        foreach (var productionOrderNumber in resultsDlg.GetSelectedProductionOrderNumbers())
                        {
                            this.OpenLogEntry(productionOrderNumber);
                        }

                        this.ClearSearchBarItemTextByIndex(1);
                    }
                }
            }
            else
            {
                // The query is upper-cased in the message, matching the editor's forced upper
                // casing.
                this.ShowInformationMessage(string.Format(Resources.SO2PressureLogManager_NoCylinderResults_FormatString,
                    cylinderQuery.ToUpper()));
            }
        }

        #endregion

        #region Events
        private void bbiAddLogEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddLogEntry();
        }

        private void bbiEditEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the grid's selected order; a blank selection does nothing.
            var productionOrder = this.sO2PressureLogList1.SelectedProductionOrder;
            if (!string.IsNullOrWhiteSpace(productionOrder))
            {
                this.OpenLogEntry(productionOrder);
            }
        }

        private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // All four cylinder buttons forward to the focused controller and do nothing while the
            // list tab is selected.
            var userControl = this.GetFocusedController();

            if (userControl != null)
            {
                userControl.AddReading();
            }
        }

        private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var userControl = this.GetFocusedController();

            if (userControl != null)
            {
                userControl.EditReading();
            }
        }

        private void bbiDeleteCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var userControl = this.GetFocusedController();

            if (userControl != null)
            {
                userControl.DeleteReading();
            }
        }

        private void bbiTransferCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            var userControl = this.GetFocusedController();

            if (userControl != null)
            {
                userControl.TransferCylinders();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs, including back to the list tab, recomputes which ribbon items are
            // enabled.
            this.SetMenuBarOptions();
        }

        /// <summary>
        /// Closes the log tab whose close button was clicked; the list tab cannot be closed. A
        /// removed page is disposed along with its controller.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, System.EventArgs e)
        {
            // Uses the page named in the close-button arguments when present, otherwise the
            // selected page.
            var page = ((e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage) ?? xtcMain.SelectedTabPage;
            if (page != null && page != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void sO2PressureLogList1_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            // If no row is selected, OpenLogEntry's empty check makes this a no-op.
            this.OpenLogEntry(this.sO2PressureLogList1.SelectedProductionOrder);
        }

        private void ribeSearchProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The glyph button and the Enter key run the same search. A null EditValue means the
            // box is empty, and the designer gives this editor a simple numeric mask.
            ButtonEdit aButtonEdit = (ButtonEdit)sender;

            if (aButtonEdit != null && aButtonEdit.EditValue != null)
            {
                this.SearchForProductionOrder(aButtonEdit.EditValue.ToString());
            }
        }

        private void ribeSearchProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are left to the editor. Only Enter triggers the search.
            if (e.KeyCode == Keys.Enter)
            {
                ButtonEdit aButtonEdit = (ButtonEdit)sender;

                if (aButtonEdit != null && aButtonEdit.EditValue != null)
                {
                    this.SearchForProductionOrder(aButtonEdit.EditValue.ToString());
                }
            }
        }

        private void ribeCylinderSearch_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Same pattern as the production order search. The designer forces this editor's text
            // to upper case.
            ButtonEdit aButtonEdit = (ButtonEdit)sender;

            if (aButtonEdit != null && aButtonEdit.EditValue != null)
            {
                this.SearchForCylinders(aButtonEdit.EditValue.ToString());
            }
        }

        private void ribeCylinderSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter searches cylinders just as the glyph button does.
                ButtonEdit aButtonEdit = (ButtonEdit)sender;

                if (aButtonEdit != null && aButtonEdit.EditValue != null)
                {
                    this.SearchForCylinders(aButtonEdit.EditValue.ToString());
                }
            }
        }
        #endregion

        #region Dispose functions
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose. The base class then
            // disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(SO2PressureLogManager));
            this.sO2PressureLogList1 = new SO2PressureLogList();
            this.bbiAddLogEntry = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditEntry = new DevExpress.XtraBars.BarButtonItem();
            this.rpgEntryDetails = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTransferCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.beiSearchProductionOrder = new DevExpress.XtraBars.BarEditItem();
            this.ribeSearchProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpgSearch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiCylinderSearch = new DevExpress.XtraBars.BarEditItem();
            this.ribeCylinderSearch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeSearchProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderSearch)).BeginInit();
            this.SuspendLayout();
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddLogEntry,
            this.bbiEditEntry,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiDeleteCylinder,
            this.beiSearchProductionOrder,
            this.beiCylinderSearch,
            this.bbiTransferCylinders});
            this.rcMain.MaxItemId = 14;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeSearchProductionOrder,
            this.repositoryItemTextEdit1,
            this.ribeCylinderSearch});
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1003, 93);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.sbMain.Location = new System.Drawing.Point(0, 619);
            this.sbMain.Size = new System.Drawing.Size(1003, 22);
            this.xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1003, 526);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.backstageViewControl.VisibleInDesignTime = true;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sO2PressureLogList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(1001, 501);
            this.xtpMain.Text = "SO2 Pressure Log";
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgEntryDetails,
            this.rpgSearch});
            this.rpgMain.ItemLinks.Add(this.bbiAddLogEntry);
            this.rpgMain.ItemLinks.Add(this.bbiEditEntry);
            this.rpgMain.Text = "Production Order";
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
            // sO2PressureLogList1
            // 
            this.sO2PressureLogList1.ApplicationName = "";
            this.sO2PressureLogList1.AutoHideHiddenDataColumns = true;
            this.sO2PressureLogList1.BestFitAllColumns = true;
            this.sO2PressureLogList1.ChildMenuBarName = "";
            this.sO2PressureLogList1.Connection = null;
            this.sO2PressureLogList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sO2PressureLogList1.GroupPanelVisible = true;
            this.sO2PressureLogList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sO2PressureLogList1.HiddenFields")));
            this.sO2PressureLogList1.LanguageSelect = null;
            this.sO2PressureLogList1.Location = new System.Drawing.Point(0, 0);
            this.sO2PressureLogList1.MenuBarVisible = true;
            this.sO2PressureLogList1.Name = "sO2PressureLogList1";
            this.sO2PressureLogList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sO2PressureLogList1.ReportDialogPlainTitle = "Reports";
            this.sO2PressureLogList1.ReportGroupName = "";
            this.sO2PressureLogList1.ScreenName = "BaseGridControl";
            this.sO2PressureLogList1.SessionID = 0;
            this.sO2PressureLogList1.ShowFindPanel = false;
            this.sO2PressureLogList1.ShowImageColumnAsPictureEdit = false;
            this.sO2PressureLogList1.ShowViewCaption = false;
            this.sO2PressureLogList1.Size = new System.Drawing.Size(1001, 501);
            this.sO2PressureLogList1.StatusBarVisible = false;
            this.sO2PressureLogList1.TabIndex = 0;
            this.sO2PressureLogList1.ViewCaption = "";
            this.sO2PressureLogList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.sO2PressureLogList1_DataRowDoubleClicked);
            // 
            // bbiAddLogEntry
            // 
            this.bbiAddLogEntry.Caption = "Add Production Order";
            this.bbiAddLogEntry.Id = 5;
            this.bbiAddLogEntry.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddLogEntry.ImageOptions.SvgImage")));
            this.bbiAddLogEntry.Name = "bbiAddLogEntry";
            this.bbiAddLogEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLogEntry_ItemClick);
            // 
            // bbiEditEntry
            // 
            this.bbiEditEntry.Caption = "Edit Production Order";
            this.bbiEditEntry.Id = 6;
            this.bbiEditEntry.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditEntry.ImageOptions.SvgImage")));
            this.bbiEditEntry.Name = "bbiEditEntry";
            this.bbiEditEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditEntry_ItemClick);
            // 
            // rpgEntryDetails
            // 
            this.rpgEntryDetails.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgEntryDetails.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgEntryDetails.ItemLinks.Add(this.bbiDeleteCylinder);
            this.rpgEntryDetails.ItemLinks.Add(this.bbiTransferCylinders);
            this.rpgEntryDetails.Name = "rpgEntryDetails";
            this.rpgEntryDetails.Text = "Entry Operations";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 7;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 8;
            this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiDeleteCylinder
            // 
            this.bbiDeleteCylinder.Caption = "Delete Cylinder";
            this.bbiDeleteCylinder.Id = 9;
            this.bbiDeleteCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinder.ImageOptions.SvgImage")));
            this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
            this.bbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinder_ItemClick);
            // 
            // bbiTransferCylinders
            // 
            this.bbiTransferCylinders.Caption = "Transfer";
            this.bbiTransferCylinders.Id = 13;
            this.bbiTransferCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiTransferCylinders.ImageOptions.SvgImage")));
            this.bbiTransferCylinders.Name = "bbiTransferCylinders";
            this.bbiTransferCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTransferCylinders_ItemClick);
            // 
            // beiSearchProductionOrder
            // 
            this.beiSearchProductionOrder.Caption = "Production Order";
            this.beiSearchProductionOrder.Edit = this.ribeSearchProductionOrder;
            this.beiSearchProductionOrder.EditWidth = 100;
            this.beiSearchProductionOrder.Id = 10;
            this.beiSearchProductionOrder.Name = "beiSearchProductionOrder";
            // 
            // ribeSearchProductionOrder
            // 
            this.ribeSearchProductionOrder.AutoHeight = false;
            this.ribeSearchProductionOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ribeSearchProductionOrder.Mask.EditMask = "0000000";
            this.ribeSearchProductionOrder.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.ribeSearchProductionOrder.Name = "ribeSearchProductionOrder";
            this.ribeSearchProductionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeSearchProductionOrder_ButtonPressed);
            this.ribeSearchProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeSearchProductionOrder_KeyDown);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // rpgSearch
            // 
            this.rpgSearch.ItemLinks.Add(this.beiSearchProductionOrder);
            this.rpgSearch.ItemLinks.Add(this.beiCylinderSearch);
            this.rpgSearch.Name = "rpgSearch";
            this.rpgSearch.Text = "Search Options";
            // 
            // beiCylinderSearch
            // 
            this.beiCylinderSearch.Caption = "Search Cylinder";
            this.beiCylinderSearch.Edit = this.ribeCylinderSearch;
            this.beiCylinderSearch.EditWidth = 100;
            this.beiCylinderSearch.Id = 12;
            this.beiCylinderSearch.Name = "beiCylinderSearch";
            // 
            // ribeCylinderSearch
            // 
            this.ribeCylinderSearch.AutoHeight = false;
            this.ribeCylinderSearch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ribeCylinderSearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ribeCylinderSearch.Name = "ribeCylinderSearch";
            this.ribeCylinderSearch.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderSearch_ButtonPressed);
            this.ribeCylinderSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeCylinderSearch_KeyDown);
            // 
            // SO2PressureLogManager
            // 
            this.Name = "SO2PressureLogManager";
            this.Size = new System.Drawing.Size(1003, 641);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeSearchProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderSearch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    #endregion
}
