namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    // ReSharper disable once InconsistentNaming
    partial class LabAssignmentController
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentController));
            this.npLastTestStatus = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdLatestTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.tlbMain = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.tlbAnalyte = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.tlbSpec = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.tlbControl = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.tlbProcess = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.npSteps = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccSteps = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdSteps = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vgrdStepAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseForCOA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReportingMethod = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowClipTrailingOs = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCOAOverrideSign = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSummary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSummaryType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSummaryAnalytes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLine = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStepAnalyteId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npTestsView = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccTests = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdStepTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vgrdSummaryAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSummaryAnalyteText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReportedResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalValidInjections = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecification = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecificationText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catProcessLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowProcessLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcessText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequired = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequiredText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.propertiesView1 = new AssignmentPropertiesView();
            this.npMaterialSpecifications = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.specificationsView1 = new ObreTia.TLIMS.WinForms.Products.MaterialSpecView();
            this.npSources = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCOAs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccCOAs = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdCerts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcCertDetails = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCertDetails = new DevExpress.XtraTab.XtraTabPage();
            this.grdCOADetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpCertBatchCyls = new DevExpress.XtraTab.XtraTabPage();
            this.grdCOABatchCyls = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpCertMessages = new DevExpress.XtraTab.XtraTabPage();
            this.grdCertMessageLog = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpPrintLog = new DevExpress.XtraTab.XtraTabPage();
            this.grdPrintLog = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npSamples = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npOOCCheckLists = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npNonValueEntries = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinerTextValues = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow4 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow5 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow6 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow31 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow32 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow33 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow34 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow35 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npLastTestStatus.SuspendLayout();
            this.npSteps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps.Panel1)).BeginInit();
            this.sccSteps.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps.Panel2)).BeginInit();
            this.sccSteps.Panel2.SuspendLayout();
            this.sccSteps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).BeginInit();
            this.npCylinders.SuspendLayout();
            this.npTestsView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccTests.Panel1)).BeginInit();
            this.sccTests.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTests.Panel2)).BeginInit();
            this.sccTests.Panel2.SuspendLayout();
            this.sccTests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgrdSummaryAnalytes)).BeginInit();
            this.npNotes.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npProperties.SuspendLayout();
            this.npMaterialSpecifications.SuspendLayout();
            this.npSources.SuspendLayout();
            this.npCOAs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs.Panel1)).BeginInit();
            this.sccCOAs.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs.Panel2)).BeginInit();
            this.sccCOAs.Panel2.SuspendLayout();
            this.sccCOAs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcCertDetails)).BeginInit();
            this.xtcCertDetails.SuspendLayout();
            this.xtpCertDetails.SuspendLayout();
            this.xtpCertBatchCyls.SuspendLayout();
            this.xtpCertMessages.SuspendLayout();
            this.xtpPrintLog.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npNonValueEntries.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npLastTestStatus);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npSteps);
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npTestsView);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npProperties);
            this.nvpMain.Controls.Add(this.npMaterialSpecifications);
            this.nvpMain.Controls.Add(this.npSources);
            this.nvpMain.Controls.Add(this.npCOAs);
            this.nvpMain.Controls.Add(this.npDefects);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npSamples);
            this.nvpMain.Controls.Add(this.npOOCCheckLists);
            this.nvpMain.Controls.Add(this.npNonValueEntries);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npLastTestStatus,
            this.npSteps,
            this.npTestsView,
            this.npCylinders,
            this.npNonValueEntries,
            this.npNotes,
            this.npMilestones,
            this.npProperties,
            this.npMaterialSpecifications,
            this.npSources,
            this.npCOAs,
            this.npDefects,
            this.npDocuments,
            this.npSamples,
            this.npOOCCheckLists});
            this.nvpMain.RegularSize = new System.Drawing.Size(906, 572);
            this.nvpMain.SelectedPage = this.npLastTestStatus;
            this.nvpMain.Size = new System.Drawing.Size(906, 572);
            // 
            // PageProperties
            // 
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            // 
            // npLastTestStatus
            // 
            this.npLastTestStatus.Caption = "Last Test Results";
            this.npLastTestStatus.Controls.Add(this.grdLatestTests);
            this.npLastTestStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npLastTestStatus.ImageOptions.SvgImage")));
            this.npLastTestStatus.Name = "npLastTestStatus";
            this.npLastTestStatus.Size = new System.Drawing.Size(819, 508);
            // 
            // grdLatestTests
            // 
            this.grdLatestTests.AutoBestSize = true;
            this.grdLatestTests.AutoCalcPreviewLineCount = false;
            this.grdLatestTests.AutoShowLoadingPanel = false;
            this.grdLatestTests.DisableGridMenuToUser = false;
            this.grdLatestTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLatestTests.FocusedRowHandle = -2147483648;
            this.grdLatestTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdLatestTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdLatestTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdLatestTests.GridOptionsViewColumnAutoWidth = false;
            this.grdLatestTests.GridPageFooter = "";
            this.grdLatestTests.GridPageHeader = "";
            this.grdLatestTests.GridReportFooter = "";
            this.grdLatestTests.GridReportHeader = "";
            this.grdLatestTests.HiddenFields.Add("IsInSpec");
            this.grdLatestTests.HiddenFields.Add("IsInControl");
            this.grdLatestTests.HiddenFields.Add("IsInProcess");
            this.grdLatestTests.HiddenFields.Add("CylinderEntryId");
            this.grdLatestTests.HiddenFields.Add("TestId");
            this.grdLatestTests.Location = new System.Drawing.Point(0, 0);
            this.grdLatestTests.Margin = new System.Windows.Forms.Padding(4);
            this.grdLatestTests.MenuBarVisible = true;
            this.grdLatestTests.Name = "grdLatestTests";
            this.grdLatestTests.PreviewFieldName = "";
            this.grdLatestTests.PreviewIndent = -1;
            this.grdLatestTests.PreviewLineCount = -1;
            this.grdLatestTests.ShowFindPanel = false;
            this.grdLatestTests.ShowGridFooter = false;
            this.grdLatestTests.ShowGridIndicator = true;
            this.grdLatestTests.ShowGroupPanel = true;
            this.grdLatestTests.ShowPreview = false;
            this.grdLatestTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLatestTests.ShowViewCaption = false;
            this.grdLatestTests.Size = new System.Drawing.Size(819, 508);
            this.grdLatestTests.StatusBarVisible = true;
            this.grdLatestTests.TabIndex = 0;
            this.grdLatestTests.ViewCaption = "";
            this.grdLatestTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLatestTests_OnRequestRefreshData);
            this.grdLatestTests.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdLatestTests_RowCellStyle);
            this.grdLatestTests.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLatestTests_DataRowDoubleClicked);
            // 
            // tlbMain
            // 
            this.tlbMain.Caption = "Main";
            this.tlbMain.Name = "tlbMain";
            this.tlbMain.Width = 247;
            // 
            // tlbAnalyte
            // 
            this.tlbAnalyte.Caption = "Analyte";
            this.tlbAnalyte.Name = "tlbAnalyte";
            this.tlbAnalyte.Width = 526;
            // 
            // tlbSpec
            // 
            this.tlbSpec.Caption = "Specification";
            this.tlbSpec.Name = "tlbSpec";
            this.tlbSpec.Width = 200;
            // 
            // tlbControl
            // 
            this.tlbControl.Caption = "Commercial";
            this.tlbControl.Name = "tlbControl";
            this.tlbControl.Width = 200;
            // 
            // tlbProcess
            // 
            this.tlbProcess.Caption = "Process";
            this.tlbProcess.Name = "tlbProcess";
            this.tlbProcess.Width = 200;
            // 
            // npSteps
            // 
            this.npSteps.Caption = "Steps";
            this.npSteps.Controls.Add(this.sccSteps);
            this.npSteps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSteps.ImageOptions.SvgImage")));
            this.npSteps.Name = "npSteps";
            this.npSteps.Size = new System.Drawing.Size(819, 508);
            // 
            // sccSteps
            // 
            this.sccSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSteps.Horizontal = false;
            this.sccSteps.Location = new System.Drawing.Point(0, 0);
            this.sccSteps.Name = "sccSteps";
            // 
            // sccSteps.Panel1
            // 
            this.sccSteps.Panel1.Controls.Add(this.grdSteps);
            this.sccSteps.Panel1.Text = "Panel1";
            // 
            // sccSteps.Panel2
            // 
            this.sccSteps.Panel2.Controls.Add(this.vgrdStepAnalytes);
            this.sccSteps.Panel2.Text = "Panel2";
            this.sccSteps.Size = new System.Drawing.Size(819, 508);
            this.sccSteps.SplitterPosition = 175;
            this.sccSteps.TabIndex = 0;
            // 
            // grdSteps
            // 
            this.grdSteps.AutoBestSize = true;
            this.grdSteps.AutoCalcPreviewLineCount = false;
            this.grdSteps.AutoShowLoadingPanel = false;
            this.grdSteps.DisableGridMenuToUser = false;
            this.grdSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSteps.FocusedRowHandle = -2147483648;
            this.grdSteps.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdSteps.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdSteps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdSteps.GridOptionsViewColumnAutoWidth = true;
            this.grdSteps.GridPageFooter = "";
            this.grdSteps.GridPageHeader = "";
            this.grdSteps.GridReportFooter = "";
            this.grdSteps.GridReportHeader = "";
            this.grdSteps.HiddenFields.Add("LabStepId");
            this.grdSteps.HiddenFields.Add("StepStatusId");
            this.grdSteps.HiddenFields.Add("PriorityCodeId");
            this.grdSteps.HiddenFields.Add("MethodId");
            this.grdSteps.HiddenFields.Add("MethodTypeId");
            this.grdSteps.HiddenFields.Add("LabAssignmentId");
            this.grdSteps.HiddenFields.Add("MethodKindId");
            this.grdSteps.Location = new System.Drawing.Point(0, 0);
            this.grdSteps.Margin = new System.Windows.Forms.Padding(4);
            this.grdSteps.MenuBarVisible = true;
            this.grdSteps.Name = "grdSteps";
            this.grdSteps.PreviewFieldName = "";
            this.grdSteps.PreviewIndent = -1;
            this.grdSteps.PreviewLineCount = -1;
            this.grdSteps.ShowFindPanel = false;
            this.grdSteps.ShowGridFooter = false;
            this.grdSteps.ShowGridIndicator = true;
            this.grdSteps.ShowGroupPanel = false;
            this.grdSteps.ShowPreview = false;
            this.grdSteps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSteps.ShowViewCaption = true;
            this.grdSteps.Size = new System.Drawing.Size(819, 175);
            this.grdSteps.StatusBarVisible = false;
            this.grdSteps.TabIndex = 0;
            this.grdSteps.ViewCaption = "Step Methods";
            this.grdSteps.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSteps_DataRowChanged);
            this.grdSteps.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSteps_OnRequestRefreshData);
            this.grdSteps.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdSteps_RowCellStyle);
            this.grdSteps.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSteps_DataRowDoubleClicked);
            // 
            // vgrdStepAnalytes
            // 
            this.vgrdStepAnalytes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgrdStepAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgrdStepAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgrdStepAnalytes.Location = new System.Drawing.Point(0, 0);
            this.vgrdStepAnalytes.Name = "vgrdStepAnalytes";
            this.vgrdStepAnalytes.OptionsBehavior.Editable = false;
            this.vgrdStepAnalytes.RecordWidth = 167;
            this.vgrdStepAnalytes.RowHeaderWidth = 167;
            this.vgrdStepAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowLine,
            this.rowStepAnalyteId});
            this.vgrdStepAnalytes.Size = new System.Drawing.Size(819, 323);
            this.vgrdStepAnalytes.TabIndex = 0;
            // 
            // rowChemCode
            // 
            this.rowChemCode.Appearance.Cell.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rowChemCode.Appearance.Cell.BackColor2 = System.Drawing.SystemColors.MenuBar;
            this.rowChemCode.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.Appearance.Cell.Options.UseBackColor = true;
            this.rowChemCode.Appearance.Cell.Options.UseFont = true;
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowSpecification,
            this.rowControl,
            this.rowProcess,
            this.rowType,
            this.rowUseForCOA,
            this.rowIsSummary});
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowSpecification
            // 
            this.rowSpecification.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowSpecification.Appearance.Cell.Options.UseFont = true;
            this.rowSpecification.Name = "rowSpecification";
            this.rowSpecification.Properties.Caption = "Specification";
            this.rowSpecification.Properties.FieldName = "Specification";
            // 
            // rowControl
            // 
            this.rowControl.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowControl.Appearance.Cell.Options.UseFont = true;
            this.rowControl.Name = "rowControl";
            this.rowControl.Properties.Caption = "Commercial Limits";
            this.rowControl.Properties.FieldName = "CommercialLimits";
            // 
            // rowProcess
            // 
            this.rowProcess.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowProcess.Appearance.Cell.Options.UseFont = true;
            this.rowProcess.Name = "rowProcess";
            this.rowProcess.Properties.Caption = "Process Limits";
            this.rowProcess.Properties.FieldName = "ProcessLimits";
            // 
            // rowType
            // 
            this.rowType.Name = "rowType";
            this.rowType.Properties.Caption = "Type";
            this.rowType.Properties.FieldName = "Type";
            // 
            // rowUseForCOA
            // 
            this.rowUseForCOA.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportingMethod,
            this.rowClipTrailingOs,
            this.rowCOAOverrideSign});
            this.rowUseForCOA.Name = "rowUseForCOA";
            this.rowUseForCOA.Properties.Caption = "Use For COA?";
            this.rowUseForCOA.Properties.FieldName = "UseForCOA";
            // 
            // rowReportingMethod
            // 
            this.rowReportingMethod.Name = "rowReportingMethod";
            this.rowReportingMethod.Properties.Caption = "Reporting Method";
            this.rowReportingMethod.Properties.FieldName = "ReportingMethod";
            // 
            // rowClipTrailingOs
            // 
            this.rowClipTrailingOs.Name = "rowClipTrailingOs";
            this.rowClipTrailingOs.Properties.Caption = "Clip Trailing Os?";
            this.rowClipTrailingOs.Properties.FieldName = "ClipTrailingOs";
            // 
            // rowCOAOverrideSign
            // 
            this.rowCOAOverrideSign.Name = "rowCOAOverrideSign";
            this.rowCOAOverrideSign.Properties.Caption = "COA Override Sign?";
            this.rowCOAOverrideSign.Properties.FieldName = "COAOverrideSign";
            // 
            // rowIsSummary
            // 
            this.rowIsSummary.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSummaryType,
            this.rowSummaryAnalytes});
            this.rowIsSummary.Name = "rowIsSummary";
            this.rowIsSummary.Properties.Caption = "Is Summary?";
            this.rowIsSummary.Properties.FieldName = "IsSummary";
            // 
            // rowSummaryType
            // 
            this.rowSummaryType.Name = "rowSummaryType";
            this.rowSummaryType.Properties.Caption = "Summary Type";
            this.rowSummaryType.Properties.FieldName = "SummaryType";
            // 
            // rowSummaryAnalytes
            // 
            this.rowSummaryAnalytes.Name = "rowSummaryAnalytes";
            this.rowSummaryAnalytes.Properties.Caption = "Summary Analytes";
            this.rowSummaryAnalytes.Properties.FieldName = "SummaryAnalytes";
            // 
            // rowLine
            // 
            this.rowLine.Name = "rowLine";
            this.rowLine.Properties.Caption = "#";
            this.rowLine.Properties.FieldName = "Line";
            this.rowLine.Visible = false;
            // 
            // rowStepAnalyteId
            // 
            this.rowStepAnalyteId.Name = "rowStepAnalyteId";
            this.rowStepAnalyteId.Properties.Caption = "StepAnalyteId";
            this.rowStepAnalyteId.Properties.FieldName = "StepAnalyteId";
            this.rowStepAnalyteId.Visible = false;
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.grdCylinders);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(819, 508);
            // 
            // grdCylinders
            // 
            this.grdCylinders.AutoBestSize = true;
            this.grdCylinders.AutoCalcPreviewLineCount = false;
            this.grdCylinders.AutoShowLoadingPanel = false;
            this.grdCylinders.DisableGridMenuToUser = false;
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.FocusedRowHandle = -2147483648;
            this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinders.GridPageFooter = "";
            this.grdCylinders.GridPageHeader = "";
            this.grdCylinders.GridReportFooter = "";
            this.grdCylinders.GridReportHeader = "";
            this.grdCylinders.HiddenFields.Add("CylinderStatusId");
            this.grdCylinders.HiddenFields.Add("CylinderEntryId");
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.Margin = new System.Windows.Forms.Padding(4);
            this.grdCylinders.MenuBarVisible = true;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.PreviewFieldName = "";
            this.grdCylinders.PreviewIndent = -1;
            this.grdCylinders.PreviewLineCount = -1;
            this.grdCylinders.ShowFindPanel = false;
            this.grdCylinders.ShowGridFooter = false;
            this.grdCylinders.ShowGridIndicator = true;
            this.grdCylinders.ShowGroupPanel = true;
            this.grdCylinders.ShowPreview = false;
            this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinders.ShowViewCaption = false;
            this.grdCylinders.Size = new System.Drawing.Size(819, 508);
            this.grdCylinders.StatusBarVisible = true;
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCaption = "";
            this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            this.grdCylinders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylinders_OnRequestRefreshLocateData);
            this.grdCylinders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinders_DataRowDoubleClicked);
            // 
            // npTestsView
            // 
            this.npTestsView.Caption = "Tests";
            this.npTestsView.Controls.Add(this.sccTests);
            this.npTestsView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npTestsView.ImageOptions.SvgImage")));
            this.npTestsView.Name = "npTestsView";
            this.npTestsView.Size = new System.Drawing.Size(819, 508);
            // 
            // sccTests
            // 
            this.sccTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccTests.Horizontal = false;
            this.sccTests.Location = new System.Drawing.Point(0, 0);
            this.sccTests.Name = "sccTests";
            // 
            // sccTests.Panel1
            // 
            this.sccTests.Panel1.Controls.Add(this.grdStepTests);
            this.sccTests.Panel1.Text = "Panel1";
            // 
            // sccTests.Panel2
            // 
            this.sccTests.Panel2.Controls.Add(this.vgrdSummaryAnalytes);
            this.sccTests.Panel2.Text = "Panel2";
            this.sccTests.Size = new System.Drawing.Size(819, 508);
            this.sccTests.SplitterPosition = 254;
            this.sccTests.TabIndex = 0;
            // 
            // grdStepTests
            // 
            this.grdStepTests.AutoBestSize = true;
            this.grdStepTests.AutoCalcPreviewLineCount = false;
            this.grdStepTests.AutoShowLoadingPanel = false;
            this.grdStepTests.DisableGridMenuToUser = false;
            this.grdStepTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStepTests.FocusedRowHandle = -2147483648;
            this.grdStepTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdStepTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdStepTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdStepTests.GridOptionsViewColumnAutoWidth = false;
            this.grdStepTests.GridPageFooter = "";
            this.grdStepTests.GridPageHeader = "";
            this.grdStepTests.GridReportFooter = "";
            this.grdStepTests.GridReportHeader = "";
            this.grdStepTests.HiddenFields.Add("TestId");
            this.grdStepTests.HiddenFields.Add("TestStatusId");
            this.grdStepTests.Location = new System.Drawing.Point(0, 0);
            this.grdStepTests.Margin = new System.Windows.Forms.Padding(4);
            this.grdStepTests.MenuBarVisible = true;
            this.grdStepTests.Name = "grdStepTests";
            this.grdStepTests.PreviewFieldName = "";
            this.grdStepTests.PreviewIndent = -1;
            this.grdStepTests.PreviewLineCount = -1;
            this.grdStepTests.ShowFindPanel = false;
            this.grdStepTests.ShowGridFooter = false;
            this.grdStepTests.ShowGridIndicator = true;
            this.grdStepTests.ShowGroupPanel = true;
            this.grdStepTests.ShowPreview = false;
            this.grdStepTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdStepTests.ShowViewCaption = false;
            this.grdStepTests.Size = new System.Drawing.Size(819, 254);
            this.grdStepTests.StatusBarVisible = true;
            this.grdStepTests.TabIndex = 0;
            this.grdStepTests.ViewCaption = "";
            this.grdStepTests.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdStepTests_DataRowChanged);
            this.grdStepTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdStepTests_OnRequestRefreshData);
            this.grdStepTests.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdStepTests_DataRowDoubleClicked);
            // 
            // vgrdSummaryAnalytes
            // 
            this.vgrdSummaryAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgrdSummaryAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgrdSummaryAnalytes.Location = new System.Drawing.Point(0, 0);
            this.vgrdSummaryAnalytes.Name = "vgrdSummaryAnalytes";
            this.vgrdSummaryAnalytes.OptionsBehavior.Editable = false;
            this.vgrdSummaryAnalytes.RecordWidth = 175;
            this.vgrdSummaryAnalytes.RowHeaderWidth = 167;
            this.vgrdSummaryAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catReadings,
            this.catSpecification,
            this.catControlLimits,
            this.catProcessLimits,
            this.catCalibration});
            this.vgrdSummaryAnalytes.Size = new System.Drawing.Size(819, 244);
            this.vgrdSummaryAnalytes.TabIndex = 1;
            this.vgrdSummaryAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgrdSummaryAnalytes_RecordCellStyle);
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow1,
            this.editorRow2,
            this.editorRow3,
            this.rowDetectorName,
            this.rowIsSummaryAnalyteText});
            this.catChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.catChemCode.Height = 25;
            this.catChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analytes";
            // 
            // editorRow1
            // 
            this.editorRow1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow1.Appearance.Cell.Options.UseFont = true;
            this.editorRow1.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow1.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow1.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow1.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow1.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.Properties.Caption = "Analyte";
            this.editorRow1.Properties.FieldName = "ChemCode";
            // 
            // editorRow2
            // 
            this.editorRow2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow2.Appearance.Cell.Options.UseFont = true;
            this.editorRow2.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow2.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow2.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow2.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow2.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow2.Name = "editorRow2";
            this.editorRow2.Properties.Caption = "Description";
            this.editorRow2.Properties.FieldName = "ChemCodeDescription";
            // 
            // editorRow3
            // 
            this.editorRow3.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow3.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow3.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow3.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow3.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow3.Name = "editorRow3";
            this.editorRow3.Properties.Caption = "CAS #";
            this.editorRow3.Properties.FieldName = "CASNumber";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowDetectorName.Appearance.Cell.Options.UseFont = true;
            this.rowDetectorName.Appearance.Cell.Options.UseTextOptions = true;
            this.rowDetectorName.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectorName.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // rowIsSummaryAnalyteText
            // 
            this.rowIsSummaryAnalyteText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsSummaryAnalyteText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsSummaryAnalyteText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsSummaryAnalyteText.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow4,
            this.editorRow5});
            this.rowIsSummaryAnalyteText.Expanded = false;
            this.rowIsSummaryAnalyteText.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummaryAnalyteText.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummaryAnalyteText.Name = "rowIsSummaryAnalyteText";
            this.rowIsSummaryAnalyteText.Properties.Caption = "Summary?";
            this.rowIsSummaryAnalyteText.Properties.FieldName = "IsSummaryAnalyteText";
            // 
            // editorRow4
            // 
            this.editorRow4.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow4.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow4.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow4.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow4.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow4.Name = "editorRow4";
            this.editorRow4.Properties.Caption = "Summary Analytes";
            this.editorRow4.Properties.FieldName = "SummaryAnalytes";
            // 
            // editorRow5
            // 
            this.editorRow5.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow5.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow5.Name = "editorRow5";
            this.editorRow5.Properties.Caption = "Summary?";
            this.editorRow5.Properties.FieldName = "IsSummaryAnalyte";
            this.editorRow5.Visible = false;
            // 
            // catReadings
            // 
            this.catReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportedResult,
            this.rowMeasuredResult,
            this.rowDetectionLimitText,
            this.rowTotalValidInjections});
            this.catReadings.Name = "catReadings";
            this.catReadings.Properties.Caption = "Test Readings";
            // 
            // rowReportedResult
            // 
            this.rowReportedResult.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReportedResult.Appearance.Cell.Options.UseFont = true;
            this.rowReportedResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rowReportedResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportedResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportedResult.Name = "rowReportedResult";
            this.rowReportedResult.Properties.Caption = "Reporting Result";
            this.rowReportedResult.Properties.FieldName = "ReportingResultText";
            // 
            // rowMeasuredResult
            // 
            this.rowMeasuredResult.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredResult.Appearance.Cell.Options.UseFont = true;
            this.rowMeasuredResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rowMeasuredResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredResult.Name = "rowMeasuredResult";
            this.rowMeasuredResult.Properties.Caption = "Measured Result";
            this.rowMeasuredResult.Properties.FieldName = "MeasuredResultText";
            // 
            // rowDetectionLimitText
            // 
            this.rowDetectionLimitText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowDetectionLimitText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectionLimitText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectionLimitText.Name = "rowDetectionLimitText";
            this.rowDetectionLimitText.Properties.Caption = "Detection Limit";
            this.rowDetectionLimitText.Properties.FieldName = "DetectionLimitText";
            // 
            // rowTotalValidInjections
            // 
            this.rowTotalValidInjections.Appearance.Cell.Options.UseTextOptions = true;
            this.rowTotalValidInjections.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowTotalValidInjections.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowTotalValidInjections.Name = "rowTotalValidInjections";
            this.rowTotalValidInjections.Properties.Caption = "Valid Injections";
            this.rowTotalValidInjections.Properties.FieldName = "TotalValidInjections";
            // 
            // catSpecification
            // 
            this.catSpecification.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecificationText,
            this.rowSpecConvertedText,
            this.rowIsInSpec,
            this.rowIsInSpecText});
            this.catSpecification.Name = "catSpecification";
            this.catSpecification.Properties.Caption = "Specification";
            // 
            // rowSpecificationText
            // 
            this.rowSpecificationText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSpecificationText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecificationText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecificationText.Name = "rowSpecificationText";
            this.rowSpecificationText.Properties.Caption = "Specification";
            this.rowSpecificationText.Properties.FieldName = "SpecificationText";
            // 
            // rowSpecConvertedText
            // 
            this.rowSpecConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSpecConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecConvertedText.Name = "rowSpecConvertedText";
            this.rowSpecConvertedText.Properties.Caption = "Converted?";
            this.rowSpecConvertedText.Properties.FieldName = "SpecConvertedText";
            this.rowSpecConvertedText.Visible = false;
            // 
            // rowIsInSpec
            // 
            this.rowIsInSpec.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInSpec.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpec.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpec.Name = "rowIsInSpec";
            this.rowIsInSpec.Properties.Caption = "Is In-Spec? (value)";
            this.rowIsInSpec.Properties.FieldName = "IsInSpec";
            this.rowIsInSpec.Visible = false;
            // 
            // rowIsInSpecText
            // 
            this.rowIsInSpecText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInSpecText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpecText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.Caption = "In-Spec?";
            this.rowIsInSpecText.Properties.FieldName = "IsInSpecText";
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlText,
            this.rowControlConvertedText,
            this.rowIsInControl,
            this.rowIsInControlText});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Commercial Limits";
            // 
            // rowControlText
            // 
            this.rowControlText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowControlText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlText.Name = "rowControlText";
            this.rowControlText.Properties.Caption = "Commercial Limits";
            this.rowControlText.Properties.FieldName = "ControlLimitText";
            // 
            // rowControlConvertedText
            // 
            this.rowControlConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowControlConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlConvertedText.Name = "rowControlConvertedText";
            this.rowControlConvertedText.Properties.Caption = "Converted?";
            this.rowControlConvertedText.Properties.FieldName = "ControlLimitConvertedText";
            this.rowControlConvertedText.Visible = false;
            // 
            // rowIsInControl
            // 
            this.rowIsInControl.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInControl.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInControl.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInControl.Name = "rowIsInControl";
            this.rowIsInControl.Properties.Caption = "In Control? (value)";
            this.rowIsInControl.Properties.FieldName = "IsInControl";
            this.rowIsInControl.Visible = false;
            // 
            // rowIsInControlText
            // 
            this.rowIsInControlText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInControlText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInControlText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInControlText.Name = "rowIsInControlText";
            this.rowIsInControlText.Properties.Caption = "In-Control?";
            this.rowIsInControlText.Properties.FieldName = "IsInControlText";
            // 
            // catProcessLimits
            // 
            this.catProcessLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimitText,
            this.rowProcessLimitConvertedText,
            this.rowIsInProcess,
            this.rowIsInProcessText});
            this.catProcessLimits.Name = "catProcessLimits";
            this.catProcessLimits.Properties.Caption = "Process Limits";
            // 
            // rowProcessLimitText
            // 
            this.rowProcessLimitText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowProcessLimitText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessLimitText.Name = "rowProcessLimitText";
            this.rowProcessLimitText.Properties.Caption = "Process Limits";
            this.rowProcessLimitText.Properties.FieldName = "ProcessLimitText";
            // 
            // rowProcessLimitConvertedText
            // 
            this.rowProcessLimitConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowProcessLimitConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessLimitConvertedText.Name = "rowProcessLimitConvertedText";
            this.rowProcessLimitConvertedText.Properties.Caption = "Converted?";
            this.rowProcessLimitConvertedText.Properties.FieldName = "ProcessLimitConvertedText";
            this.rowProcessLimitConvertedText.Visible = false;
            // 
            // rowIsInProcess
            // 
            this.rowIsInProcess.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInProcess.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInProcess.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInProcess.Name = "rowIsInProcess";
            this.rowIsInProcess.Properties.Caption = "In-Control?";
            this.rowIsInProcess.Properties.FieldName = "IsInProcess";
            this.rowIsInProcess.Visible = false;
            // 
            // rowIsInProcessText
            // 
            this.rowIsInProcessText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInProcessText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInProcessText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInProcessText.Name = "rowIsInProcessText";
            this.rowIsInProcessText.Properties.Caption = "In-Control?";
            this.rowIsInProcessText.Properties.FieldName = "IsInProcessText";
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowIsCalibrationRequired,
            this.rowIsCalibrationRequiredText,
            this.rowResponseFactor,
            this.rowCalibrationDate,
            this.rowStandardName,
            this.rowStandardDescription});
            this.catCalibration.Expanded = false;
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Info";
            // 
            // rowCalibrationId
            // 
            this.rowCalibrationId.Appearance.Cell.Options.UseTextOptions = true;
            this.rowCalibrationId.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationId.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            // 
            // rowIsCalibrationRequired
            // 
            this.rowIsCalibrationRequired.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsCalibrationRequired.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsCalibrationRequired.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsCalibrationRequired.Name = "rowIsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.Caption = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.FieldName = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Visible = false;
            // 
            // rowIsCalibrationRequiredText
            // 
            this.rowIsCalibrationRequiredText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsCalibrationRequiredText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsCalibrationRequiredText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsCalibrationRequiredText.Name = "rowIsCalibrationRequiredText";
            this.rowIsCalibrationRequiredText.Properties.Caption = "Required?";
            this.rowIsCalibrationRequiredText.Properties.FieldName = "IsCalibrationRequiredText";
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Appearance.Cell.Options.UseTextOptions = true;
            this.rowResponseFactor.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactor.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            // 
            // rowCalibrationDate
            // 
            this.rowCalibrationDate.Appearance.Cell.Options.UseTextOptions = true;
            this.rowCalibrationDate.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationDate.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.Caption = "Cal Date";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatString = "d";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            // 
            // rowStandardName
            // 
            this.rowStandardName.Appearance.Cell.Options.UseTextOptions = true;
            this.rowStandardName.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowStandardName.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowStandardName.Name = "rowStandardName";
            this.rowStandardName.Properties.Caption = "Standard Name";
            this.rowStandardName.Properties.FieldName = "StandardName";
            // 
            // rowStandardDescription
            // 
            this.rowStandardDescription.Appearance.Cell.Options.UseTextOptions = true;
            this.rowStandardDescription.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowStandardDescription.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowStandardDescription.Name = "rowStandardDescription";
            this.rowStandardDescription.Properties.Caption = "Standard Description";
            this.rowStandardDescription.Properties.FieldName = "StandardDescription";
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(819, 508);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(819, 508);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(819, 508);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = true;
            this.grdMilestones.AutoCalcPreviewLineCount = false;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "";
            this.grdMilestones.PreviewIndent = -1;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = true;
            this.grdMilestones.ShowPreview = false;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMilestones.ShowViewCaption = false;
            this.grdMilestones.Size = new System.Drawing.Size(819, 508);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "";
            this.grdMilestones.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);
            // 
            // npProperties
            // 
            this.npProperties.Caption = "Properties";
            this.npProperties.Controls.Add(this.propertiesView1);
            this.npProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProperties.ImageOptions.SvgImage")));
            this.npProperties.Name = "npProperties";
            this.npProperties.Size = new System.Drawing.Size(906, 572);
            // 
            // propertiesView1
            // 
            this.propertiesView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertiesView1.Location = new System.Drawing.Point(0, 0);
            this.propertiesView1.Margin = new System.Windows.Forms.Padding(4);
            this.propertiesView1.Name = "propertiesView1";
            this.propertiesView1.Size = new System.Drawing.Size(906, 572);
            this.propertiesView1.TabIndex = 0;
            // 
            // npMaterialSpecifications
            // 
            this.npMaterialSpecifications.Caption = "Material Specifications";
            this.npMaterialSpecifications.Controls.Add(this.specificationsView1);
            this.npMaterialSpecifications.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaterialSpecifications.ImageOptions.SvgImage")));
            this.npMaterialSpecifications.Name = "npMaterialSpecifications";
            this.npMaterialSpecifications.Size = new System.Drawing.Size(819, 508);
            // 
            // specificationsView1
            // 
            this.specificationsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.specificationsView1.Location = new System.Drawing.Point(0, 0);
            this.specificationsView1.Margin = new System.Windows.Forms.Padding(4);
            this.specificationsView1.Name = "specificationsView1";
            this.specificationsView1.Size = new System.Drawing.Size(819, 508);
            this.specificationsView1.TabIndex = 0;
            // 
            // npSources
            // 
            this.npSources.Caption = "Sources";
            this.npSources.Controls.Add(this.grdSources);
            this.npSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSources.ImageOptions.SvgImage")));
            this.npSources.Name = "npSources";
            this.npSources.Size = new System.Drawing.Size(819, 508);
            // 
            // grdSources
            // 
            this.grdSources.AutoBestSize = true;
            this.grdSources.AutoCalcPreviewLineCount = false;
            this.grdSources.AutoShowLoadingPanel = false;
            this.grdSources.DisableGridMenuToUser = false;
            this.grdSources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSources.FocusedRowHandle = -2147483648;
            this.grdSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdSources.GridOptionsViewColumnAutoWidth = false;
            this.grdSources.GridPageFooter = "";
            this.grdSources.GridPageHeader = "";
            this.grdSources.GridReportFooter = "";
            this.grdSources.GridReportHeader = "";
            this.grdSources.HiddenFields.Add("MaterialReferenceId");
            this.grdSources.Location = new System.Drawing.Point(0, 0);
            this.grdSources.Margin = new System.Windows.Forms.Padding(4);
            this.grdSources.MenuBarVisible = true;
            this.grdSources.Name = "grdSources";
            this.grdSources.PreviewFieldName = "";
            this.grdSources.PreviewIndent = -1;
            this.grdSources.PreviewLineCount = -1;
            this.grdSources.ShowFindPanel = false;
            this.grdSources.ShowGridFooter = false;
            this.grdSources.ShowGridIndicator = true;
            this.grdSources.ShowGroupPanel = true;
            this.grdSources.ShowPreview = false;
            this.grdSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSources.ShowViewCaption = false;
            this.grdSources.Size = new System.Drawing.Size(819, 508);
            this.grdSources.StatusBarVisible = true;
            this.grdSources.TabIndex = 0;
            this.grdSources.ViewCaption = "";
            this.grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSources_OnRequestRefreshData);
            this.grdSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSources_DataRowDoubleClicked);
            // 
            // npCOAs
            // 
            this.npCOAs.Caption = "Current COAs";
            this.npCOAs.Controls.Add(this.sccCOAs);
            this.npCOAs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCOAs.ImageOptions.SvgImage")));
            this.npCOAs.Name = "npCOAs";
            this.npCOAs.Size = new System.Drawing.Size(819, 508);
            // 
            // sccCOAs
            // 
            this.sccCOAs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccCOAs.Horizontal = false;
            this.sccCOAs.Location = new System.Drawing.Point(0, 0);
            this.sccCOAs.Name = "sccCOAs";
            // 
            // sccCOAs.Panel1
            // 
            this.sccCOAs.Panel1.Controls.Add(this.grdCerts);
            this.sccCOAs.Panel1.Text = "Panel1";
            // 
            // sccCOAs.Panel2
            // 
            this.sccCOAs.Panel2.Controls.Add(this.xtcCertDetails);
            this.sccCOAs.Panel2.Text = "Panel2";
            this.sccCOAs.Size = new System.Drawing.Size(819, 508);
            this.sccCOAs.SplitterPosition = 208;
            this.sccCOAs.TabIndex = 0;
            // 
            // grdCerts
            // 
            this.grdCerts.AutoBestSize = true;
            this.grdCerts.AutoCalcPreviewLineCount = false;
            this.grdCerts.AutoShowLoadingPanel = false;
            this.grdCerts.DisableGridMenuToUser = false;
            this.grdCerts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCerts.FocusedRowHandle = -2147483648;
            this.grdCerts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCerts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCerts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCerts.GridOptionsViewColumnAutoWidth = false;
            this.grdCerts.GridPageFooter = "";
            this.grdCerts.GridPageHeader = "";
            this.grdCerts.GridReportFooter = "";
            this.grdCerts.GridReportHeader = "";
            this.grdCerts.HiddenFields.Add("CertStatusId");
            this.grdCerts.HiddenFields.Add("IsActive");
            this.grdCerts.HiddenFields.Add("CertId");
            this.grdCerts.Location = new System.Drawing.Point(0, 0);
            this.grdCerts.Margin = new System.Windows.Forms.Padding(4);
            this.grdCerts.MenuBarVisible = false;
            this.grdCerts.Name = "grdCerts";
            this.grdCerts.PreviewFieldName = "";
            this.grdCerts.PreviewIndent = -1;
            this.grdCerts.PreviewLineCount = -1;
            this.grdCerts.ShowFindPanel = false;
            this.grdCerts.ShowGridFooter = false;
            this.grdCerts.ShowGridIndicator = true;
            this.grdCerts.ShowGroupPanel = false;
            this.grdCerts.ShowPreview = false;
            this.grdCerts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCerts.ShowViewCaption = true;
            this.grdCerts.Size = new System.Drawing.Size(819, 208);
            this.grdCerts.StatusBarVisible = true;
            this.grdCerts.TabIndex = 2;
            this.grdCerts.ViewCaption = "COAs";
            this.grdCerts.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCerts_DataRowChanged);
            this.grdCerts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCerts_OnRequestRefreshData);
            this.grdCerts.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCerts_RowCellStyle);
            // 
            // xtcCertDetails
            // 
            this.xtcCertDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcCertDetails.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcCertDetails.Location = new System.Drawing.Point(0, 0);
            this.xtcCertDetails.Name = "xtcCertDetails";
            this.xtcCertDetails.SelectedTabPage = this.xtpCertDetails;
            this.xtcCertDetails.Size = new System.Drawing.Size(819, 290);
            this.xtcCertDetails.TabIndex = 0;
            this.xtcCertDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCertDetails,
            this.xtpCertBatchCyls,
            this.xtpCertMessages,
            this.xtpPrintLog});
            // 
            // xtpCertDetails
            // 
            this.xtpCertDetails.Controls.Add(this.grdCOADetails);
            this.xtpCertDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCertDetails.ImageOptions.SvgImage")));
            this.xtpCertDetails.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpCertDetails.Name = "xtpCertDetails";
            this.xtpCertDetails.Size = new System.Drawing.Size(817, 246);
            this.xtpCertDetails.Text = "Analysis Information";
            // 
            // grdCOADetails
            // 
            this.grdCOADetails.AutoBestSize = true;
            this.grdCOADetails.AutoCalcPreviewLineCount = false;
            this.grdCOADetails.AutoShowLoadingPanel = false;
            this.grdCOADetails.DisableGridMenuToUser = false;
            this.grdCOADetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCOADetails.FocusedRowHandle = -2147483648;
            this.grdCOADetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCOADetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCOADetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCOADetails.GridOptionsViewColumnAutoWidth = false;
            this.grdCOADetails.GridPageFooter = "";
            this.grdCOADetails.GridPageHeader = "";
            this.grdCOADetails.GridReportFooter = "";
            this.grdCOADetails.GridReportHeader = "";
            this.grdCOADetails.HiddenFields.Add("SourceTestId");
            this.grdCOADetails.HiddenFields.Add("SourceTestAnalyteId");
            this.grdCOADetails.HiddenFields.Add("NotDetected");
            this.grdCOADetails.HiddenFields.Add("ResultSetId");
            this.grdCOADetails.HiddenFields.Add("ReportedValueInSpec");
            this.grdCOADetails.HiddenFields.Add("MeasuredValueInSpec");
            this.grdCOADetails.Location = new System.Drawing.Point(0, 0);
            this.grdCOADetails.Margin = new System.Windows.Forms.Padding(4);
            this.grdCOADetails.MenuBarVisible = false;
            this.grdCOADetails.Name = "grdCOADetails";
            this.grdCOADetails.PreviewFieldName = "";
            this.grdCOADetails.PreviewIndent = -1;
            this.grdCOADetails.PreviewLineCount = -1;
            this.grdCOADetails.ShowFindPanel = false;
            this.grdCOADetails.ShowGridFooter = false;
            this.grdCOADetails.ShowGridIndicator = true;
            this.grdCOADetails.ShowGroupPanel = false;
            this.grdCOADetails.ShowPreview = false;
            this.grdCOADetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCOADetails.ShowViewCaption = true;
            this.grdCOADetails.Size = new System.Drawing.Size(817, 246);
            this.grdCOADetails.StatusBarVisible = true;
            this.grdCOADetails.TabIndex = 4;
            this.grdCOADetails.ViewCaption = "Cert Details";
            this.grdCOADetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCOADetails_OnRequestRefreshData);
            this.grdCOADetails.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCOADetails_RowCellStyle);
            // 
            // xtpCertBatchCyls
            // 
            this.xtpCertBatchCyls.Controls.Add(this.grdCOABatchCyls);
            this.xtpCertBatchCyls.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCertBatchCyls.ImageOptions.SvgImage")));
            this.xtpCertBatchCyls.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpCertBatchCyls.Name = "xtpCertBatchCyls";
            this.xtpCertBatchCyls.Size = new System.Drawing.Size(817, 246);
            this.xtpCertBatchCyls.Text = "Batch Cylinders";
            // 
            // grdCOABatchCyls
            // 
            this.grdCOABatchCyls.AutoBestSize = true;
            this.grdCOABatchCyls.AutoCalcPreviewLineCount = false;
            this.grdCOABatchCyls.AutoShowLoadingPanel = false;
            this.grdCOABatchCyls.DisableGridMenuToUser = false;
            this.grdCOABatchCyls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCOABatchCyls.FocusedRowHandle = -2147483648;
            this.grdCOABatchCyls.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCOABatchCyls.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCOABatchCyls.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCOABatchCyls.GridOptionsViewColumnAutoWidth = false;
            this.grdCOABatchCyls.GridPageFooter = "";
            this.grdCOABatchCyls.GridPageHeader = "";
            this.grdCOABatchCyls.GridReportFooter = "";
            this.grdCOABatchCyls.GridReportHeader = "";
            this.grdCOABatchCyls.HiddenFields.Add("CylinderEntryId");
            this.grdCOABatchCyls.HiddenFields.Add("IsTestedCylinder");
            this.grdCOABatchCyls.HiddenFields.Add("WeightInSpec");
            this.grdCOABatchCyls.HiddenFields.Add("PressureInSpec");
            this.grdCOABatchCyls.Location = new System.Drawing.Point(0, 0);
            this.grdCOABatchCyls.Margin = new System.Windows.Forms.Padding(4);
            this.grdCOABatchCyls.MenuBarVisible = false;
            this.grdCOABatchCyls.Name = "grdCOABatchCyls";
            this.grdCOABatchCyls.PreviewFieldName = "";
            this.grdCOABatchCyls.PreviewIndent = -1;
            this.grdCOABatchCyls.PreviewLineCount = -1;
            this.grdCOABatchCyls.ShowFindPanel = false;
            this.grdCOABatchCyls.ShowGridFooter = false;
            this.grdCOABatchCyls.ShowGridIndicator = true;
            this.grdCOABatchCyls.ShowGroupPanel = false;
            this.grdCOABatchCyls.ShowPreview = false;
            this.grdCOABatchCyls.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCOABatchCyls.ShowViewCaption = true;
            this.grdCOABatchCyls.Size = new System.Drawing.Size(817, 246);
            this.grdCOABatchCyls.StatusBarVisible = true;
            this.grdCOABatchCyls.TabIndex = 5;
            this.grdCOABatchCyls.ViewCaption = "Batch Cylinders";
            this.grdCOABatchCyls.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCOABatchCyls_OnRequestRefreshData);
            // 
            // xtpCertMessages
            // 
            this.xtpCertMessages.Controls.Add(this.grdCertMessageLog);
            this.xtpCertMessages.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCertMessages.ImageOptions.SvgImage")));
            this.xtpCertMessages.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpCertMessages.Name = "xtpCertMessages";
            this.xtpCertMessages.Size = new System.Drawing.Size(817, 246);
            this.xtpCertMessages.Text = "Cert Generation Log";
            // 
            // grdCertMessageLog
            // 
            this.grdCertMessageLog.AutoBestSize = true;
            this.grdCertMessageLog.AutoCalcPreviewLineCount = false;
            this.grdCertMessageLog.AutoShowLoadingPanel = false;
            this.grdCertMessageLog.DisableGridMenuToUser = false;
            this.grdCertMessageLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCertMessageLog.FocusedRowHandle = -2147483648;
            this.grdCertMessageLog.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCertMessageLog.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCertMessageLog.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCertMessageLog.GridOptionsViewColumnAutoWidth = false;
            this.grdCertMessageLog.GridPageFooter = "";
            this.grdCertMessageLog.GridPageHeader = "";
            this.grdCertMessageLog.GridReportFooter = "";
            this.grdCertMessageLog.GridReportHeader = "";
            this.grdCertMessageLog.HiddenFields.Add("CylinderEntryId");
            this.grdCertMessageLog.HiddenFields.Add("MessageId");
            this.grdCertMessageLog.Location = new System.Drawing.Point(0, 0);
            this.grdCertMessageLog.Margin = new System.Windows.Forms.Padding(4);
            this.grdCertMessageLog.MenuBarVisible = false;
            this.grdCertMessageLog.Name = "grdCertMessageLog";
            this.grdCertMessageLog.PreviewFieldName = "";
            this.grdCertMessageLog.PreviewIndent = -1;
            this.grdCertMessageLog.PreviewLineCount = -1;
            this.grdCertMessageLog.ShowFindPanel = false;
            this.grdCertMessageLog.ShowGridFooter = false;
            this.grdCertMessageLog.ShowGridIndicator = true;
            this.grdCertMessageLog.ShowGroupPanel = false;
            this.grdCertMessageLog.ShowPreview = false;
            this.grdCertMessageLog.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCertMessageLog.ShowViewCaption = true;
            this.grdCertMessageLog.Size = new System.Drawing.Size(817, 246);
            this.grdCertMessageLog.StatusBarVisible = true;
            this.grdCertMessageLog.TabIndex = 6;
            this.grdCertMessageLog.ViewCaption = "Cert Message Log";
            this.grdCertMessageLog.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCertMessageLog_OnRequestRefreshData);
            // 
            // xtpPrintLog
            // 
            this.xtpPrintLog.Controls.Add(this.grdPrintLog);
            this.xtpPrintLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpPrintLog.ImageOptions.SvgImage")));
            this.xtpPrintLog.Name = "xtpPrintLog";
            this.xtpPrintLog.Size = new System.Drawing.Size(817, 246);
            this.xtpPrintLog.Text = "Cert Print Log";
            // 
            // grdPrintLog
            // 
            this.grdPrintLog.AutoBestSize = true;
            this.grdPrintLog.AutoCalcPreviewLineCount = false;
            this.grdPrintLog.AutoShowLoadingPanel = false;
            this.grdPrintLog.DisableGridMenuToUser = false;
            this.grdPrintLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrintLog.FocusedRowHandle = -2147483648;
            this.grdPrintLog.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdPrintLog.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdPrintLog.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdPrintLog.GridOptionsViewColumnAutoWidth = false;
            this.grdPrintLog.GridPageFooter = "";
            this.grdPrintLog.GridPageHeader = "";
            this.grdPrintLog.GridReportFooter = "";
            this.grdPrintLog.GridReportHeader = "";
            this.grdPrintLog.HiddenFields.Add("CylinderEntryId");
            this.grdPrintLog.HiddenFields.Add("MessageId");
            this.grdPrintLog.Location = new System.Drawing.Point(0, 0);
            this.grdPrintLog.Margin = new System.Windows.Forms.Padding(4);
            this.grdPrintLog.MenuBarVisible = false;
            this.grdPrintLog.Name = "grdPrintLog";
            this.grdPrintLog.PreviewFieldName = "";
            this.grdPrintLog.PreviewIndent = -1;
            this.grdPrintLog.PreviewLineCount = -1;
            this.grdPrintLog.ShowFindPanel = false;
            this.grdPrintLog.ShowGridFooter = false;
            this.grdPrintLog.ShowGridIndicator = true;
            this.grdPrintLog.ShowGroupPanel = false;
            this.grdPrintLog.ShowPreview = false;
            this.grdPrintLog.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPrintLog.ShowViewCaption = true;
            this.grdPrintLog.Size = new System.Drawing.Size(817, 246);
            this.grdPrintLog.StatusBarVisible = true;
            this.grdPrintLog.TabIndex = 7;
            this.grdPrintLog.ViewCaption = "Cert Print Log";
            this.grdPrintLog.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPrintLog_OnRequestRefreshData);
            // 
            // npDefects
            // 
            this.npDefects.Caption = "Defects";
            this.npDefects.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDefects.ImageOptions.SvgImage")));
            this.npDefects.Name = "npDefects";
            this.npDefects.Size = new System.Drawing.Size(906, 572);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(819, 508);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(819, 508);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npSamples
            // 
            this.npSamples.Caption = "Samples";
            this.npSamples.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSamples.ImageOptions.SvgImage")));
            this.npSamples.Name = "npSamples";
            this.npSamples.Size = new System.Drawing.Size(906, 572);
            // 
            // npOOCCheckLists
            // 
            this.npOOCCheckLists.Caption = "OOC Check Lists";
            this.npOOCCheckLists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOOCCheckLists.ImageOptions.SvgImage")));
            this.npOOCCheckLists.Name = "npOOCCheckLists";
            this.npOOCCheckLists.Size = new System.Drawing.Size(906, 572);
            // 
            // npNonValueEntries
            // 
            this.npNonValueEntries.Caption = "Non-Value Entries";
            this.npNonValueEntries.Controls.Add(this.grdCylinerTextValues);
            this.npNonValueEntries.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNonValueEntries.ImageOptions.SvgImage")));
            this.npNonValueEntries.Name = "npNonValueEntries";
            this.npNonValueEntries.Size = new System.Drawing.Size(819, 508);
            // 
            // grdCylinerTextValues
            // 
            this.grdCylinerTextValues.AutoBestSize = true;
            this.grdCylinerTextValues.AutoCalcPreviewLineCount = false;
            this.grdCylinerTextValues.AutoShowLoadingPanel = false;
            this.grdCylinerTextValues.DisableGridMenuToUser = false;
            this.grdCylinerTextValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinerTextValues.FocusedRowHandle = -2147483648;
            this.grdCylinerTextValues.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenNotGrouped;
            this.grdCylinerTextValues.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylinerTextValues.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
            this.grdCylinerTextValues.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinerTextValues.GridPageFooter = "";
            this.grdCylinerTextValues.GridPageHeader = "";
            this.grdCylinerTextValues.GridReportFooter = "";
            this.grdCylinerTextValues.GridReportHeader = "";
            this.grdCylinerTextValues.HiddenFields.Add("CylinderStatusId");
            this.grdCylinerTextValues.HiddenFields.Add("CylinderEntryId");
            this.grdCylinerTextValues.Location = new System.Drawing.Point(0, 0);
            this.grdCylinerTextValues.Margin = new System.Windows.Forms.Padding(4);
            this.grdCylinerTextValues.MenuBarVisible = true;
            this.grdCylinerTextValues.Name = "grdCylinerTextValues";
            this.grdCylinerTextValues.PreviewFieldName = "";
            this.grdCylinerTextValues.PreviewIndent = -1;
            this.grdCylinerTextValues.PreviewLineCount = -1;
            this.grdCylinerTextValues.ShowFindPanel = false;
            this.grdCylinerTextValues.ShowGridFooter = false;
            this.grdCylinerTextValues.ShowGridIndicator = true;
            this.grdCylinerTextValues.ShowGroupPanel = false;
            this.grdCylinerTextValues.ShowPreview = false;
            this.grdCylinerTextValues.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinerTextValues.ShowViewCaption = true;
            this.grdCylinerTextValues.Size = new System.Drawing.Size(819, 508);
            this.grdCylinerTextValues.StatusBarVisible = true;
            this.grdCylinerTextValues.TabIndex = 1;
            this.grdCylinerTextValues.ViewCaption = "Cylinder Text Value Entries";
            this.grdCylinerTextValues.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinerTextValues_OnRequestRefreshData);
            // 
            // categoryRow1
            // 
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow6,
            this.editorRow7,
            this.editorRow8,
            this.editorRow9,
            this.editorRow10});
            this.categoryRow1.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.categoryRow1.Height = 25;
            this.categoryRow1.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Analytes";
            // 
            // editorRow6
            // 
            this.editorRow6.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow6.Appearance.Cell.Options.UseFont = true;
            this.editorRow6.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow6.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow6.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow6.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow6.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow6.Name = "editorRow6";
            this.editorRow6.Properties.Caption = "Analyte";
            this.editorRow6.Properties.FieldName = "ChemCode";
            // 
            // editorRow7
            // 
            this.editorRow7.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow7.Appearance.Cell.Options.UseFont = true;
            this.editorRow7.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow7.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow7.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow7.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow7.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow7.Name = "editorRow7";
            this.editorRow7.Properties.Caption = "Description";
            this.editorRow7.Properties.FieldName = "ChemCodeDescription";
            // 
            // editorRow8
            // 
            this.editorRow8.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow8.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow8.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow8.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow8.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow8.Name = "editorRow8";
            this.editorRow8.Properties.Caption = "CAS #";
            this.editorRow8.Properties.FieldName = "CASNumber";
            // 
            // editorRow9
            // 
            this.editorRow9.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow9.Appearance.Cell.Options.UseFont = true;
            this.editorRow9.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow9.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow9.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow9.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow9.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow9.Name = "editorRow9";
            this.editorRow9.Properties.Caption = "Detector";
            this.editorRow9.Properties.FieldName = "DetectorName";
            // 
            // editorRow10
            // 
            this.editorRow10.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow10.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow10.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow10.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow11,
            this.editorRow12});
            this.editorRow10.Expanded = false;
            this.editorRow10.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow10.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow10.Name = "editorRow10";
            this.editorRow10.Properties.Caption = "Summary?";
            this.editorRow10.Properties.FieldName = "IsSummaryAnalyteText";
            // 
            // editorRow11
            // 
            this.editorRow11.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow11.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow11.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow11.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow11.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow11.Name = "editorRow11";
            this.editorRow11.Properties.Caption = "Summary Analytes";
            this.editorRow11.Properties.FieldName = "SummaryAnalytes";
            // 
            // editorRow12
            // 
            this.editorRow12.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow12.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.editorRow12.Name = "editorRow12";
            this.editorRow12.Properties.Caption = "Summary?";
            this.editorRow12.Properties.FieldName = "IsSummaryAnalyte";
            this.editorRow12.Visible = false;
            // 
            // categoryRow2
            // 
            this.categoryRow2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow13,
            this.editorRow14,
            this.editorRow15,
            this.editorRow16});
            this.categoryRow2.Name = "categoryRow2";
            this.categoryRow2.Properties.Caption = "Test Readings";
            // 
            // editorRow13
            // 
            this.editorRow13.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow13.Appearance.Cell.Options.UseFont = true;
            this.editorRow13.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow13.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow13.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow13.Name = "editorRow13";
            this.editorRow13.Properties.Caption = "Reporting Result";
            this.editorRow13.Properties.FieldName = "ReportingResultText";
            // 
            // editorRow14
            // 
            this.editorRow14.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editorRow14.Appearance.Cell.Options.UseFont = true;
            this.editorRow14.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow14.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow14.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow14.Name = "editorRow14";
            this.editorRow14.Properties.Caption = "Measured Result";
            this.editorRow14.Properties.FieldName = "MeasuredResultText";
            // 
            // editorRow15
            // 
            this.editorRow15.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow15.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow15.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow15.Name = "editorRow15";
            this.editorRow15.Properties.Caption = "Detection Limit";
            this.editorRow15.Properties.FieldName = "DetectionLimitText";
            // 
            // editorRow16
            // 
            this.editorRow16.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow16.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow16.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow16.Name = "editorRow16";
            this.editorRow16.Properties.Caption = "Valid Injections";
            this.editorRow16.Properties.FieldName = "TotalValidInjections";
            // 
            // categoryRow3
            // 
            this.categoryRow3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow17,
            this.editorRow18,
            this.editorRow19,
            this.editorRow20});
            this.categoryRow3.Name = "categoryRow3";
            this.categoryRow3.Properties.Caption = "Specification";
            // 
            // editorRow17
            // 
            this.editorRow17.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow17.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow17.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow17.Name = "editorRow17";
            this.editorRow17.Properties.Caption = "Specification";
            this.editorRow17.Properties.FieldName = "SpecificationText";
            // 
            // editorRow18
            // 
            this.editorRow18.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow18.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow18.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow18.Name = "editorRow18";
            this.editorRow18.Properties.Caption = "Converted?";
            this.editorRow18.Properties.FieldName = "SpecConvertedText";
            this.editorRow18.Visible = false;
            // 
            // editorRow19
            // 
            this.editorRow19.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow19.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow19.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow19.Name = "editorRow19";
            this.editorRow19.Properties.Caption = "Is In-Spec? (value)";
            this.editorRow19.Properties.FieldName = "IsInSpec";
            this.editorRow19.Visible = false;
            // 
            // editorRow20
            // 
            this.editorRow20.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow20.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow20.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow20.Name = "editorRow20";
            this.editorRow20.Properties.Caption = "In-Spec?";
            this.editorRow20.Properties.FieldName = "IsInSpecText";
            // 
            // categoryRow4
            // 
            this.categoryRow4.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow21,
            this.editorRow22,
            this.editorRow23,
            this.editorRow24});
            this.categoryRow4.Name = "categoryRow4";
            this.categoryRow4.Properties.Caption = "Commercial Limits";
            // 
            // editorRow21
            // 
            this.editorRow21.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow21.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow21.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow21.Name = "editorRow21";
            this.editorRow21.Properties.Caption = "Commercial Limits";
            this.editorRow21.Properties.FieldName = "ControlLimitText";
            // 
            // editorRow22
            // 
            this.editorRow22.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow22.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow22.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow22.Name = "editorRow22";
            this.editorRow22.Properties.Caption = "Converted?";
            this.editorRow22.Properties.FieldName = "ControlLimitConvertedText";
            this.editorRow22.Visible = false;
            // 
            // editorRow23
            // 
            this.editorRow23.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow23.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow23.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow23.Name = "editorRow23";
            this.editorRow23.Properties.Caption = "In Control? (value)";
            this.editorRow23.Properties.FieldName = "IsInControl";
            this.editorRow23.Visible = false;
            // 
            // editorRow24
            // 
            this.editorRow24.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow24.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow24.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow24.Name = "editorRow24";
            this.editorRow24.Properties.Caption = "In-Control?";
            this.editorRow24.Properties.FieldName = "IsInControlText";
            // 
            // categoryRow5
            // 
            this.categoryRow5.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow25,
            this.editorRow26,
            this.editorRow27,
            this.editorRow28});
            this.categoryRow5.Name = "categoryRow5";
            this.categoryRow5.Properties.Caption = "Process Limits";
            // 
            // editorRow25
            // 
            this.editorRow25.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow25.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow25.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow25.Name = "editorRow25";
            this.editorRow25.Properties.Caption = "Process Limits";
            this.editorRow25.Properties.FieldName = "ProcessLimitText";
            // 
            // editorRow26
            // 
            this.editorRow26.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow26.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow26.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow26.Name = "editorRow26";
            this.editorRow26.Properties.Caption = "Converted?";
            this.editorRow26.Properties.FieldName = "ProcessLimitConvertedText";
            this.editorRow26.Visible = false;
            // 
            // editorRow27
            // 
            this.editorRow27.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow27.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow27.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow27.Name = "editorRow27";
            this.editorRow27.Properties.Caption = "In-Control?";
            this.editorRow27.Properties.FieldName = "IsInProcess";
            this.editorRow27.Visible = false;
            // 
            // editorRow28
            // 
            this.editorRow28.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow28.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow28.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow28.Name = "editorRow28";
            this.editorRow28.Properties.Caption = "In-Control?";
            this.editorRow28.Properties.FieldName = "IsInProcessText";
            // 
            // categoryRow6
            // 
            this.categoryRow6.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow29,
            this.editorRow30,
            this.editorRow31,
            this.editorRow32,
            this.editorRow33,
            this.editorRow34,
            this.editorRow35});
            this.categoryRow6.Expanded = false;
            this.categoryRow6.Name = "categoryRow6";
            this.categoryRow6.Properties.Caption = "Calibration Info";
            // 
            // editorRow29
            // 
            this.editorRow29.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow29.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow29.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow29.Name = "editorRow29";
            this.editorRow29.Properties.Caption = "Calibration #";
            this.editorRow29.Properties.FieldName = "CalibrationId";
            // 
            // editorRow30
            // 
            this.editorRow30.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow30.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow30.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow30.Name = "editorRow30";
            this.editorRow30.Properties.Caption = "IsCalibrationRequired";
            this.editorRow30.Properties.FieldName = "IsCalibrationRequired";
            this.editorRow30.Visible = false;
            // 
            // editorRow31
            // 
            this.editorRow31.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow31.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow31.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow31.Name = "editorRow31";
            this.editorRow31.Properties.Caption = "Required?";
            this.editorRow31.Properties.FieldName = "IsCalibrationRequiredText";
            // 
            // editorRow32
            // 
            this.editorRow32.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow32.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow32.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow32.Name = "editorRow32";
            this.editorRow32.Properties.Caption = "Response Factor";
            this.editorRow32.Properties.FieldName = "ResponseFactor";
            // 
            // editorRow33
            // 
            this.editorRow33.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow33.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow33.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow33.Name = "editorRow33";
            this.editorRow33.Properties.Caption = "Cal Date";
            this.editorRow33.Properties.DisplayFormat.FormatString = "d";
            this.editorRow33.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.editorRow33.Properties.FieldName = "CalibrationDate";
            // 
            // editorRow34
            // 
            this.editorRow34.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow34.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow34.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow34.Name = "editorRow34";
            this.editorRow34.Properties.Caption = "Standard Name";
            this.editorRow34.Properties.FieldName = "StandardName";
            // 
            // editorRow35
            // 
            this.editorRow35.Appearance.Cell.Options.UseTextOptions = true;
            this.editorRow35.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editorRow35.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.editorRow35.Name = "editorRow35";
            this.editorRow35.Properties.Caption = "Standard Description";
            this.editorRow35.Properties.FieldName = "StandardDescription";
            // 
            // LabAssignmentController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "LabAssignmentController";
            this.Size = new System.Drawing.Size(906, 572);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npLastTestStatus.ResumeLayout(false);
            this.npSteps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps.Panel1)).EndInit();
            this.sccSteps.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps.Panel2)).EndInit();
            this.sccSteps.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSteps)).EndInit();
            this.sccSteps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).EndInit();
            this.npCylinders.ResumeLayout(false);
            this.npTestsView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTests.Panel1)).EndInit();
            this.sccTests.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTests.Panel2)).EndInit();
            this.sccTests.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTests)).EndInit();
            this.sccTests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgrdSummaryAnalytes)).EndInit();
            this.npNotes.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npProperties.ResumeLayout(false);
            this.npMaterialSpecifications.ResumeLayout(false);
            this.npSources.ResumeLayout(false);
            this.npCOAs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs.Panel1)).EndInit();
            this.sccCOAs.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs.Panel2)).EndInit();
            this.sccCOAs.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccCOAs)).EndInit();
            this.sccCOAs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcCertDetails)).EndInit();
            this.xtcCertDetails.ResumeLayout(false);
            this.xtpCertDetails.ResumeLayout(false);
            this.xtpCertBatchCyls.ResumeLayout(false);
            this.xtpCertMessages.ResumeLayout(false);
            this.xtpPrintLog.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npNonValueEntries.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
