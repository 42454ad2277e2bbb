namespace ObreTia.TLIMS.LabAssignments
{
    partial class LabAssignmentCylindersView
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentCylindersView));
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCylindersByPAR = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddSample = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedCylinderIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCylinderStatusTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCylinderStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilSmall = new System.Windows.Forms.ImageList(this.components);
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindersList1 = new AssignmentCylindersList();
            this.xtpSamples = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderSamplesList1 = new CylinderSamplesList();
            this.xtpTestResults = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylinderTestResultsView1 = new LabAssignmentCylinderTestResultsView();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindedDefectsList1 = new CylinderDefectsList();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpSamples.SuspendLayout();
            this.xtpTestResults.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.Images = this.ilSmall;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedCylinderIDTitle,
            this.bsiSelectedCylinderID,
            this.bsiSelectedCylinderStatusTitle,
            this.bsiSelectedCylinderStatus,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiDefect,
            this.bbiEditCylinderList,
            this.bbiAddCylindersByPAR,
            this.bbiAddSample});
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 10;
            this.bmMain.StatusBar = this.bar3;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditCylinderList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddCylindersByPAR),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddSample)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 4;
            this.bbiAddCylinder.ImageOptions.ImageIndex = 1;
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 5;
            this.bbiEditCylinder.ImageOptions.ImageIndex = 3;
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiEditCylinderList
            // 
            this.bbiEditCylinderList.Caption = "Edit Cylinder List";
            this.bbiEditCylinderList.Id = 7;
            this.bbiEditCylinderList.ImageOptions.ImageIndex = 5;
            this.bbiEditCylinderList.Name = "bbiEditCylinderList";
            this.bbiEditCylinderList.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditCylinderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinderList_ItemClick);
            // 
            // bbiDefect
            // 
            this.bbiDefect.Caption = "Manage Defect";
            this.bbiDefect.Enabled = false;
            this.bbiDefect.Id = 6;
            this.bbiDefect.ImageOptions.ImageIndex = 6;
            this.bbiDefect.Name = "bbiDefect";
            this.bbiDefect.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDefect_ItemClick);
            // 
            // bbiAddCylindersByPAR
            // 
            this.bbiAddCylindersByPAR.Caption = "Add Cylinders by PAR";
            this.bbiAddCylindersByPAR.Id = 8;
            this.bbiAddCylindersByPAR.ImageOptions.ImageIndex = 4;
            this.bbiAddCylindersByPAR.Name = "bbiAddCylindersByPAR";
            this.bbiAddCylindersByPAR.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddCylindersByPAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylindersByPAR_ItemClick);
            // 
            // bbiAddSample
            // 
            this.bbiAddSample.Caption = "Add Sample";
            this.bbiAddSample.Id = 9;
            this.bbiAddSample.ImageOptions.ImageIndex = 8;
            this.bbiAddSample.Name = "bbiAddSample";
            this.bbiAddSample.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Sample";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Sample Operation</i> from a cylinder within the current Lab Assignment.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddSample.SuperTip = superToolTip1;
            this.bbiAddSample.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSample_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderStatusTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedCylinderIDTitle
            // 
            this.bsiSelectedCylinderIDTitle.Caption = "Selected Cylinder #:";
            this.bsiSelectedCylinderIDTitle.Id = 0;
            this.bsiSelectedCylinderIDTitle.Name = "bsiSelectedCylinderIDTitle";
            // 
            // bsiSelectedCylinderID
            // 
            this.bsiSelectedCylinderID.Caption = "N/A";
            this.bsiSelectedCylinderID.Id = 1;
            this.bsiSelectedCylinderID.Name = "bsiSelectedCylinderID";
            // 
            // bsiSelectedCylinderStatusTitle
            // 
            this.bsiSelectedCylinderStatusTitle.Caption = "Status:";
            this.bsiSelectedCylinderStatusTitle.Id = 2;
            this.bsiSelectedCylinderStatusTitle.Name = "bsiSelectedCylinderStatusTitle";
            // 
            // bsiSelectedCylinderStatus
            // 
            this.bsiSelectedCylinderStatus.Caption = "N/A";
            this.bsiSelectedCylinderStatus.Id = 3;
            this.bsiSelectedCylinderStatus.Name = "bsiSelectedCylinderStatus";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmMain;
            this.barDockControlTop.Size = new System.Drawing.Size(755, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 391);
            this.barDockControlBottom.Manager = this.bmMain;
            this.barDockControlBottom.Size = new System.Drawing.Size(755, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.bmMain;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 367);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(755, 24);
            this.barDockControlRight.Manager = this.bmMain;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 367);
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.ilSmall.Images.SetKeyName(0, "Cylinder.ico");
            this.ilSmall.Images.SetKeyName(1, "CylinderAdd.ico");
            this.ilSmall.Images.SetKeyName(2, "CylinderCheck.ico");
            this.ilSmall.Images.SetKeyName(3, "CylinderEdit.ico");
            this.ilSmall.Images.SetKeyName(4, "CylinderImport.ico");
            this.ilSmall.Images.SetKeyName(5, "CylinderListEdit.ico");
            this.ilSmall.Images.SetKeyName(6, "Defect.ico");
            this.ilSmall.Images.SetKeyName(7, "Sample.ico");
            this.ilSmall.Images.SetKeyName(8, "SampleAdd.ico");
            this.ilSmall.Images.SetKeyName(9, "SampleCheck.ico");
            this.ilSmall.Images.SetKeyName(10, "SampleEdit.ico");
            this.ilSmall.Images.SetKeyName(11, "SampleInfo.ico");
            this.ilSmall.Images.SetKeyName(12, "SampleOpen.ico");
            this.ilSmall.Images.SetKeyName(13, "SampleView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtcMain.Images = this.ilLarge;
            this.xtcMain.Location = new System.Drawing.Point(0, 24);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCylinders;
            this.xtcMain.Size = new System.Drawing.Size(755, 367);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinders,
            this.xtpSamples,
            this.xtpTestResults,
            this.xtpDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.labAssignmentCylindersList1);
            this.xtpCylinders.ImageOptions.ImageIndex = 1;
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(749, 320);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // labAssignmentCylindersList1
            // 
            this.labAssignmentCylindersList1.ApplicationName = "";
            this.labAssignmentCylindersList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentCylindersList1.BestFitAllColumns = true;
            this.labAssignmentCylindersList1.ChildMenuBarName = "";
            this.labAssignmentCylindersList1.Connection = null;
            this.labAssignmentCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylindersList1.GroupPanelVisible = false;
            this.labAssignmentCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylindersList1.HiddenFields")));
            this.labAssignmentCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylindersList1.MenuBarVisible = true;
            this.labAssignmentCylindersList1.Name = "labAssignmentCylindersList1";
            this.labAssignmentCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylindersList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylindersList1.ReportGroupName = null;
            this.labAssignmentCylindersList1.ScreenName = "LabAssignmentCylindersList";
            this.labAssignmentCylindersList1.SessionID = 0;
            this.labAssignmentCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentCylindersList1.ShowViewCaption = false;
            this.labAssignmentCylindersList1.Size = new System.Drawing.Size(749, 320);
            this.labAssignmentCylindersList1.StatusBarVisible = false;
            this.labAssignmentCylindersList1.TabIndex = 0;
            this.labAssignmentCylindersList1.ViewCaption = "";
            this.labAssignmentCylindersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentCylindersList1_DataRowChanged);
            // 
            // xtpSamples
            // 
            this.xtpSamples.Controls.Add(this.cylinderSamplesList1);
            this.xtpSamples.ImageOptions.ImageIndex = 3;
            this.xtpSamples.Name = "xtpSamples";
            this.xtpSamples.Size = new System.Drawing.Size(749, 320);
            this.xtpSamples.Text = "Samples";
            // 
            // cylinderSamplesList1
            // 
            this.cylinderSamplesList1.ApplicationName = "";
            this.cylinderSamplesList1.AutoHideHiddenDataColumns = true;
            this.cylinderSamplesList1.BestFitAllColumns = true;
            this.cylinderSamplesList1.ChildMenuBarName = "";
            this.cylinderSamplesList1.Connection = null;
            this.cylinderSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderSamplesList1.GroupPanelVisible = false;
            this.cylinderSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderSamplesList1.HiddenFields")));
            this.cylinderSamplesList1.LanguageSelect = null;
            this.cylinderSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderSamplesList1.MenuBarVisible = true;
            this.cylinderSamplesList1.Name = "cylinderSamplesList1";
            this.cylinderSamplesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderSamplesList1.ReportDialogPlainTitle = "Reports";
            this.cylinderSamplesList1.ReportGroupName = "";
            this.cylinderSamplesList1.ScreenName = "BaseGridControl";
            this.cylinderSamplesList1.SessionID = 0;
            this.cylinderSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderSamplesList1.ShowViewCaption = false;
            this.cylinderSamplesList1.Size = new System.Drawing.Size(749, 320);
            this.cylinderSamplesList1.StatusBarVisible = false;
            this.cylinderSamplesList1.TabIndex = 0;
            this.cylinderSamplesList1.ViewCaption = "";
            // 
            // xtpTestResults
            // 
            this.xtpTestResults.Controls.Add(this.labAssignmentCylinderTestResultsView1);
            this.xtpTestResults.ImageOptions.ImageIndex = 4;
            this.xtpTestResults.Name = "xtpTestResults";
            this.xtpTestResults.Size = new System.Drawing.Size(749, 320);
            this.xtpTestResults.Text = "Test Results";
            // 
            // labAssignmentCylinderTestResultsView1
            // 
            this.labAssignmentCylinderTestResultsView1.ApplicationName = "";
            this.labAssignmentCylinderTestResultsView1.Connection = null;
            this.labAssignmentCylinderTestResultsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylinderTestResultsView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderTestResultsView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylinderTestResultsView1.Name = "labAssignmentCylinderTestResultsView1";
            this.labAssignmentCylinderTestResultsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylinderTestResultsView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylinderTestResultsView1.ReportGroupName = null;
            this.labAssignmentCylinderTestResultsView1.ScreenName = "LabAssignmentCylinderTestResultsView";
            this.labAssignmentCylinderTestResultsView1.SessionID = 0;
            this.labAssignmentCylinderTestResultsView1.Size = new System.Drawing.Size(749, 320);
            this.labAssignmentCylinderTestResultsView1.TabIndex = 0;
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.labAssignmentCylindedDefectsList1);
            this.xtpDefects.ImageOptions.ImageIndex = 2;
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(749, 320);
            this.xtpDefects.Text = "Defects";
            // 
            // labAssignmentCylindedDefectsList1
            // 
            this.labAssignmentCylindedDefectsList1.AllowDefectEdit = true;
            this.labAssignmentCylindedDefectsList1.ApplicationName = "";
            this.labAssignmentCylindedDefectsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentCylindedDefectsList1.BestFitAllColumns = true;
            this.labAssignmentCylindedDefectsList1.ChildMenuBarName = "";
            this.labAssignmentCylindedDefectsList1.Connection = null;
            this.labAssignmentCylindedDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylindedDefectsList1.EnableDoubleClickOpenCurrentDefect = true;
            this.labAssignmentCylindedDefectsList1.GroupPanelVisible = false;
            this.labAssignmentCylindedDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylindedDefectsList1.HiddenFields")));
            this.labAssignmentCylindedDefectsList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylindedDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylindedDefectsList1.MenuBarVisible = true;
            this.labAssignmentCylindedDefectsList1.Name = "labAssignmentCylindedDefectsList1";
            this.labAssignmentCylindedDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylindedDefectsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylindedDefectsList1.ReportGroupName = null;
            this.labAssignmentCylindedDefectsList1.ScreenName = "BaseGridControl";
            this.labAssignmentCylindedDefectsList1.SessionID = 0;
            this.labAssignmentCylindedDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentCylindedDefectsList1.ShowViewCaption = false;
            this.labAssignmentCylindedDefectsList1.Size = new System.Drawing.Size(749, 320);
            this.labAssignmentCylindedDefectsList1.StatusBarVisible = false;
            this.labAssignmentCylindedDefectsList1.TabIndex = 0;
            this.labAssignmentCylindedDefectsList1.ViewCaption = "";
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectUser.ico");
            this.ilLarge.Images.SetKeyName(1, "Cylinder.ico");
            this.ilLarge.Images.SetKeyName(2, "Defect.ico");
            this.ilLarge.Images.SetKeyName(3, "Sample.ico");
            this.ilLarge.Images.SetKeyName(4, "Test.ico");
            // 
            // LabAssignmentCylindersView
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "LabAssignmentCylindersView";
            this.Size = new System.Drawing.Size(755, 414);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpSamples.ResumeLayout(false);
            this.xtpTestResults.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderID;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderStatusTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private AssignmentCylindersList labAssignmentCylindersList1;
        private CylinderDefectsList labAssignmentCylindedDefectsList1;
        private DevExpress.XtraTab.XtraTabPage xtpTestResults;
        private LabAssignmentCylinderTestResultsView labAssignmentCylinderTestResultsView1;
        private System.Windows.Forms.ImageList ilSmall;
        private System.Windows.Forms.ImageList ilLarge;
        public DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        public DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiDefect;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinderList;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylindersByPAR;
        private DevExpress.XtraTab.XtraTabPage xtpSamples;
        private CylinderSamplesList cylinderSamplesList1;
        private DevExpress.XtraBars.BarButtonItem bbiAddSample;
    }
}
