namespace ObreTia.TLIMS.LabAssignments
{
	partial class BaseLabAssignmentMgrDlg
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.LabAssignments.BaseLabAssignmentMgrDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocumentsList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssigmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentType = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStatusTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStatus = new DevExpress.XtraBars.BarStaticItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSteps = new DevExpress.XtraTab.XtraTabPage();
            this.stepsView1 = new ObreTia.TLIMS.LabAssignments.StepsMasterDetailViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindersView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylindersView();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentNotesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMilestonesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentMilestonesList();
            this.sbdcMilestones = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xtpProperties = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentHeaderViewer1 = new ObreTia.TLIMS.LabAssignments.AssignmentHeaderViewer();
            this.xtpDashboard = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentDashboard1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentDashboard();
            this.xtpSpecs = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMaterialSpecViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentMaterialSpecViewer();
            this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderComponentSourcesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList();
            this.xtpCOAs = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCOAsViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCOAsViewer();
            this.xtpAllDefects = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentDefectsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentDefectsList();
            this.barMilestoneTools = new DevExpress.XtraBars.Bar();
            this.bbiAddMilestone = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMilestone = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMilestone = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelectedMilestoneTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMilestoneID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMilestoneCode = new DevExpress.XtraBars.BarStaticItem();
            this.blbiViewWorkStep = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloseAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiFailCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCOAManager = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSources = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiRunMaterialViewer = new DevExpress.XtraBars.BarButtonItem();
            this.blbiChangePriority = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiMigrateCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDefectMgr = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubDefects = new DevExpress.XtraBars.BarSubItem();
            this.blbiNewPackageDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.xtpTests = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestsViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentTestsViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSteps.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpProperties.SuspendLayout();
            this.xtpDashboard.SuspendLayout();
            this.xtpSpecs.SuspendLayout();
            this.xtpSources.SuspendLayout();
            this.xtpCOAs.SuspendLayout();
            this.xtpAllDefects.SuspendLayout();
            this.xtpTests.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMilestoneTools});
            this.bmBaseForm.DockControls.Add(this.sbdcMilestones);
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiDocumentsList,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssigmentID,
            this.bsiLabAssignmentTypeTitle,
            this.bsiLabAssignmentType,
            this.bsiStatusTitle,
            this.bsiStatus,
            this.bbiAddMilestone,
            this.bbiEditMilestone,
            this.bbiDeleteMilestone,
            this.bsiSelectedMilestoneTitle,
            this.bsiSelectedMilestoneID,
            this.bsiSelectedMilestoneCode,
            this.blbiViewWorkStep,
            this.blbiCloseAssignment,
            this.blbiFailCylinder,
            this.blbiCOAManager,
            this.blbiSources,
            this.bbiRunMaterialViewer,
            this.blbiChangePriority,
            this.blbiMigrateCylinder,
            this.blbiDefectMgr,
            this.barSubDefects,
            this.blbiNewPackageDefect,
            this.bbiAnalysisDefect});
            this.bmBaseForm.MaxItemId = 59;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(24, "MilestoneCodeNew.ico");
            this.Images16x.Images.SetKeyName(25, "MilestoneCodeEdit.ico");
            this.Images16x.Images.SetKeyName(26, "MilestoneCodeDelete.ico");
            this.Images16x.Images.SetKeyName(27, "MilestoneCodeAdd.ico");
            this.Images16x.Images.SetKeyName(28, "MilestoneCodes.ico");
            this.Images16x.Images.SetKeyName(29, "WorkStepsView.ico");
            this.Images16x.Images.SetKeyName(30, "CancelCalibration.ico");
            this.Images16x.Images.SetKeyName(31, "CertifyCalibration.ico");
            this.Images16x.Images.SetKeyName(32, "Valves.ico");
            this.Images16x.Images.SetKeyName(33, "DefectPreventAction.ico");
            this.Images16x.Images.SetKeyName(34, "CylinderSource.ico");
            this.Images16x.Images.SetKeyName(35, "DefectUser.ico");
            this.Images16x.Images.SetKeyName(36, "CylinderPrepDefectsNew.ico");
            this.Images16x.Images.SetKeyName(37, "CancelCalibration.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(24, "MilestoneCodeNew.ico");
            this.Images32x.Images.SetKeyName(25, "MilestoneCodeEdit.ico");
            this.Images32x.Images.SetKeyName(26, "MilestoneCodeDelete.ico");
            this.Images32x.Images.SetKeyName(27, "MilestoneCodeAdd.ico");
            this.Images32x.Images.SetKeyName(28, "MilestoneCodes.ico");
            this.Images32x.Images.SetKeyName(29, "WorkStepsView.ico");
            this.Images32x.Images.SetKeyName(30, "CancelCalibration.ico");
            this.Images32x.Images.SetKeyName(31, "CertifyCalibration.ico");
            this.Images32x.Images.SetKeyName(32, "Valves.ico");
            this.Images32x.Images.SetKeyName(33, "DefectPreventAction.ico");
            this.Images32x.Images.SetKeyName(34, "CylinderSource.ico");
            this.Images32x.Images.SetKeyName(35, "DefectUser.ico");
            this.Images32x.Images.SetKeyName(36, "CylinderPrepDefectsNew.ico");
            this.Images32x.Images.SetKeyName(37, "CancelCalibration.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewWorkStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocumentsList),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiChangePriority),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiMigrateCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCOAManager),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSources),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubDefects),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDefectMgr),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseAssignment, true)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssigmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatusTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatus)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 33;
            this.blbiReports.ImageOptions.LargeImageIndex = 11;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Lab Assignment Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ACCESS</b> the <i>current Lab Assignment\'s Reports</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiDocumentsList
            // 
            this.blbiDocumentsList.Caption = "Documents List";
            this.blbiDocumentsList.Id = 34;
            this.blbiDocumentsList.ImageOptions.LargeImageIndex = 23;
            this.blbiDocumentsList.Name = "blbiDocumentsList";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Lab Assignment Documents List";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>ACCESS</b> the current <i>Lab Assignment\'s Documents Listin" +
    "g</i> tool. ";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiDocumentsList.SuperTip = superToolTip2;
            this.blbiDocumentsList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #:";
            this.bsiLabAssignmentIDTitle.Id = 35;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            // 
            // bsiLabAssigmentID
            // 
            this.bsiLabAssigmentID.Caption = "N/A";
            this.bsiLabAssigmentID.Id = 36;
            this.bsiLabAssigmentID.Name = "bsiLabAssigmentID";
            // 
            // bsiLabAssignmentTypeTitle
            // 
            this.bsiLabAssignmentTypeTitle.Caption = "Type:";
            this.bsiLabAssignmentTypeTitle.Id = 37;
            this.bsiLabAssignmentTypeTitle.Name = "bsiLabAssignmentTypeTitle";
            // 
            // bsiLabAssignmentType
            // 
            this.bsiLabAssignmentType.Caption = "N/A";
            this.bsiLabAssignmentType.Id = 38;
            this.bsiLabAssignmentType.Name = "bsiLabAssignmentType";
            // 
            // bsiStatusTitle
            // 
            this.bsiStatusTitle.Caption = "Status:";
            this.bsiStatusTitle.Id = 39;
            this.bsiStatusTitle.Name = "bsiStatusTitle";
            // 
            // bsiStatus
            // 
            this.bsiStatus.Caption = "N/A";
            this.bsiStatus.Id = 40;
            this.bsiStatus.Name = "bsiStatus";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSteps;
            this.xtcMain.Size = new System.Drawing.Size(935, 370);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSteps,
            this.xtpCylinders,
            this.xtpTests,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpProperties,
            this.xtpDashboard,
            this.xtpSpecs,
            this.xtpSources,
            this.xtpCOAs,
            this.xtpAllDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpSteps
            // 
            this.xtpSteps.Controls.Add(this.stepsView1);
            this.xtpSteps.Name = "xtpSteps";
            this.xtpSteps.Size = new System.Drawing.Size(809, 364);
            this.xtpSteps.Text = "Steps";
            // 
            // stepsView1
            // 
            this.stepsView1.ApplicationName = "";
            this.stepsView1.Connection = null;
            this.stepsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsView1.LanguageSelect = "ObreTia.en.Resource";
            this.stepsView1.Location = new System.Drawing.Point(0, 0);
            this.stepsView1.Name = "stepsView1";
            this.stepsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepsView1.ReportDialogPlainTitle = "Reports";
            this.stepsView1.ReportGroupName = null;
            this.stepsView1.ScreenName = "StepsView";
            this.stepsView1.SessionID = 0;
            this.stepsView1.Size = new System.Drawing.Size(809, 364);
            this.stepsView1.TabIndex = 0;
            this.stepsView1.ViewerReadOnly = false;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.labAssignmentCylindersView1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(929, 338);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // labAssignmentCylindersView1
            // 
            this.labAssignmentCylindersView1.ApplicationName = "TLIMS";
            this.labAssignmentCylindersView1.Connection = null;
            this.labAssignmentCylindersView1.CylinderMenuVisible = true;
            this.labAssignmentCylindersView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylindersView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylindersView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylindersView1.Name = "labAssignmentCylindersView1";
            this.labAssignmentCylindersView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylindersView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylindersView1.ReportGroupName = null;
            this.labAssignmentCylindersView1.ScreenName = "LabAssignmentCylindersView";
            this.labAssignmentCylindersView1.SessionID = 0;
            this.labAssignmentCylindersView1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentCylindersView1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(929, 338);
            this.xtpNotes.Text = "Notes";
            // 
            // labAssignmentNotesList1
            // 
            this.labAssignmentNotesList1.ApplicationName = "TLIMS";
            this.labAssignmentNotesList1.Connection = null;
            this.labAssignmentNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentNotesList1.EnableOneWayNoteTaking = false;
            this.labAssignmentNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentNotesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentNotesList1.Name = "labAssignmentNotesList1";
            this.labAssignmentNotesList1.NotesMenuVisible = true;
            this.labAssignmentNotesList1.ReadOnly = false;
            this.labAssignmentNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentNotesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentNotesList1.ReportGroupName = null;
            this.labAssignmentNotesList1.ScreenName = "BaseNotesCardList";
            this.labAssignmentNotesList1.SessionID = 0;
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentNotesList1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.labAssignmentMilestonesList1);
            this.xtpMilestones.Controls.Add(this.sbdcMilestones);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(929, 338);
            this.xtpMilestones.Text = "Milestones";
            // 
            // labAssignmentMilestonesList1
            // 
            this.labAssignmentMilestonesList1.ApplicationName = "TLIMS";
            this.labAssignmentMilestonesList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentMilestonesList1.BestFitAllColumns = true;
            this.labAssignmentMilestonesList1.ChildMenuBarName = "";
            this.labAssignmentMilestonesList1.Connection = null;
            this.labAssignmentMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMilestonesList1.GroupPanelVisible = false;
            this.labAssignmentMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentMilestonesList1.HiddenFields")));
            this.labAssignmentMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMilestonesList1.Location = new System.Drawing.Point(0, 25);
            this.labAssignmentMilestonesList1.MenuBarVisible = true;
            this.labAssignmentMilestonesList1.Name = "labAssignmentMilestonesList1";
            this.labAssignmentMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMilestonesList1.ReportGroupName = null;
            this.labAssignmentMilestonesList1.ScreenName = "BaseGridControl";
            this.labAssignmentMilestonesList1.SessionID = 0;
            this.labAssignmentMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentMilestonesList1.ShowViewCaption = false;
            this.labAssignmentMilestonesList1.Size = new System.Drawing.Size(929, 313);
            this.labAssignmentMilestonesList1.StatusBarVisible = false;
            this.labAssignmentMilestonesList1.TabIndex = 1;
            this.labAssignmentMilestonesList1.ViewCaption = "";
            this.labAssignmentMilestonesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentMilestonesList1_DataRowChanged);
            // 
            // sbdcMilestones
            // 
            this.sbdcMilestones.CausesValidation = false;
            this.sbdcMilestones.Dock = System.Windows.Forms.DockStyle.Top;
            this.sbdcMilestones.Location = new System.Drawing.Point(0, 0);
            this.sbdcMilestones.Manager = this.bmBaseForm;
            this.sbdcMilestones.Margin = new System.Windows.Forms.Padding(5);
            this.sbdcMilestones.Name = "sbdcMilestones";
            this.sbdcMilestones.Size = new System.Drawing.Size(929, 25);
            this.sbdcMilestones.Text = "standaloneBarDockControl1";
            // 
            // xtpProperties
            // 
            this.xtpProperties.Controls.Add(this.labAssignmentHeaderViewer1);
            this.xtpProperties.Name = "xtpProperties";
            this.xtpProperties.Size = new System.Drawing.Size(929, 338);
            this.xtpProperties.Text = "Properties";
            // 
            // labAssignmentHeaderViewer1
            // 
            this.labAssignmentHeaderViewer1.ApplicationName = "TLIMS";
            this.labAssignmentHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentHeaderViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentHeaderViewer1.Name = "labAssignmentHeaderViewer1";
            this.labAssignmentHeaderViewer1.ScreenName = "LabAssignmentHeaderViewer";
            this.labAssignmentHeaderViewer1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentHeaderViewer1.TabIndex = 0;
            // 
            // xtpDashboard
            // 
            this.xtpDashboard.Controls.Add(this.labAssignmentDashboard1);
            this.xtpDashboard.Name = "xtpDashboard";
            this.xtpDashboard.Size = new System.Drawing.Size(929, 338);
            this.xtpDashboard.Text = "Dashboard";
            // 
            // labAssignmentDashboard1
            // 
            this.labAssignmentDashboard1.ApplicationName = "TLIMS";
            this.labAssignmentDashboard1.Connection = null;
            this.labAssignmentDashboard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentDashboard1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentDashboard1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentDashboard1.Name = "labAssignmentDashboard1";
            this.labAssignmentDashboard1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentDashboard1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentDashboard1.ReportGroupName = null;
            this.labAssignmentDashboard1.ScreenName = "LabAssignmentDashboard";
            this.labAssignmentDashboard1.SessionID = 0;
            this.labAssignmentDashboard1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentDashboard1.TabIndex = 0;
            // 
            // xtpSpecs
            // 
            this.xtpSpecs.Controls.Add(this.labAssignmentMaterialSpecViewer1);
            this.xtpSpecs.Name = "xtpSpecs";
            this.xtpSpecs.Size = new System.Drawing.Size(929, 338);
            this.xtpSpecs.Text = "Material Specifications";
            // 
            // labAssignmentMaterialSpecViewer1
            // 
            this.labAssignmentMaterialSpecViewer1.ApplicationName = "TLIMS";
            this.labAssignmentMaterialSpecViewer1.Connection = null;
            this.labAssignmentMaterialSpecViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMaterialSpecViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMaterialSpecViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMaterialSpecViewer1.Name = "labAssignmentMaterialSpecViewer1";
            this.labAssignmentMaterialSpecViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMaterialSpecViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMaterialSpecViewer1.ReportGroupName = null;
            this.labAssignmentMaterialSpecViewer1.ScreenName = "LabAssignmentMaterialSpecViewer";
            this.labAssignmentMaterialSpecViewer1.SessionID = 0;
            this.labAssignmentMaterialSpecViewer1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentMaterialSpecViewer1.TabIndex = 0;
            // 
            // xtpSources
            // 
            this.xtpSources.Controls.Add(this.cylinderComponentSourcesList1);
            this.xtpSources.Name = "xtpSources";
            this.xtpSources.Size = new System.Drawing.Size(929, 338);
            this.xtpSources.Text = "Sources";
            // 
            // cylinderComponentSourcesList1
            // 
            this.cylinderComponentSourcesList1.ApplicationName = "TLIMS";
            this.cylinderComponentSourcesList1.AutoHideHiddenDataColumns = true;
            this.cylinderComponentSourcesList1.BestFitAllColumns = true;
            this.cylinderComponentSourcesList1.ChildMenuBarName = "";
            this.cylinderComponentSourcesList1.Connection = null;
            this.cylinderComponentSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderComponentSourcesList1.GroupPanelVisible = true;
            this.cylinderComponentSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderComponentSourcesList1.HiddenFields")));
            this.cylinderComponentSourcesList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderComponentSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderComponentSourcesList1.MenuBarVisible = true;
            this.cylinderComponentSourcesList1.Name = "cylinderComponentSourcesList1";
            this.cylinderComponentSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderComponentSourcesList1.ReportDialogPlainTitle = "Reports";
            this.cylinderComponentSourcesList1.ReportGroupName = null;
            this.cylinderComponentSourcesList1.ScreenName = "CylinderComponentSourcesList";
            this.cylinderComponentSourcesList1.SessionID = 0;
            this.cylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderComponentSourcesList1.ShowViewCaption = false;
            this.cylinderComponentSourcesList1.Size = new System.Drawing.Size(929, 338);
            this.cylinderComponentSourcesList1.StatusBarVisible = true;
            this.cylinderComponentSourcesList1.TabIndex = 0;
            this.cylinderComponentSourcesList1.ViewCaption = "";
            // 
            // xtpCOAs
            // 
            this.xtpCOAs.Controls.Add(this.labAssignmentCOAsViewer1);
            this.xtpCOAs.Name = "xtpCOAs";
            this.xtpCOAs.Size = new System.Drawing.Size(929, 338);
            this.xtpCOAs.Text = "COAs";
            // 
            // labAssignmentCOAsViewer1
            // 
            this.labAssignmentCOAsViewer1.ApplicationName = "TLIMS";
            this.labAssignmentCOAsViewer1.Connection = null;
            this.labAssignmentCOAsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCOAsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCOAsViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCOAsViewer1.Name = "labAssignmentCOAsViewer1";
            this.labAssignmentCOAsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCOAsViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCOAsViewer1.ReportGroupName = null;
            this.labAssignmentCOAsViewer1.ScreenName = "LabAssignmentCOAsViewer";
            this.labAssignmentCOAsViewer1.SessionID = 0;
            this.labAssignmentCOAsViewer1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentCOAsViewer1.TabIndex = 8;
            // 
            // xtpAllDefects
            // 
            this.xtpAllDefects.Controls.Add(this.labAssignmentDefectsList1);
            this.xtpAllDefects.Name = "xtpAllDefects";
            this.xtpAllDefects.Size = new System.Drawing.Size(929, 338);
            this.xtpAllDefects.Text = "Defects";
            // 
            // labAssignmentDefectsList1
            // 
            this.labAssignmentDefectsList1.AllowDefectEdit = false;
            this.labAssignmentDefectsList1.ApplicationName = "";
            this.labAssignmentDefectsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentDefectsList1.BestFitAllColumns = true;
            this.labAssignmentDefectsList1.ChildMenuBarName = "";
            this.labAssignmentDefectsList1.Connection = null;
            this.labAssignmentDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentDefectsList1.EnableDoubleClickOpenCurrentDefect = true;
            this.labAssignmentDefectsList1.GroupPanelVisible = true;
            this.labAssignmentDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentDefectsList1.HiddenFields")));
            this.labAssignmentDefectsList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentDefectsList1.MenuBarVisible = true;
            this.labAssignmentDefectsList1.Name = "labAssignmentDefectsList1";
            this.labAssignmentDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentDefectsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentDefectsList1.ReportGroupName = null;
            this.labAssignmentDefectsList1.ScreenName = "BaseGridControl";
            this.labAssignmentDefectsList1.SessionID = 0;
            this.labAssignmentDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentDefectsList1.ShowViewCaption = false;
            this.labAssignmentDefectsList1.Size = new System.Drawing.Size(929, 338);
            this.labAssignmentDefectsList1.StatusBarVisible = true;
            this.labAssignmentDefectsList1.TabIndex = 0;
            this.labAssignmentDefectsList1.ViewCaption = "";
            // 
            // barMilestoneTools
            // 
            this.barMilestoneTools.BarName = "Milestone Tools";
            this.barMilestoneTools.DockCol = 0;
            this.barMilestoneTools.DockRow = 0;
            this.barMilestoneTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.barMilestoneTools.FloatLocation = new System.Drawing.Point(154, 278);
            this.barMilestoneTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddMilestone),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditMilestone),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteMilestone),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMilestoneTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMilestoneID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMilestoneCode)});
            this.barMilestoneTools.OptionsBar.AllowQuickCustomization = false;
            this.barMilestoneTools.OptionsBar.DisableClose = true;
            this.barMilestoneTools.OptionsBar.DisableCustomization = true;
            this.barMilestoneTools.OptionsBar.DrawDragBorder = false;
            this.barMilestoneTools.OptionsBar.UseWholeRow = true;
            this.barMilestoneTools.StandaloneBarDockControl = this.sbdcMilestones;
            this.barMilestoneTools.Text = "Milestone Tools";
            // 
            // bbiAddMilestone
            // 
            this.bbiAddMilestone.Caption = "Add Milestone";
            this.bbiAddMilestone.Id = 41;
            this.bbiAddMilestone.ImageOptions.ImageIndex = 27;
            this.bbiAddMilestone.ImageOptions.LargeImageIndex = 27;
            this.bbiAddMilestone.Name = "bbiAddMilestone";
            this.bbiAddMilestone.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Add Milestone";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>ADD</b> a <i>Custom Milestone</i> to the current <i>Lab Ass" +
    "ignment</i>.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>NOTE:</b> You can NOT add <i>System Milestones</i>";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.bbiAddMilestone.SuperTip = superToolTip3;
            this.bbiAddMilestone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMilestone_ItemClick);
            // 
            // bbiEditMilestone
            // 
            this.bbiEditMilestone.Caption = "Edit Milestone";
            this.bbiEditMilestone.Id = 42;
            this.bbiEditMilestone.ImageOptions.ImageIndex = 25;
            this.bbiEditMilestone.ImageOptions.LargeImageIndex = 25;
            this.bbiEditMilestone.Name = "bbiEditMilestone";
            this.bbiEditMilestone.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Edit Milestone";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>MODIFY/EDIT</b> the <i>Selected Milestone</i>.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "<b>NOTE:</b> You CAN edit/modify the <i>Milestone Date</i> or <i>Milestone Note</" +
    "i> on a <i>System Only</i> milestone code.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            superToolTip4.Items.Add(toolTipTitleItem6);
            this.bbiEditMilestone.SuperTip = superToolTip4;
            this.bbiEditMilestone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMilestone_ItemClick);
            // 
            // bbiDeleteMilestone
            // 
            this.bbiDeleteMilestone.Caption = "Delete Milestone";
            this.bbiDeleteMilestone.Id = 43;
            this.bbiDeleteMilestone.ImageOptions.ImageIndex = 26;
            this.bbiDeleteMilestone.ImageOptions.LargeImageIndex = 26;
            this.bbiDeleteMilestone.Name = "bbiDeleteMilestone";
            this.bbiDeleteMilestone.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Delete Milestone";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>REMOVE</b> the <i>Selected Milestone</i> from the Lab Assig" +
    "nment.";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "<b>NOTE:</b> You can <b>NOT</b> delete <i>System Only</i> milestone codes. ";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem3);
            superToolTip5.Items.Add(toolTipTitleItem8);
            this.bbiDeleteMilestone.SuperTip = superToolTip5;
            this.bbiDeleteMilestone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMilestone_ItemClick);
            // 
            // bsiSelectedMilestoneTitle
            // 
            this.bsiSelectedMilestoneTitle.Caption = "Selected Milestone:";
            this.bsiSelectedMilestoneTitle.Id = 44;
            this.bsiSelectedMilestoneTitle.Name = "bsiSelectedMilestoneTitle";
            // 
            // bsiSelectedMilestoneID
            // 
            this.bsiSelectedMilestoneID.Caption = "N/A";
            this.bsiSelectedMilestoneID.Id = 45;
            this.bsiSelectedMilestoneID.Name = "bsiSelectedMilestoneID";
            // 
            // bsiSelectedMilestoneCode
            // 
            this.bsiSelectedMilestoneCode.Caption = "N/A";
            this.bsiSelectedMilestoneCode.Id = 46;
            this.bsiSelectedMilestoneCode.Name = "bsiSelectedMilestoneCode";
            // 
            // blbiViewWorkStep
            // 
            this.blbiViewWorkStep.Caption = "View Step";
            this.blbiViewWorkStep.Id = 47;
            this.blbiViewWorkStep.ImageOptions.ImageIndex = 29;
            this.blbiViewWorkStep.ImageOptions.LargeImageIndex = 29;
            this.blbiViewWorkStep.Name = "blbiViewWorkStep";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "View Work Step";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>VIEW</b> the <i>Currently Selected</i> Work Step.";
            superToolTip6.Items.Add(toolTipTitleItem9);
            superToolTip6.Items.Add(toolTipItem6);
            this.blbiViewWorkStep.SuperTip = superToolTip6;
            this.blbiViewWorkStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewWorkStep_ItemClick);
            // 
            // blbiCloseAssignment
            // 
            this.blbiCloseAssignment.Caption = "Close Assignment";
            this.blbiCloseAssignment.Id = 48;
            this.blbiCloseAssignment.ImageOptions.LargeImageIndex = 19;
            this.blbiCloseAssignment.Name = "blbiCloseAssignment";
            this.blbiCloseAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseAssignment_ItemClick);
            // 
            // blbiFailCylinder
            // 
            this.blbiFailCylinder.Caption = "Fail Cylinder (Non-Defect)";
            this.blbiFailCylinder.Id = 49;
            this.blbiFailCylinder.Name = "blbiFailCylinder";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Fail Cylinder";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>FAIL</b> a cylinder and remove it from consideration of any" +
    " pending operations on the work steps.";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "<b>NOTE:</b> Failure will be recorded as a milestone and the cylinder will NOT be" +
    " able to be tested any further.";
            superToolTip7.Items.Add(toolTipTitleItem10);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem4);
            superToolTip7.Items.Add(toolTipTitleItem11);
            this.blbiFailCylinder.SuperTip = superToolTip7;
            this.blbiFailCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiFailCylinder_ItemClick);
            // 
            // blbiCOAManager
            // 
            this.blbiCOAManager.Caption = "COA Manager";
            this.blbiCOAManager.Id = 50;
            this.blbiCOAManager.ImageOptions.ImageIndex = 31;
            this.blbiCOAManager.ImageOptions.LargeImageIndex = 31;
            this.blbiCOAManager.Name = "blbiCOAManager";
            this.blbiCOAManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCOAManager_ItemClick);
            // 
            // blbiSources
            // 
            this.blbiSources.Caption = "Sources";
            this.blbiSources.Id = 51;
            this.blbiSources.ImageOptions.ImageIndex = 32;
            this.blbiSources.ImageOptions.LargeImageIndex = 32;
            this.blbiSources.Name = "blbiSources";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Source Management";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to access the <b>SOURCE EDITOR</b> for all cylinders in this Lab " +
    "Assignment.";
            superToolTip8.Items.Add(toolTipTitleItem12);
            superToolTip8.Items.Add(toolTipItem8);
            this.blbiSources.SuperTip = superToolTip8;
            this.blbiSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSources_ItemClick);
            // 
            // bbiRunMaterialViewer
            // 
            this.bbiRunMaterialViewer.Caption = "View Source Material";
            this.bbiRunMaterialViewer.Id = 52;
            this.bbiRunMaterialViewer.ImageOptions.ImageIndex = 32;
            this.bbiRunMaterialViewer.ImageOptions.LargeImageIndex = 32;
            this.bbiRunMaterialViewer.Name = "bbiRunMaterialViewer";
            this.bbiRunMaterialViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunMaterialViewer_ItemClick);
            // 
            // blbiChangePriority
            // 
            this.blbiChangePriority.Caption = "Change Priority";
            this.blbiChangePriority.Id = 53;
            this.blbiChangePriority.ImageOptions.ImageIndex = 33;
            this.blbiChangePriority.ImageOptions.LargeImageIndex = 33;
            this.blbiChangePriority.Name = "blbiChangePriority";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Change Priority";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option to <b>CHANGE ALL</b><i> STEP PRIORITIES</i>.";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "<b>NOTE:</b> This option will change all existing priorities to the specified pr" +
    "iority code for all steps.";
            superToolTip9.Items.Add(toolTipTitleItem13);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipTitleItem14);
            this.blbiChangePriority.SuperTip = superToolTip9;
            this.blbiChangePriority.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiChangePriority_ItemClick);
            // 
            // blbiMigrateCylinder
            // 
            this.blbiMigrateCylinder.Caption = "Migrate Cylinder";
            this.blbiMigrateCylinder.Id = 54;
            this.blbiMigrateCylinder.ImageOptions.ImageIndex = 34;
            this.blbiMigrateCylinder.ImageOptions.LargeImageIndex = 34;
            this.blbiMigrateCylinder.Name = "blbiMigrateCylinder";
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Migrate Cylinder";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>MIGRATE</b> a <i>Production Cylinder or Manual Cylinder</i" +
    "> from one cylinder # to another.";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "<b>NOTES:</b> This option will take an existing cylinder (and all of it\'s corres" +
    "ponding data) and move it to the newly specified cylinder.";
            superToolTip10.Items.Add(toolTipTitleItem15);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem5);
            superToolTip10.Items.Add(toolTipTitleItem16);
            this.blbiMigrateCylinder.SuperTip = superToolTip10;
            this.blbiMigrateCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiMigrateCylinder_ItemClick);
            // 
            // blbiDefectMgr
            // 
            this.blbiDefectMgr.Caption = "View Defect";
            this.blbiDefectMgr.Enabled = false;
            this.blbiDefectMgr.Id = 55;
            this.blbiDefectMgr.ImageOptions.ImageIndex = 35;
            this.blbiDefectMgr.ImageOptions.LargeImageIndex = 35;
            this.blbiDefectMgr.Name = "blbiDefectMgr";
            this.blbiDefectMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDefectMgr_ItemClick);
            // 
            // barSubDefects
            // 
            this.barSubDefects.Caption = "Defects";
            this.barSubDefects.Id = 56;
            this.barSubDefects.ImageOptions.ImageIndex = 9;
            this.barSubDefects.ImageOptions.LargeImageIndex = 9;
            this.barSubDefects.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewPackageDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAnalysisDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiFailCylinder)});
            this.barSubDefects.Name = "barSubDefects";
            this.barSubDefects.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // blbiNewPackageDefect
            // 
            this.blbiNewPackageDefect.Caption = "Package Defect";
            this.blbiNewPackageDefect.Id = 57;
            this.blbiNewPackageDefect.ImageOptions.ImageIndex = 36;
            this.blbiNewPackageDefect.ImageOptions.LargeImageIndex = 36;
            this.blbiNewPackageDefect.Name = "blbiNewPackageDefect";
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Create New Lab Package Defect";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Lab Package Defect</i> for one of " +
    "the <i>Cylinders</i> in the current Lab Assignment.";
            superToolTip11.Items.Add(toolTipTitleItem17);
            superToolTip11.Items.Add(toolTipItem11);
            this.blbiNewPackageDefect.SuperTip = superToolTip11;
            this.blbiNewPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewPackageDefect_ItemClick);
            // 
            // bbiAnalysisDefect
            // 
            this.bbiAnalysisDefect.Caption = "Analysis Defect";
            this.bbiAnalysisDefect.Id = 58;
            this.bbiAnalysisDefect.ImageOptions.ImageIndex = 30;
            this.bbiAnalysisDefect.ImageOptions.LargeImageIndex = 30;
            this.bbiAnalysisDefect.Name = "bbiAnalysisDefect";
            this.bbiAnalysisDefect.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnalysisDefect_ItemClick);
            // 
            // xtpTests
            // 
            this.xtpTests.Controls.Add(this.labAssignmentTestsViewer1);
            this.xtpTests.Name = "xtpTests";
            this.xtpTests.Size = new System.Drawing.Size(809, 364);
            this.xtpTests.Text = "Tests";
            // 
            // labAssignmentTestsViewer1
            // 
            this.labAssignmentTestsViewer1.ApplicationName = "";
            this.labAssignmentTestsViewer1.Connection = null;
            this.labAssignmentTestsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestsViewer1.LanguageSelect = null;
            this.labAssignmentTestsViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestsViewer1.Name = "labAssignmentTestsViewer1";
            this.labAssignmentTestsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestsViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestsViewer1.ReportGroupName = "";
            this.labAssignmentTestsViewer1.ScreenName = "LabAssignmentTestsViewer";
            this.labAssignmentTestsViewer1.SessionID = 0;
            this.labAssignmentTestsViewer1.Size = new System.Drawing.Size(809, 364);
            this.labAssignmentTestsViewer1.TabIndex = 0;
            // 
            // BaseLabAssignmentMgrDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(935, 449);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseLabAssignmentMgrDlg";
            this.ReportGroupName = "LabAssignment";
            this.ScreenName = "BaseLabAssignmentMgrDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Base Lab Assignment";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSteps.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpProperties.ResumeLayout(false);
            this.xtpDashboard.ResumeLayout(false);
            this.xtpSpecs.ResumeLayout(false);
            this.xtpSources.ResumeLayout(false);
            this.xtpCOAs.ResumeLayout(false);
            this.xtpAllDefects.ResumeLayout(false);
            this.xtpTests.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocumentsList;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssigmentID;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTypeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentType;
        private DevExpress.XtraBars.BarStaticItem bsiStatusTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStatus;
        protected DevExpress.XtraTab.XtraTabControl xtcMain;
        protected DevExpress.XtraTab.XtraTabPage xtpSteps;
        private DevExpress.XtraBars.Bar barMilestoneTools;
        private DevExpress.XtraBars.BarButtonItem bbiAddMilestone;
        private DevExpress.XtraBars.BarButtonItem bbiEditMilestone;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMilestone;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMilestoneTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMilestoneID;
        private DevExpress.XtraBars.StandaloneBarDockControl sbdcMilestones;
        private AssignmentMilestonesList labAssignmentMilestonesList1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMilestoneCode;
        private AssignmentHeaderViewer labAssignmentHeaderViewer1;
        private LabAssignmentCylindersView labAssignmentCylindersView1;
		private AssignmentNotesList labAssignmentNotesList1;
        protected StepsMasterDetailViewer stepsView1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewWorkStep;
        protected DevExpress.XtraTab.XtraTabPage xtpDashboard;
        private LabAssignmentDashboard labAssignmentDashboard1;
        protected DevExpress.XtraTab.XtraTabPage xtpNotes;
        protected DevExpress.XtraTab.XtraTabPage xtpMilestones;
        protected DevExpress.XtraTab.XtraTabPage xtpProperties;
        protected DevExpress.XtraTab.XtraTabPage xtpCylinders;
        protected DevExpress.XtraTab.XtraTabPage xtpSpecs;
        protected LabAssignmentMaterialSpecViewer labAssignmentMaterialSpecViewer1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseAssignment;
        private DevExpress.XtraBars.BarLargeButtonItem blbiFailCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCOAManager;
        private DevExpress.XtraTab.XtraTabPage xtpCOAs;
        private LabAssignmentCOAsViewer labAssignmentCOAsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpSources;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSources;
        private AssignmentCylinderComponentSourcesList cylinderComponentSourcesList1;
        private DevExpress.XtraBars.BarButtonItem bbiRunMaterialViewer;
        private DevExpress.XtraBars.BarLargeButtonItem blbiChangePriority;
        private DevExpress.XtraBars.BarLargeButtonItem blbiMigrateCylinder;
        private DevExpress.XtraTab.XtraTabPage xtpAllDefects;
        private AssignmentDefectsList labAssignmentDefectsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDefectMgr;
        private DevExpress.XtraBars.BarSubItem barSubDefects;
        private DevExpress.XtraBars.BarLargeButtonItem blbiNewPackageDefect;
        private DevExpress.XtraBars.BarButtonItem bbiAnalysisDefect;
        private DevExpress.XtraTab.XtraTabPage xtpTests;
        private LabAssignmentTestsViewer labAssignmentTestsViewer1;
	}
}
