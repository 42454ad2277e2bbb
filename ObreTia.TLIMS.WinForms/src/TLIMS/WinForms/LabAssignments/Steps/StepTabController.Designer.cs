namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
	partial class StepTabController
	{
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepTabController));
			this.npStepTests = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.vgrdStepAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catSpecAdditional = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowUseForCOA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReportingMethod = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCOAOverrideSign = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowClipTrailingOs = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catSummaryInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowIsSummary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSummaryType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSummaryAnalytes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowLine = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowStepAnalyteId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsSummaryAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.npSources = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.stepPropertiesView1 = new StepPropertiesView();
			this.npAssignmentProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.assignmentPropertiesView1 = new AssignmentPropertiesView();
			this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
			this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
			this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
			this.npCalibrations = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npMaterialSpecs = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.specificationsView1 = new ObreTia.TLIMS.WinForms.Products.MaterialSpecView();
			this.npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.npSamples = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.npOOCChecklists = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.npPullSourceRuns = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdPullSourceRuns = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
			this.nvpMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.npStepTests.SuspendLayout();
			this.npCylinders.SuspendLayout();
			this.npAnalytes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			this.npSources.SuspendLayout();
			this.npProperties.SuspendLayout();
			this.npAssignmentProperties.SuspendLayout();
			this.npDocuments.SuspendLayout();
			this.npNotes.SuspendLayout();
			this.npMilestones.SuspendLayout();
			this.npCalibrations.SuspendLayout();
			this.npMaterialSpecs.SuspendLayout();
			this.npPullSourceRuns.SuspendLayout();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
			this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
			this.xtcMain.Size = new System.Drawing.Size(888, 660);
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// nvpMain
			// 
			this.nvpMain.Controls.Add(this.npStepTests);
			this.nvpMain.Controls.Add(this.npCylinders);
			this.nvpMain.Controls.Add(this.npAnalytes);
			this.nvpMain.Controls.Add(this.npProperties);
			this.nvpMain.Controls.Add(this.npAssignmentProperties);
			this.nvpMain.Controls.Add(this.npDocuments);
			this.nvpMain.Controls.Add(this.npNotes);
			this.nvpMain.Controls.Add(this.npMilestones);
			this.nvpMain.Controls.Add(this.npCalibrations);
			this.nvpMain.Controls.Add(this.npMaterialSpecs);
			this.nvpMain.Controls.Add(this.npSources);
			this.nvpMain.Controls.Add(this.npSamples);
			this.nvpMain.Controls.Add(this.npDefects);
			this.nvpMain.Controls.Add(this.npOOCChecklists);
			this.nvpMain.Controls.Add(this.npPullSourceRuns);
			this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.nvpMain.PageProperties.ShowCollapseButton = false;
			this.nvpMain.PageProperties.ShowExpandButton = false;
			this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npStepTests,
            this.npCylinders,
            this.npAnalytes,
            this.npSources,
            this.npPullSourceRuns,
            this.npProperties,
            this.npAssignmentProperties,
            this.npDocuments,
            this.npNotes,
            this.npMilestones,
            this.npCalibrations,
            this.npMaterialSpecs,
            this.npDefects,
            this.npSamples,
            this.npOOCChecklists});
			this.nvpMain.RegularSize = new System.Drawing.Size(886, 624);
			this.nvpMain.SelectedPage = this.npOOCChecklists;
			this.nvpMain.Size = new System.Drawing.Size(886, 624);
			// 
			// xtpMain
			// 
			this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
			this.xtpMain.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
			this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(886, 624);
			this.xtpMain.Text = "Step Method";
			// 
			// npStepTests
			// 
			this.npStepTests.Caption = "Step Tests";
			this.npStepTests.Controls.Add(this.grdTests);
			this.npStepTests.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npStepTests.ImageOptions.SvgImage")));
			this.npStepTests.Name = "npStepTests";
			this.npStepTests.Size = new System.Drawing.Size(799, 560);
			// 
			// grdTests
			// 
			this.grdTests.AutoBestSize = true;
			this.grdTests.AutoCalcPreviewLineCount = false;
			this.grdTests.AutoShowLoadingPanel = false;
			this.grdTests.DisableGridMenuToUser = false;
			this.grdTests.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdTests.FocusedRowHandle = -2147483648;
			this.grdTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdTests.GridOptionsViewColumnAutoWidth = false;
			this.grdTests.GridPageFooter = "";
			this.grdTests.GridPageHeader = "";
			this.grdTests.GridReportFooter = "";
			this.grdTests.GridReportHeader = "";
			this.grdTests.HiddenFields.Add("CylinderStatusId");
			this.grdTests.HiddenFields.Add("CylinderEntryId");
			this.grdTests.HiddenFields.Add("TestId");
			this.grdTests.HiddenFields.Add("TestStatusId");
			this.grdTests.Location = new System.Drawing.Point(0, 0);
			this.grdTests.Margin = new System.Windows.Forms.Padding(4);
			this.grdTests.MenuBarVisible = true;
			this.grdTests.Name = "grdTests";
			this.grdTests.PreviewFieldName = "";
			this.grdTests.PreviewIndent = -1;
			this.grdTests.PreviewLineCount = -1;
			this.grdTests.ShowFindPanel = false;
			this.grdTests.ShowGridFooter = false;
			this.grdTests.ShowGridIndicator = true;
			this.grdTests.ShowGroupPanel = true;
			this.grdTests.ShowPreview = false;
			this.grdTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdTests.ShowViewCaption = false;
			this.grdTests.Size = new System.Drawing.Size(799, 560);
			this.grdTests.StatusBarVisible = true;
			this.grdTests.TabIndex = 3;
			this.grdTests.ViewCaption = "";
			this.grdTests.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdTests_DataRowChanged);
			this.grdTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdTests_OnRequestRefreshData);
			this.grdTests.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdTests_RowCellStyle);
			this.grdTests.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdTests_DataRowDoubleClicked);
			// 
			// npCylinders
			// 
			this.npCylinders.Caption = "Cylinders";
			this.npCylinders.Controls.Add(this.grdCylinders);
			this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
			this.npCylinders.Name = "npCylinders";
			this.npCylinders.Size = new System.Drawing.Size(799, 560);
			// 
			// grdCylinders
			// 
			this.grdCylinders.AutoBestSize = true;
			this.grdCylinders.AutoCalcPreviewLineCount = false;
			this.grdCylinders.AutoShowLoadingPanel = false;
			this.grdCylinders.DisableGridMenuToUser = false;
			this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdCylinders.FocusedRowHandle = -2147483648;
			this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
			this.grdCylinders.Size = new System.Drawing.Size(799, 560);
			this.grdCylinders.StatusBarVisible = true;
			this.grdCylinders.TabIndex = 2;
			this.grdCylinders.ViewCaption = "";
			this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
			this.grdCylinders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylinders_OnRequestRefreshLocateData);
			// 
			// npAnalytes
			// 
			this.npAnalytes.Caption = "Analytes";
			this.npAnalytes.Controls.Add(this.vgrdStepAnalytes);
			this.npAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalytes.ImageOptions.SvgImage")));
			this.npAnalytes.Name = "npAnalytes";
			this.npAnalytes.Size = new System.Drawing.Size(799, 560);
			// 
			// vgrdStepAnalytes
			// 
			this.vgrdStepAnalytes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.vgrdStepAnalytes.Cursor = System.Windows.Forms.Cursors.SizeNS;
			this.vgrdStepAnalytes.CustomizationFormBounds = new System.Drawing.Rectangle(457, 176, 214, 258);
			this.vgrdStepAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vgrdStepAnalytes.Location = new System.Drawing.Point(0, 0);
			this.vgrdStepAnalytes.Name = "vgrdStepAnalytes";
			this.vgrdStepAnalytes.OptionsBehavior.Editable = false;
			this.vgrdStepAnalytes.RecordWidth = 185;
			this.vgrdStepAnalytes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
			this.vgrdStepAnalytes.RowHeaderWidth = 167;
			this.vgrdStepAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catSpecAdditional,
            this.catSummaryInfo,
            this.rowLine,
            this.rowStepAnalyteId,
            this.rowIsSummaryAnalyte});
			this.vgrdStepAnalytes.Size = new System.Drawing.Size(799, 560);
			this.vgrdStepAnalytes.TabIndex = 2;
			this.vgrdStepAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgrdStepAnalytes_RecordCellStyle);
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// catChemCode
			// 
			this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber});
			this.catChemCode.Height = 29;
			this.catChemCode.Name = "catChemCode";
			this.catChemCode.Properties.Caption = "Analyte";
			// 
			// rowChemCode
			// 
			this.rowChemCode.AppearanceCell.BackColor = System.Drawing.SystemColors.MenuBar;
			this.rowChemCode.AppearanceCell.BackColor2 = System.Drawing.SystemColors.MenuBar;
			this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rowChemCode.AppearanceCell.Options.UseBackColor = true;
			this.rowChemCode.AppearanceCell.Options.UseFont = true;
			this.rowChemCode.AppearanceCell.Options.UseTextOptions = true;
			this.rowChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowChemCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowChemCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowChemCode.AppearanceHeader.Options.UseFont = true;
			this.rowChemCode.Height = 23;
			this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Chem Code";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
			this.rowChemCodeDescription.AppearanceCell.Options.UseTextOptions = true;
			this.rowChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowChemCodeDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowChemCodeDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowChemCodeDescription.AppearanceHeader.Options.UseFont = true;
			this.rowChemCodeDescription.Height = 23;
			this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.AppearanceCell.Options.UseTextOptions = true;
			this.rowCASNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCASNumber.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCASNumber.Height = 19;
			this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS Number";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// catSpecAdditional
			// 
			this.catSpecAdditional.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecification,
            this.rowType,
            this.rowUseForCOA});
			this.catSpecAdditional.Name = "catSpecAdditional";
			this.catSpecAdditional.Properties.Caption = "Specification";
			this.catSpecAdditional.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
			// 
			// rowSpecification
			// 
			this.rowSpecification.AppearanceCell.Options.UseTextOptions = true;
			this.rowSpecification.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecification.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecification.AppearanceHeader.Options.UseTextOptions = true;
			this.rowSpecification.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecification.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecification.Height = 25;
			this.rowSpecification.Name = "rowSpecification";
			this.rowSpecification.Properties.Caption = "Specification";
			this.rowSpecification.Properties.FieldName = "Specification";
			// 
			// rowType
			// 
			this.rowType.AppearanceCell.Options.UseTextOptions = true;
			this.rowType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowType.AppearanceHeader.Options.UseTextOptions = true;
			this.rowType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowType.Height = 19;
			this.rowType.Name = "rowType";
			this.rowType.Properties.Caption = "Type";
			this.rowType.Properties.FieldName = "Type";
			// 
			// rowUseForCOA
			// 
			this.rowUseForCOA.AppearanceCell.Options.UseTextOptions = true;
			this.rowUseForCOA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowUseForCOA.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowUseForCOA.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportingMethod,
            this.rowCOAOverrideSign,
            this.rowClipTrailingOs});
			this.rowUseForCOA.Height = 20;
			this.rowUseForCOA.Name = "rowUseForCOA";
			this.rowUseForCOA.Properties.Caption = "Use For COA?";
			this.rowUseForCOA.Properties.FieldName = "UseForCOA";
			this.rowUseForCOA.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
			// 
			// rowReportingMethod
			// 
			this.rowReportingMethod.AppearanceCell.Options.UseTextOptions = true;
			this.rowReportingMethod.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReportingMethod.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReportingMethod.AppearanceHeader.Options.UseTextOptions = true;
			this.rowReportingMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReportingMethod.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReportingMethod.Height = 21;
			this.rowReportingMethod.Name = "rowReportingMethod";
			this.rowReportingMethod.Properties.Caption = "Reporting Method";
			this.rowReportingMethod.Properties.FieldName = "ReportingMethod";
			// 
			// rowCOAOverrideSign
			// 
			this.rowCOAOverrideSign.AppearanceCell.Options.UseTextOptions = true;
			this.rowCOAOverrideSign.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCOAOverrideSign.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCOAOverrideSign.AppearanceHeader.Options.UseTextOptions = true;
			this.rowCOAOverrideSign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCOAOverrideSign.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCOAOverrideSign.Height = 20;
			this.rowCOAOverrideSign.Name = "rowCOAOverrideSign";
			this.rowCOAOverrideSign.Properties.Caption = "COA Override Sign?";
			this.rowCOAOverrideSign.Properties.FieldName = "COAOverrideSign";
			// 
			// rowClipTrailingOs
			// 
			this.rowClipTrailingOs.AppearanceCell.Options.UseTextOptions = true;
			this.rowClipTrailingOs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowClipTrailingOs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowClipTrailingOs.AppearanceHeader.Options.UseTextOptions = true;
			this.rowClipTrailingOs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowClipTrailingOs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowClipTrailingOs.Height = 23;
			this.rowClipTrailingOs.Name = "rowClipTrailingOs";
			this.rowClipTrailingOs.Properties.Caption = "Clip Trailing Os?";
			this.rowClipTrailingOs.Properties.FieldName = "ClipTrailingOs";
			// 
			// catSummaryInfo
			// 
			this.catSummaryInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIsSummary,
            this.rowSummaryType,
            this.rowSummaryAnalytes});
			this.catSummaryInfo.Name = "catSummaryInfo";
			this.catSummaryInfo.Properties.Caption = "Summary Properties";
			this.catSummaryInfo.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
			// 
			// rowIsSummary
			// 
			this.rowIsSummary.AppearanceCell.Options.UseTextOptions = true;
			this.rowIsSummary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsSummary.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIsSummary.AppearanceHeader.Options.UseTextOptions = true;
			this.rowIsSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsSummary.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIsSummary.Height = 21;
			this.rowIsSummary.Name = "rowIsSummary";
			this.rowIsSummary.Properties.Caption = "Is Summary?";
			this.rowIsSummary.Properties.FieldName = "IsSummary";
			// 
			// rowSummaryType
			// 
			this.rowSummaryType.AppearanceCell.Options.UseTextOptions = true;
			this.rowSummaryType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSummaryType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSummaryType.AppearanceHeader.Options.UseTextOptions = true;
			this.rowSummaryType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSummaryType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSummaryType.Height = 21;
			this.rowSummaryType.Name = "rowSummaryType";
			this.rowSummaryType.Properties.Caption = "Summary Type";
			this.rowSummaryType.Properties.FieldName = "SummaryType";
			// 
			// rowSummaryAnalytes
			// 
			this.rowSummaryAnalytes.AppearanceCell.Options.UseTextOptions = true;
			this.rowSummaryAnalytes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSummaryAnalytes.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSummaryAnalytes.AppearanceHeader.Options.UseTextOptions = true;
			this.rowSummaryAnalytes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSummaryAnalytes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSummaryAnalytes.Height = 39;
			this.rowSummaryAnalytes.Name = "rowSummaryAnalytes";
			this.rowSummaryAnalytes.Properties.Caption = "Summary Analytes";
			this.rowSummaryAnalytes.Properties.FieldName = "SummaryAnalytes";
			this.rowSummaryAnalytes.Properties.RowEdit = this.repositoryItemMemoEdit1;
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
			// rowIsSummaryAnalyte
			// 
			this.rowIsSummaryAnalyte.Name = "rowIsSummaryAnalyte";
			this.rowIsSummaryAnalyte.Properties.Caption = "Summary Analyte?";
			this.rowIsSummaryAnalyte.Properties.FieldName = "IsSummaryAnalyte";
			this.rowIsSummaryAnalyte.Visible = false;
			// 
			// npSources
			// 
			this.npSources.Caption = "Sources";
			this.npSources.Controls.Add(this.grdSources);
			this.npSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSources.ImageOptions.SvgImage")));
			this.npSources.Name = "npSources";
			this.npSources.Size = new System.Drawing.Size(799, 560);
			// 
			// grdSources
			// 
			this.grdSources.AutoBestSize = true;
			this.grdSources.AutoCalcPreviewLineCount = false;
			this.grdSources.AutoShowLoadingPanel = false;
			this.grdSources.DisableGridMenuToUser = false;
			this.grdSources.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSources.FocusedRowHandle = -2147483648;
			this.grdSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
			this.grdSources.Size = new System.Drawing.Size(799, 560);
			this.grdSources.StatusBarVisible = true;
			this.grdSources.TabIndex = 1;
			this.grdSources.ViewCaption = "";
			this.grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSources_OnRequestRefreshData);
			this.grdSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSources_DataRowDoubleClicked);
			// 
			// npProperties
			// 
			this.npProperties.Caption = "Step Properties";
			this.npProperties.Controls.Add(this.stepPropertiesView1);
			this.npProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProperties.ImageOptions.SvgImage")));
			this.npProperties.Name = "npProperties";
			this.npProperties.Size = new System.Drawing.Size(799, 560);
			// 
			// stepPropertiesView1
			// 
			this.stepPropertiesView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stepPropertiesView1.Location = new System.Drawing.Point(0, 0);
			this.stepPropertiesView1.Margin = new System.Windows.Forms.Padding(4);
			this.stepPropertiesView1.Name = "stepPropertiesView1";
			this.stepPropertiesView1.Size = new System.Drawing.Size(799, 560);
			this.stepPropertiesView1.TabIndex = 1;
			// 
			// npAssignmentProperties
			// 
			this.npAssignmentProperties.Caption = "Assignment Properties";
			this.npAssignmentProperties.Controls.Add(this.assignmentPropertiesView1);
			this.npAssignmentProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAssignmentProperties.ImageOptions.SvgImage")));
			this.npAssignmentProperties.Name = "npAssignmentProperties";
			this.npAssignmentProperties.Size = new System.Drawing.Size(799, 560);
			// 
			// assignmentPropertiesView1
			// 
			this.assignmentPropertiesView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.assignmentPropertiesView1.Location = new System.Drawing.Point(0, 0);
			this.assignmentPropertiesView1.Margin = new System.Windows.Forms.Padding(4);
			this.assignmentPropertiesView1.Name = "assignmentPropertiesView1";
			this.assignmentPropertiesView1.Size = new System.Drawing.Size(799, 560);
			this.assignmentPropertiesView1.TabIndex = 1;
			// 
			// npDocuments
			// 
			this.npDocuments.Caption = "Documents";
			this.npDocuments.Controls.Add(this.documentsControl1);
			this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
			this.npDocuments.Name = "npDocuments";
			this.npDocuments.Size = new System.Drawing.Size(799, 560);
			// 
			// documentsControl1
			// 
			this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.documentsControl1.Location = new System.Drawing.Point(0, 0);
			this.documentsControl1.Margin = new System.Windows.Forms.Padding(4);
			this.documentsControl1.Name = "documentsControl1";
			this.documentsControl1.Size = new System.Drawing.Size(799, 560);
			this.documentsControl1.TabIndex = 1;
			this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
			this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
			this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
			this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
			// 
			// npNotes
			// 
			this.npNotes.Caption = "Notes";
			this.npNotes.Controls.Add(this.notesControl1);
			this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
			this.npNotes.Name = "npNotes";
			this.npNotes.Size = new System.Drawing.Size(799, 560);
			// 
			// notesControl1
			// 
			this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.notesControl1.Location = new System.Drawing.Point(0, 0);
			this.notesControl1.Margin = new System.Windows.Forms.Padding(4);
			this.notesControl1.Name = "notesControl1";
			this.notesControl1.NotesModuleName = "SYSTEM";
			this.notesControl1.Size = new System.Drawing.Size(799, 560);
			this.notesControl1.TabIndex = 1;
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
			this.npMilestones.Size = new System.Drawing.Size(799, 560);
			// 
			// grdMilestones
			// 
			this.grdMilestones.AutoBestSize = true;
			this.grdMilestones.AutoCalcPreviewLineCount = false;
			this.grdMilestones.AutoShowLoadingPanel = false;
			this.grdMilestones.DisableGridMenuToUser = false;
			this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMilestones.FocusedRowHandle = -2147483648;
			this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
			this.grdMilestones.GridPageFooter = "";
			this.grdMilestones.GridPageHeader = "";
			this.grdMilestones.GridReportFooter = "";
			this.grdMilestones.GridReportHeader = "";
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
			this.grdMilestones.Size = new System.Drawing.Size(799, 560);
			this.grdMilestones.StatusBarVisible = true;
			this.grdMilestones.TabIndex = 1;
			this.grdMilestones.ViewCaption = "";
			this.grdMilestones.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);
			// 
			// npCalibrations
			// 
			this.npCalibrations.Caption = "Calibrations";
			this.npCalibrations.Controls.Add(this.grdCalibrations);
			this.npCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrations.ImageOptions.SvgImage")));
			this.npCalibrations.Name = "npCalibrations";
			this.npCalibrations.Size = new System.Drawing.Size(799, 560);
			// 
			// grdCalibrations
			// 
			this.grdCalibrations.AutoBestSize = true;
			this.grdCalibrations.AutoCalcPreviewLineCount = false;
			this.grdCalibrations.AutoShowLoadingPanel = false;
			this.grdCalibrations.DisableGridMenuToUser = false;
			this.grdCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdCalibrations.FocusedRowHandle = -2147483648;
			this.grdCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdCalibrations.GridOptionsViewColumnAutoWidth = false;
			this.grdCalibrations.GridPageFooter = "";
			this.grdCalibrations.GridPageHeader = "";
			this.grdCalibrations.GridReportFooter = "";
			this.grdCalibrations.GridReportHeader = "";
			this.grdCalibrations.Location = new System.Drawing.Point(0, 0);
			this.grdCalibrations.Margin = new System.Windows.Forms.Padding(4);
			this.grdCalibrations.MenuBarVisible = true;
			this.grdCalibrations.Name = "grdCalibrations";
			this.grdCalibrations.PreviewFieldName = "";
			this.grdCalibrations.PreviewIndent = -1;
			this.grdCalibrations.PreviewLineCount = -1;
			this.grdCalibrations.ShowFindPanel = false;
			this.grdCalibrations.ShowGridFooter = false;
			this.grdCalibrations.ShowGridIndicator = true;
			this.grdCalibrations.ShowGroupPanel = true;
			this.grdCalibrations.ShowPreview = false;
			this.grdCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdCalibrations.ShowViewCaption = false;
			this.grdCalibrations.Size = new System.Drawing.Size(799, 560);
			this.grdCalibrations.StatusBarVisible = true;
			this.grdCalibrations.TabIndex = 2;
			this.grdCalibrations.ViewCaption = "";
			this.grdCalibrations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrations_OnRequestRefreshData);
			this.grdCalibrations.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCalibrations_DataRowDoubleClicked);
			// 
			// npMaterialSpecs
			// 
			this.npMaterialSpecs.Caption = "Material Specifications";
			this.npMaterialSpecs.Controls.Add(this.specificationsView1);
			this.npMaterialSpecs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaterialSpecs.ImageOptions.SvgImage")));
			this.npMaterialSpecs.Name = "npMaterialSpecs";
			this.npMaterialSpecs.Size = new System.Drawing.Size(799, 560);
			// 
			// specificationsView1
			// 
			this.specificationsView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.specificationsView1.Location = new System.Drawing.Point(0, 0);
			this.specificationsView1.Margin = new System.Windows.Forms.Padding(4);
			this.specificationsView1.Name = "specificationsView1";
			this.specificationsView1.Size = new System.Drawing.Size(799, 560);
			this.specificationsView1.TabIndex = 1;
			// 
			// npDefects
			// 
			this.npDefects.Caption = "Defects";
			this.npDefects.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDefects.ImageOptions.SvgImage")));
			this.npDefects.Name = "npDefects";
			this.npDefects.Size = new System.Drawing.Size(799, 560);
			// 
			// npSamples
			// 
			this.npSamples.Caption = "Samples";
			this.npSamples.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSamples.ImageOptions.SvgImage")));
			this.npSamples.Name = "npSamples";
			this.npSamples.Size = new System.Drawing.Size(799, 560);
			// 
			// npOOCChecklists
			// 
			this.npOOCChecklists.Caption = "OOC Checklists";
			this.npOOCChecklists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOOCChecklists.ImageOptions.SvgImage")));
			this.npOOCChecklists.Name = "npOOCChecklists";
			this.npOOCChecklists.Size = new System.Drawing.Size(799, 560);
			// 
			// npPullSourceRuns
			// 
			this.npPullSourceRuns.Caption = "Pull Source Run Information";
			this.npPullSourceRuns.Controls.Add(this.grdPullSourceRuns);
			this.npPullSourceRuns.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPullSourceRuns.ImageOptions.SvgImage")));
			this.npPullSourceRuns.Name = "npPullSourceRuns";
			this.npPullSourceRuns.Size = new System.Drawing.Size(799, 560);
			// 
			// grdPullSourceRuns
			// 
			this.grdPullSourceRuns.AutoBestSize = true;
			this.grdPullSourceRuns.AutoCalcPreviewLineCount = false;
			this.grdPullSourceRuns.AutoShowLoadingPanel = false;
			this.grdPullSourceRuns.DisableGridMenuToUser = false;
			this.grdPullSourceRuns.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdPullSourceRuns.FocusedRowHandle = -2147483648;
			this.grdPullSourceRuns.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Even;
			this.grdPullSourceRuns.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdPullSourceRuns.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdPullSourceRuns.GridOptionsViewColumnAutoWidth = false;
			this.grdPullSourceRuns.GridPageFooter = "";
			this.grdPullSourceRuns.GridPageHeader = "";
			this.grdPullSourceRuns.GridReportFooter = "";
			this.grdPullSourceRuns.GridReportHeader = "";
			this.grdPullSourceRuns.HiddenFields.Add("PullSourceRunId");
			this.grdPullSourceRuns.HiddenFields.Add("LabComponentId");
			this.grdPullSourceRuns.HiddenFields.Add("LabStepId");
			this.grdPullSourceRuns.Location = new System.Drawing.Point(0, 0);
			this.grdPullSourceRuns.Margin = new System.Windows.Forms.Padding(4);
			this.grdPullSourceRuns.MenuBarVisible = true;
			this.grdPullSourceRuns.Name = "grdPullSourceRuns";
			this.grdPullSourceRuns.PreviewFieldName = "";
			this.grdPullSourceRuns.PreviewIndent = -1;
			this.grdPullSourceRuns.PreviewLineCount = -1;
			this.grdPullSourceRuns.ShowFindPanel = false;
			this.grdPullSourceRuns.ShowGridFooter = false;
			this.grdPullSourceRuns.ShowGridIndicator = true;
			this.grdPullSourceRuns.ShowGroupPanel = true;
			this.grdPullSourceRuns.ShowPreview = false;
			this.grdPullSourceRuns.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdPullSourceRuns.ShowViewCaption = false;
			this.grdPullSourceRuns.Size = new System.Drawing.Size(799, 560);
			this.grdPullSourceRuns.StatusBarVisible = true;
			this.grdPullSourceRuns.TabIndex = 0;
			this.grdPullSourceRuns.ViewCaption = "";
			this.grdPullSourceRuns.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPullSourceRuns_OnRequestRefreshData);
			this.grdPullSourceRuns.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdPullSourceRuns_DataRowDoubleClicked);
			// 
			// StepTabController
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "StepTabController";
			this.Size = new System.Drawing.Size(888, 660);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
			this.nvpMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.npStepTests.ResumeLayout(false);
			this.npCylinders.ResumeLayout(false);
			this.npAnalytes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			this.npSources.ResumeLayout(false);
			this.npProperties.ResumeLayout(false);
			this.npAssignmentProperties.ResumeLayout(false);
			this.npDocuments.ResumeLayout(false);
			this.npNotes.ResumeLayout(false);
			this.npMilestones.ResumeLayout(false);
			this.npCalibrations.ResumeLayout(false);
			this.npMaterialSpecs.ResumeLayout(false);
			this.npPullSourceRuns.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.Navigation.NavigationPage npStepTests;
		private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
		private DevExpress.XtraBars.Navigation.NavigationPage npAnalytes;
		private DevExpress.XtraBars.Navigation.NavigationPage npSources;
		private DevExpress.XtraBars.Navigation.NavigationPage npProperties;
		private DevExpress.XtraBars.Navigation.NavigationPage npAssignmentProperties;
		private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
		private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
		private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
		private DevExpress.XtraBars.Navigation.NavigationPage npCalibrations;
		private DevExpress.XtraBars.Navigation.NavigationPage npMaterialSpecs;
		private DevExpress.XtraBars.Navigation.NavigationPage npDefects;
		private DevExpress.XtraBars.Navigation.NavigationPage npSamples;
		private DevExpress.XtraBars.Navigation.NavigationPage npOOCChecklists;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTests;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
		private DevExpress.XtraVerticalGrid.VGridControl vgrdStepAnalytes;
		private StepPropertiesView stepPropertiesView1;
		private AssignmentPropertiesView assignmentPropertiesView1;
		private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
		private ObreTia.WinForms.Notes.NotesControl notesControl1;
		private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList grdMilestones;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalibrations;
		private ObreTia.TLIMS.WinForms.Products.MaterialSpecView specificationsView1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecAdditional;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecification;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowType;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseForCOA;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportingMethod;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCOAOverrideSign;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClipTrailingOs;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSummaryInfo;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummary;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSummaryType;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSummaryAnalytes;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLine;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStepAnalyteId;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummaryAnalyte;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSources;
		private DevExpress.XtraBars.Navigation.NavigationPage npPullSourceRuns;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPullSourceRuns;
	}
}
