namespace ObreTia.TLIMS.LabAssignments {
    partial class WorkStepMain {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkStepMain));
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangeInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.rpgTestOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiResumeTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCustomStep = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignedInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.rpgInstruments = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiViewCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteStep = new DevExpress.XtraBars.BarButtonItem();
            this.xtcStepMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStepInfo = new DevExpress.XtraTab.XtraTabPage();
            this.xtcStepInfo = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStepTests = new DevExpress.XtraTab.XtraTabPage();
            this.stepTestsViewer1 = new StepTestsMasterDetailViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindersView1 = new LabAssignmentCylindersView();
            this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.stepAnalytesList1 = new StepAnalytesList();
            this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderComponentSourcesList1 = new AssignmentCylinderComponentSourcesList();
            this.xtpProperties = new DevExpress.XtraTab.XtraTabPage();
            this.stepsHeaderView1 = new StepsHeaderView();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentsDocumentsList1 = new AssignmentDocumentsList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentNotesList1 = new AssignmentNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMilestonesList1 = new AssignmentMilestonesList();
            this.xtpCalibrations = new DevExpress.XtraTab.XtraTabPage();
            this.xtpSpecifications = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMaterialSpecViewer1 = new LabAssignmentMaterialSpecViewer();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentDefectsList1 = new AssignmentDefectsList();
            this.xtpSamples = new DevExpress.XtraTab.XtraTabPage();
            this.assignmentSamplesList1 = new AssignmentSamplesList();
            this.xtpOOCCheckLists = new DevExpress.XtraTab.XtraTabPage();
            this.oocCheckListList1 = new OOCCheckListList();
            this.bsiMethodKindTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodKind = new DevExpress.XtraBars.BarStaticItem();
            this.rpgSourceOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiManageSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPullSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPullMetals = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewSource = new DevExpress.XtraBars.BarButtonItem();
            this.rpgInjectionOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReadings = new DevExpress.XtraBars.BarButtonItem();
            this.rpgTestDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewPacakgeDefect = new DevExpress.XtraBars.BarButtonItem();
            this.rpgTestControls = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCustomTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZALRARELChart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddSamples = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOOCCheckLists = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReOpenOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcStepMain)).BeginInit();
            this.xtcStepMain.SuspendLayout();
            this.xtpStepInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcStepInfo)).BeginInit();
            this.xtcStepInfo.SuspendLayout();
            this.xtpStepTests.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            this.xtpSources.SuspendLayout();
            this.xtpProperties.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpCalibrations.SuspendLayout();
            this.xtpSpecifications.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.xtpSamples.SuspendLayout();
            this.xtpOOCCheckLists.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiReports,
            this.bbiChangeInstrument,
            this.bbiCustomStep,
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.barStaticItem2,
            this.bsiStepID,
            this.barStaticItem3,
            this.bsiAssignedInstrument,
            this.bbiNewTest,
            this.bbiResumeTest,
            this.bbiReopenTest,
            this.bbiViewCalibration,
            this.bbiDocuments,
            this.bbiCompleteStep,
            this.bsiMethodKindTitle,
            this.bsiMethodKind,
            this.bbiManageSources,
            this.bbiPullSources,
            this.bbiViewSource,
            this.bbiNewInjection,
            this.bbiEditReadings,
            this.bbiNewAnalysisDefect,
            this.bbiNewPacakgeDefect,
            this.bbiCancelTest,
            this.bbiCompleteTest,
            this.bbiCustomTest,
            this.bbiZALRARELChart,
            this.bbiAddSamples,
            this.bbiPullMetals,
            this.bbiAddOOCCheckList,
            this.bbiEditOOCCheckList,
            this.bbiReOpenOOCCheckList,
            this.bbiCancelOOCCheckList});
            this.ribbon.MaxItemId = 35;
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Default;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1431, 95);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgTestOptions,
            this.rpgSourceOptions,
            this.rpgInstruments,
            this.rpgTestControls,
            this.rpgInjectionOptions,
            this.rpgTestDefects,
            this.rpgOOCCheckLists});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiReports);
            this.rpgMain.ItemLinks.Add(this.bbiCustomStep);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiCompleteStep);
            this.rpgMain.ItemLinks.Add(this.bbiAddSamples);
            this.rpgMain.Text = "Main";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.statusBar.ItemLinks.Add(this.barStaticItem2);
            this.statusBar.ItemLinks.Add(this.bsiStepID);
            this.statusBar.ItemLinks.Add(this.barStaticItem3);
            this.statusBar.ItemLinks.Add(this.bsiAssignedInstrument);
            this.statusBar.ItemLinks.Add(this.bsiMethodKindTitle);
            this.statusBar.ItemLinks.Add(this.bsiMethodKind);
            this.statusBar.Location = new System.Drawing.Point(0, 531);
            this.statusBar.Size = new System.Drawing.Size(1431, 27);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Reports.ico");
            this.ic16.Images.SetKeyName(1, "Test.ico");
            this.ic16.Images.SetKeyName(2, "TestCancel.ico");
            this.ic16.Images.SetKeyName(3, "TestComplete.ico");
            this.ic16.Images.SetKeyName(4, "TestNew.ico");
            this.ic16.Images.SetKeyName(5, "TestOpen.ico");
            this.ic16.Images.SetKeyName(6, "TestReopen.ico");
            this.ic16.Images.SetKeyName(7, "TestResume.ico");
            this.ic16.Images.SetKeyName(8, "Documents.ico");
            this.ic16.Images.SetKeyName(9, "TestCustom.ico");
            this.ic16.Images.SetKeyName(10, "CalibrationInfo.ico");
            this.ic16.Images.SetKeyName(11, "InstrumentChange.ico");
            this.ic16.Images.SetKeyName(12, "StepLock.ico");
            this.ic16.Images.SetKeyName(13, "StepCustom.ico");
            this.ic16.Images.SetKeyName(14, "Step.ico");
            this.ic16.Images.SetKeyName(15, "StepInfo.ico");
            this.ic16.Images.SetKeyName(16, "Sources.ico");
            this.ic16.Images.SetKeyName(17, "SourcesOpen.ico");
            this.ic16.Images.SetKeyName(18, "SourcesProperties.ico");
            this.ic16.Images.SetKeyName(19, "SourcesImport.ico");
            this.ic16.Images.SetKeyName(20, "SourcesView.ico");
            this.ic16.Images.SetKeyName(21, "TestCustom.ico");
            this.ic16.Images.SetKeyName(22, "ZALRARELChartView.ico");
            this.ic16.Images.SetKeyName(23, "InjectionAdd.ico");
            this.ic16.Images.SetKeyName(24, "ReadingsEdit.ico");
            this.ic16.Images.SetKeyName(25, "TestCancel.ico");
            this.ic16.Images.SetKeyName(26, "TestComplete.ico");
            this.ic16.Images.SetKeyName(27, "LabAnalysisDefectAdd.ico");
            this.ic16.Images.SetKeyName(28, "LabPackageDefectAdd.ico");
            this.ic16.Images.SetKeyName(29, "SampleAdd.ico");
            this.ic16.Images.SetKeyName(30, "MetalsPull.ico");
            this.ic16.Images.SetKeyName(31, "MetalsAssignmentExport.ico");
            this.ic16.Images.SetKeyName(32, "OOCCheckList.ico");
            this.ic16.Images.SetKeyName(33, "OOCCheckListAdd.ico");
            this.ic16.Images.SetKeyName(34, "OOCCheckListEdit.ico");
            this.ic16.Images.SetKeyName(35, "OOCCheckListHistory.ico");
            this.ic16.Images.SetKeyName(36, "OOCCheckListInfo.ico");
            this.ic16.Images.SetKeyName(37, "OOCCheckListLock.ico");
            this.ic16.Images.SetKeyName(38, "OOCCheckListMagnify.ico");
            this.ic16.Images.SetKeyName(39, "OOCCheckListNew.ico");
            this.ic16.Images.SetKeyName(40, "OOCCheckListProperties.ico");
            this.ic16.Images.SetKeyName(41, "OOCCheckListRemove.ico");
            this.ic16.Images.SetKeyName(42, "OOCCheckListSearch.ico");
            this.ic16.Images.SetKeyName(43, "OOCCheckListUnlock.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Reports.ico");
            this.ic32.Images.SetKeyName(1, "Test.ico");
            this.ic32.Images.SetKeyName(2, "TestCancel.ico");
            this.ic32.Images.SetKeyName(3, "TestComplete.ico");
            this.ic32.Images.SetKeyName(4, "TestNew.ico");
            this.ic32.Images.SetKeyName(5, "TestOpen.ico");
            this.ic32.Images.SetKeyName(6, "TestReopen.ico");
            this.ic32.Images.SetKeyName(7, "TestResume.ico");
            this.ic32.Images.SetKeyName(8, "CalibrationInfo.ico");
            this.ic32.Images.SetKeyName(9, "Documents.ico");
            this.ic32.Images.SetKeyName(10, "TestCustom.ico");
            this.ic32.Images.SetKeyName(11, "CalibrationInfo.ico");
            this.ic32.Images.SetKeyName(12, "InstrumentChange.ico");
            this.ic32.Images.SetKeyName(13, "StepLock.ico");
            this.ic32.Images.SetKeyName(14, "StepCustom.ico");
            this.ic32.Images.SetKeyName(15, "Step.ico");
            this.ic32.Images.SetKeyName(16, "StepInfo.ico");
            this.ic32.Images.SetKeyName(17, "Cylinder.ico");
            this.ic32.Images.SetKeyName(18, "Defect.ico");
            this.ic32.Images.SetKeyName(19, "MethodAnalytes.ico");
            this.ic32.Images.SetKeyName(20, "Notes.ico");
            this.ic32.Images.SetKeyName(21, "Milestone.ico");
            this.ic32.Images.SetKeyName(22, "Sample.ico");
            this.ic32.Images.SetKeyName(23, "Specifications.ico");
            this.ic32.Images.SetKeyName(24, "Sources.ico");
            this.ic32.Images.SetKeyName(25, "SourcesOpen.ico");
            this.ic32.Images.SetKeyName(26, "SourcesImport.ico");
            this.ic32.Images.SetKeyName(27, "SourcesProperties.ico");
            this.ic32.Images.SetKeyName(28, "TestCustom.ico");
            this.ic32.Images.SetKeyName(29, "ZALRARELChartView.ico");
            this.ic32.Images.SetKeyName(30, "InjectionAdd.ico");
            this.ic32.Images.SetKeyName(31, "ReadingsEdit.ico");
            this.ic32.Images.SetKeyName(32, "TestCancel.ico");
            this.ic32.Images.SetKeyName(33, "TestComplete.ico");
            this.ic32.Images.SetKeyName(34, "LabAnalysisDefectAdd.ico");
            this.ic32.Images.SetKeyName(35, "LabPackageDefectAdd.ico");
            this.ic32.Images.SetKeyName(36, "SampleAdd.ico");
            this.ic32.Images.SetKeyName(37, "MetalsPull.ico");
            this.ic32.Images.SetKeyName(38, "MetalsAssignmentExport.ico");
            this.ic32.Images.SetKeyName(39, "OOCCheckList.ico");
            this.ic32.Images.SetKeyName(40, "OOCCheckListAdd.ico");
            this.ic32.Images.SetKeyName(41, "OOCCheckListEdit.ico");
            this.ic32.Images.SetKeyName(42, "OOCCheckListHistory.ico");
            this.ic32.Images.SetKeyName(43, "OOCCheckListInfo.ico");
            this.ic32.Images.SetKeyName(44, "OOCCheckListLock.ico");
            this.ic32.Images.SetKeyName(45, "OOCCheckListMagnify.ico");
            this.ic32.Images.SetKeyName(46, "OOCCheckListNew.ico");
            this.ic32.Images.SetKeyName(47, "OOCCheckListProperties.ico");
            this.ic32.Images.SetKeyName(48, "OOCCheckListRemove.ico");
            this.ic32.Images.SetKeyName(49, "OOCCheckListSearch.ico");
            this.ic32.Images.SetKeyName(50, "OOCCheckListUnlock.ico");
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 1;
            this.bbiReports.ImageOptions.ImageIndex = 0;
            this.bbiReports.ImageOptions.LargeImageIndex = 0;
            this.bbiReports.Name = "bbiReports";
            // 
            // bbiChangeInstrument
            // 
            this.bbiChangeInstrument.Caption = "Change Instrument";
            this.bbiChangeInstrument.Id = 2;
            this.bbiChangeInstrument.ImageOptions.ImageIndex = 11;
            this.bbiChangeInstrument.ImageOptions.LargeImageIndex = 12;
            this.bbiChangeInstrument.Name = "bbiChangeInstrument";
            this.bbiChangeInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangeInstrument_ItemClick);
            // 
            // rpgTestOptions
            // 
            this.rpgTestOptions.ItemLinks.Add(this.bbiNewTest);
            this.rpgTestOptions.ItemLinks.Add(this.bbiResumeTest);
            this.rpgTestOptions.ItemLinks.Add(this.bbiReopenTest);
            this.rpgTestOptions.Name = "rpgTestOptions";
            this.rpgTestOptions.Text = "Test Options";
            // 
            // bbiNewTest
            // 
            this.bbiNewTest.Caption = "New Test";
            this.bbiNewTest.Id = 10;
            this.bbiNewTest.ImageOptions.ImageIndex = 3;
            this.bbiNewTest.ImageOptions.LargeImageIndex = 4;
            this.bbiNewTest.Name = "bbiNewTest";
            this.bbiNewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewTest_ItemClick);
            // 
            // bbiResumeTest
            // 
            this.bbiResumeTest.Caption = "Resume Test";
            this.bbiResumeTest.Id = 11;
            this.bbiResumeTest.ImageOptions.ImageIndex = 5;
            this.bbiResumeTest.ImageOptions.LargeImageIndex = 5;
            this.bbiResumeTest.Name = "bbiResumeTest";
            this.bbiResumeTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResumeTest_ItemClick);
            // 
            // bbiReopenTest
            // 
            this.bbiReopenTest.Caption = "Reopen Test";
            this.bbiReopenTest.Id = 12;
            this.bbiReopenTest.ImageOptions.ImageIndex = 6;
            this.bbiReopenTest.ImageOptions.LargeImageIndex = 6;
            this.bbiReopenTest.Name = "bbiReopenTest";
            this.bbiReopenTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenTest_ItemClick);
            // 
            // bbiCustomStep
            // 
            this.bbiCustomStep.Caption = "Custom Step";
            this.bbiCustomStep.Id = 3;
            this.bbiCustomStep.ImageOptions.ImageIndex = 13;
            this.bbiCustomStep.ImageOptions.LargeImageIndex = 14;
            this.bbiCustomStep.Name = "bbiCustomStep";
            this.bbiCustomStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomStep_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Assignment #";
            this.barStaticItem1.Id = 4;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 5;
            this.bsiLabAssignmentID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiLabAssignmentID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Step #";
            this.barStaticItem2.Id = 6;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 7;
            this.bsiStepID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiStepID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Assigned Instrument";
            this.barStaticItem3.Id = 8;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiAssignedInstrument
            // 
            this.bsiAssignedInstrument.Caption = "N/A";
            this.bsiAssignedInstrument.Id = 9;
            this.bsiAssignedInstrument.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiAssignedInstrument.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiAssignedInstrument.Name = "bsiAssignedInstrument";
            // 
            // rpgInstruments
            // 
            this.rpgInstruments.ItemLinks.Add(this.bbiViewCalibration);
            this.rpgInstruments.ItemLinks.Add(this.bbiChangeInstrument);
            this.rpgInstruments.Name = "rpgInstruments";
            this.rpgInstruments.Text = "Instrument Options";
            // 
            // bbiViewCalibration
            // 
            this.bbiViewCalibration.Caption = "View Calibration";
            this.bbiViewCalibration.Id = 13;
            this.bbiViewCalibration.ImageOptions.ImageIndex = 10;
            this.bbiViewCalibration.ImageOptions.LargeImageIndex = 11;
            this.bbiViewCalibration.Name = "bbiViewCalibration";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 14;
            this.bbiDocuments.ImageOptions.ImageIndex = 8;
            this.bbiDocuments.ImageOptions.LargeImageIndex = 9;
            this.bbiDocuments.Name = "bbiDocuments";
            // 
            // bbiCompleteStep
            // 
            this.bbiCompleteStep.Caption = "Complete Step";
            this.bbiCompleteStep.Id = 15;
            this.bbiCompleteStep.ImageOptions.ImageIndex = 12;
            this.bbiCompleteStep.ImageOptions.LargeImageIndex = 13;
            this.bbiCompleteStep.Name = "bbiCompleteStep";
            this.bbiCompleteStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteStep_ItemClick);
            // 
            // xtcStepMain
            // 
            this.xtcStepMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcStepMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcStepMain.Images = this.ic16;
            this.xtcStepMain.Location = new System.Drawing.Point(0, 95);
            this.xtcStepMain.Name = "xtcStepMain";
            this.xtcStepMain.SelectedTabPage = this.xtpStepInfo;
            this.xtcStepMain.Size = new System.Drawing.Size(1431, 436);
            this.xtcStepMain.TabIndex = 2;
            this.xtcStepMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStepInfo});
            this.xtcStepMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcStepMain_SelectedPageChanged);
            this.xtcStepMain.CloseButtonClick += new System.EventHandler(this.xtcStepMain_CloseButtonClick);
            // 
            // xtpStepInfo
            // 
            this.xtpStepInfo.Controls.Add(this.xtcStepInfo);
            this.xtpStepInfo.ImageOptions.ImageIndex = 15;
            this.xtpStepInfo.Name = "xtpStepInfo";
            this.xtpStepInfo.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpStepInfo.Size = new System.Drawing.Size(1425, 408);
            this.xtpStepInfo.Text = "Step Information";
            // 
            // xtcStepInfo
            // 
            this.xtcStepInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcStepInfo.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcStepInfo.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcStepInfo.Images = this.ic32;
            this.xtcStepInfo.Location = new System.Drawing.Point(0, 0);
            this.xtcStepInfo.Name = "xtcStepInfo";
            this.xtcStepInfo.SelectedTabPage = this.xtpStepTests;
            this.xtcStepInfo.Size = new System.Drawing.Size(1425, 408);
            this.xtcStepInfo.TabIndex = 0;
            this.xtcStepInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStepTests,
            this.xtpCylinders,
            this.xtpAnalytes,
            this.xtpSources,
            this.xtpProperties,
            this.xtpDocuments,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpCalibrations,
            this.xtpSpecifications,
            this.xtpDefects,
            this.xtpSamples,
            this.xtpOOCCheckLists});
            this.xtcStepInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcStepInfo_SelectedPageChanged);
            // 
            // xtpStepTests
            // 
            this.xtpStepTests.Controls.Add(this.stepTestsViewer1);
            this.xtpStepTests.ImageOptions.ImageIndex = 1;
            this.xtpStepTests.Name = "xtpStepTests";
            this.xtpStepTests.Size = new System.Drawing.Size(1297, 402);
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
            this.stepTestsViewer1.Size = new System.Drawing.Size(1297, 402);
            this.stepTestsViewer1.TabIndex = 2;
            this.stepTestsViewer1.AfterTestListRowChanges += new StepTestsMasterDetailViewer.AfterTestListDataChanged(this.stepTestsViewer1_AfterTestListRowChanges);
            this.stepTestsViewer1.DoubleClick += new System.EventHandler(this.stepTestsViewer1_DoubleClick);
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.labAssignmentCylindersView1);
            this.xtpCylinders.ImageOptions.ImageIndex = 17;
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(1332, 399);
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
            this.labAssignmentCylindersView1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentCylindersView1.TabIndex = 1;
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.stepAnalytesList1);
            this.xtpAnalytes.ImageOptions.ImageIndex = 19;
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(1332, 399);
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
            this.stepAnalytesList1.Size = new System.Drawing.Size(1332, 399);
            this.stepAnalytesList1.TabIndex = 1;
            // 
            // xtpSources
            // 
            this.xtpSources.Controls.Add(this.cylinderComponentSourcesList1);
            this.xtpSources.ImageOptions.ImageIndex = 24;
            this.xtpSources.Name = "xtpSources";
            this.xtpSources.Size = new System.Drawing.Size(1332, 399);
            this.xtpSources.Text = "Sources";
            // 
            // cylinderComponentSourcesList1
            // 
            this.cylinderComponentSourcesList1.ApplicationName = "";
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
            this.cylinderComponentSourcesList1.ScreenName = "AssignmentCylinderComponentSourcesList";
            this.cylinderComponentSourcesList1.SessionID = 0;
            this.cylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderComponentSourcesList1.ShowViewCaption = false;
            this.cylinderComponentSourcesList1.Size = new System.Drawing.Size(1332, 399);
            this.cylinderComponentSourcesList1.StatusBarVisible = false;
            this.cylinderComponentSourcesList1.TabIndex = 11;
            this.cylinderComponentSourcesList1.ViewCaption = "";
            // 
            // xtpProperties
            // 
            this.xtpProperties.Controls.Add(this.stepsHeaderView1);
            this.xtpProperties.ImageOptions.ImageIndex = 15;
            this.xtpProperties.Name = "xtpProperties";
            this.xtpProperties.Size = new System.Drawing.Size(1332, 399);
            this.xtpProperties.Text = "Properties";
            // 
            // stepsHeaderView1
            // 
            this.stepsHeaderView1.ApplicationName = "";
            this.stepsHeaderView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsHeaderView1.LanguageSelect = "ObreTia.en.Resource";
            this.stepsHeaderView1.Location = new System.Drawing.Point(0, 0);
            this.stepsHeaderView1.Name = "stepsHeaderView1";
            this.stepsHeaderView1.ScreenName = "StepsHeaderView";
            this.stepsHeaderView1.Size = new System.Drawing.Size(1332, 399);
            this.stepsHeaderView1.TabIndex = 1;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.labAssignmentsDocumentsList1);
            this.xtpDocuments.ImageOptions.ImageIndex = 9;
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(1332, 399);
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
            this.labAssignmentsDocumentsList1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentsDocumentsList1.StatusBarVisible = false;
            this.labAssignmentsDocumentsList1.TabIndex = 1;
            this.labAssignmentsDocumentsList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.ImageOptions.ImageIndex = 20;
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(1332, 399);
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
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentNotesList1.TabIndex = 2;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.labAssignmentMilestonesList1);
            this.xtpMilestones.ImageOptions.ImageIndex = 21;
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(1332, 399);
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
            this.labAssignmentMilestonesList1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentMilestonesList1.StatusBarVisible = false;
            this.labAssignmentMilestonesList1.TabIndex = 1;
            this.labAssignmentMilestonesList1.ViewCaption = "";
            // 
            // xtpCalibrations
            // 
            this.xtpCalibrations.ImageOptions.ImageIndex = 8;
            this.xtpCalibrations.Name = "xtpCalibrations";
            this.xtpCalibrations.Size = new System.Drawing.Size(1332, 399);
            this.xtpCalibrations.Text = "Calibrations";
            // 
            // xtpSpecifications
            // 
            this.xtpSpecifications.Controls.Add(this.labAssignmentMaterialSpecViewer1);
            this.xtpSpecifications.ImageOptions.ImageIndex = 23;
            this.xtpSpecifications.Name = "xtpSpecifications";
            this.xtpSpecifications.Size = new System.Drawing.Size(1332, 399);
            this.xtpSpecifications.Text = "Specifications";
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
            this.labAssignmentMaterialSpecViewer1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentMaterialSpecViewer1.TabIndex = 1;
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.labAssignmentDefectsList1);
            this.xtpDefects.ImageOptions.ImageIndex = 18;
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(1332, 399);
            this.xtpDefects.Text = "Defects";
            // 
            // labAssignmentDefectsList1
            // 
            this.labAssignmentDefectsList1.AllowDefectEdit = true;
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
            this.labAssignmentDefectsList1.Size = new System.Drawing.Size(1332, 399);
            this.labAssignmentDefectsList1.StatusBarVisible = false;
            this.labAssignmentDefectsList1.TabIndex = 1;
            this.labAssignmentDefectsList1.ViewCaption = "";
            // 
            // xtpSamples
            // 
            this.xtpSamples.Controls.Add(this.assignmentSamplesList1);
            this.xtpSamples.ImageOptions.ImageIndex = 22;
            this.xtpSamples.Name = "xtpSamples";
            this.xtpSamples.Size = new System.Drawing.Size(1332, 399);
            this.xtpSamples.Text = "Samples";
            // 
            // assignmentSamplesList1
            // 
            this.assignmentSamplesList1.ApplicationName = "";
            this.assignmentSamplesList1.AutoHideHiddenDataColumns = true;
            this.assignmentSamplesList1.BestFitAllColumns = true;
            this.assignmentSamplesList1.ChildMenuBarName = "";
            this.assignmentSamplesList1.Connection = null;
            this.assignmentSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentSamplesList1.GroupPanelVisible = true;
            this.assignmentSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("assignmentSamplesList1.HiddenFields")));
            this.assignmentSamplesList1.LanguageSelect = null;
            this.assignmentSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.assignmentSamplesList1.MenuBarVisible = true;
            this.assignmentSamplesList1.Name = "assignmentSamplesList1";
            this.assignmentSamplesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.assignmentSamplesList1.ReportDialogPlainTitle = "Reports";
            this.assignmentSamplesList1.ReportGroupName = "";
            this.assignmentSamplesList1.ScreenName = "LabAssignmentCylindersList";
            this.assignmentSamplesList1.SessionID = 0;
            this.assignmentSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.assignmentSamplesList1.ShowViewCaption = false;
            this.assignmentSamplesList1.Size = new System.Drawing.Size(1332, 399);
            this.assignmentSamplesList1.StatusBarVisible = false;
            this.assignmentSamplesList1.TabIndex = 0;
            this.assignmentSamplesList1.ViewCaption = "";
            // 
            // xtpOOCCheckLists
            // 
            this.xtpOOCCheckLists.Controls.Add(this.oocCheckListList1);
            this.xtpOOCCheckLists.ImageOptions.ImageIndex = 39;
            this.xtpOOCCheckLists.Name = "xtpOOCCheckLists";
            this.xtpOOCCheckLists.Size = new System.Drawing.Size(1332, 399);
            this.xtpOOCCheckLists.Text = "OOC Checklists";
            // 
            // oocCheckListList1
            // 
            this.oocCheckListList1.ApplicationName = "";
            this.oocCheckListList1.AutoHideHiddenDataColumns = true;
            this.oocCheckListList1.BestFitAllColumns = true;
            this.oocCheckListList1.ChildMenuBarName = "";
            this.oocCheckListList1.Connection = null;
            this.oocCheckListList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocCheckListList1.GroupPanelVisible = true;
            this.oocCheckListList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocCheckListList1.HiddenFields")));
            this.oocCheckListList1.LanguageSelect = null;
            this.oocCheckListList1.Location = new System.Drawing.Point(0, 0);
            this.oocCheckListList1.MenuBarVisible = true;
            this.oocCheckListList1.Name = "oocCheckListList1";
            this.oocCheckListList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocCheckListList1.ReportDialogPlainTitle = "Reports";
            this.oocCheckListList1.ReportGroupName = "";
            this.oocCheckListList1.ScreenName = "BaseGridControl";
            this.oocCheckListList1.SessionID = 0;
            this.oocCheckListList1.ShowImageColumnAsPictureEdit = false;
            this.oocCheckListList1.ShowViewCaption = false;
            this.oocCheckListList1.Size = new System.Drawing.Size(1332, 399);
            this.oocCheckListList1.StatusBarVisible = true;
            this.oocCheckListList1.TabIndex = 1;
            this.oocCheckListList1.ViewCaption = "";
            // 
            // bsiMethodKindTitle
            // 
            this.bsiMethodKindTitle.Caption = "Method Kind";
            this.bsiMethodKindTitle.Id = 16;
            this.bsiMethodKindTitle.Name = "bsiMethodKindTitle";
            // 
            // bsiMethodKind
            // 
            this.bsiMethodKind.Caption = "N/A";
            this.bsiMethodKind.Id = 17;
            this.bsiMethodKind.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiMethodKind.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiMethodKind.Name = "bsiMethodKind";
            // 
            // rpgSourceOptions
            // 
            this.rpgSourceOptions.ItemLinks.Add(this.bbiManageSources);
            this.rpgSourceOptions.ItemLinks.Add(this.bbiPullSources);
            this.rpgSourceOptions.ItemLinks.Add(this.bbiPullMetals);
            this.rpgSourceOptions.Name = "rpgSourceOptions";
            this.rpgSourceOptions.Text = "Source Options";
            // 
            // bbiManageSources
            // 
            this.bbiManageSources.Caption = "Manage Sources";
            this.bbiManageSources.Id = 18;
            this.bbiManageSources.ImageOptions.ImageIndex = 18;
            this.bbiManageSources.ImageOptions.LargeImageIndex = 27;
            this.bbiManageSources.Name = "bbiManageSources";
            this.bbiManageSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageSources_ItemClick);
            // 
            // bbiPullSources
            // 
            this.bbiPullSources.Caption = "Pull Sources";
            this.bbiPullSources.Id = 19;
            this.bbiPullSources.ImageOptions.ImageIndex = 19;
            this.bbiPullSources.ImageOptions.LargeImageIndex = 26;
            this.bbiPullSources.Name = "bbiPullSources";
            this.bbiPullSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPullResults_ItemClick);
            // 
            // bbiPullMetals
            // 
            this.bbiPullMetals.Caption = "Pull Metals";
            this.bbiPullMetals.Id = 30;
            this.bbiPullMetals.ImageOptions.ImageIndex = 31;
            this.bbiPullMetals.ImageOptions.LargeImageIndex = 38;
            this.bbiPullMetals.Name = "bbiPullMetals";
            this.bbiPullMetals.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPullMetals_ItemClick);
            // 
            // bbiViewSource
            // 
            this.bbiViewSource.Caption = "View Source";
            this.bbiViewSource.Id = 20;
            this.bbiViewSource.ImageOptions.ImageIndex = 17;
            this.bbiViewSource.ImageOptions.LargeImageIndex = 25;
            this.bbiViewSource.Name = "bbiViewSource";
            this.bbiViewSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewSource_ItemClick);
            // 
            // rpgInjectionOptions
            // 
            this.rpgInjectionOptions.ItemLinks.Add(this.bbiNewInjection);
            this.rpgInjectionOptions.ItemLinks.Add(this.bbiEditReadings);
            this.rpgInjectionOptions.Name = "rpgInjectionOptions";
            this.rpgInjectionOptions.Text = "Injection Options";
            // 
            // bbiNewInjection
            // 
            this.bbiNewInjection.Caption = "New Injection";
            this.bbiNewInjection.Id = 21;
            this.bbiNewInjection.ImageOptions.ImageIndex = 23;
            this.bbiNewInjection.ImageOptions.LargeImageIndex = 30;
            this.bbiNewInjection.Name = "bbiNewInjection";
            this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInjection_ItemClick);
            // 
            // bbiEditReadings
            // 
            this.bbiEditReadings.Caption = "Edit Readings";
            this.bbiEditReadings.Id = 22;
            this.bbiEditReadings.ImageOptions.ImageIndex = 24;
            this.bbiEditReadings.ImageOptions.LargeImageIndex = 31;
            this.bbiEditReadings.Name = "bbiEditReadings";
            this.bbiEditReadings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReadings_ItemClick);
            // 
            // rpgTestDefects
            // 
            this.rpgTestDefects.ItemLinks.Add(this.bbiNewAnalysisDefect);
            this.rpgTestDefects.ItemLinks.Add(this.bbiNewPacakgeDefect);
            this.rpgTestDefects.Name = "rpgTestDefects";
            this.rpgTestDefects.Text = "Defects";
            // 
            // bbiNewAnalysisDefect
            // 
            this.bbiNewAnalysisDefect.Caption = "New Analysis Defect";
            this.bbiNewAnalysisDefect.Id = 23;
            this.bbiNewAnalysisDefect.ImageOptions.ImageIndex = 27;
            this.bbiNewAnalysisDefect.ImageOptions.LargeImageIndex = 34;
            this.bbiNewAnalysisDefect.Name = "bbiNewAnalysisDefect";
            this.bbiNewAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewAnalysisDefect_ItemClick);
            // 
            // bbiNewPacakgeDefect
            // 
            this.bbiNewPacakgeDefect.Caption = "New Package Defect";
            this.bbiNewPacakgeDefect.Id = 24;
            this.bbiNewPacakgeDefect.ImageOptions.ImageIndex = 28;
            this.bbiNewPacakgeDefect.ImageOptions.LargeImageIndex = 35;
            this.bbiNewPacakgeDefect.Name = "bbiNewPacakgeDefect";
            this.bbiNewPacakgeDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPacakgeDefect_ItemClick);
            // 
            // rpgTestControls
            // 
            this.rpgTestControls.ItemLinks.Add(this.bbiCustomTest);
            this.rpgTestControls.ItemLinks.Add(this.bbiZALRARELChart);
            this.rpgTestControls.ItemLinks.Add(this.bbiCompleteTest);
            this.rpgTestControls.ItemLinks.Add(this.bbiCancelTest);
            this.rpgTestControls.Name = "rpgTestControls";
            this.rpgTestControls.Text = "Test Controls";
            // 
            // bbiCustomTest
            // 
            this.bbiCustomTest.Caption = "Custom Test";
            this.bbiCustomTest.Id = 27;
            this.bbiCustomTest.ImageOptions.ImageIndex = 21;
            this.bbiCustomTest.ImageOptions.LargeImageIndex = 28;
            this.bbiCustomTest.Name = "bbiCustomTest";
            this.bbiCustomTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomTest_ItemClick);
            // 
            // bbiZALRARELChart
            // 
            this.bbiZALRARELChart.Caption = "View ZALRAREL Chart";
            this.bbiZALRARELChart.Id = 28;
            this.bbiZALRARELChart.ImageOptions.ImageIndex = 22;
            this.bbiZALRARELChart.ImageOptions.LargeImageIndex = 29;
            this.bbiZALRARELChart.Name = "bbiZALRARELChart";
            // 
            // bbiCompleteTest
            // 
            this.bbiCompleteTest.Caption = "Complete Test";
            this.bbiCompleteTest.Id = 26;
            this.bbiCompleteTest.ImageOptions.ImageIndex = 26;
            this.bbiCompleteTest.ImageOptions.LargeImageIndex = 33;
            this.bbiCompleteTest.Name = "bbiCompleteTest";
            this.bbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteTest_ItemClick);
            // 
            // bbiCancelTest
            // 
            this.bbiCancelTest.Caption = "Cancel Test";
            this.bbiCancelTest.Id = 25;
            this.bbiCancelTest.ImageOptions.ImageIndex = 25;
            this.bbiCancelTest.ImageOptions.LargeImageIndex = 32;
            this.bbiCancelTest.Name = "bbiCancelTest";
            this.bbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelTest_ItemClick);
            // 
            // bbiAddSamples
            // 
            this.bbiAddSamples.Caption = "Add Samples";
            this.bbiAddSamples.Id = 29;
            this.bbiAddSamples.ImageOptions.ImageIndex = 29;
            this.bbiAddSamples.ImageOptions.LargeImageIndex = 36;
            this.bbiAddSamples.Name = "bbiAddSamples";
            this.bbiAddSamples.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSamples_ItemClick);
            // 
            // rpgOOCCheckLists
            // 
            this.rpgOOCCheckLists.ItemLinks.Add(this.bbiAddOOCCheckList);
            this.rpgOOCCheckLists.ItemLinks.Add(this.bbiEditOOCCheckList);
            this.rpgOOCCheckLists.ItemLinks.Add(this.bbiReOpenOOCCheckList);
            this.rpgOOCCheckLists.ItemLinks.Add(this.bbiCancelOOCCheckList);
            this.rpgOOCCheckLists.Name = "rpgOOCCheckLists";
            this.rpgOOCCheckLists.Text = "OOC Checklists";
            // 
            // bbiAddOOCCheckList
            // 
            this.bbiAddOOCCheckList.Caption = "Add OOC Checklist";
            this.bbiAddOOCCheckList.Id = 31;
            this.bbiAddOOCCheckList.ImageOptions.ImageIndex = 33;
            this.bbiAddOOCCheckList.ImageOptions.LargeImageIndex = 40;
            this.bbiAddOOCCheckList.Name = "bbiAddOOCCheckList";
            this.bbiAddOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddOOCCheckList_ItemClick);
            // 
            // bbiEditOOCCheckList
            // 
            this.bbiEditOOCCheckList.Caption = "Edit OOC Checklist";
            this.bbiEditOOCCheckList.Id = 32;
            this.bbiEditOOCCheckList.ImageOptions.ImageIndex = 34;
            this.bbiEditOOCCheckList.ImageOptions.LargeImageIndex = 41;
            this.bbiEditOOCCheckList.Name = "bbiEditOOCCheckList";
            this.bbiEditOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOOCCheckList_ItemClick);
            // 
            // bbiReOpenOOCCheckList
            // 
            this.bbiReOpenOOCCheckList.Caption = "ReOpen OOC Checklist";
            this.bbiReOpenOOCCheckList.Id = 33;
            this.bbiReOpenOOCCheckList.ImageOptions.ImageIndex = 43;
            this.bbiReOpenOOCCheckList.ImageOptions.LargeImageIndex = 50;
            this.bbiReOpenOOCCheckList.Name = "bbiReOpenOOCCheckList";
            this.bbiReOpenOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReOpenOOCCheckList_ItemClick);
            // 
            // bbiCancelOOCCheckList
            // 
            this.bbiCancelOOCCheckList.Caption = "Cancel OOC Checklist";
            this.bbiCancelOOCCheckList.Id = 34;
            this.bbiCancelOOCCheckList.ImageOptions.ImageIndex = 41;
            this.bbiCancelOOCCheckList.ImageOptions.LargeImageIndex = 48;
            this.bbiCancelOOCCheckList.Name = "bbiCancelOOCCheckList";
            this.bbiCancelOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelOOCCheckList_ItemClick);
            // 
            // WorkStepMain
            // 
            this.Controls.Add(this.xtcStepMain);
            this.Name = "WorkStepMain";
            this.Size = new System.Drawing.Size(1431, 558);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcStepMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcStepMain)).EndInit();
            this.xtcStepMain.ResumeLayout(false);
            this.xtpStepInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcStepInfo)).EndInit();
            this.xtcStepInfo.ResumeLayout(false);
            this.xtpStepTests.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            this.xtpSources.ResumeLayout(false);
            this.xtpProperties.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpCalibrations.ResumeLayout(false);
            this.xtpSpecifications.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.xtpSamples.ResumeLayout(false);
            this.xtpOOCCheckLists.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiReports;
        private DevExpress.XtraBars.BarButtonItem bbiChangeInstrument;
        private DevExpress.XtraBars.BarButtonItem bbiCustomStep;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiAssignedInstrument;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTestOptions;
        private DevExpress.XtraBars.BarButtonItem bbiNewTest;
        private DevExpress.XtraBars.BarButtonItem bbiResumeTest;
        private DevExpress.XtraBars.BarButtonItem bbiReopenTest;
        private DevExpress.XtraBars.BarButtonItem bbiViewCalibration;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteStep;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInstruments;
        private DevExpress.XtraTab.XtraTabControl xtcStepMain;
        private DevExpress.XtraTab.XtraTabPage xtpStepInfo;
        private DevExpress.XtraBars.BarStaticItem bsiMethodKindTitle;
        private DevExpress.XtraBars.BarStaticItem bsiMethodKind;
        private DevExpress.XtraTab.XtraTabControl xtcStepInfo;
        private DevExpress.XtraTab.XtraTabPage xtpStepTests;
        private StepTestsMasterDetailViewer stepTestsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private LabAssignmentCylindersView labAssignmentCylindersView1;
        private DevExpress.XtraTab.XtraTabPage xtpAnalytes;
        private StepAnalytesList stepAnalytesList1;
        private DevExpress.XtraTab.XtraTabPage xtpProperties;
        private StepsHeaderView stepsHeaderView1;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private AssignmentDocumentsList labAssignmentsDocumentsList1;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private AssignmentNotesList labAssignmentNotesList1;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private AssignmentMilestonesList labAssignmentMilestonesList1;
        private DevExpress.XtraTab.XtraTabPage xtpCalibrations;
        private DevExpress.XtraTab.XtraTabPage xtpSpecifications;
        protected LabAssignmentMaterialSpecViewer labAssignmentMaterialSpecViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private AssignmentDefectsList labAssignmentDefectsList1;
        private DevExpress.XtraTab.XtraTabPage xtpSamples;
        private AssignmentSamplesList assignmentSamplesList1;
        private DevExpress.XtraTab.XtraTabPage xtpSources;
        private AssignmentCylinderComponentSourcesList cylinderComponentSourcesList1;
        private DevExpress.XtraBars.BarButtonItem bbiManageSources;
        private DevExpress.XtraBars.BarButtonItem bbiPullSources;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSourceOptions;
        private DevExpress.XtraBars.BarButtonItem bbiViewSource;
        private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
        private DevExpress.XtraBars.BarButtonItem bbiEditReadings;
        private DevExpress.XtraBars.BarButtonItem bbiNewAnalysisDefect;
        private DevExpress.XtraBars.BarButtonItem bbiNewPacakgeDefect;
        private DevExpress.XtraBars.BarButtonItem bbiCancelTest;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteTest;
        private DevExpress.XtraBars.BarButtonItem bbiCustomTest;
        private DevExpress.XtraBars.BarButtonItem bbiZALRARELChart;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInjectionOptions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTestControls;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTestDefects;
        private DevExpress.XtraBars.BarButtonItem bbiAddSamples;
        private DevExpress.XtraBars.BarButtonItem bbiPullMetals;
        private DevExpress.XtraTab.XtraTabPage xtpOOCCheckLists;
        private OOCCheckListList oocCheckListList1;
        private DevExpress.XtraBars.BarButtonItem bbiAddOOCCheckList;
        private DevExpress.XtraBars.BarButtonItem bbiEditOOCCheckList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOOCCheckLists;
        private DevExpress.XtraBars.BarButtonItem bbiReOpenOOCCheckList;
        private DevExpress.XtraBars.BarButtonItem bbiCancelOOCCheckList;
    }
}
