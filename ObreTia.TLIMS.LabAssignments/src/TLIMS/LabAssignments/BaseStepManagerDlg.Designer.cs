namespace ObreTia.TLIMS.LabAssignments
{
    partial class BaseStepManagerDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

     
        protected DevExpress.XtraBars.BarStaticItem bsiAssignmentTitle;
        protected DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        protected DevExpress.XtraBars.BarStaticItem bsiStepTitle;
        protected DevExpress.XtraBars.BarStaticItem bsiStepID;
        protected DevExpress.XtraBars.BarStaticItem bsiAssignedInstrumentTitle;
        protected DevExpress.XtraBars.BarStaticItem bsiAssignedInstrument;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        protected DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpStepTests;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpAnalytes;
        protected DevExpress.XtraTab.XtraTabPage xtpDocuments;
        protected DevExpress.XtraTab.XtraTabPage xtpNotes;
        protected DevExpress.XtraTab.XtraTabPage xtpMilestones;
        protected DevExpress.XtraTab.XtraTabPage xtpInstrumentCals;
        protected DevExpress.XtraTab.XtraTabPage xtpMain;
        protected DevExpress.XtraTab.XtraTabPage xtpSpecs;
        private AssignmentDocumentsList labAssignmentsDocumentsList1;
        private AssignmentNotesList labAssignmentNotesList1;
        private AssignmentMilestonesList labAssignmentMilestonesList1;
        private LabAssignmentCylindersView labAssignmentCylindersView1;
        private StepAnalytesList stepAnalytesList1;
        private StepsHeaderView stepsHeaderView1;
        private StepTestsMasterDetailViewer stepTestsViewer1;
        protected LabAssignmentMaterialSpecViewer labAssignmentMaterialSpecViewer1;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiViewCalibration;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiNewTest;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiCompleteStep;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiResumeTest;
        protected DevExpress.XtraBars.BarLargeButtonItem blbiReOpenTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiChangeInstrument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCustomStep;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private AssignmentDefectsList labAssignmentDefectsList1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiMethodName;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseStepManagerDlg));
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
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            this.bsiAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignedInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignedInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStepTests = new DevExpress.XtraTab.XtraTabPage();
            this.stepTestsViewer1 = new ObreTia.TLIMS.LabAssignments.StepTestsMasterDetailViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindersView1 = new LabAssignmentCylindersView();
            this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.stepAnalytesList1 = new ObreTia.TLIMS.LabAssignments.StepAnalytesList();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.stepsHeaderView1 = new ObreTia.TLIMS.LabAssignments.StepsHeaderView();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentsDocumentsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentDocumentsList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentNotesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMilestonesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentMilestonesList();
            this.xtpInstrumentCals = new DevExpress.XtraTab.XtraTabPage();
            this.xtpSpecs = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMaterialSpecViewer1 = new LabAssignmentMaterialSpecViewer();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentDefectsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentDefectsList();
            this.blbiViewCalibration = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCompleteStep = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiResumeTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReOpenTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiChangeInstrument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCustomStep = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodName = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpStepTests.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpInstrumentCals.SuspendLayout();
            this.xtpSpecs.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiAssignmentTitle,
            this.bsiLabAssignmentID,
            this.bsiStepTitle,
            this.bsiStepID,
            this.bsiAssignedInstrumentTitle,
            this.bsiAssignedInstrument,
            this.blbiReports,
            this.blbiDocuments,
            this.blbiViewCalibration,
            this.blbiNewTest,
            this.blbiCompleteStep,
            this.blbiResumeTest,
            this.blbiReOpenTest,
            this.blbiChangeInstrument,
            this.blbiCustomStep,
            this.barStaticItem1,
            this.bsiMethodName});
            this.bmBaseForm.MaxItemId = 52;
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
            this.Images16x.Images.SetKeyName(24, "CalibrationsView.ico");
            this.Images16x.Images.SetKeyName(25, "AddInstrumentToGasStandard.ico");
            this.Images16x.Images.SetKeyName(26, "WorkStepsClose.ico");
            this.Images16x.Images.SetKeyName(27, "InstrumentsEdit.ico");
            this.Images16x.Images.SetKeyName(28, "InstrumentTypeDelete.ico");
            this.Images16x.Images.SetKeyName(29, "InstrumentTypes.ico");
            this.Images16x.Images.SetKeyName(30, "GasStandardInstrumentsMenu.ico");
            this.Images16x.Images.SetKeyName(31, "CustomStepTest.ico");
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
            this.Images32x.Images.SetKeyName(24, "CalibrationsView.ico");
            this.Images32x.Images.SetKeyName(25, "AddInstrumentToGasStandard.ico");
            this.Images32x.Images.SetKeyName(26, "WorkStepsClose.ico");
            this.Images32x.Images.SetKeyName(27, "InstrumentsEdit.ico");
            this.Images32x.Images.SetKeyName(28, "InstrumentTypeDelete.ico");
            this.Images32x.Images.SetKeyName(29, "InstrumentTypes.ico");
            this.Images32x.Images.SetKeyName(30, "GasStandardInstrumentsMenu.ico");
            this.Images32x.Images.SetKeyName(31, "CustomStepTest.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiChangeInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCustomStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiResumeTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReOpenTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewCalibration),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCompleteStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAssignmentTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAssignedInstrumentTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAssignedInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMethodName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // bsiAssignmentTitle
            // 
            this.bsiAssignmentTitle.Caption = "Assignment #";
            this.bsiAssignmentTitle.Id = 34;
            this.bsiAssignmentTitle.Name = "bsiAssignmentTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiLabAssignmentID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 36;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 37;
            this.bsiStepID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiStepID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // bsiAssignedInstrumentTitle
            // 
            this.bsiAssignedInstrumentTitle.Caption = "Assigned Instrument";
            this.bsiAssignedInstrumentTitle.Id = 38;
            this.bsiAssignedInstrumentTitle.Name = "bsiAssignedInstrumentTitle";
            // 
            // bsiAssignedInstrument
            // 
            this.bsiAssignedInstrument.Caption = "N/A";
            this.bsiAssignedInstrument.Id = 39;
            this.bsiAssignedInstrument.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiAssignedInstrument.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiAssignedInstrument.Name = "bsiAssignedInstrument";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 40;
            this.blbiReports.ImageOptions.ImageIndex = 11;
            this.blbiReports.ImageOptions.LargeImageIndex = 11;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to activate the assigned <b>REPORTS</b> for the current Lab Assig" +
    "nment and Work Step";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 41;
            this.blbiDocuments.ImageOptions.ImageIndex = 23;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 23;
            this.blbiDocuments.Name = "blbiDocuments";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Attached Documents";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to access the <b>DOCUMENTS</b> for the current Lab Assignment and" +
    " Work Step.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiDocuments.SuperTip = superToolTip2;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 58);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpStepTests;
            this.xtcMain.Size = new System.Drawing.Size(799, 426);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStepTests,
            this.xtpCylinders,
            this.xtpAnalytes,
            this.xtpMain,
            this.xtpDocuments,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpInstrumentCals,
            this.xtpSpecs,
            this.xtpDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpStepTests
            // 
            this.xtpStepTests.Controls.Add(this.stepTestsViewer1);
            this.xtpStepTests.Name = "xtpStepTests";
            this.xtpStepTests.Size = new System.Drawing.Size(797, 401);
            this.xtpStepTests.Text = "Tests";
            // 
            // stepTestsViewer1
            // 
            this.stepTestsViewer1.ApplicationName = "";
            this.stepTestsViewer1.Connection = null;
            this.stepTestsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTestsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.stepTestsViewer1.Location = new System.Drawing.Point(0, 0);
            this.stepTestsViewer1.Name = "stepTestsViewer1";
            this.stepTestsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepTestsViewer1.ReportDialogPlainTitle = "Reports";
            this.stepTestsViewer1.ReportGroupName = null;
            this.stepTestsViewer1.ScreenName = "StepTestsViewer";
            this.stepTestsViewer1.SessionID = 0;
            this.stepTestsViewer1.Size = new System.Drawing.Size(797, 401);
            this.stepTestsViewer1.TabIndex = 0;
            this.stepTestsViewer1.AfterTestListRowChanges += new StepTestsMasterDetailViewer.AfterTestListDataChanged(this.stepTestsViewer1_AfterTestListRowChanges);
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.labAssignmentCylindersView1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(797, 401);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // labAssignmentCylindersView1
            // 
            this.labAssignmentCylindersView1.AllowDefectEdit = false;
            this.labAssignmentCylindersView1.ApplicationName = "";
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
            this.labAssignmentCylindersView1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentCylindersView1.TabIndex = 0;
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.stepAnalytesList1);
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(797, 401);
            this.xtpAnalytes.Text = "Analytes";
            // 
            // stepAnalytesList1
            // 
            this.stepAnalytesList1.ApplicationName = "";
            this.stepAnalytesList1.Connection = null;
            this.stepAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.stepAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.stepAnalytesList1.Name = "stepAnalytesList1";
            this.stepAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.stepAnalytesList1.ReportGroupName = null;
            this.stepAnalytesList1.ScreenName = "StepAnalytesList";
            this.stepAnalytesList1.SessionID = 0;
            this.stepAnalytesList1.Size = new System.Drawing.Size(797, 401);
            this.stepAnalytesList1.TabIndex = 0;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.stepsHeaderView1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(797, 401);
            this.xtpMain.Text = "Properties";
            // 
            // stepsHeaderView1
            // 
            this.stepsHeaderView1.ApplicationName = "";
            this.stepsHeaderView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsHeaderView1.LanguageSelect = "ObreTia.en.Resource";
            this.stepsHeaderView1.Location = new System.Drawing.Point(0, 0);
            this.stepsHeaderView1.Name = "stepsHeaderView1";
            this.stepsHeaderView1.ScreenName = "StepsHeaderView";
            this.stepsHeaderView1.Size = new System.Drawing.Size(797, 401);
            this.stepsHeaderView1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.labAssignmentsDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(797, 401);
            this.xtpDocuments.Text = "Documents";
            // 
            // labAssignmentsDocumentsList1
            // 
            this.labAssignmentsDocumentsList1.ApplicationName = "";
            this.labAssignmentsDocumentsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentsDocumentsList1.BestFitAllColumns = true;
            this.labAssignmentsDocumentsList1.ChildMenuBarName = "";
            this.labAssignmentsDocumentsList1.Connection = null;
            this.labAssignmentsDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentsDocumentsList1.EnableDoubleClickRunDocument = true;
            this.labAssignmentsDocumentsList1.GroupPanelVisible = true;
            this.labAssignmentsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentsDocumentsList1.HiddenFields")));
            this.labAssignmentsDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentsDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentsDocumentsList1.MenuBarVisible = true;
            this.labAssignmentsDocumentsList1.Name = "labAssignmentsDocumentsList1";
            this.labAssignmentsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentsDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentsDocumentsList1.ReportGroupName = null;
            this.labAssignmentsDocumentsList1.ScreenName = "BaseGridControl";
            this.labAssignmentsDocumentsList1.SessionID = 0;
            this.labAssignmentsDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentsDocumentsList1.ShowViewCaption = false;
            this.labAssignmentsDocumentsList1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentsDocumentsList1.StatusBarVisible = false;
            this.labAssignmentsDocumentsList1.TabIndex = 0;
            this.labAssignmentsDocumentsList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(797, 401);
            this.xtpNotes.Text = "Notes";
            // 
            // labAssignmentNotesList1
            // 
            this.labAssignmentNotesList1.ApplicationName = "";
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
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentNotesList1.TabIndex = 1;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.labAssignmentMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(797, 401);
            this.xtpMilestones.Text = "Milestones";
            // 
            // labAssignmentMilestonesList1
            // 
            this.labAssignmentMilestonesList1.ApplicationName = "";
            this.labAssignmentMilestonesList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentMilestonesList1.BestFitAllColumns = true;
            this.labAssignmentMilestonesList1.ChildMenuBarName = "";
            this.labAssignmentMilestonesList1.Connection = null;
            this.labAssignmentMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMilestonesList1.GroupPanelVisible = true;
            this.labAssignmentMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentMilestonesList1.HiddenFields")));
            this.labAssignmentMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMilestonesList1.MenuBarVisible = true;
            this.labAssignmentMilestonesList1.Name = "labAssignmentMilestonesList1";
            this.labAssignmentMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMilestonesList1.ReportGroupName = null;
            this.labAssignmentMilestonesList1.ScreenName = "BaseGridControl";
            this.labAssignmentMilestonesList1.SessionID = 0;
            this.labAssignmentMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentMilestonesList1.ShowViewCaption = false;
            this.labAssignmentMilestonesList1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentMilestonesList1.StatusBarVisible = true;
            this.labAssignmentMilestonesList1.TabIndex = 0;
            this.labAssignmentMilestonesList1.ViewCaption = "";
            // 
            // xtpInstrumentCals
            // 
            this.xtpInstrumentCals.Name = "xtpInstrumentCals";
            this.xtpInstrumentCals.Size = new System.Drawing.Size(797, 401);
            this.xtpInstrumentCals.Text = "Instrument Calibrations";
            // 
            // xtpSpecs
            // 
            this.xtpSpecs.Controls.Add(this.labAssignmentMaterialSpecViewer1);
            this.xtpSpecs.Name = "xtpSpecs";
            this.xtpSpecs.Size = new System.Drawing.Size(797, 401);
            this.xtpSpecs.Text = "Specifications";
            // 
            // labAssignmentMaterialSpecViewer1
            // 
            this.labAssignmentMaterialSpecViewer1.ApplicationName = "";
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
            this.labAssignmentMaterialSpecViewer1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentMaterialSpecViewer1.TabIndex = 0;
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.labAssignmentDefectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(797, 401);
            this.xtpDefects.Text = "All Defects";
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
            this.labAssignmentDefectsList1.LanguageSelect = null;
            this.labAssignmentDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentDefectsList1.MenuBarVisible = true;
            this.labAssignmentDefectsList1.Name = "labAssignmentDefectsList1";
            this.labAssignmentDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentDefectsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentDefectsList1.ReportGroupName = "";
            this.labAssignmentDefectsList1.ScreenName = "BaseGridControl";
            this.labAssignmentDefectsList1.SessionID = 0;
            this.labAssignmentDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentDefectsList1.ShowViewCaption = false;
            this.labAssignmentDefectsList1.Size = new System.Drawing.Size(797, 401);
            this.labAssignmentDefectsList1.StatusBarVisible = false;
            this.labAssignmentDefectsList1.TabIndex = 0;
            this.labAssignmentDefectsList1.ViewCaption = "";
            // 
            // blbiViewCalibration
            // 
            this.blbiViewCalibration.Caption = "View Calibration";
            this.blbiViewCalibration.Id = 42;
            this.blbiViewCalibration.ImageOptions.ImageIndex = 24;
            this.blbiViewCalibration.ImageOptions.LargeImageIndex = 24;
            this.blbiViewCalibration.Name = "blbiViewCalibration";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem3.Text = "View Calibration";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to view the <i>Currently Selected</i> <b>Active Calibration</b>." +
    "";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiViewCalibration.SuperTip = superToolTip3;
            this.blbiViewCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCalibration_ItemClick);
            // 
            // blbiNewTest
            // 
            this.blbiNewTest.Caption = "New Test";
            this.blbiNewTest.Id = 43;
            this.blbiNewTest.ImageOptions.ImageIndex = 25;
            this.blbiNewTest.ImageOptions.LargeImageIndex = 25;
            this.blbiNewTest.Name = "blbiNewTest";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem4.Text = "New Test";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>START a new Cylinder Test</b> for the current step.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiNewTest.SuperTip = superToolTip4;
            this.blbiNewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewTest_ItemClick);
            // 
            // blbiCompleteStep
            // 
            this.blbiCompleteStep.Caption = "Complete Step";
            this.blbiCompleteStep.Id = 44;
            this.blbiCompleteStep.ImageOptions.ImageIndex = 26;
            this.blbiCompleteStep.ImageOptions.LargeImageIndex = 26;
            this.blbiCompleteStep.Name = "blbiCompleteStep";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem5.Text = "Complete Work Step";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>CLOSE</b> the current step you are working on.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "<b>NOTE:</b> When you close the step, no additional readings may be made and all" +
    " data is posted into the system for final review.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem1);
            superToolTip5.Items.Add(toolTipTitleItem6);
            this.blbiCompleteStep.SuperTip = superToolTip5;
            this.blbiCompleteStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCompleteStep_ItemClick);
            // 
            // blbiResumeTest
            // 
            this.blbiResumeTest.Caption = "Resume Test";
            this.blbiResumeTest.Id = 45;
            this.blbiResumeTest.ImageOptions.ImageIndex = 27;
            this.blbiResumeTest.ImageOptions.LargeImageIndex = 27;
            this.blbiResumeTest.Name = "blbiResumeTest";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem7.Text = "Resume Test";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>RESUME TESTING</b> of an existing set of readings before fi" +
    "nal posting.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.blbiResumeTest.SuperTip = superToolTip6;
            this.blbiResumeTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResumeTest_ItemClick);
            // 
            // blbiReOpenTest
            // 
            this.blbiReOpenTest.Caption = "Re-Open Test";
            this.blbiReOpenTest.Id = 47;
            this.blbiReOpenTest.ImageOptions.ImageIndex = 29;
            this.blbiReOpenTest.ImageOptions.LargeImageIndex = 29;
            this.blbiReOpenTest.Name = "blbiReOpenTest";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem8.Text = "Re-Open Cylinder Test";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>REOPEN</b> a <i>CLOSED</i> selected <i>Cylinder Test</i> fr" +
    "om the TESTS listing.";
            toolTipTitleItem9.LeftIndent = 6;
            toolTipTitleItem9.Text = "<b>NOTES:</b> This will re-open the selected test and you will be able to take a" +
    "dditional injections.";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem2);
            superToolTip7.Items.Add(toolTipTitleItem9);
            this.blbiReOpenTest.SuperTip = superToolTip7;
            this.blbiReOpenTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReOpenTest_ItemClick);
            // 
            // blbiChangeInstrument
            // 
            this.blbiChangeInstrument.Caption = "Change Instrument";
            this.blbiChangeInstrument.Id = 48;
            this.blbiChangeInstrument.ImageOptions.ImageIndex = 30;
            this.blbiChangeInstrument.ImageOptions.LargeImageIndex = 30;
            this.blbiChangeInstrument.Name = "blbiChangeInstrument";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem10.Text = "Change Instrument";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>CHANGE</b> the <i>currently assigned instrument</i> to a d" +
    "ifferent instrument.";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "<b>NOTE:</B> Changing instruments will ONLY affect <b>NEW TESTS</b> not previous" +
    " completed tests.";
            superToolTip8.Items.Add(toolTipTitleItem10);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem3);
            superToolTip8.Items.Add(toolTipTitleItem11);
            this.blbiChangeInstrument.SuperTip = superToolTip8;
            this.blbiChangeInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiChangeInstrument_ItemClick);
            // 
            // blbiCustomStep
            // 
            this.blbiCustomStep.Caption = "Custom Test";
            this.blbiCustomStep.Id = 49;
            this.blbiCustomStep.ImageOptions.ImageIndex = 31;
            this.blbiCustomStep.ImageOptions.LargeImageIndex = 31;
            this.blbiCustomStep.Name = "blbiCustomStep";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem12.Text = "Custom Step Test";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "This option enables <b>CUSTOM</b> <i>Step Tests </i> to be executed when enabled." +
    "";
            toolTipTitleItem13.LeftIndent = 6;
            toolTipTitleItem13.Text = "<b>NOTES:</b> This button will only be enabled when both the <i> Method and Inst" +
    "rument</i> support a specific plug-in and that plug-in is available on your wor" +
    "kstation installation.";
            superToolTip9.Items.Add(toolTipTitleItem12);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem4);
            superToolTip9.Items.Add(toolTipTitleItem13);
            this.blbiCustomStep.SuperTip = superToolTip9;
            this.blbiCustomStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCustomStep_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Method Name";
            this.barStaticItem1.Id = 50;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiMethodName
            // 
            this.bsiMethodName.Caption = "N/A";
            this.bsiMethodName.Id = 51;
            this.bsiMethodName.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiMethodName.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiMethodName.Name = "bsiMethodName";
            // 
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // ApplicationName
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(799, 504);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseStepManagerDlg";
            this.ReportGroupName = "LabAssignmentStep";
            this.ScreenName = "BaseStepManagerDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lab Assignment Work Step";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseStepManagerDlg_FormClosing);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpStepTests.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpInstrumentCals.ResumeLayout(false);
            this.xtpSpecs.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
