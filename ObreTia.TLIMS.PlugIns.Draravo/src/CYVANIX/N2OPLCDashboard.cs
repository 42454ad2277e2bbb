/*
 * A management screen that shows five N2OCurrentResultsList grids, each on its own page of a
 * navigation pane. On the first page, the product grid shares a vertical split with a
 * cylinder-edits audit list. ConfigureData hands the host's connection and session to every list
 * and loads the five result grids. Focusing a product row raises DataRowChanged, which runs
 * SetMenu to set the Update Cylinder button and show or hide the audit panel. The button runs
 * UpdateCylinder, which saves through dataLib. Because dataLib is only set in ConfigureData,
 * UpdateCylinder relies on ConfigureData having run with a connection.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX
{
    public class N2OPLCDashboard : BaseManager
    {
        /// <summary>
        /// Built once in ConfigureData and used only by UpdateCylinder to save a cylinder change.
        /// </summary>
        N2ODataLibrary dataLib;

        public N2OPLCDashboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// After the base work, nothing happens while Connection is null: the grids stay empty and
        /// dataLib stays unset.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if(dataLib == null)
                {
                    // The data library is created once and reused for later calls, on the first
                    // call that has a connection.
                    dataLib = new N2ODataLibrary(Connection, SessionID);
                }
                // The split always starts with only the product list; the selection handler opens
                // the audit panel when needed.
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
                // Each list gets the connection and session only while it has none, so later calls
                // don't reassign them.
                if (productResultsList.Connection == null) {
                    productResultsList.Connection = this.Connection;
                    productResultsList.SessionID = this.SessionID;
                }
                if (gcLTSResultsList.Connection == null) {
                    gcLTSResultsList.Connection = this.Connection;
                    gcLTSResultsList.SessionID = this.SessionID;
                }
                if (ftirStd1List.Connection == null) {
                    ftirStd1List.Connection = this.Connection;
                    ftirStd1List.SessionID = this.SessionID;
                }
                if (ftirStd2List.Connection == null) {
                    ftirStd2List.Connection = this.Connection;
                    ftirStd2List.SessionID = this.SessionID;
                }
                if (haloLTSList.Connection == null) {
                    haloLTSList.Connection = this.Connection;
                    haloLTSList.SessionID= this.SessionID; 
                }
                // The edits list is connected here but not loaded; it loads only when an event is
                // chosen.
                if (n2OHistorianEventCylinderEditsList1.Connection == null)
                {
                    n2OHistorianEventCylinderEditsList1.Connection = this.Connection;
                    n2OHistorianEventCylinderEditsList1.SessionID = this.SessionID;                
                }

                // Only the five result lists are loaded here.
                if(productResultsList.Connection != null)              {  productResultsList.OpenRefreshData(); }
                if (gcLTSResultsList.Connection != null)                {  gcLTSResultsList.OpenRefreshData(); }
                if (ftirStd1List.Connection != null)                    {  ftirStd1List.OpenRefreshData(); }
                if (ftirStd2List.Connection != null)                    {  ftirStd2List.OpenRefreshData(); }
                if (haloLTSList.Connection != null)                     {  haloLTSList.OpenRefreshData(); }
            }

        }

        /// <summary>
        /// Reads three values from the product list (selected event id, cylinder change count and
        /// CanUpdateCylinder) and from them sets both the ribbon button and the split.
        /// </summary>
        private void SetMenu()
        {
            // Example: event 42 with two earlier cylinder changes makes ct true, so the edits list
            // switches to event 42 and both panels show. Event 42 with zero changes, or an id of
            // 0, keeps only Panel1.
            int pEventID = productResultsList.GetSelectedEventID;
           
             // The audit-log panel opens only when the focused event has a real id and at least
             // one past cylinder change; otherwise only the product list shows.
             bool ct = (productResultsList.CylinderChangeCount > 0 && pEventID > 0);

            // The button state comes from the product list alone, whichever page is showing.
            bbiUpdateCylinder.Enabled = productResultsList.CanUpdateCylinder;


            // open audit edit table for cylinders or details of edits
            if(ct)
            {
                // The edits list is pointed at the event before the panel is revealed, so it never
                // shows another event's audit rows.
                this.n2OHistorianEventCylinderEditsList1.ChangeEventId(pEventID);
                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
            }
            else
            {
                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
            }
        }


        #region haloHistorianMgmt

        /// <summary>
        /// Update the cylinder for the selected event id
        /// </summary>
        private void UpdateCylinder()
        {
            // A negative handle means no data row is focused, such as an empty grid or a group
            // row, so there is no event to edit.
            if (productResultsList.gridView.FocusedRowHandle < 0)
                return;

            // Only the event id is set here and the dialog supplies the rest. The save sends
            // d.CurrentCylinder, while this object's EventId is used afterwards to find the row
            // again.
            N2OEventCylinder cylinder = new N2OEventCylinder()
            { EventId = productResultsList.GetSelectedEventID };

            // The using block disposes the dialog whether it is confirmed or cancelled.
            using(UpdateCylinderDlg d = new UpdateCylinderDlg(cylinder))
            {
                // Any result other than OK ends here with no save and no refresh.
                if(d.ShowDialog() == DialogResult.OK) { 
                    string errMsg; 

                    // A false return leaves the list untouched and shows the message that the data
                    // library sent back.
                    if(dataLib.N2OHistorianEventsUpdateCylinder(d.CurrentCylinder,out errMsg))
                    {
                        productResultsList.OpenRefreshData();
                        // The refresh can move the focus, so the row is found again by its event
                        // id and scrolled into view.
                        productResultsList.LocateByColumnValue(PlugInTableFieldNames._tf_EventID, cylinder.EventId);
                        productResultsList.gridView.MakeRowVisible(productResultsList.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }

                }
            }
        }



        #endregion

        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// The five result grids share one type and differ mainly by the ListType each gets in
        /// InitializeComponent.
        /// </summary>
        N2OCurrentResultsList gcLTSResultsList;
        N2OCurrentResultsList ftirStd1List;
        N2OCurrentResultsList ftirStd2List;
        N2OCurrentResultsList haloLTSList;
        N2OCurrentResultsList productResultsList;
        private NavigationPane nvpMain;
        private NavigationPage npN2OProductResults;
        private NavigationPage npGCLTS;
        private NavigationPage npFTIRStd1;
        private NavigationPage npFTIRStd2;
        private NavigationPage npHaloLTS;
        private SplitContainerControl splitContainerControl1;
        private BarButtonItem bbiUpdateCylinder;
        /// <summary>
        /// Sits in Panel2 under the product list and gets its event only through ChangeEventId in
        /// SetMenu.
        /// </summary>
        private N2OHistorianEventCylinderEditsList n2OHistorianEventCylinderEditsList1;

        /// <summary>
        /// Acts on the product list's focused row even when another page is selected.
        /// </summary>
        private void bbiUpdateCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateCylinder();
        }

        /// <summary>
        /// Only the product list raises this handler, so the other four grids never change the
        /// button or the split.
        /// </summary>
        private void productResultsList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetMenu();
        }

        /// <summary>
        /// Setting Cancel only for the Collapsed state lets every other state change go through.
        /// </summary>
        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // prevent collapsing the pane
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }
     
        /// <summary>
        /// The designer container is disposed only on the disposing path; the base class is always
        /// called afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control inside suspended layout. The product list and the edits list go
        /// into the two halves of a vertical split on the first page, which starts selected, and
        /// each other grid fills its own page. The three event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(N2OPLCDashboard));
            this.gcLTSResultsList = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
            this.ftirStd1List = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
            this.ftirStd2List = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
            this.haloLTSList = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
            this.productResultsList = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npN2OProductResults = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.n2OHistorianEventCylinderEditsList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OHistorianEventCylinderEditsList();
            this.npGCLTS = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npFTIRStd1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npFTIRStd2 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npHaloLTS = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.bbiUpdateCylinder = new DevExpress.XtraBars.BarButtonItem();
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
            this.npN2OProductResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.npGCLTS.SuspendLayout();
            this.npFTIRStd1.SuspendLayout();
            this.npFTIRStd2.SuspendLayout();
            this.npHaloLTS.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ApplicationButtonDropDownControl = null;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateCylinder});
            this.rcMain.MaxItemId = 6;
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.TabletOfficeUniversal;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 31);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Visible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Vertical;
            this.xtcMain.Location = new System.Drawing.Point(0, 31);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(784, 530);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default2010;
            this.backstageViewControl.Location = new System.Drawing.Point(14, 0);
            this.backstageViewControl.OwnerControl = null;
            this.backstageViewControl.SelectedTab = null;
            this.backstageViewControl.SelectedTabIndex = -1;
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.Size = new System.Drawing.Size(778, 524);
            // 
            // backstageViewClientControl
            // 
            this.backstageViewClientControl.Location = new System.Drawing.Point(132, 0);
            this.backstageViewClientControl.Size = new System.Drawing.Size(345, 137);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateCylinder);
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
            // gcLTSResultsList
            // 
            this.gcLTSResultsList.ApplicationName = "";
            this.gcLTSResultsList.AutoHideHiddenDataColumns = true;
            this.gcLTSResultsList.BestFitAllColumns = true;
            this.gcLTSResultsList.ChildMenuBarName = "";
            this.gcLTSResultsList.Connection = null;
            this.gcLTSResultsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLTSResultsList.GroupPanelVisible = true;
            this.gcLTSResultsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gcLTSResultsList.HiddenFields")));
            this.gcLTSResultsList.LanguageSelect = null;
            this.gcLTSResultsList.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.GCCalCheck;
            this.gcLTSResultsList.Location = new System.Drawing.Point(0, 0);
            this.gcLTSResultsList.MenuBarVisible = true;
            this.gcLTSResultsList.Name = "gcLTSResultsList";
            this.gcLTSResultsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gcLTSResultsList.ReportDialogPlainTitle = "Reports";
            this.gcLTSResultsList.ReportGroupName = "N2OHistorian";
            this.gcLTSResultsList.ScreenName = "BaseGridControl";
            this.gcLTSResultsList.SessionID = 0;
            this.gcLTSResultsList.ShowFindPanel = false;
            this.gcLTSResultsList.ShowImageColumnAsPictureEdit = false;
            this.gcLTSResultsList.ShowViewCaption = false;
            this.gcLTSResultsList.Size = new System.Drawing.Size(712, 478);
            this.gcLTSResultsList.StatusBarVisible = false;
            this.gcLTSResultsList.TabIndex = 1;
            this.gcLTSResultsList.ViewCaption = "";
            // 
            // ftirStd1List
            // 
            this.ftirStd1List.ApplicationName = "";
            this.ftirStd1List.AutoHideHiddenDataColumns = true;
            this.ftirStd1List.BestFitAllColumns = true;
            this.ftirStd1List.ChildMenuBarName = "";
            this.ftirStd1List.Connection = null;
            this.ftirStd1List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftirStd1List.GroupPanelVisible = true;
            this.ftirStd1List.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ftirStd1List.HiddenFields")));
            this.ftirStd1List.LanguageSelect = null;
            this.ftirStd1List.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.FTIRCalCheckStd1;
            this.ftirStd1List.Location = new System.Drawing.Point(0, 0);
            this.ftirStd1List.MenuBarVisible = true;
            this.ftirStd1List.Name = "ftirStd1List";
            this.ftirStd1List.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ftirStd1List.ReportDialogPlainTitle = "Reports";
            this.ftirStd1List.ReportGroupName = "N2OHistorian";
            this.ftirStd1List.ScreenName = "BaseGridControl";
            this.ftirStd1List.SessionID = 0;
            this.ftirStd1List.ShowFindPanel = false;
            this.ftirStd1List.ShowImageColumnAsPictureEdit = false;
            this.ftirStd1List.ShowViewCaption = false;
            this.ftirStd1List.Size = new System.Drawing.Size(712, 478);
            this.ftirStd1List.StatusBarVisible = false;
            this.ftirStd1List.TabIndex = 2;
            this.ftirStd1List.ViewCaption = "";
            // 
            // ftirStd2List
            // 
            this.ftirStd2List.ApplicationName = "";
            this.ftirStd2List.AutoHideHiddenDataColumns = true;
            this.ftirStd2List.BestFitAllColumns = true;
            this.ftirStd2List.ChildMenuBarName = "";
            this.ftirStd2List.Connection = null;
            this.ftirStd2List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftirStd2List.GroupPanelVisible = true;
            this.ftirStd2List.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ftirStd2List.HiddenFields")));
            this.ftirStd2List.LanguageSelect = null;
            this.ftirStd2List.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.FTIRCalCheckStd2;
            this.ftirStd2List.Location = new System.Drawing.Point(0, 0);
            this.ftirStd2List.MenuBarVisible = true;
            this.ftirStd2List.Name = "ftirStd2List";
            this.ftirStd2List.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ftirStd2List.ReportDialogPlainTitle = "Reports";
            this.ftirStd2List.ReportGroupName = "N2OHistorian";
            this.ftirStd2List.ScreenName = "BaseGridControl";
            this.ftirStd2List.SessionID = 0;
            this.ftirStd2List.ShowFindPanel = false;
            this.ftirStd2List.ShowImageColumnAsPictureEdit = false;
            this.ftirStd2List.ShowViewCaption = false;
            this.ftirStd2List.Size = new System.Drawing.Size(712, 478);
            this.ftirStd2List.StatusBarVisible = false;
            this.ftirStd2List.TabIndex = 2;
            this.ftirStd2List.ViewCaption = "";
            // 
            // haloLTSList
            // 
            this.haloLTSList.ApplicationName = "";
            this.haloLTSList.AutoHideHiddenDataColumns = true;
            this.haloLTSList.BestFitAllColumns = true;
            this.haloLTSList.ChildMenuBarName = "";
            this.haloLTSList.Connection = null;
            this.haloLTSList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.haloLTSList.GroupPanelVisible = true;
            this.haloLTSList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("haloLTSList.HiddenFields")));
            this.haloLTSList.LanguageSelect = null;
            this.haloLTSList.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.HaloInstrumentCheck;
            this.haloLTSList.Location = new System.Drawing.Point(0, 0);
            this.haloLTSList.MenuBarVisible = true;
            this.haloLTSList.Name = "haloLTSList";
            this.haloLTSList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.haloLTSList.ReportDialogPlainTitle = "Reports";
            this.haloLTSList.ReportGroupName = "N2OHistorian";
            this.haloLTSList.ScreenName = "BaseGridControl";
            this.haloLTSList.SessionID = 0;
            this.haloLTSList.ShowFindPanel = false;
            this.haloLTSList.ShowImageColumnAsPictureEdit = false;
            this.haloLTSList.ShowViewCaption = false;
            this.haloLTSList.Size = new System.Drawing.Size(712, 478);
            this.haloLTSList.StatusBarVisible = false;
            this.haloLTSList.TabIndex = 2;
            this.haloLTSList.ViewCaption = "";
            // 
            // productResultsList
            // 
            this.productResultsList.ApplicationName = "";
            this.productResultsList.AutoHideHiddenDataColumns = true;
            this.productResultsList.BestFitAllColumns = true;
            this.productResultsList.ChildMenuBarName = "";
            this.productResultsList.Connection = null;
            this.productResultsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productResultsList.GroupPanelVisible = true;
            this.productResultsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productResultsList.HiddenFields")));
            this.productResultsList.LanguageSelect = null;
            this.productResultsList.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.ProductViews;
            this.productResultsList.Location = new System.Drawing.Point(0, 0);
            this.productResultsList.MenuBarVisible = true;
            this.productResultsList.Name = "productResultsList";
            this.productResultsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productResultsList.ReportDialogPlainTitle = "Reports";
            this.productResultsList.ReportGroupName = "N2OHistorian";
            this.productResultsList.ScreenName = "BaseGridControl";
            this.productResultsList.SessionID = 0;
            this.productResultsList.ShowFindPanel = false;
            this.productResultsList.ShowImageColumnAsPictureEdit = false;
            this.productResultsList.ShowViewCaption = false;
            this.productResultsList.Size = new System.Drawing.Size(712, 305);
            this.productResultsList.StatusBarVisible = false;
            this.productResultsList.TabIndex = 3;
            this.productResultsList.ViewCaption = "";
            this.productResultsList.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productResultsList_DataRowChanged);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npN2OProductResults);
            this.nvpMain.Controls.Add(this.npGCLTS);
            this.nvpMain.Controls.Add(this.npFTIRStd1);
            this.nvpMain.Controls.Add(this.npFTIRStd2);
            this.nvpMain.Controls.Add(this.npHaloLTS);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.InMenu;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npN2OProductResults,
            this.npGCLTS,
            this.npFTIRStd1,
            this.npFTIRStd2,
            this.npHaloLTS});
            this.nvpMain.RegularSize = new System.Drawing.Size(778, 524);
            this.nvpMain.SelectedPage = this.npN2OProductResults;
            this.nvpMain.Size = new System.Drawing.Size(778, 524);
            this.nvpMain.TabIndex = 5;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npN2OProductResults
            // 
            this.npN2OProductResults.Caption = "N2O Product Results";
            this.npN2OProductResults.Controls.Add(this.splitContainerControl1);
            this.npN2OProductResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npN2OProductResults.ImageOptions.SvgImage")));
            this.npN2OProductResults.Name = "npN2OProductResults";
            this.npN2OProductResults.Size = new System.Drawing.Size(712, 478);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.productResultsList);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.n2OHistorianEventCylinderEditsList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(712, 478);
            this.splitContainerControl1.SplitterPosition = 305;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // n2OHistorianEventCylinderEditsList1
            // 
            this.n2OHistorianEventCylinderEditsList1.ApplicationName = "";
            this.n2OHistorianEventCylinderEditsList1.AutoHideHiddenDataColumns = true;
            this.n2OHistorianEventCylinderEditsList1.BestFitAllColumns = true;
            this.n2OHistorianEventCylinderEditsList1.ChildMenuBarName = "";
            this.n2OHistorianEventCylinderEditsList1.Connection = null;
            this.n2OHistorianEventCylinderEditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.n2OHistorianEventCylinderEditsList1.GroupPanelVisible = false;
            this.n2OHistorianEventCylinderEditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("n2OHistorianEventCylinderEditsList1.HiddenFields")));
            this.n2OHistorianEventCylinderEditsList1.LanguageSelect = null;
            this.n2OHistorianEventCylinderEditsList1.Location = new System.Drawing.Point(0, 0);
            this.n2OHistorianEventCylinderEditsList1.MenuBarVisible = false;
            this.n2OHistorianEventCylinderEditsList1.Name = "n2OHistorianEventCylinderEditsList1";
            this.n2OHistorianEventCylinderEditsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.n2OHistorianEventCylinderEditsList1.ReportDialogPlainTitle = "Reports";
            this.n2OHistorianEventCylinderEditsList1.ReportGroupName = "";
            this.n2OHistorianEventCylinderEditsList1.ScreenName = "BaseGridControl";
            this.n2OHistorianEventCylinderEditsList1.SessionID = 0;
            this.n2OHistorianEventCylinderEditsList1.ShowFindPanel = false;
            this.n2OHistorianEventCylinderEditsList1.ShowImageColumnAsPictureEdit = false;
            this.n2OHistorianEventCylinderEditsList1.ShowViewCaption = true;
            this.n2OHistorianEventCylinderEditsList1.Size = new System.Drawing.Size(712, 168);
            this.n2OHistorianEventCylinderEditsList1.StatusBarVisible = false;
            this.n2OHistorianEventCylinderEditsList1.TabIndex = 0;
            this.n2OHistorianEventCylinderEditsList1.ViewCaption = "Cylinder # Edits Audit Log";
            // 
            // npGCLTS
            // 
            this.npGCLTS.Caption = "GC LTS Results";
            this.npGCLTS.Controls.Add(this.gcLTSResultsList);
            this.npGCLTS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npGCLTS.ImageOptions.SvgImage")));
            this.npGCLTS.Name = "npGCLTS";
            this.npGCLTS.Size = new System.Drawing.Size(712, 478);
            // 
            // npFTIRStd1
            // 
            this.npFTIRStd1.Caption = "FTIR Std #1 LTS";
            this.npFTIRStd1.Controls.Add(this.ftirStd1List);
            this.npFTIRStd1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFTIRStd1.ImageOptions.SvgImage")));
            this.npFTIRStd1.Name = "npFTIRStd1";
            this.npFTIRStd1.Size = new System.Drawing.Size(712, 478);
            // 
            // npFTIRStd2
            // 
            this.npFTIRStd2.Caption = "FTIR Std #2 LTS";
            this.npFTIRStd2.Controls.Add(this.ftirStd2List);
            this.npFTIRStd2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFTIRStd2.ImageOptions.SvgImage")));
            this.npFTIRStd2.Name = "npFTIRStd2";
            this.npFTIRStd2.Size = new System.Drawing.Size(712, 478);
            // 
            // npHaloLTS
            // 
            this.npHaloLTS.Caption = "Halo/Tiger Optics LTS";
            this.npHaloLTS.Controls.Add(this.haloLTSList);
            this.npHaloLTS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npHaloLTS.ImageOptions.SvgImage")));
            this.npHaloLTS.Name = "npHaloLTS";
            this.npHaloLTS.Size = new System.Drawing.Size(712, 478);
            // 
            // bbiUpdateCylinder
            // 
            this.bbiUpdateCylinder.Caption = "Update Cylinder";
            this.bbiUpdateCylinder.Id = 5;
            this.bbiUpdateCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateCylinder.ImageOptions.SvgImage")));
            this.bbiUpdateCylinder.Name = "bbiUpdateCylinder";
            this.bbiUpdateCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateCylinder_ItemClick);
            // 
            // N2OPLCDashboard
            // 
            this.Name = "N2OPLCDashboard";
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
            this.npN2OProductResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.npGCLTS.ResumeLayout(false);
            this.npFTIRStd1.ResumeLayout(false);
            this.npFTIRStd2.ResumeLayout(false);
            this.npHaloLTS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
