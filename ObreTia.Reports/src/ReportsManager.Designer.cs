namespace ObreTia.Reports
{
    partial class ReportsManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportsManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.bvtiReports = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.ilSmall = new DevExpress.Utils.ImageCollection();
            this.bsiSelectedReportTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedReport = new DevExpress.XtraBars.BarStaticItem();
            this.bbiNewReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintReports = new DevExpress.XtraBars.BarButtonItem();
            this.ilLarge = new DevExpress.Utils.ImageCollection();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgHistoryOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.sbMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.reportsList1 = new ObreTia.Reports.ReportsListOld();
            this.xtpReportHistory = new DevExpress.XtraTab.XtraTabPage();
            this.reportHistoryList1 = new ObreTia.Reports.ReportHistoryList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpReportHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AllowMinimizeRibbon = false;
            this.rcMain.ApplicationButtonText = "Options";
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Images = this.ilSmall;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.bsiSelectedReportTitle,
            this.bsiSelectedReport,
            this.bbiNewReport,
            this.bbiEditReport,
            this.bbiDeleteReport,
            this.bbiCopyReport,
            this.bbiRunReport,
            this.bbiPrintReports});
            this.rcMain.LargeImages = this.ilLarge;
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 10;
            this.rcMain.Name = "rcMain";
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.ShowToolbarCustomizeItem = false;
            this.rcMain.Size = new System.Drawing.Size(784, 95);
            this.rcMain.StatusBar = this.sbMain;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
            this.backstageViewControl.Controls.Add(this.backstageViewClientControl);
            this.backstageViewControl.Items.Add(this.bvtiReports);
            this.backstageViewControl.Items.Add(this.backstageViewItemSeparator1);
            this.backstageViewControl.Location = new System.Drawing.Point(245, 23);
            this.backstageViewControl.Name = "backstageViewControl";
            this.backstageViewControl.SelectedTab = this.bvtiReports;
            this.backstageViewControl.SelectedTabIndex = 0;
            this.backstageViewControl.Size = new System.Drawing.Size(477, 137);
            this.backstageViewControl.TabIndex = 0;
            this.backstageViewControl.Text = "backstageViewControl1";
            // 
            // backstageViewClientControl
            // 
            this.backstageViewClientControl.Location = new System.Drawing.Point(132, 0);
            this.backstageViewClientControl.Name = "backstageViewClientControl";
            this.backstageViewClientControl.Size = new System.Drawing.Size(345, 137);
            this.backstageViewClientControl.TabIndex = 1;
            // 
            // bvtiReports
            // 
            this.bvtiReports.Caption = "Reports";
            this.bvtiReports.ContentControl = this.backstageViewClientControl;
            this.bvtiReports.Name = "bvtiReports";
            this.bvtiReports.Selected = true;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "ReportAdd.ico");
            this.ilSmall.Images.SetKeyName(1, "ReportDelete.ico");
            this.ilSmall.Images.SetKeyName(2, "ReportDesigner.ico");
            this.ilSmall.Images.SetKeyName(3, "ReportEdit.ico");
            this.ilSmall.Images.SetKeyName(4, "ReportError.ico");
            this.ilSmall.Images.SetKeyName(5, "ReportExport.ico");
            this.ilSmall.Images.SetKeyName(6, "ReportImport.ico");
            this.ilSmall.Images.SetKeyName(7, "ReportInfo.ico");
            this.ilSmall.Images.SetKeyName(8, "ReportInternet.ico");
            this.ilSmall.Images.SetKeyName(9, "ReportManagement.ico");
            this.ilSmall.Images.SetKeyName(10, "ReportNew.ico");
            this.ilSmall.Images.SetKeyName(11, "ReportOK.ico");
            this.ilSmall.Images.SetKeyName(12, "ReportOpen.ico");
            this.ilSmall.Images.SetKeyName(13, "ReportOpenAdd.ico");
            this.ilSmall.Images.SetKeyName(14, "ReportOpenDelete.ico");
            this.ilSmall.Images.SetKeyName(15, "ReportOpenDesign.ico");
            this.ilSmall.Images.SetKeyName(16, "ReportOpenEdit.ico");
            this.ilSmall.Images.SetKeyName(17, "ReportOpenError.ico");
            this.ilSmall.Images.SetKeyName(18, "ReportOpenExport.ico");
            this.ilSmall.Images.SetKeyName(19, "ReportOpenImport.ico");
            this.ilSmall.Images.SetKeyName(20, "ReportOpenInfo.ico");
            this.ilSmall.Images.SetKeyName(21, "ReportOpenInternet.ico");
            this.ilSmall.Images.SetKeyName(22, "ReportOpenNew.ico");
            this.ilSmall.Images.SetKeyName(23, "ReportOpenOK.ico");
            this.ilSmall.Images.SetKeyName(24, "ReportOpenPrint.ico");
            this.ilSmall.Images.SetKeyName(25, "ReportOpenRemove.ico");
            this.ilSmall.Images.SetKeyName(26, "ReportOpenUser.ico");
            this.ilSmall.Images.SetKeyName(27, "ReportOpenView.ico");
            this.ilSmall.Images.SetKeyName(28, "ReportOpenWarning.ico");
            this.ilSmall.Images.SetKeyName(29, "ReportPrint.ico");
            this.ilSmall.Images.SetKeyName(30, "ReportRemove.ico");
            this.ilSmall.Images.SetKeyName(31, "Reports.ico");
            this.ilSmall.Images.SetKeyName(32, "ReportsAdd.ico");
            this.ilSmall.Images.SetKeyName(33, "ReportsCopy.ico");
            this.ilSmall.Images.SetKeyName(34, "ReportsDelete.ico");
            this.ilSmall.Images.SetKeyName(35, "ReportSearch.ico");
            this.ilSmall.Images.SetKeyName(36, "ReportsEdit.ico");
            this.ilSmall.Images.SetKeyName(37, "ReportsInfo.ico");
            this.ilSmall.Images.SetKeyName(38, "ReportsNew.ico");
            this.ilSmall.Images.SetKeyName(39, "ReportsPrint.ico");
            this.ilSmall.Images.SetKeyName(40, "ReportsRun.ico");
            this.ilSmall.Images.SetKeyName(41, "ReportUser.ico");
            this.ilSmall.Images.SetKeyName(42, "ReportView.ico");
            this.ilSmall.Images.SetKeyName(43, "ReportWarning.ico");
            // 
            // bsiSelectedReportTitle
            // 
            this.bsiSelectedReportTitle.Caption = "Selected Report";
            this.bsiSelectedReportTitle.Id = 1;
            this.bsiSelectedReportTitle.Name = "bsiSelectedReportTitle";
            this.bsiSelectedReportTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedReport
            // 
            this.bsiSelectedReport.Id = 3;
            this.bsiSelectedReport.Name = "bsiSelectedReport";
            this.bsiSelectedReport.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiNewReport
            // 
            this.bbiNewReport.Caption = "New Report";
            this.bbiNewReport.Id = 4;
            this.bbiNewReport.ImageIndex = 10;
            this.bbiNewReport.LargeImageIndex = 10;
            this.bbiNewReport.Name = "bbiNewReport";
            toolTipTitleItem1.Text = "Add New Report";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Create <b>NEW</b> Report and edit in the report designer.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewReport.SuperTip = superToolTip1;
            this.bbiNewReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewReport_ItemClick);
            // 
            // bbiEditReport
            // 
            this.bbiEditReport.Caption = "Edit Report";
            this.bbiEditReport.Id = 5;
            this.bbiEditReport.ImageIndex = 3;
            this.bbiEditReport.LargeImageIndex = 2;
            this.bbiEditReport.Name = "bbiEditReport";
            toolTipTitleItem2.Text = "Edit Report";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>selected</i> report object." +
    "";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditReport.SuperTip = superToolTip2;
            this.bbiEditReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReport_ItemClick);
            // 
            // bbiDeleteReport
            // 
            this.bbiDeleteReport.Caption = "Delete Report";
            this.bbiDeleteReport.Id = 6;
            this.bbiDeleteReport.ImageIndex = 34;
            this.bbiDeleteReport.LargeImageIndex = 34;
            this.bbiDeleteReport.Name = "bbiDeleteReport";
            toolTipTitleItem3.Text = "Delete Report";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>selected</i> report o" +
    "bject.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiDeleteReport.SuperTip = superToolTip3;
            this.bbiDeleteReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteReport_ItemClick);
            // 
            // bbiCopyReport
            // 
            this.bbiCopyReport.Caption = "Copy Report";
            this.bbiCopyReport.Id = 7;
            this.bbiCopyReport.ImageIndex = 33;
            this.bbiCopyReport.LargeImageIndex = 33;
            this.bbiCopyReport.Name = "bbiCopyReport";
            toolTipTitleItem4.Text = "Copy Report";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>COPY/CLONE</b> the currently <i>selected</i> report.";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiCopyReport.SuperTip = superToolTip4;
            this.bbiCopyReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyReport_ItemClick);
            // 
            // bbiRunReport
            // 
            this.bbiRunReport.Caption = "Preview Report";
            this.bbiRunReport.Id = 8;
            this.bbiRunReport.ImageIndex = 27;
            this.bbiRunReport.LargeImageIndex = 27;
            this.bbiRunReport.Name = "bbiRunReport";
            this.bbiRunReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunReport_ItemClick);
            // 
            // bbiPrintReports
            // 
            this.bbiPrintReports.Caption = "Print Reports";
            this.bbiPrintReports.Id = 9;
            this.bbiPrintReports.LargeImageIndex = 39;
            this.bbiPrintReports.Name = "bbiPrintReports";
            this.bbiPrintReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintReports_ItemClick);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ilLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "ReportAdd.ico");
            this.ilLarge.Images.SetKeyName(1, "ReportDelete.ico");
            this.ilLarge.Images.SetKeyName(2, "ReportDesigner.ico");
            this.ilLarge.Images.SetKeyName(3, "ReportEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "ReportError.ico");
            this.ilLarge.Images.SetKeyName(5, "ReportExport.ico");
            this.ilLarge.Images.SetKeyName(6, "ReportImport.ico");
            this.ilLarge.Images.SetKeyName(7, "ReportInfo.ico");
            this.ilLarge.Images.SetKeyName(8, "ReportInternet.ico");
            this.ilLarge.Images.SetKeyName(9, "ReportManagement.ico");
            this.ilLarge.Images.SetKeyName(10, "ReportNew.ico");
            this.ilLarge.Images.SetKeyName(11, "ReportOK.ico");
            this.ilLarge.Images.SetKeyName(12, "ReportOpen.ico");
            this.ilLarge.Images.SetKeyName(13, "ReportOpenAdd.ico");
            this.ilLarge.Images.SetKeyName(14, "ReportOpenDelete.ico");
            this.ilLarge.Images.SetKeyName(15, "ReportOpenDesign.ico");
            this.ilLarge.Images.SetKeyName(16, "ReportOpenEdit.ico");
            this.ilLarge.Images.SetKeyName(17, "ReportOpenError.ico");
            this.ilLarge.Images.SetKeyName(18, "ReportOpenExport.ico");
            this.ilLarge.Images.SetKeyName(19, "ReportOpenImport.ico");
            this.ilLarge.Images.SetKeyName(20, "ReportOpenInfo.ico");
            this.ilLarge.Images.SetKeyName(21, "ReportOpenInternet.ico");
            this.ilLarge.Images.SetKeyName(22, "ReportOpenNew.ico");
            this.ilLarge.Images.SetKeyName(23, "ReportOpenOK.ico");
            this.ilLarge.Images.SetKeyName(24, "ReportOpenPrint.ico");
            this.ilLarge.Images.SetKeyName(25, "ReportOpenRemove.ico");
            this.ilLarge.Images.SetKeyName(26, "ReportOpenUser.ico");
            this.ilLarge.Images.SetKeyName(27, "ReportOpenView.ico");
            this.ilLarge.Images.SetKeyName(28, "ReportOpenWarning.ico");
            this.ilLarge.Images.SetKeyName(29, "ReportPrint.ico");
            this.ilLarge.Images.SetKeyName(30, "ReportRemove.ico");
            this.ilLarge.Images.SetKeyName(31, "Reports.ico");
            this.ilLarge.Images.SetKeyName(32, "ReportsAdd.ico");
            this.ilLarge.Images.SetKeyName(33, "ReportsCopy.ico");
            this.ilLarge.Images.SetKeyName(34, "ReportsDelete.ico");
            this.ilLarge.Images.SetKeyName(35, "ReportSearch.ico");
            this.ilLarge.Images.SetKeyName(36, "ReportsEdit.ico");
            this.ilLarge.Images.SetKeyName(37, "ReportsInfo.ico");
            this.ilLarge.Images.SetKeyName(38, "ReportsNew.ico");
            this.ilLarge.Images.SetKeyName(39, "ReportsPrint.ico");
            this.ilLarge.Images.SetKeyName(40, "ReportsRun.ico");
            this.ilLarge.Images.SetKeyName(41, "ReportUser.ico");
            this.ilLarge.Images.SetKeyName(42, "ReportView.ico");
            this.ilLarge.Images.SetKeyName(43, "ReportWarning.ico");
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain,
            this.rgHistoryOptions});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "Main";
            // 
            // rpgMain
            // 
            this.rpgMain.AllowTextClipping = false;
            this.rpgMain.ImageIndex = 31;
            this.rpgMain.ItemLinks.Add(this.bbiNewReport);
            this.rpgMain.ItemLinks.Add(this.bbiEditReport);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteReport);
            this.rpgMain.ItemLinks.Add(this.bbiCopyReport);
            this.rpgMain.ItemLinks.Add(this.bbiRunReport);
            this.rpgMain.ItemLinks.Add(this.bbiPrintReports);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.ShowCaptionButton = false;
            this.rpgMain.Text = "Main Operations";
            // 
            // rgHistoryOptions
            // 
            this.rgHistoryOptions.Name = "rgHistoryOptions";
            this.rgHistoryOptions.Text = "History Options";
            this.rgHistoryOptions.Visible = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedReportTitle);
            this.sbMain.ItemLinks.Add(this.bsiSelectedReport);
            this.sbMain.Location = new System.Drawing.Point(0, 561);
            this.sbMain.Name = "sbMain";
            this.sbMain.Ribbon = this.rcMain;
            this.sbMain.Size = new System.Drawing.Size(784, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 95);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 466);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpReportHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.reportsList1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Active Reports";
            // 
            // reportsList1
            // 
            this.reportsList1.ApplicationName = "";
            this.reportsList1.AutoHideHiddenDataColumns = true;
            this.reportsList1.BestFitAllColumns = true;
            this.reportsList1.ChildMenuBarName = "";
            this.reportsList1.Connection = null;
            this.reportsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportsList1.GroupPanelVisible = false;
            this.reportsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("reportsList1.HiddenFields")));
            this.reportsList1.LanguageSelect = null;
            this.reportsList1.Location = new System.Drawing.Point(0, 0);
            this.reportsList1.MenuBarVisible = true;
            this.reportsList1.Name = "reportsList1";
            this.reportsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.reportsList1.ReportDialogPlainTitle = "Reports";
            this.reportsList1.ReportGroupName = null;
            this.reportsList1.ScreenName = "BaseGridControl";
            this.reportsList1.SessionID = 0;
            this.reportsList1.ShowImageColumnAsPictureEdit = false;
            this.reportsList1.ShowViewCaption = false;
            this.reportsList1.Size = new System.Drawing.Size(778, 438);
            this.reportsList1.StatusBarVisible = false;
            this.reportsList1.TabIndex = 0;
            this.reportsList1.ViewCaption = "";
            this.reportsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.reportsList1_DataRowChanged);
            // 
            // xtpReportHistory
            // 
            this.xtpReportHistory.Controls.Add(this.reportHistoryList1);
            this.xtpReportHistory.Name = "xtpReportHistory";
            this.xtpReportHistory.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpReportHistory.Size = new System.Drawing.Size(778, 392);
            this.xtpReportHistory.Text = "Report History";
            // 
            // reportHistoryList1
            // 
            this.reportHistoryList1.ApplicationName = "";
            this.reportHistoryList1.AutoHideHiddenDataColumns = true;
            this.reportHistoryList1.BestFitAllColumns = true;
            this.reportHistoryList1.ChildMenuBarName = "";
            this.reportHistoryList1.Connection = null;
            this.reportHistoryList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportHistoryList1.GroupPanelVisible = false;
            this.reportHistoryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("reportHistoryList1.HiddenFields")));
            this.reportHistoryList1.LanguageSelect = null;
            this.reportHistoryList1.Location = new System.Drawing.Point(0, 0);
            this.reportHistoryList1.MenuBarVisible = true;
            this.reportHistoryList1.Name = "reportHistoryList1";
            this.reportHistoryList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.reportHistoryList1.ReportDialogPlainTitle = "Reports";
            this.reportHistoryList1.ReportGroupName = null;
            this.reportHistoryList1.ScreenName = "BaseGridControl";
            this.reportHistoryList1.SessionID = 0;
            this.reportHistoryList1.ShowImageColumnAsPictureEdit = false;
            this.reportHistoryList1.ShowViewCaption = true;
            this.reportHistoryList1.Size = new System.Drawing.Size(778, 392);
            this.reportHistoryList1.StatusBarVisible = false;
            this.reportHistoryList1.TabIndex = 0;
            this.reportHistoryList1.ViewCaption = "Report Audit Information for {0}";
            // 
            // ReportsManager
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.sbMain);
            this.Controls.Add(this.rcMain);
            this.Controls.Add(this.backstageViewControl);
            this.Name = "ReportsManager";
            this.ReportGroupName = "LabAssignments";
            this.Size = new System.Drawing.Size(784, 588);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpReportHistory.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        public DevExpress.XtraBars.Ribbon.RibbonStatusBar sbMain;
        public DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bvtiReports;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        public DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl;
        public DevExpress.XtraTab.XtraTabPage xtpMain;
        public DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl;
        public DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private ReportsListOld reportsList1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedReportTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedReport;
        private DevExpress.XtraTab.XtraTabPage xtpReportHistory;
        private ReportHistoryList reportHistoryList1;
        private DevExpress.XtraBars.BarButtonItem bbiNewReport;
        private DevExpress.XtraBars.BarButtonItem bbiEditReport;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteReport;
        private DevExpress.XtraBars.BarButtonItem bbiCopyReport;
        private DevExpress.Utils.ImageCollection ilSmall;
        private DevExpress.Utils.ImageCollection ilLarge;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgHistoryOptions;
        private DevExpress.XtraBars.BarButtonItem bbiRunReport;
        private DevExpress.XtraBars.BarButtonItem bbiPrintReports;
    }
}
