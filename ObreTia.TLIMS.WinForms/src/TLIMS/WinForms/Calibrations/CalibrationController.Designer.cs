namespace ObreTia.TLIMS.WinForms.Calibrations
{
  partial class CalibrationController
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationController));
      this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.calibrationDisplay1 = new ObreTia.TLIMS.WinForms.Calibrations.CalibrationDisplay();
      this.npGCSummary = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.vgGAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
      this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsDiluted = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catGCAreaCount = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowAreaCountResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountMean = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountStdDev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountStandardError = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountVariance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAreaCountPercentRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catRetentionTime = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowRetentionTimeMean = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRetentionTimeRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRetentionTimeStdDev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRetentionTimeStandardError = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRetentionTimeVariance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRetentionTimePercentRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catRFWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseCalRFWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCalRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCalRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsRFInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsRFInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catRSDWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseRSDWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowRSDWarningPercent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsRSDInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsRSDInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.npGCReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.gcInjectionsDisplay = new ObreTia.TLIMS.WinForms.Calibrations.GCCalReadingsDisplay();
      this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
      this.npFTIRSummary = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.vgFAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
      this.category = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAnalyteDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catFConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catFTIRProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFAbsoprptionResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionMean = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionStdDev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionStandardError = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionVariance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFAbsorptionPercentRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catFWaveInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFWaveNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFWaveNumberUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFWaveNumberLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFUseWaveNumberRange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFUseWaveNumberRangeText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFWaveRangeInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFWaveRangeInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catFRFCheckingInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFUseRFWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFIsRFInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFIsRFInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catFRSDWarningInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowFUseRSDWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFRSDWarningPercent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFIsRSDInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowFIsRSDInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.npFTIRReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.ftirInjectionsDisplay = new ObreTia.TLIMS.WinForms.Calibrations.FTIRCalReadingsDisplay();
      this.npGCChart = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.gcCalReadingsChartDisplay1 = new ObreTia.TLIMS.WinForms.Calibrations.GCCalReadingsChartDisplay();
      this.npFTIRChart = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.ftirCalReadingsChartDisplay1 = new ObreTia.TLIMS.WinForms.Calibrations.FTIRCalReadingsChartDisplay();
      this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
      this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
      this.nvpMain.SuspendLayout();
      this.npMain.SuspendLayout();
      this.npGCSummary.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vgGAnalytes)).BeginInit();
      this.npGCReadings.SuspendLayout();
      this.npMilestones.SuspendLayout();
      this.npFTIRSummary.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vgFAnalytes)).BeginInit();
      this.npFTIRReadings.SuspendLayout();
      this.npGCChart.SuspendLayout();
      this.npFTIRChart.SuspendLayout();
      this.npNotes.SuspendLayout();
      this.npDocuments.SuspendLayout();
      this.SuspendLayout();
      // 
      // nvpMain
      // 
      this.nvpMain.Controls.Add(this.npMain);
      this.nvpMain.Controls.Add(this.npGCSummary);
      this.nvpMain.Controls.Add(this.npGCReadings);
      this.nvpMain.Controls.Add(this.npMilestones);
      this.nvpMain.Controls.Add(this.npFTIRSummary);
      this.nvpMain.Controls.Add(this.npFTIRReadings);
      this.nvpMain.Controls.Add(this.npGCChart);
      this.nvpMain.Controls.Add(this.npFTIRChart);
      this.nvpMain.Controls.Add(this.npNotes);
      this.nvpMain.Controls.Add(this.npDocuments);
      this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.nvpMain.PageProperties.ShowCollapseButton = false;
      this.nvpMain.PageProperties.ShowExpandButton = false;
      this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npGCSummary,
            this.npFTIRSummary,
            this.npGCReadings,
            this.npFTIRReadings,
            this.npGCChart,
            this.npFTIRChart,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
      this.nvpMain.RegularSize = new System.Drawing.Size(701, 586);
      this.nvpMain.SelectedPage = this.npMain;
      this.nvpMain.Size = new System.Drawing.Size(701, 586);
      // 
      // npMain
      // 
      this.npMain.Caption = "Main Properties";
      this.npMain.Controls.Add(this.calibrationDisplay1);
      this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
      this.npMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npMain.Name = "npMain";
      this.npMain.Size = new System.Drawing.Size(571, 506);
      // 
      // calibrationDisplay1
      // 
      this.calibrationDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.calibrationDisplay1.Location = new System.Drawing.Point(0, 0);
      this.calibrationDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.calibrationDisplay1.Name = "calibrationDisplay1";
      this.calibrationDisplay1.Size = new System.Drawing.Size(571, 506);
      this.calibrationDisplay1.TabIndex = 0;
      // 
      // npGCSummary
      // 
      this.npGCSummary.Caption = "GC Analyte Summary";
      this.npGCSummary.Controls.Add(this.vgGAnalytes);
      this.npGCSummary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npGCSummary.ImageOptions.SvgImage")));
      this.npGCSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npGCSummary.Name = "npGCSummary";
      this.npGCSummary.Size = new System.Drawing.Size(571, 506);
      // 
      // vgGAnalytes
      // 
      this.vgGAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
      this.vgGAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vgGAnalytes.Location = new System.Drawing.Point(0, 0);
      this.vgGAnalytes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.vgGAnalytes.Name = "vgGAnalytes";
      this.vgGAnalytes.OptionsBehavior.Editable = false;
      this.vgGAnalytes.OptionsView.MinRowAutoHeight = 12;
      this.vgGAnalytes.RecordWidth = 149;
      this.vgGAnalytes.RowHeaderWidth = 183;
      this.vgGAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catGCAreaCount,
            this.catRetentionTime,
            this.catRFWarning,
            this.catRSDWarning});
      this.vgGAnalytes.Size = new System.Drawing.Size(571, 506);
      this.vgGAnalytes.TabIndex = 0;
      this.vgGAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgGAnalytes_RecordCellStyle);
      // 
      // catChemCode
      // 
      this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName,
            this.catConcentration});
      this.catChemCode.Name = "catChemCode";
      this.catChemCode.Properties.Caption = "Analyte";
      // 
      // rowChemCode
      // 
      this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCode.AppearanceCell.Options.UseFont = true;
      this.rowChemCode.Name = "rowChemCode";
      this.rowChemCode.Properties.Caption = "Analyte";
      this.rowChemCode.Properties.FieldName = "ChemCode";
      // 
      // rowChemCodeDescription
      // 
      this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
      this.rowChemCodeDescription.Name = "rowChemCodeDescription";
      this.rowChemCodeDescription.Properties.Caption = "Description";
      this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
      // 
      // rowCASNumber
      // 
      this.rowCASNumber.Name = "rowCASNumber";
      this.rowCASNumber.Properties.Caption = "CAS #";
      this.rowCASNumber.Properties.FieldName = "CASNumber";
      // 
      // rowDetectorName
      // 
      this.rowDetectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowDetectorName.AppearanceCell.Options.UseFont = true;
      this.rowDetectorName.Name = "rowDetectorName";
      this.rowDetectorName.Properties.Caption = "Detector Name";
      this.rowDetectorName.Properties.FieldName = "DetectorName";
      // 
      // catConcentration
      // 
      this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowConcUOM,
            this.rowIsDiluted});
      this.catConcentration.Name = "catConcentration";
      this.catConcentration.Properties.Caption = "Concentration";
      // 
      // rowCertifiedConc
      // 
      this.rowCertifiedConc.Name = "rowCertifiedConc";
      this.rowCertifiedConc.Properties.Caption = "Certified Conc";
      this.rowCertifiedConc.Properties.FieldName = "CertifiedConc";
      // 
      // rowDilutedConc
      // 
      this.rowDilutedConc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowDilutedConc.AppearanceCell.Options.UseFont = true;
      this.rowDilutedConc.Name = "rowDilutedConc";
      this.rowDilutedConc.Properties.Caption = "Diluted Conc";
      this.rowDilutedConc.Properties.FieldName = "DilutedConc";
      // 
      // rowConcUOM
      // 
      this.rowConcUOM.Name = "rowConcUOM";
      this.rowConcUOM.Properties.Caption = "Conc UOM";
      this.rowConcUOM.Properties.FieldName = "ConcUOM";
      // 
      // rowIsDiluted
      // 
      this.rowIsDiluted.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowIsDiluted.AppearanceCell.Options.UseFont = true;
      this.rowIsDiluted.Name = "rowIsDiluted";
      this.rowIsDiluted.Properties.Caption = "Is Diluted?";
      this.rowIsDiluted.Properties.FieldName = "IsDilutedText";
      // 
      // catGCAreaCount
      // 
      this.catGCAreaCount.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAreaCountResponseFactor,
            this.rowAreaCountMean,
            this.rowAreaCountRSD,
            this.rowAreaCountStdDev,
            this.rowAreaCountStandardError,
            this.rowAreaCountVariance,
            this.rowAreaCountPercentRSD});
      this.catGCAreaCount.Name = "catGCAreaCount";
      this.catGCAreaCount.Properties.Caption = "GC Area Count";
      // 
      // rowAreaCountResponseFactor
      // 
      this.rowAreaCountResponseFactor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowAreaCountResponseFactor.AppearanceCell.Options.UseFont = true;
      this.rowAreaCountResponseFactor.Name = "rowAreaCountResponseFactor";
      this.rowAreaCountResponseFactor.Properties.Caption = "Response Factor";
      this.rowAreaCountResponseFactor.Properties.FieldName = "AreaCountResponseFactor";
      // 
      // rowAreaCountMean
      // 
      this.rowAreaCountMean.Name = "rowAreaCountMean";
      this.rowAreaCountMean.Properties.Caption = "Area Count (Mean)";
      this.rowAreaCountMean.Properties.FieldName = "AreaCountMean";
      // 
      // rowAreaCountRSD
      // 
      this.rowAreaCountRSD.Name = "rowAreaCountRSD";
      this.rowAreaCountRSD.Properties.Caption = "RSD";
      this.rowAreaCountRSD.Properties.FieldName = "AreaCountRSD";
      // 
      // rowAreaCountStdDev
      // 
      this.rowAreaCountStdDev.Name = "rowAreaCountStdDev";
      this.rowAreaCountStdDev.Properties.Caption = "Standard Deviation";
      this.rowAreaCountStdDev.Properties.FieldName = "AreaCountStdDev";
      // 
      // rowAreaCountStandardError
      // 
      this.rowAreaCountStandardError.Name = "rowAreaCountStandardError";
      this.rowAreaCountStandardError.Properties.Caption = "Standard Error";
      this.rowAreaCountStandardError.Properties.FieldName = "AreaCountStandardError";
      // 
      // rowAreaCountVariance
      // 
      this.rowAreaCountVariance.Name = "rowAreaCountVariance";
      this.rowAreaCountVariance.Properties.Caption = "Variance";
      this.rowAreaCountVariance.Properties.FieldName = "AreaCountVariance";
      // 
      // rowAreaCountPercentRSD
      // 
      this.rowAreaCountPercentRSD.Name = "rowAreaCountPercentRSD";
      this.rowAreaCountPercentRSD.Properties.Caption = "% RSD";
      this.rowAreaCountPercentRSD.Properties.FieldName = "AreaCountPercentRSD";
      // 
      // catRetentionTime
      // 
      this.catRetentionTime.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowRetentionTimeMean,
            this.rowRetentionTimeRSD,
            this.rowRetentionTimeStdDev,
            this.rowRetentionTimeStandardError,
            this.rowRetentionTimeVariance,
            this.rowRetentionTimePercentRSD});
      this.catRetentionTime.Name = "catRetentionTime";
      this.catRetentionTime.Properties.Caption = "Retention Time";
      // 
      // rowRetentionTimeMean
      // 
      this.rowRetentionTimeMean.Name = "rowRetentionTimeMean";
      this.rowRetentionTimeMean.Properties.Caption = "Mean";
      this.rowRetentionTimeMean.Properties.FieldName = "RetentionTimeMean";
      // 
      // rowRetentionTimeRSD
      // 
      this.rowRetentionTimeRSD.Name = "rowRetentionTimeRSD";
      this.rowRetentionTimeRSD.Properties.Caption = "RSD";
      this.rowRetentionTimeRSD.Properties.FieldName = "RetentionTimeRSD";
      // 
      // rowRetentionTimeStdDev
      // 
      this.rowRetentionTimeStdDev.Name = "rowRetentionTimeStdDev";
      this.rowRetentionTimeStdDev.Properties.Caption = "Standard Deviation";
      this.rowRetentionTimeStdDev.Properties.FieldName = "RetentionTimeStdDev";
      // 
      // rowRetentionTimeStandardError
      // 
      this.rowRetentionTimeStandardError.Name = "rowRetentionTimeStandardError";
      this.rowRetentionTimeStandardError.Properties.Caption = "Standard Error";
      this.rowRetentionTimeStandardError.Properties.FieldName = "RetentionTimeStandardError";
      // 
      // rowRetentionTimeVariance
      // 
      this.rowRetentionTimeVariance.Name = "rowRetentionTimeVariance";
      this.rowRetentionTimeVariance.Properties.Caption = "Variance";
      this.rowRetentionTimeVariance.Properties.FieldName = "RetentionTimeVariance";
      // 
      // rowRetentionTimePercentRSD
      // 
      this.rowRetentionTimePercentRSD.Name = "rowRetentionTimePercentRSD";
      this.rowRetentionTimePercentRSD.Properties.Caption = "% RSD";
      // 
      // catRFWarning
      // 
      this.catRFWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCalRFWarning,
            this.rowCalRFWarningUL,
            this.rowCalRFWarningLL,
            this.rowIsRFInControlText,
            this.rowIsRFInControl});
      this.catRFWarning.Name = "catRFWarning";
      this.catRFWarning.Properties.Caption = "RF Checking";
      // 
      // rowUseCalRFWarning
      // 
      this.rowUseCalRFWarning.Name = "rowUseCalRFWarning";
      this.rowUseCalRFWarning.Properties.Caption = "Use RF Warning?";
      this.rowUseCalRFWarning.Properties.FieldName = "UseCalRFWarningText";
      // 
      // rowCalRFWarningUL
      // 
      this.rowCalRFWarningUL.Name = "rowCalRFWarningUL";
      this.rowCalRFWarningUL.Properties.Caption = "RF Upper Limit";
      this.rowCalRFWarningUL.Properties.FieldName = "CalRFWarningUL";
      // 
      // rowCalRFWarningLL
      // 
      this.rowCalRFWarningLL.Name = "rowCalRFWarningLL";
      this.rowCalRFWarningLL.Properties.Caption = "RF Warning LL";
      this.rowCalRFWarningLL.Properties.FieldName = "CalRFWarningLL";
      // 
      // rowIsRFInControlText
      // 
      this.rowIsRFInControlText.Name = "rowIsRFInControlText";
      this.rowIsRFInControlText.Properties.Caption = "Is RF In-Control?";
      this.rowIsRFInControlText.Properties.FieldName = "IsRFInControlText";
      // 
      // rowIsRFInControl
      // 
      this.rowIsRFInControl.Name = "rowIsRFInControl";
      this.rowIsRFInControl.Properties.Caption = "Is RF In-Control? (value)";
      this.rowIsRFInControl.Properties.FieldName = "IsRFInControl";
      this.rowIsRFInControl.Visible = false;
      // 
      // catRSDWarning
      // 
      this.catRSDWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseRSDWarning,
            this.rowRSDWarningPercent,
            this.rowIsRSDInControlText,
            this.rowIsRSDInControl});
      this.catRSDWarning.Name = "catRSDWarning";
      this.catRSDWarning.Properties.Caption = "RSD Warning";
      // 
      // rowUseRSDWarning
      // 
      this.rowUseRSDWarning.Name = "rowUseRSDWarning";
      this.rowUseRSDWarning.Properties.Caption = "Use RSD Warning?";
      this.rowUseRSDWarning.Properties.FieldName = "UseRSDWarningText";
      // 
      // rowRSDWarningPercent
      // 
      this.rowRSDWarningPercent.Name = "rowRSDWarningPercent";
      this.rowRSDWarningPercent.Properties.Caption = "RSD Warning %";
      this.rowRSDWarningPercent.Properties.FieldName = "RSDWarningPercent";
      // 
      // rowIsRSDInControlText
      // 
      this.rowIsRSDInControlText.Name = "rowIsRSDInControlText";
      this.rowIsRSDInControlText.Properties.Caption = "Is RSD% In-Control?";
      this.rowIsRSDInControlText.Properties.FieldName = "IsRSDInControlText";
      // 
      // rowIsRSDInControl
      // 
      this.rowIsRSDInControl.Name = "rowIsRSDInControl";
      this.rowIsRSDInControl.Properties.Caption = "RSD In-Control? (value)";
      this.rowIsRSDInControl.Properties.FieldName = "IsRSDInControl";
      this.rowIsRSDInControl.Visible = false;
      // 
      // npGCReadings
      // 
      this.npGCReadings.Caption = "GC Detail Readings";
      this.npGCReadings.Controls.Add(this.gcInjectionsDisplay);
      this.npGCReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npGCReadings.ImageOptions.SvgImage")));
      this.npGCReadings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npGCReadings.Name = "npGCReadings";
      this.npGCReadings.Size = new System.Drawing.Size(571, 506);
      // 
      // gcInjectionsDisplay
      // 
      this.gcInjectionsDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcInjectionsDisplay.Location = new System.Drawing.Point(0, 0);
      this.gcInjectionsDisplay.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.gcInjectionsDisplay.Name = "gcInjectionsDisplay";
      this.gcInjectionsDisplay.Size = new System.Drawing.Size(571, 506);
      this.gcInjectionsDisplay.TabIndex = 0;
      // 
      // npMilestones
      // 
      this.npMilestones.Caption = "Milestones";
      this.npMilestones.Controls.Add(this.milestoneList1);
      this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
      this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npMilestones.Name = "npMilestones";
      this.npMilestones.Size = new System.Drawing.Size(571, 506);
      // 
      // milestoneList1
      // 
      this.milestoneList1.AutoBestSize = true;
      this.milestoneList1.AutoCalcPreviewLineCount = true;
      this.milestoneList1.AutoShowLoadingPanel = false;
      this.milestoneList1.DisableGridMenuToUser = false;
      this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.milestoneList1.FocusedRowHandle = -2147483648;
      this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
      this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
      this.milestoneList1.GridPageFooter = "";
      this.milestoneList1.GridPageHeader = "";
      this.milestoneList1.GridReportFooter = "";
      this.milestoneList1.GridReportHeader = "";
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.Location = new System.Drawing.Point(0, 0);
      this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.milestoneList1.MenuBarVisible = true;
      this.milestoneList1.Name = "milestoneList1";
      this.milestoneList1.PreviewFieldName = "MilestoneNote";
      this.milestoneList1.PreviewIndent = 70;
      this.milestoneList1.PreviewLineCount = -1;
      this.milestoneList1.ShowFindPanel = false;
      this.milestoneList1.ShowGridFooter = false;
      this.milestoneList1.ShowGridIndicator = true;
      this.milestoneList1.ShowGroupPanel = true;
      this.milestoneList1.ShowPreview = true;
      this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
      this.milestoneList1.ShowViewCaption = false;
      this.milestoneList1.Size = new System.Drawing.Size(571, 506);
      this.milestoneList1.StatusBarVisible = true;
      this.milestoneList1.TabIndex = 0;
      this.milestoneList1.ViewCaption = "";
      // 
      // npFTIRSummary
      // 
      this.npFTIRSummary.Caption = "FTIR Analyte Summary";
      this.npFTIRSummary.Controls.Add(this.vgFAnalytes);
      this.npFTIRSummary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFTIRSummary.ImageOptions.SvgImage")));
      this.npFTIRSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npFTIRSummary.Name = "npFTIRSummary";
      this.npFTIRSummary.Size = new System.Drawing.Size(571, 506);
      // 
      // vgFAnalytes
      // 
      this.vgFAnalytes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.vgFAnalytes.Cursor = System.Windows.Forms.Cursors.SizeNS;
      this.vgFAnalytes.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
      this.vgFAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vgFAnalytes.Location = new System.Drawing.Point(0, 0);
      this.vgFAnalytes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.vgFAnalytes.Name = "vgFAnalytes";
      this.vgFAnalytes.OptionsBehavior.Editable = false;
      this.vgFAnalytes.OptionsView.MinRowAutoHeight = 12;
      this.vgFAnalytes.RecordWidth = 148;
      this.vgFAnalytes.RowHeaderWidth = 177;
      this.vgFAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.category,
            this.catFTIRProperties,
            this.catFWaveInfo,
            this.catFRFCheckingInfo,
            this.catFRSDWarningInfo});
      this.vgFAnalytes.Size = new System.Drawing.Size(571, 506);
      this.vgFAnalytes.TabIndex = 0;
      this.vgFAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgFAnalytes_RecordCellStyle);
      // 
      // category
      // 
      this.category.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFAnalyte,
            this.rowFAnalyteDescription,
            this.rowFCASNumber,
            this.rowFDetectorName,
            this.catFConcentration});
      this.category.Name = "category";
      this.category.Properties.Caption = "Analyte";
      // 
      // rowFAnalyte
      // 
      this.rowFAnalyte.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFAnalyte.AppearanceCell.Options.UseFont = true;
      this.rowFAnalyte.Name = "rowFAnalyte";
      this.rowFAnalyte.Properties.Caption = "Analyte";
      this.rowFAnalyte.Properties.FieldName = "ChemCode";
      // 
      // rowFAnalyteDescription
      // 
      this.rowFAnalyteDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFAnalyteDescription.AppearanceCell.Options.UseFont = true;
      this.rowFAnalyteDescription.Height = 20;
      this.rowFAnalyteDescription.Name = "rowFAnalyteDescription";
      this.rowFAnalyteDescription.Properties.Caption = "Description";
      this.rowFAnalyteDescription.Properties.FieldName = "ChemCodeDescription";
      // 
      // rowFCASNumber
      // 
      this.rowFCASNumber.Name = "rowFCASNumber";
      this.rowFCASNumber.Properties.Caption = "CAS #";
      this.rowFCASNumber.Properties.FieldName = "CASNumber";
      // 
      // rowFDetectorName
      // 
      this.rowFDetectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFDetectorName.AppearanceCell.Options.UseFont = true;
      this.rowFDetectorName.Name = "rowFDetectorName";
      this.rowFDetectorName.Properties.Caption = "Detector Name";
      this.rowFDetectorName.Properties.FieldName = "DetectorName";
      // 
      // catFConcentration
      // 
      this.catFConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFCertifiedConc,
            this.rowFDilutedConc,
            this.rowFConcUOM,
            this.rowFIsDilutedText});
      this.catFConcentration.Name = "catFConcentration";
      this.catFConcentration.Properties.Caption = "Concentration";
      // 
      // rowFCertifiedConc
      // 
      this.rowFCertifiedConc.Name = "rowFCertifiedConc";
      this.rowFCertifiedConc.Properties.Caption = "Certified Conc";
      this.rowFCertifiedConc.Properties.FieldName = "CertifiedConc";
      // 
      // rowFDilutedConc
      // 
      this.rowFDilutedConc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFDilutedConc.AppearanceCell.Options.UseFont = true;
      this.rowFDilutedConc.Name = "rowFDilutedConc";
      this.rowFDilutedConc.Properties.Caption = "Diluted Conc";
      this.rowFDilutedConc.Properties.FieldName = "DilutedConc";
      // 
      // rowFConcUOM
      // 
      this.rowFConcUOM.Name = "rowFConcUOM";
      this.rowFConcUOM.Properties.Caption = "Conc UOM";
      this.rowFConcUOM.Properties.FieldName = "ConcUOM";
      // 
      // rowFIsDilutedText
      // 
      this.rowFIsDilutedText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFIsDilutedText.AppearanceCell.Options.UseFont = true;
      this.rowFIsDilutedText.Name = "rowFIsDilutedText";
      this.rowFIsDilutedText.Properties.Caption = "Is Diluted?";
      this.rowFIsDilutedText.Properties.FieldName = "IsDilutedText";
      // 
      // catFTIRProperties
      // 
      this.catFTIRProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFAbsoprptionResponseFactor,
            this.rowFAbsorptionMean,
            this.rowFAbsorptionRSD,
            this.rowFAbsorptionStdDev,
            this.rowFAbsorptionStandardError,
            this.rowFAbsorptionVariance,
            this.rowFAbsorptionPercentRSD});
      this.catFTIRProperties.Name = "catFTIRProperties";
      this.catFTIRProperties.Properties.Caption = "FTIR Absorption";
      // 
      // rowFAbsoprptionResponseFactor
      // 
      this.rowFAbsoprptionResponseFactor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowFAbsoprptionResponseFactor.AppearanceCell.Options.UseFont = true;
      this.rowFAbsoprptionResponseFactor.Name = "rowFAbsoprptionResponseFactor";
      this.rowFAbsoprptionResponseFactor.Properties.Caption = "Response Factor";
      this.rowFAbsoprptionResponseFactor.Properties.FieldName = "ResponseFactor";
      // 
      // rowFAbsorptionMean
      // 
      this.rowFAbsorptionMean.Name = "rowFAbsorptionMean";
      this.rowFAbsorptionMean.Properties.Caption = "Mean";
      this.rowFAbsorptionMean.Properties.FieldName = "AbsorptionMean";
      // 
      // rowFAbsorptionRSD
      // 
      this.rowFAbsorptionRSD.Name = "rowFAbsorptionRSD";
      this.rowFAbsorptionRSD.Properties.Caption = "RSD";
      this.rowFAbsorptionRSD.Properties.FieldName = "AbsorptionRSD";
      // 
      // rowFAbsorptionStdDev
      // 
      this.rowFAbsorptionStdDev.Name = "rowFAbsorptionStdDev";
      this.rowFAbsorptionStdDev.Properties.Caption = "Standard Deviation";
      this.rowFAbsorptionStdDev.Properties.FieldName = "AbsorptionStdDev";
      // 
      // rowFAbsorptionStandardError
      // 
      this.rowFAbsorptionStandardError.Name = "rowFAbsorptionStandardError";
      this.rowFAbsorptionStandardError.Properties.Caption = "Standard Error";
      this.rowFAbsorptionStandardError.Properties.FieldName = "StandardError";
      // 
      // rowFAbsorptionVariance
      // 
      this.rowFAbsorptionVariance.Name = "rowFAbsorptionVariance";
      this.rowFAbsorptionVariance.Properties.Caption = "Variance";
      this.rowFAbsorptionVariance.Properties.FieldName = "Variance";
      // 
      // rowFAbsorptionPercentRSD
      // 
      this.rowFAbsorptionPercentRSD.Name = "rowFAbsorptionPercentRSD";
      this.rowFAbsorptionPercentRSD.Properties.Caption = "% RSD";
      this.rowFAbsorptionPercentRSD.Properties.FieldName = "AbsorptionPercentRSD";
      // 
      // catFWaveInfo
      // 
      this.catFWaveInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFWaveNumber,
            this.rowFWaveNumberUL,
            this.rowFWaveNumberLL,
            this.rowFUseWaveNumberRange,
            this.rowFUseWaveNumberRangeText,
            this.rowFWaveRangeInControl,
            this.rowFWaveRangeInControlText});
      this.catFWaveInfo.Name = "catFWaveInfo";
      this.catFWaveInfo.Properties.Caption = "Wave Info";
      // 
      // rowFWaveNumber
      // 
      this.rowFWaveNumber.Name = "rowFWaveNumber";
      this.rowFWaveNumber.Properties.Caption = "Wave #";
      this.rowFWaveNumber.Properties.FieldName = "WaveNumber";
      // 
      // rowFWaveNumberUL
      // 
      this.rowFWaveNumberUL.Name = "rowFWaveNumberUL";
      this.rowFWaveNumberUL.Properties.Caption = "Upper Limit";
      this.rowFWaveNumberUL.Properties.FieldName = "WaveNumberUpperValue";
      // 
      // rowFWaveNumberLL
      // 
      this.rowFWaveNumberLL.Name = "rowFWaveNumberLL";
      this.rowFWaveNumberLL.Properties.Caption = "Lower Limit";
      this.rowFWaveNumberLL.Properties.FieldName = "WaveNumberLowerValue";
      // 
      // rowFUseWaveNumberRange
      // 
      this.rowFUseWaveNumberRange.Name = "rowFUseWaveNumberRange";
      this.rowFUseWaveNumberRange.Properties.Caption = "Use Wave # Range? (value)";
      this.rowFUseWaveNumberRange.Properties.FieldName = "UseWaveNumberRange";
      this.rowFUseWaveNumberRange.Visible = false;
      // 
      // rowFUseWaveNumberRangeText
      // 
      this.rowFUseWaveNumberRangeText.Name = "rowFUseWaveNumberRangeText";
      this.rowFUseWaveNumberRangeText.Properties.Caption = "Use Wave # Range?";
      this.rowFUseWaveNumberRangeText.Properties.FieldName = "UseWaveNumberRangeText";
      // 
      // rowFWaveRangeInControl
      // 
      this.rowFWaveRangeInControl.Name = "rowFWaveRangeInControl";
      this.rowFWaveRangeInControl.Properties.Caption = "Is Wave # In-Control? (value)";
      this.rowFWaveRangeInControl.Properties.FieldName = "IsWaveNumberInControl";
      this.rowFWaveRangeInControl.Visible = false;
      // 
      // rowFWaveRangeInControlText
      // 
      this.rowFWaveRangeInControlText.Name = "rowFWaveRangeInControlText";
      this.rowFWaveRangeInControlText.Properties.Caption = "Is Wave # In-Control?";
      this.rowFWaveRangeInControlText.Properties.FieldName = "IsWaveNumberInControlText";
      // 
      // catFRFCheckingInfo
      // 
      this.catFRFCheckingInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseRFWarningText,
            this.rowFRFWarningUL,
            this.rowFRFWarningLL,
            this.rowFIsRFInControlText,
            this.rowFIsRFInControl});
      this.catFRFCheckingInfo.Name = "catFRFCheckingInfo";
      this.catFRFCheckingInfo.Properties.Caption = "RF Checking";
      // 
      // rowFUseRFWarningText
      // 
      this.rowFUseRFWarningText.Name = "rowFUseRFWarningText";
      this.rowFUseRFWarningText.Properties.Caption = "Use RF Warning?";
      this.rowFUseRFWarningText.Properties.FieldName = "UseCalRFWarningText";
      // 
      // rowFRFWarningUL
      // 
      this.rowFRFWarningUL.Name = "rowFRFWarningUL";
      this.rowFRFWarningUL.Properties.Caption = "RF Upper Limit";
      this.rowFRFWarningUL.Properties.FieldName = "CalRFWarningUL";
      // 
      // rowFRFWarningLL
      // 
      this.rowFRFWarningLL.Name = "rowFRFWarningLL";
      this.rowFRFWarningLL.Properties.Caption = "RF Warning LL";
      this.rowFRFWarningLL.Properties.FieldName = "CalRFWarningLL";
      // 
      // rowFIsRFInControlText
      // 
      this.rowFIsRFInControlText.Name = "rowFIsRFInControlText";
      this.rowFIsRFInControlText.Properties.Caption = "Is RF In-Control?";
      this.rowFIsRFInControlText.Properties.FieldName = "IsRFInControlText";
      // 
      // rowFIsRFInControl
      // 
      this.rowFIsRFInControl.Name = "rowFIsRFInControl";
      this.rowFIsRFInControl.Properties.Caption = "Is RF In-Control? (value)";
      this.rowFIsRFInControl.Properties.FieldName = "IsRFInControl";
      this.rowFIsRFInControl.Visible = false;
      // 
      // catFRSDWarningInfo
      // 
      this.catFRSDWarningInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseRSDWarningText,
            this.rowFRSDWarningPercent,
            this.rowFIsRSDInControlText,
            this.rowFIsRSDInControl});
      this.catFRSDWarningInfo.Name = "catFRSDWarningInfo";
      this.catFRSDWarningInfo.Properties.Caption = "RSD Warning";
      // 
      // rowFUseRSDWarningText
      // 
      this.rowFUseRSDWarningText.Name = "rowFUseRSDWarningText";
      this.rowFUseRSDWarningText.Properties.Caption = "Use RSD Warning?";
      this.rowFUseRSDWarningText.Properties.FieldName = "UseRSDWarningText";
      // 
      // rowFRSDWarningPercent
      // 
      this.rowFRSDWarningPercent.Name = "rowFRSDWarningPercent";
      this.rowFRSDWarningPercent.Properties.Caption = "RSD Warning %";
      this.rowFRSDWarningPercent.Properties.FieldName = "RSDWarningPercent";
      // 
      // rowFIsRSDInControlText
      // 
      this.rowFIsRSDInControlText.Name = "rowFIsRSDInControlText";
      this.rowFIsRSDInControlText.Properties.Caption = "Is RSD % In-Control?";
      this.rowFIsRSDInControlText.Properties.FieldName = "IsRSDInControlText";
      // 
      // rowFIsRSDInControl
      // 
      this.rowFIsRSDInControl.Name = "rowFIsRSDInControl";
      this.rowFIsRSDInControl.Properties.Caption = "Is RSD % In-Control? (value)";
      this.rowFIsRSDInControl.Properties.FieldName = "IsRSDInControl";
      this.rowFIsRSDInControl.Visible = false;
      // 
      // npFTIRReadings
      // 
      this.npFTIRReadings.Caption = "FTIR Detail Readings";
      this.npFTIRReadings.Controls.Add(this.ftirInjectionsDisplay);
      this.npFTIRReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFTIRReadings.ImageOptions.SvgImage")));
      this.npFTIRReadings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npFTIRReadings.Name = "npFTIRReadings";
      this.npFTIRReadings.Size = new System.Drawing.Size(571, 506);
      // 
      // ftirInjectionsDisplay
      // 
      this.ftirInjectionsDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ftirInjectionsDisplay.Location = new System.Drawing.Point(0, 0);
      this.ftirInjectionsDisplay.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.ftirInjectionsDisplay.Name = "ftirInjectionsDisplay";
      this.ftirInjectionsDisplay.Size = new System.Drawing.Size(571, 506);
      this.ftirInjectionsDisplay.TabIndex = 0;
      // 
      // npGCChart
      // 
      this.npGCChart.Caption = "GC Readings";
      this.npGCChart.Controls.Add(this.gcCalReadingsChartDisplay1);
      this.npGCChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npGCChart.ImageOptions.SvgImage")));
      this.npGCChart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npGCChart.Name = "npGCChart";
      this.npGCChart.Size = new System.Drawing.Size(571, 506);
      // 
      // gcCalReadingsChartDisplay1
      // 
      this.gcCalReadingsChartDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcCalReadingsChartDisplay1.Location = new System.Drawing.Point(0, 0);
      this.gcCalReadingsChartDisplay1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.gcCalReadingsChartDisplay1.Name = "gcCalReadingsChartDisplay1";
      this.gcCalReadingsChartDisplay1.ShowTrendline = false;
      this.gcCalReadingsChartDisplay1.Size = new System.Drawing.Size(571, 506);
      this.gcCalReadingsChartDisplay1.TabIndex = 0;
      // 
      // npFTIRChart
      // 
      this.npFTIRChart.Caption = "FTIR Readings";
      this.npFTIRChart.Controls.Add(this.ftirCalReadingsChartDisplay1);
      this.npFTIRChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFTIRChart.ImageOptions.SvgImage")));
      this.npFTIRChart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npFTIRChart.Name = "npFTIRChart";
      this.npFTIRChart.Size = new System.Drawing.Size(701, 458);
      // 
      // ftirCalReadingsChartDisplay1
      // 
      this.ftirCalReadingsChartDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ftirCalReadingsChartDisplay1.Location = new System.Drawing.Point(0, 0);
      this.ftirCalReadingsChartDisplay1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.ftirCalReadingsChartDisplay1.Name = "ftirCalReadingsChartDisplay1";
      this.ftirCalReadingsChartDisplay1.ShowTrendline = false;
      this.ftirCalReadingsChartDisplay1.Size = new System.Drawing.Size(701, 458);
      this.ftirCalReadingsChartDisplay1.TabIndex = 0;
      // 
      // npNotes
      // 
      this.npNotes.Caption = "Notes";
      this.npNotes.Controls.Add(this.notesControl1);
      this.npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npNotes.Name = "npNotes";
      this.npNotes.Size = new System.Drawing.Size(571, 506);
      // 
      // notesControl1
      // 
      this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.notesControl1.Location = new System.Drawing.Point(0, 0);
      this.notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.notesControl1.Name = "notesControl1";
      this.notesControl1.NotesModuleName = "SYSTEM";
      this.notesControl1.Size = new System.Drawing.Size(571, 506);
      this.notesControl1.TabIndex = 0;
      this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
      this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
      this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
      this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
      // 
      // npDocuments
      // 
      this.npDocuments.Caption = "Documents";
      this.npDocuments.Controls.Add(this.documentsControl1);
      this.npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.npDocuments.Name = "npDocuments";
      this.npDocuments.Size = new System.Drawing.Size(571, 506);
      // 
      // documentsControl1
      // 
      this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.documentsControl1.Location = new System.Drawing.Point(0, 0);
      this.documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.documentsControl1.Name = "documentsControl1";
      this.documentsControl1.Size = new System.Drawing.Size(571, 506);
      this.documentsControl1.TabIndex = 0;
      this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
      this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
      this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
      this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
      // 
      // CalibrationController
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.Name = "CalibrationController";
      this.Size = new System.Drawing.Size(701, 586);
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
      this.nvpMain.ResumeLayout(false);
      this.npMain.ResumeLayout(false);
      this.npGCSummary.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vgGAnalytes)).EndInit();
      this.npGCReadings.ResumeLayout(false);
      this.npMilestones.ResumeLayout(false);
      this.npFTIRSummary.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vgFAnalytes)).EndInit();
      this.npFTIRReadings.ResumeLayout(false);
      this.npGCChart.ResumeLayout(false);
      this.npFTIRChart.ResumeLayout(false);
      this.npNotes.ResumeLayout(false);
      this.npDocuments.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraBars.Navigation.NavigationPage npMain;
    private DevExpress.XtraBars.Navigation.NavigationPage npGCSummary;
    private DevExpress.XtraBars.Navigation.NavigationPage npGCReadings;
    private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
    private CalibrationDisplay calibrationDisplay1;
    private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
    private DevExpress.XtraVerticalGrid.VGridControl vgGAnalytes;
    private DevExpress.XtraBars.Navigation.NavigationPage npFTIRSummary;
    private DevExpress.XtraVerticalGrid.VGridControl vgFAnalytes;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCertifiedConc;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDilutedConc;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConcUOM;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDiluted;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGCAreaCount;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountResponseFactor;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountMean;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountRSD;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountStdDev;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountStandardError;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountVariance;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaCountPercentRSD;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRetentionTime;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimeMean;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimeRSD;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimeStdDev;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimeStandardError;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimeVariance;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTimePercentRSD;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRSDWarning;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseRSDWarning;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRSDWarningPercent;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRFWarning;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCalRFWarning;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningUL;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningLL;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow category;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAnalyte;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAnalyteDescription;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCASNumber;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFDetectorName;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFConcentration;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCertifiedConc;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFDilutedConc;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFConcUOM;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsDilutedText;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFTIRProperties;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsoprptionResponseFactor;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionMean;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionRSD;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionStdDev;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionStandardError;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionVariance;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionPercentRSD;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFWaveInfo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumber;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumberUL;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumberLL;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFRSDWarningInfo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseRSDWarningText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFRSDWarningPercent;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFRFCheckingInfo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseRFWarningText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFRFWarningUL;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFRFWarningLL;
    private GCCalReadingsDisplay gcInjectionsDisplay;
    private DevExpress.XtraBars.Navigation.NavigationPage npFTIRReadings;
    private FTIRCalReadingsDisplay ftirInjectionsDisplay;
    private DevExpress.XtraBars.Navigation.NavigationPage npGCChart;
    private GCCalReadingsChartDisplay gcCalReadingsChartDisplay1;
    private DevExpress.XtraBars.Navigation.NavigationPage npFTIRChart;
    private FTIRCalReadingsChartDisplay ftirCalReadingsChartDisplay1;
    private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
    private ObreTia.WinForms.Notes.NotesControl notesControl1;
    private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
    private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsRFInControlText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsRFInControl;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsRSDInControlText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsRSDInControl;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsRFInControlText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsRFInControl;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsRSDInControlText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsRSDInControl;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseWaveNumberRange;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseWaveNumberRangeText;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveRangeInControl;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveRangeInControlText;
  }
}
