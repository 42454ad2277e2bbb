namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentMgmt
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiNewMetalAssignment;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditMetalAssignment;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveTest;
        private DevExpress.XtraTab.XtraTabPage xtpClosedTests;
        private MetalAssignmentsActiveList metalAssignmentsActiveList1;
        private MetalAssignmentsDocumentsList metalsTestingDocumentsList1;
        private MetalAssignmentsClosedList metalAssignmentsClosedList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewMetalAssignment;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSearchAssignments;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewCylinderResults;
        private System.ComponentModel.BackgroundWorker bwReader;
        private System.ComponentModel.BackgroundWorker bwLoader;
        private System.ComponentModel.BackgroundWorker bwUpdater;
        private DevExpress.XtraBars.Alerter.AlertControl acStatus;
        private DevExpress.Utils.ImageCollection icStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentMgmt));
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
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewMetalAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditMetalAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpClosedTests = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsClosedList1 = new MetalAssignmentsClosedList();
            this.metalAssignmentsActiveList1 = new MetalAssignmentsActiveList();
            this.metalsTestingDocumentsList1 = new MetalAssignmentsDocumentsList();
            this.blbiViewMetalAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, typeof(System.Windows.Forms.UserControl));
            this.blbiSearchAssignments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewCylinderResults = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bwReader = new System.ComponentModel.BackgroundWorker();
            this.bwLoader = new System.ComponentModel.BackgroundWorker();
            this.bwUpdater = new System.ComponentModel.BackgroundWorker();
            this.acStatus = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.icStatus = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosedTests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "MetalsAssignment.ico");
            this.ilLarge.Images.SetKeyName(2, "MetalsAssignmentAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "MetalsAssignmentCancel.ico");
            this.ilLarge.Images.SetKeyName(4, "MetalsAssignmentClose.ico");
            this.ilLarge.Images.SetKeyName(5, "MetalsAssignmentEdit.ico");
            this.ilLarge.Images.SetKeyName(6, "MetalsAssignmentExport.ico");
            this.ilLarge.Images.SetKeyName(7, "MetalsAssignmentImport.ico");
            this.ilLarge.Images.SetKeyName(8, "MetalsAssignmentInfo.ico");
            this.ilLarge.Images.SetKeyName(9, "MetalsAssignmentLoadData.ico");
            this.ilLarge.Images.SetKeyName(10, "MetalsAssignmentNew.ico");
            this.ilLarge.Images.SetKeyName(11, "MetalsAssignmentProperties.ico");
            this.ilLarge.Images.SetKeyName(12, "MetalsAssignmentSearch.ico");
            this.ilLarge.Images.SetKeyName(13, "MetalsAssignmentView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(979, 355);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosedTests});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpClosedTests, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalAssignmentsActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(973, 327);
            this.xtpMain.Text = "Active/Open Tests";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // bsiSelectedTitle
            // 
            this.bsiSelectedTitle.Caption = "Selected MA #";
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewMetalAssignment,
            this.blbiEditMetalAssignment,
            this.blbiRemoveTest,
            this.blbiViewMetalAssignment,
            this.blbiSearchAssignments,
            this.blbiViewCylinderResults});
            this.barMain.MaxItemId = 14;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewMetalAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditMetalAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewMetalAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchAssignments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewCylinderResults)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "MetalsAssignment.ico");
            this.ilSmall.Images.SetKeyName(2, "MetalsAssignmentAdd.ico");
            this.ilSmall.Images.SetKeyName(3, "MetalsAssignmentCancel.ico");
            this.ilSmall.Images.SetKeyName(4, "MetalsAssignmentClose.ico");
            this.ilSmall.Images.SetKeyName(5, "MetalsAssignmentEdit.ico");
            this.ilSmall.Images.SetKeyName(6, "MetalsAssignmentExport.ico");
            this.ilSmall.Images.SetKeyName(7, "MetalsAssignmentImport.ico");
            this.ilSmall.Images.SetKeyName(8, "MetalsAssignmentInfo.ico");
            this.ilSmall.Images.SetKeyName(9, "MetalsAssignmentLoadData.ico");
            this.ilSmall.Images.SetKeyName(10, "MetalsAssignmentNew.ico");
            this.ilSmall.Images.SetKeyName(11, "MetalsAssignmentProperties.ico");
            this.ilSmall.Images.SetKeyName(12, "MetalsAssignmentSearch.ico");
            this.ilSmall.Images.SetKeyName(13, "MetalsAssignmentView.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageOptions.ImageIndex = 0;
            this.blbiReports.ImageOptions.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for the Metal Assignments Manager.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiNewMetalAssignment
            // 
            this.blbiNewMetalAssignment.Caption = "New Metal Assignment";
            this.blbiNewMetalAssignment.Id = 6;
            this.blbiNewMetalAssignment.ImageOptions.ImageIndex = 10;
            this.blbiNewMetalAssignment.ImageOptions.LargeImageIndex = 10;
            this.blbiNewMetalAssignment.Name = "blbiNewMetalAssignment";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "New Metal Assignment";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Metals Assignment</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiNewMetalAssignment.SuperTip = superToolTip2;
            this.blbiNewMetalAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blibiNewTest_ItemClick);
            // 
            // blbiEditMetalAssignment
            // 
            this.blbiEditMetalAssignment.Caption = "Edit Metal Assignment";
            this.blbiEditMetalAssignment.Id = 7;
            this.blbiEditMetalAssignment.ImageOptions.ImageIndex = 5;
            this.blbiEditMetalAssignment.ImageOptions.LargeImageIndex = 5;
            this.blbiEditMetalAssignment.Name = "blbiEditMetalAssignment";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Metal Assignment";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>Selected Metal Assignment</i> from the Active Tests tab.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiEditMetalAssignment.SuperTip = superToolTip3;
            this.blbiEditMetalAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditTest_ItemClick);
            // 
            // blbiRemoveTest
            // 
            this.blbiRemoveTest.Caption = "Remove Test";
            this.blbiRemoveTest.Id = 8;
            this.blbiRemoveTest.Name = "blbiRemoveTest";
            // 
            // xtpClosedTests
            // 
            this.xtpClosedTests.Controls.Add(this.metalAssignmentsClosedList1);
            this.xtpClosedTests.Name = "xtpClosedTests";
            this.xtpClosedTests.Size = new System.Drawing.Size(973, 327);
            this.xtpClosedTests.Text = "Recently Closed Tests";
            // 
            // metalAssignmentsClosedList1
            // 
            this.metalAssignmentsClosedList1.ApplicationName = "";
            this.metalAssignmentsClosedList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsClosedList1.BestFitAllColumns = true;
            this.metalAssignmentsClosedList1.ChildMenuBarName = "";
            this.metalAssignmentsClosedList1.Connection = null;
            this.metalAssignmentsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsClosedList1.GroupPanelVisible = true;
            this.metalAssignmentsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsClosedList1.HiddenFields")));
            this.metalAssignmentsClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsClosedList1.MenuBarVisible = true;
            this.metalAssignmentsClosedList1.Name = "metalAssignmentsClosedList1";
            this.metalAssignmentsClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsClosedList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsClosedList1.ReportGroupName = null;
            this.metalAssignmentsClosedList1.ScreenName = "BaseGridControl";
            this.metalAssignmentsClosedList1.SessionID = 0;
            this.metalAssignmentsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsClosedList1.ShowViewCaption = false;
            this.metalAssignmentsClosedList1.Size = new System.Drawing.Size(973, 327);
            this.metalAssignmentsClosedList1.StatusBarVisible = true;
            this.metalAssignmentsClosedList1.TabIndex = 0;
            this.metalAssignmentsClosedList1.ViewCaption = "";
            this.metalAssignmentsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsClosedList1_DataRowChanged);
            // 
            // metalAssignmentsActiveList1
            // 
            this.metalAssignmentsActiveList1.ApplicationName = "";
            this.metalAssignmentsActiveList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsActiveList1.BestFitAllColumns = true;
            this.metalAssignmentsActiveList1.ChildMenuBarName = "";
            this.metalAssignmentsActiveList1.Connection = null;
            this.metalAssignmentsActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsActiveList1.GroupPanelVisible = true;
            this.metalAssignmentsActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsActiveList1.HiddenFields")));
            this.metalAssignmentsActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsActiveList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsActiveList1.MenuBarVisible = true;
            this.metalAssignmentsActiveList1.Name = "metalAssignmentsActiveList1";
            this.metalAssignmentsActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsActiveList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsActiveList1.ReportGroupName = null;
            this.metalAssignmentsActiveList1.ScreenName = "BaseGridControl";
            this.metalAssignmentsActiveList1.SessionID = 0;
            this.metalAssignmentsActiveList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsActiveList1.ShowViewCaption = false;
            this.metalAssignmentsActiveList1.Size = new System.Drawing.Size(973, 327);
            this.metalAssignmentsActiveList1.StatusBarVisible = true;
            this.metalAssignmentsActiveList1.TabIndex = 0;
            this.metalAssignmentsActiveList1.ViewCaption = "";
            this.metalAssignmentsActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsActiveList1_DataRowChanged);
            // 
            // metalsTestingDocumentsList1
            // 
            this.metalsTestingDocumentsList1.ApplicationName = "";
            this.metalsTestingDocumentsList1.AutoHideHiddenDataColumns = true;
            this.metalsTestingDocumentsList1.BestFitAllColumns = true;
            this.metalsTestingDocumentsList1.ChildMenuBarName = "";
            this.metalsTestingDocumentsList1.Connection = null;
            this.metalsTestingDocumentsList1.GroupPanelVisible = true;
            this.metalsTestingDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalsTestingDocumentsList1.HiddenFields")));
            this.metalsTestingDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalsTestingDocumentsList1.Location = new System.Drawing.Point(201, 9);
            this.metalsTestingDocumentsList1.MenuBarVisible = true;
            this.metalsTestingDocumentsList1.Name = "metalsTestingDocumentsList1";
            this.metalsTestingDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalsTestingDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.metalsTestingDocumentsList1.ReportGroupName = null;
            this.metalsTestingDocumentsList1.ScreenName = "MetalAssignmentsDocumentsList";
            this.metalsTestingDocumentsList1.SessionID = 0;
            this.metalsTestingDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.metalsTestingDocumentsList1.ShowViewCaption = false;
            this.metalsTestingDocumentsList1.Size = new System.Drawing.Size(8, 8);
            this.metalsTestingDocumentsList1.StatusBarVisible = true;
            this.metalsTestingDocumentsList1.TabIndex = 3;
            this.metalsTestingDocumentsList1.ViewCaption = "";
            // 
            // blbiViewMetalAssignment
            // 
            this.blbiViewMetalAssignment.Caption = "View Metal Assignment";
            this.blbiViewMetalAssignment.Id = 9;
            this.blbiViewMetalAssignment.ImageOptions.ImageIndex = 13;
            this.blbiViewMetalAssignment.ImageOptions.LargeImageIndex = 13;
            this.blbiViewMetalAssignment.Name = "blbiViewMetalAssignment";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "View Metal Assignment";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>VIEW</b> the currently <i>Selected Metal Assignment</i>.";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "<b>NOTE:</b> The <i>Selected Metal Assignment</i> refers to whichever tab page is currently active.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem1);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.blbiViewMetalAssignment.SuperTip = superToolTip4;
            this.blbiViewMetalAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewMetalAssignment_ItemClick);
            // 
            // blbiSearchAssignments
            // 
            this.blbiSearchAssignments.Caption = "Search Assignments";
            this.blbiSearchAssignments.Id = 11;
            this.blbiSearchAssignments.ImageOptions.ImageIndex = 12;
            this.blbiSearchAssignments.ImageOptions.LargeImageIndex = 12;
            this.blbiSearchAssignments.Name = "blbiSearchAssignments";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Search Assignments";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>SEARCH/LOCATE</b> metal assignment results.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.blbiSearchAssignments.SuperTip = superToolTip5;
            this.blbiSearchAssignments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSearchAssignments_ItemClick);
            // 
            // blbiViewCylinderResults
            // 
            this.blbiViewCylinderResults.Caption = "View Cylinder Results";
            this.blbiViewCylinderResults.Id = 12;
            this.blbiViewCylinderResults.ImageOptions.ImageIndex = 11;
            this.blbiViewCylinderResults.ImageOptions.LargeImageIndex = 11;
            this.blbiViewCylinderResults.Name = "blbiViewCylinderResults";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "View Cylinder Results";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>VIEW</b> the <i>Individual Cylinder Results</i> for the <i>currently selected Assignment and Cylinder #</i>.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.blbiViewCylinderResults.SuperTip = superToolTip6;
            this.blbiViewCylinderResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCylinderResults_ItemClick);
            // 
            // bwReader
            // 
            this.bwReader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwReader_DoWork);
            this.bwReader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwReader_RunWorkerCompleted);
            // 
            // bwLoader
            // 
            this.bwLoader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoader_DoWork);
            this.bwLoader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoader_RunWorkerCompleted);
            // 
            // bwUpdater
            // 
            this.bwUpdater.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdater_DoWork);
            this.bwUpdater.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdater_RunWorkerCompleted);
            // 
            // acStatus
            // 
            this.acStatus.AutoFormDelay = 10000;
            this.acStatus.Images = this.icStatus;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSign.ico");
            // 
            // MetalAssignmentMgmt
            // 
            this.Name = "MetalAssignmentMgmt";
            this.ReportGroupName = "MetalAssignments";
            this.Size = new System.Drawing.Size(979, 434);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosedTests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
