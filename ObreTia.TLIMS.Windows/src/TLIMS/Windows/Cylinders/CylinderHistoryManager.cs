/*
 * Searches cylinders by typed text into a grid on the permanent search tab, opens one closable tab
 * per cylinder holding a CylinderHistoryController, and routes the ribbon's update commands to the
 * controller on the front tab. One CylinderHistoryDataLibrary, built in ConfigureData during
 * Initialize, is shared by searches, the add dialog and every controller, so Initialize must run
 * before any of them. Ribbon button state is rebuilt by ControllerMenuUpdate whenever the tab
 * changes, a search finishes, or an open controller raises OnMenuUpdate.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraTab;
using ObreTia.Framework;
using DevExpress.XtraBars;
using System.Threading.Tasks;
using ObreTia.WinForms.Grid;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Shared.EventArguments;
using CylinderHistoryDataLibrary = ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.CylinderHistoryDataLibrary;
using AddEditCylinderDlg = ObreTia.TLIMS.Windows.Shared.Dialogs.AddEditCylinderDlg;

namespace ObreTia.TLIMS.Windows.Cylinders
{
    public class CylinderHistoryManager : BaseManager
    {
        #region VARIABLES

        /// <summary>
        /// Null until ConfigureData first runs.
        /// </summary>
        private CylinderHistoryDataLibrary dataLib = null;
        private IContainer components;
        private BarButtonItem bbiAddCylinder;
        private BarButtonItem bbiViewCylinder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarEditItem beiCylinderSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderNbr;
        private NORLAVEXGridControl grdSearchResults;
        private BarButtonItem bbiEditCylinder;
        private BarButtonItem bbiEditGasService;
        private BarButtonItem bbiEditTest;
        private BarEditItem beiSearchCylinder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;

        #endregion

        /// <summary>
        /// Null when no row is focused or the serial number field is empty.
        /// </summary>
        private int? selectedCylinderSerialNbr { get { return grdSearchResults.GetSelectedNullableIntValue(TableFieldNames._tf_SerialNumber); } }
        #region CTOR

        public CylinderHistoryManager()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// base.Initialize takes the connection and session first, since ConfigureData reads
        /// AppConnectionString and SessionID to build the data library.
        /// </summary>
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            base.Initialize(aConnection, aSessionID);
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Created once; Initialize may call ConfigureData again, and open controllers hold
            // this same instance.
            if (dataLib == null)
                dataLib = new CylinderHistoryDataLibrary(AppConnectionString, SessionID);

            base.ConfigureData();
            SetMenuBar();
        }

        /// <summary>
        /// On the search tab a default args object is passed; on a cylinder tab the front
        /// controller reports its own edit status through GetMenuStatus.
        /// </summary>
        private void SetMenuBar()
        {
            if (xtcMain.SelectedTabPage == xtpMain)
                ControllerMenuUpdate(this, new BaseMenuEventArgs());
            else
                ControllerMenuUpdate(this, GetFocusedCylinderController().GetMenuStatus());
        }

        /// <summary>
        /// Shared by the manager and every open history controller through OnMenuUpdate, so it must
        /// derive tab-dependent state itself rather than trust the sender.
        /// </summary>
        private void ControllerMenuUpdate(object sender, BaseMenuEventArgs args)
        {
            // A null args is treated like the default args used for the search tab.
            if (args == null)
                args = new BaseMenuEventArgs();

            // New cylinders can be added only from the search tab.
            bbiAddCylinder.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            bbiEditCylinder.Enabled = args.CanEdit;
            bbiEditGasService.Enabled = args.CanEdit;
            bbiEditTest.Enabled = args.CanEdit;

            // Viewing needs both a selected grid row and the search tab in front, because the
            // selection belongs to the grid on that tab.
            bbiViewCylinder.Enabled = selectedCylinderSerialNbr.HasValue && xtcMain.SelectedTabPage == xtpMain;
        }

        /// <summary>
        /// When the event args carry no page, the selected tab is the one closed.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The search results tab is permanent; only cylinder tabs are removed and disposed,
            // which also disposes the history controller docked inside.
            XtraTabPage pg = ((e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage) ?? xtcMain.SelectedTabPage;
            if (pg != xtpMain)
            {
                // BeginUpdate/EndUpdate keep the tab control from redrawing between removal and
                // disposal.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(pg);
                pg.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetMenuBar();
        }

        private async void grdSearchResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            await SearchForCylinder(this);
        }

        /// <summary>
        /// e carries the value and field name to find, for example a serial number in the serial
        /// number column.
        /// </summary>
        private async void grdSearchResults_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            await SearchForCylinder(this);
            // Locating runs only after the awaited search so the row handle is looked up in the
            // refreshed data.
            grdSearchResults.FocusRowHandle(grdSearchResults.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Double-clicking a row opens that cylinder's tab, or brings an already open one to the
        /// front.
        /// </summary>
        private void grdSearchResults_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedCylinderSerialNbr.HasValue)
                OpenCylinderHistoryController(selectedCylinderSerialNbr.Value);
        }

        private async void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog shares dataLib and is disposed by the using block once the result has
            // been handled; the cylinder is saved only after OK.
            using (AddEditCylinderDlg addDlg = new AddEditCylinderDlg(dataLib))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.CylinderAdd(addDlg.CurrentCylinder);

                    if (r.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayError(r.ResultMessage, "Error Creating Cylinder");

                    // A failed add still falls through here: the tab opens only if the result's
                    // Tag parses as an integer serial number, so a null or non-numeric Tag leaves
                    // the grid and tabs unchanged.
                    if (int.TryParse(r.Tag?.ToString(), out int cylinderSerialNbr))
                    {
                        // For a Tag of 1234 the grid is refreshed with row 1234 focused, and a tab
                        // captioned "Cylinder # 1234" is opened.
                        grdSearchResults.OpenRefreshLocateFocus(cylinderSerialNbr, TableFieldNames._tf_SerialNumber);
                        OpenCylinderHistoryController(cylinderSerialNbr);
                    }
                }
            }
        }

        /// <summary>
        /// Same effect as double-clicking; the button is enabled only with a selected row on the
        /// search tab, and the check is repeated here.
        /// </summary>
        private void bbiViewCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (selectedCylinderSerialNbr.HasValue)
                OpenCylinderHistoryController(selectedCylinderSerialNbr.Value);
        }

        private async void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // On the search tab there is no focused controller, so the click does nothing; the
            // same holds for the two handlers below.
            CylinderHistoryController cylinderController = GetFocusedCylinderController();
            if (cylinderController != null)
                await cylinderController.EditCylinder();
        }

        private async void bbiEditGasService_ItemClick(object sender, ItemClickEventArgs e)
        {
            CylinderHistoryController cylinderController = GetFocusedCylinderController();
            if (cylinderController != null)
                await cylinderController.UpdateGasService();
        }

        private async void bbiEditTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CylinderHistoryController cylinderController = GetFocusedCylinderController();
            if (cylinderController != null)
                await cylinderController.UpdateTestInfo();
        }

        private async void riteCylinderNbr_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key starts a search, with the editor itself passed as sender.
            if (e.KeyCode == Keys.Return)
                await SearchForCylinder(sender);
        }

        private async Task SearchForCylinder(object sender)
        {
            // The search text is the text editor's own value when one raises the search, else the
            // search item's value, so refreshes raised by the grid itself (sender is this manager)
            // run the last search again; the query runs only while that value is a string, and the
            // menu state is refreshed either way.
            object searchText = sender is DevExpress.XtraEditors.TextEdit te ? te.EditValue : beiCylinderSearch.EditValue;
            if (searchText != null && searchText.GetType() == typeof(string))
            {
                // The returned list replaces the grid's data source as a whole.
                grdSearchResults.AssignDataSource((await dataLib.CylindersBySearchTextGetList((string)searchText)));
            }
            SetMenuBar();
        }
        private CylinderHistoryController GetFocusedCylinderController()
        {
            CylinderHistoryController cylinderController = null;
            // A tab counts as a cylinder tab only if its sole child control is a history
            // controller; any other layout yields null, and callers must check for it.
            if (xtcMain.SelectedTabPage != xtpMain &&
                xtcMain.SelectedTabPage.Controls.Count == 1 &&
                xtcMain.SelectedTabPage.Controls[0] is CylinderHistoryController)
                cylinderController = (CylinderHistoryController)xtcMain.SelectedTabPage.Controls[0];
            return cylinderController;
        }

        private void OpenCylinderHistoryController(int cylinderSerialNbr)
        {
            // Tabs are keyed by the serial number stored in Tag and compared as text, so opening
            // the same cylinder twice selects the existing tab instead of adding a duplicate.
            XtraTabPage cylPage = xtcMain.TabPages.AsEnumerable()
                .FirstOrDefault(tp => tp != xtpMain &&
                    tp.Tag != null &&
                    tp.Tag.ToString() == cylinderSerialNbr.ToString());

            if (cylPage == null)
            {
                // Each controller gets the shared data library and a name unique to its cylinder,
                // for example cylinderHistoryController_1234.
                CylinderHistoryController cylHistory = new CylinderHistoryController(dataLib, cylinderSerialNbr)
                {
                    Name = $"cylinderHistoryController_{cylinderSerialNbr}"
                };

                // The caption is for display only; lookup relies on Tag.
                cylPage = xtcMain.TabPages.Add($"Cylinder # {cylinderSerialNbr}");
                // Tag must be set before any later lookup, since OpenCylinderHistoryController
                // finds existing tabs by it.
                cylPage.Tag = cylinderSerialNbr;

                // Subscribe before parenting so menu updates raised while the controller is
                // attached reach the ribbon.
                cylHistory.OnMenuUpdate += ControllerMenuUpdate;
                cylHistory.Parent = cylPage;
                // Docking fills the tab with the controller, which is also the page's only child,
                // as GetFocusedCylinderController requires.
                cylHistory.Dock = DockStyle.Fill;
            }
            // Selecting the page, new or found, raises SelectedPageChanged when it differs from
            // the current tab, which refreshes the ribbon through SetMenuBar.
            xtcMain.SelectedTabPage = cylPage;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal; base disposal runs in
            // both cases.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it wires tab close and page change, the grid's refresh, locate and
        /// double-click events, and the Enter key of riteCylinderNbr, the editor of the
        /// beiCylinderSearch item whose value feeds SearchForCylinder. The search tab has no close
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderHistoryManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiCylinderSearch = new DevExpress.XtraBars.BarEditItem();
            this.riteCylinderNbr = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiSearchCylinder = new DevExpress.XtraBars.BarEditItem();
            this.grdSearchResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditGasService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditTest = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderNbr)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCylinder,
            this.bbiViewCylinder,
            this.beiCylinderSearch,
            this.beiSearchCylinder,
            this.bbiEditCylinder,
            this.bbiEditGasService,
            this.bbiEditTest});
            this.rcMain.MaxItemId = 11;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderNbr});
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
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.MultiLine = DevExpress.Utils.DefaultBoolean.False;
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
            this.xtpMain.Controls.Add(this.grdSearchResults);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            this.xtpMain.Text = "Search Results";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgMain.ItemLinks.Add(this.bbiViewCylinder);
            this.rpgMain.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgMain.Text = "";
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
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "New Cylinder";
            this.bbiAddCylinder.Id = 5;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiViewCylinder
            // 
            this.bbiViewCylinder.Caption = "View Cylinder";
            this.bbiViewCylinder.Id = 6;
            this.bbiViewCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewCylinder.ImageOptions.SvgImage")));
            this.bbiViewCylinder.Name = "bbiViewCylinder";
            this.bbiViewCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewCylinder_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.beiCylinderSearch);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiSearchCylinder);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // beiCylinderSearch
            // 
            this.beiCylinderSearch.Caption = "Cylinder #";
            this.beiCylinderSearch.Edit = this.riteCylinderNbr;
            this.beiCylinderSearch.EditWidth = 150;
            this.beiCylinderSearch.Id = 7;
            this.beiCylinderSearch.Name = "beiCylinderSearch";
            // 
            // riteCylinderNbr
            // 
            this.riteCylinderNbr.Name = "riteCylinderNbr";
            this.riteCylinderNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteCylinderNbr_KeyDown);
            // 
            // beiSearchCylinder
            // 
            this.beiSearchCylinder.Caption = "Cylinder #";
            this.beiSearchCylinder.Edit = null;
            this.beiSearchCylinder.EditWidth = 150;
            this.beiSearchCylinder.Id = 6;
            this.beiSearchCylinder.ImageOptions.ImageIndex = 1;
            this.beiSearchCylinder.ImageOptions.LargeImageIndex = 1;
            this.beiSearchCylinder.Name = "beiSearchCylinder";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Lookup Cylinder #";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied cylinder#</i>. ";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "NOTE: Type in a cylinder # and press the ENTER key to start the search.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.beiSearchCylinder.SuperTip = superToolTip1;
            // 
            // grdSearchResults
            // 
            this.grdSearchResults.AutoBestSize = true;
            this.grdSearchResults.AutoCalcPreviewLineCount = false;
            this.grdSearchResults.AutoShowLoadingPanel = false;
            this.grdSearchResults.DisableGridMenuToUser = false;
            this.grdSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSearchResults.FocusedRowHandle = -2147483648;
            this.grdSearchResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdSearchResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdSearchResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSearchResults.GridOptionsViewColumnAutoWidth = false;
            this.grdSearchResults.GridPageFooter = "";
            this.grdSearchResults.GridPageHeader = "";
            this.grdSearchResults.GridReportFooter = "";
            this.grdSearchResults.GridReportHeader = "";
            this.grdSearchResults.HiddenFields.Add("CylinderID");
            this.grdSearchResults.Location = new System.Drawing.Point(0, 0);
            this.grdSearchResults.MenuBarVisible = true;
            this.grdSearchResults.Name = "grdSearchResults";
            this.grdSearchResults.PreviewFieldName = "";
            this.grdSearchResults.PreviewIndent = -1;
            this.grdSearchResults.PreviewLineCount = -1;
            this.grdSearchResults.ShowFindPanel = false;
            this.grdSearchResults.ShowGridFooter = false;
            this.grdSearchResults.ShowGridIndicator = true;
            this.grdSearchResults.ShowGroupPanel = true;
            this.grdSearchResults.ShowPreview = false;
            this.grdSearchResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSearchResults.ShowViewCaption = false;
            this.grdSearchResults.Size = new System.Drawing.Size(782, 410);
            this.grdSearchResults.StatusBarVisible = true;
            this.grdSearchResults.TabIndex = 0;
            this.grdSearchResults.ViewCaption = "";
            this.grdSearchResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSearchResults_OnRequestRefreshData);
            this.grdSearchResults.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdSearchResults_OnRequestRefreshLocateData);
            this.grdSearchResults.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSearchResults_DataRowDoubleClicked);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Update Cylinder";
            this.bbiEditCylinder.Id = 8;
            this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiEditGasService);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiEditTest);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // bbiEditGasService
            // 
            this.bbiEditGasService.Caption = "Update Gas Service";
            this.bbiEditGasService.Id = 9;
            this.bbiEditGasService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGasService.ImageOptions.SvgImage")));
            this.bbiEditGasService.Name = "bbiEditGasService";
            this.bbiEditGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGasService_ItemClick);
            // 
            // bbiEditTest
            // 
            this.bbiEditTest.Caption = "Update Test Info";
            this.bbiEditTest.Id = 10;
            this.bbiEditTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTest.ImageOptions.SvgImage")));
            this.bbiEditTest.Name = "bbiEditTest";
            this.bbiEditTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTest_ItemClick);
            // 
            // CylinderHistoryManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CylinderHistoryManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderNbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
