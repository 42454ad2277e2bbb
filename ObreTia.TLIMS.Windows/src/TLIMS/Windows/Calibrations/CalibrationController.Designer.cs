// The designer part of CalibrationController (its
// fields stand in CalibrationController.cs). It builds the navigation pages, grids, vertical grids,
// reference calibration tabs and charts those fields name, and wires the handlers of the other
// parts; the vertical grid rows show the fields their names give.
namespace ObreTia.TLIMS.Windows.Calibrations
{
    partial class CalibrationController
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npGCSummary = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npFTIRSummary = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npGCReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npFTIRReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npGCChart = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npFTIRChart = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.calibrationPropertiesDisplay1 = new CalibrationPropertiesDisplay();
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
            this.catAutoRFWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseCalRFWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCStaticRFText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCStaticRF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catRSDWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseRSDWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRSDWarningSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsRSDInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.vgFAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
            this.sccGCInjections = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGCInjections = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vrgdGCReadings = new DevExpress.XtraVerticalGrid.VGridControl();
            this.sccFTIRInjections = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdFTIRInjections = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vgrdFTIRReadings = new DevExpress.XtraVerticalGrid.VGridControl();
            this.catFdAnalyteProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFdChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFdReadingData = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFdAbsorption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdWaveNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFdConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFdCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFdReadingStatus = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFdIgnoreReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdReadingId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdSortOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFdReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.milestonesList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.catGdAnalyteProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGdChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catGdConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGdCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catGdMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGdReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catGdReadingStatus = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGdIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdIgnoreValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdIgnoreMemo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGdReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gcCalibrationChart1 = new GCCalibrationChart();
            this.ftirCalibrationChart1 = new FTIRCalibrationChart();
            this.notesControl1 = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.catStaticRF = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catAutoDateRFChecking = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catRollingNShortRun = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowAutoShortTotalPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseAutoShortRunText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLimitSetShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalRFLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowShortRunDateBasedStartDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLimitSetShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalShortRunDatePoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowShortRunRollingNPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowShortRunRollingNTotalPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowShortRunRollingNLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.npGCReferenceCals = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccGCRefCals = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGCAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npFTIRReferenceCals = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtcGCReferenceCals = new DevExpress.XtraTab.XtraTabControl();
            this.xtpGCAutoShortRun = new DevExpress.XtraTab.XtraTabPage();
            this.grdGCAutoShortRunRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpGCAutoDateData = new DevExpress.XtraTab.XtraTabPage();
            this.grdGCDateBasedRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpGCRollingNCals = new DevExpress.XtraTab.XtraTabPage();
            this.grdGCRollingNRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpGCAutoShortRefChart = new DevExpress.XtraTab.XtraTabPage();
            this.chartGCAutoShortRun = new DevExpress.XtraCharts.ChartControl();
            this.xtpGCAutoDateChart = new DevExpress.XtraTab.XtraTabPage();
            this.xtpGCRollingNChart = new DevExpress.XtraTab.XtraTabPage();
            this.chartGCAutoDateBasedRefs = new DevExpress.XtraCharts.ChartControl();
            this.chartGCRollingNRefs = new DevExpress.XtraCharts.ChartControl();
            this.rowIsOOCShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCRSDWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCRSDWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.category = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFAbsorption = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFAbsorptionMean = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFAbsorptionRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFAbsorptionStdDev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFAbsorptionStandardError = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFVariance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFAbsorptionPercentRSD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFStaticRFChecking = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFUseCalRFWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFRFStaticLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFCalRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFCalRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCStaticRF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCStaticRFText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFAutoShortRunRF = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFUseShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFLimitSetShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFTotalShortRunPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFAutoDateBasedRF = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFUseShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFShortRunDateBasedStartDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFLimitSetShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFTotalShortRunDatePoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFRollingNChecking = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFUseShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFUseShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFShortRunRollingNPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFShortRunRollingNTotalPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFShortRunRollingNLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catFRSDChecking = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFUseRSDWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFRSDLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsRSDInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCRSDWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCRSDWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catWaveNumber = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFWaveNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFWaveNumberRange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFWaveNumberRangeText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFWaveNumberLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCWaveNumberRange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFIsOOCWaveNumberRangeText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.sccFTIRRefCals = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdFTIRAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcFTIRReferenceCals = new DevExpress.XtraTab.XtraTabControl();
            this.xtpFTIRAutoShortRunCals = new DevExpress.XtraTab.XtraTabPage();
            this.grdFTIRAutoShortRunRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpFTIRAutoShortRunChart = new DevExpress.XtraTab.XtraTabPage();
            this.chartFTIRAutoShortRun = new DevExpress.XtraCharts.ChartControl();
            this.xtpFTIRDateBasedCals = new DevExpress.XtraTab.XtraTabPage();
            this.grdFTIRDateBasedRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpFTIRDateBasedChart = new DevExpress.XtraTab.XtraTabPage();
            this.chartFTIRAutoDateBasedRefs = new DevExpress.XtraCharts.ChartControl();
            this.xtpFTIRRollingNCals = new DevExpress.XtraTab.XtraTabPage();
            this.grdFTIRRollingNRefCals = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpFTIRRollingNChart = new DevExpress.XtraTab.XtraTabPage();
            this.chartFTIRRollingNRefs = new DevExpress.XtraCharts.ChartControl();
            this.npInstrumentLog = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.instrumentLogDataRecordEditor1 = new ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor();
            this.npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdDefects = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npZALRARELCharts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdZALRARELCharts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.SuspendLayout();
            // 
            // npMain
            // 
            this.npMain.Caption = "Calibration";
            this.npMain.Name = "npMain";
            this.calibrationPropertiesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calibrationPropertiesDisplay1.Name = "calibrationPropertiesDisplay1";
            this.npMain.Controls.Add(this.calibrationPropertiesDisplay1);
            // 
            // npGCSummary
            // 
            this.npGCSummary.Caption = "Analytes";
            this.npGCSummary.Name = "npGCSummary";
            this.vgGAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgGAnalytes.Name = "vgGAnalytes";
            this.npGCSummary.Controls.Add(this.vgGAnalytes);
            // 
            // npFTIRSummary
            // 
            this.npFTIRSummary.Caption = "Analytes";
            this.npFTIRSummary.Name = "npFTIRSummary";
            this.vgFAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgFAnalytes.Name = "vgFAnalytes";
            this.npFTIRSummary.Controls.Add(this.vgFAnalytes);
            // 
            // npGCReadings
            // 
            this.npGCReadings.Caption = "Injections";
            this.npGCReadings.Name = "npGCReadings";
            this.sccGCInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccGCInjections.Name = "sccGCInjections";
            this.npGCReadings.Controls.Add(this.sccGCInjections);
            // 
            // npFTIRReadings
            // 
            this.npFTIRReadings.Caption = "Injections";
            this.npFTIRReadings.Name = "npFTIRReadings";
            this.sccFTIRInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccFTIRInjections.Name = "sccFTIRInjections";
            this.npFTIRReadings.Controls.Add(this.sccFTIRInjections);
            // 
            // npGCChart
            // 
            this.npGCChart.Caption = "Chart";
            this.npGCChart.Name = "npGCChart";
            this.gcCalibrationChart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCalibrationChart1.Name = "gcCalibrationChart1";
            this.npGCChart.Controls.Add(this.gcCalibrationChart1);
            // 
            // npFTIRChart
            // 
            this.npFTIRChart.Caption = "Chart";
            this.npFTIRChart.Name = "npFTIRChart";
            this.ftirCalibrationChart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftirCalibrationChart1.Name = "ftirCalibrationChart1";
            this.npFTIRChart.Controls.Add(this.ftirCalibrationChart1);
            // 
            // npGCReferenceCals
            // 
            this.npGCReferenceCals.Caption = "Reference Calibrations";
            this.npGCReferenceCals.Name = "npGCReferenceCals";
            this.sccGCRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccGCRefCals.Name = "sccGCRefCals";
            this.npGCReferenceCals.Controls.Add(this.sccGCRefCals);
            // 
            // npFTIRReferenceCals
            // 
            this.npFTIRReferenceCals.Caption = "Reference Calibrations";
            this.npFTIRReferenceCals.Name = "npFTIRReferenceCals";
            this.sccFTIRRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccFTIRRefCals.Name = "sccFTIRRefCals";
            this.npFTIRReferenceCals.Controls.Add(this.sccFTIRRefCals);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Name = "npMilestones";
            this.milestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList1.Name = "milestonesList1";
            this.npMilestones.Controls.Add(this.milestonesList1);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Name = "npNotes";
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Name = "notesControl1";
            this.npNotes.Controls.Add(this.notesControl1);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Name = "npDocuments";
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Name = "documentsControl1";
            this.npDocuments.Controls.Add(this.documentsControl1);
            // 
            // npInstrumentLog
            // 
            this.npInstrumentLog.Caption = "Instrument Log";
            this.npInstrumentLog.Name = "npInstrumentLog";
            this.instrumentLogDataRecordEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogDataRecordEditor1.Name = "instrumentLogDataRecordEditor1";
            this.npInstrumentLog.Controls.Add(this.instrumentLogDataRecordEditor1);
            // 
            // npDefects
            // 
            this.npDefects.Caption = "Defects";
            this.npDefects.Name = "npDefects";
            this.grdDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDefects.Name = "grdDefects";
            this.npDefects.Controls.Add(this.grdDefects);
            // 
            // npZALRARELCharts
            // 
            this.npZALRARELCharts.Caption = "ZALRAREL Charts";
            this.npZALRARELCharts.Name = "npZALRARELCharts";
            this.grdZALRARELCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZALRARELCharts.Name = "grdZALRARELCharts";
            this.npZALRARELCharts.Controls.Add(this.grdZALRARELCharts);
            // 
            // nvpMain
            // 
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npGCSummary,
            this.npFTIRSummary,
            this.npGCReadings,
            this.npFTIRReadings,
            this.npGCChart,
            this.npFTIRChart,
            this.npGCReferenceCals,
            this.npFTIRReferenceCals,
            this.npMilestones,
            this.npNotes,
            this.npDocuments,
            this.npInstrumentLog,
            this.npDefects,
            this.npZALRARELCharts});
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.SelectedPageChanged += this.nvpMain_SelectedPageChanged;
            // 
            // sccGCInjections
            // 
            this.grdGCInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCInjections.Name = "grdGCInjections";
            this.sccGCInjections.Panel1.Controls.Add(this.grdGCInjections);
            this.vrgdGCReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vrgdGCReadings.Name = "vrgdGCReadings";
            this.sccGCInjections.Panel2.Controls.Add(this.vrgdGCReadings);
            this.sccGCInjections.SplitterPosition = 300;
            // 
            // sccFTIRInjections
            // 
            this.grdFTIRInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRInjections.Name = "grdFTIRInjections";
            this.sccFTIRInjections.Panel1.Controls.Add(this.grdFTIRInjections);
            this.vgrdFTIRReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgrdFTIRReadings.Name = "vgrdFTIRReadings";
            this.sccFTIRInjections.Panel2.Controls.Add(this.vgrdFTIRReadings);
            this.sccFTIRInjections.SplitterPosition = 300;
            // 
            // sccGCRefCals
            // 
            this.grdGCAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCAnalytes.Name = "grdGCAnalytes";
            this.sccGCRefCals.Panel1.Controls.Add(this.grdGCAnalytes);
            this.xtcGCReferenceCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcGCReferenceCals.Name = "xtcGCReferenceCals";
            this.sccGCRefCals.Panel2.Controls.Add(this.xtcGCReferenceCals);
            this.sccGCRefCals.SplitterPosition = 300;
            // 
            // sccFTIRRefCals
            // 
            this.grdFTIRAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRAnalytes.Name = "grdFTIRAnalytes";
            this.sccFTIRRefCals.Panel1.Controls.Add(this.grdFTIRAnalytes);
            this.xtcFTIRReferenceCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcFTIRReferenceCals.Name = "xtcFTIRReferenceCals";
            this.sccFTIRRefCals.Panel2.Controls.Add(this.xtcFTIRReferenceCals);
            this.sccFTIRRefCals.SplitterPosition = 300;
            // 
            // xtpGCAutoShortRun
            // 
            this.xtpGCAutoShortRun.Name = "xtpGCAutoShortRun";
            this.xtpGCAutoShortRun.Text = "Auto Short-Run";
            this.grdGCAutoShortRunRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCAutoShortRunRefCals.Name = "grdGCAutoShortRunRefCals";
            this.xtpGCAutoShortRun.Controls.Add(this.grdGCAutoShortRunRefCals);
            // 
            // xtpGCAutoShortRefChart
            // 
            this.xtpGCAutoShortRefChart.Name = "xtpGCAutoShortRefChart";
            this.xtpGCAutoShortRefChart.Text = "Auto Short-Run Chart";
            this.chartGCAutoShortRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartGCAutoShortRun.Name = "chartGCAutoShortRun";
            this.xtpGCAutoShortRefChart.Controls.Add(this.chartGCAutoShortRun);
            // 
            // xtpGCAutoDateData
            // 
            this.xtpGCAutoDateData.Name = "xtpGCAutoDateData";
            this.xtpGCAutoDateData.Text = "Date Based";
            this.grdGCDateBasedRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCDateBasedRefCals.Name = "grdGCDateBasedRefCals";
            this.xtpGCAutoDateData.Controls.Add(this.grdGCDateBasedRefCals);
            // 
            // xtpGCAutoDateChart
            // 
            this.xtpGCAutoDateChart.Name = "xtpGCAutoDateChart";
            this.xtpGCAutoDateChart.Text = "Date Based Chart";
            this.chartGCAutoDateBasedRefs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartGCAutoDateBasedRefs.Name = "chartGCAutoDateBasedRefs";
            this.xtpGCAutoDateChart.Controls.Add(this.chartGCAutoDateBasedRefs);
            // 
            // xtpGCRollingNCals
            // 
            this.xtpGCRollingNCals.Name = "xtpGCRollingNCals";
            this.xtpGCRollingNCals.Text = "Rolling N";
            this.grdGCRollingNRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCRollingNRefCals.Name = "grdGCRollingNRefCals";
            this.xtpGCRollingNCals.Controls.Add(this.grdGCRollingNRefCals);
            // 
            // xtpGCRollingNChart
            // 
            this.xtpGCRollingNChart.Name = "xtpGCRollingNChart";
            this.xtpGCRollingNChart.Text = "Rolling N Chart";
            this.chartGCRollingNRefs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartGCRollingNRefs.Name = "chartGCRollingNRefs";
            this.xtpGCRollingNChart.Controls.Add(this.chartGCRollingNRefs);
            this.xtcGCReferenceCals.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpGCAutoShortRun,
            this.xtpGCAutoShortRefChart,
            this.xtpGCAutoDateData,
            this.xtpGCAutoDateChart,
            this.xtpGCRollingNCals,
            this.xtpGCRollingNChart});
            this.xtcGCReferenceCals.SelectedTabPage = this.xtpGCAutoShortRun;
            // 
            // xtpFTIRAutoShortRunCals
            // 
            this.xtpFTIRAutoShortRunCals.Name = "xtpFTIRAutoShortRunCals";
            this.xtpFTIRAutoShortRunCals.Text = "Auto Short-Run";
            this.grdFTIRAutoShortRunRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRAutoShortRunRefCals.Name = "grdFTIRAutoShortRunRefCals";
            this.xtpFTIRAutoShortRunCals.Controls.Add(this.grdFTIRAutoShortRunRefCals);
            // 
            // xtpFTIRAutoShortRunChart
            // 
            this.xtpFTIRAutoShortRunChart.Name = "xtpFTIRAutoShortRunChart";
            this.xtpFTIRAutoShortRunChart.Text = "Auto Short-Run Chart";
            this.chartFTIRAutoShortRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartFTIRAutoShortRun.Name = "chartFTIRAutoShortRun";
            this.xtpFTIRAutoShortRunChart.Controls.Add(this.chartFTIRAutoShortRun);
            // 
            // xtpFTIRDateBasedCals
            // 
            this.xtpFTIRDateBasedCals.Name = "xtpFTIRDateBasedCals";
            this.xtpFTIRDateBasedCals.Text = "Date Based";
            this.grdFTIRDateBasedRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRDateBasedRefCals.Name = "grdFTIRDateBasedRefCals";
            this.xtpFTIRDateBasedCals.Controls.Add(this.grdFTIRDateBasedRefCals);
            // 
            // xtpFTIRDateBasedChart
            // 
            this.xtpFTIRDateBasedChart.Name = "xtpFTIRDateBasedChart";
            this.xtpFTIRDateBasedChart.Text = "Date Based Chart";
            this.chartFTIRAutoDateBasedRefs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartFTIRAutoDateBasedRefs.Name = "chartFTIRAutoDateBasedRefs";
            this.xtpFTIRDateBasedChart.Controls.Add(this.chartFTIRAutoDateBasedRefs);
            // 
            // xtpFTIRRollingNCals
            // 
            this.xtpFTIRRollingNCals.Name = "xtpFTIRRollingNCals";
            this.xtpFTIRRollingNCals.Text = "Rolling N";
            this.grdFTIRRollingNRefCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRRollingNRefCals.Name = "grdFTIRRollingNRefCals";
            this.xtpFTIRRollingNCals.Controls.Add(this.grdFTIRRollingNRefCals);
            // 
            // xtpFTIRRollingNChart
            // 
            this.xtpFTIRRollingNChart.Name = "xtpFTIRRollingNChart";
            this.xtpFTIRRollingNChart.Text = "Rolling N Chart";
            this.chartFTIRRollingNRefs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartFTIRRollingNRefs.Name = "chartFTIRRollingNRefs";
            this.xtpFTIRRollingNChart.Controls.Add(this.chartFTIRRollingNRefs);
            this.xtcFTIRReferenceCals.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFTIRAutoShortRunCals,
            this.xtpFTIRAutoShortRunChart,
            this.xtpFTIRDateBasedCals,
            this.xtpFTIRDateBasedChart,
            this.xtpFTIRRollingNCals,
            this.xtpFTIRRollingNChart});
            this.xtcFTIRReferenceCals.SelectedTabPage = this.xtpFTIRAutoShortRunCals;
            // 
            // chartGCAutoShortRun
            // 
            this.chartGCAutoShortRun.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartGCAutoShortRun.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartGCAutoShortRun.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartGCAutoShortRun.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            // 
            // chartGCAutoDateBasedRefs
            // 
            this.chartGCAutoDateBasedRefs.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartGCAutoDateBasedRefs.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartGCAutoDateBasedRefs.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartGCAutoDateBasedRefs.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            // 
            // chartGCRollingNRefs
            // 
            this.chartGCRollingNRefs.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartGCRollingNRefs.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartGCRollingNRefs.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartGCRollingNRefs.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            // 
            // chartFTIRAutoShortRun
            // 
            this.chartFTIRAutoShortRun.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartFTIRAutoShortRun.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartFTIRAutoShortRun.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartFTIRAutoShortRun.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            // 
            // chartFTIRAutoDateBasedRefs
            // 
            this.chartFTIRAutoDateBasedRefs.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartFTIRAutoDateBasedRefs.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartFTIRAutoDateBasedRefs.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartFTIRAutoDateBasedRefs.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            // 
            // chartFTIRRollingNRefs
            // 
            this.chartFTIRRollingNRefs.Diagram = new DevExpress.XtraCharts.XYDiagram();
            this.chartFTIRRollingNRefs.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartFTIRRollingNRefs.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            new DevExpress.XtraCharts.Series { Name = "Response Factor", ArgumentDataMember = "CalibrationDate", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, ValueDataMembersSerializable = "ResponseFactor", ShowInLegend = false },
            new DevExpress.XtraCharts.Series { Name = "Current Calibration", ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime, View = new DevExpress.XtraCharts.PointSeriesView(), ShowInLegend = false }});
            this.chartFTIRRollingNRefs.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { new DevExpress.XtraCharts.ChartTitle { Text = "Reference Calibrations" } });
            this.documentsControl1.OnDeleteDocument += this.documentsControl1_OnDeleteDocument;
            this.documentsControl1.OnDocumentAdded += this.documentsControl1_OnDocumentAdded;
            this.documentsControl1.OnDocumentUpdated += this.documentsControl1_OnDocumentUpdated;
            this.documentsControl1.OnOpenRefreshData += this.documentsControl1_OnOpenRefreshData;
            this.grdDefects.DataRowDoubleClicked += this.grdDefects_DataRowDoubleClicked;
            this.grdDefects.OnRequestRefreshData += this.grdDefects_OnRequestRefreshData;
            this.grdFTIRAnalytes.DataRowChanged += this.grdFTIRAnalytes_DataRowChanged;
            this.grdFTIRAnalytes.OnRequestRefreshData += this.grdFTIRAnalytes_OnRequestRefreshData;
            this.grdFTIRAutoShortRunRefCals.OnRequestRefreshData += this.grdFTIRAutoShortRunRefCals_OnRequestRefreshData;
            this.grdFTIRInjections.DataRowChanged += this.grdFTIRInjections_DataRowChanged;
            this.grdFTIRInjections.OnRequestRefreshData += this.grdFTIRInjections_OnRequestRefreshData;
            this.grdFTIRInjections.OnRequestRefreshLocateData += this.grdFTIRInjections_OnRequestRefreshLocateData;
            this.grdGCAnalytes.DataRowChanged += this.grdGCAnalytes_DataRowChanged;
            this.grdGCAnalytes.OnRequestRefreshData += this.grdGCAnalytes_OnRequestRefreshData;
            this.grdGCInjections.DataRowChanged += this.grdGCInjections_DataRowChanged;
            this.grdGCInjections.OnRequestRefreshData += this.grdGCInjections_OnRequestRefreshData;
            this.grdGCInjections.OnRequestRefreshLocateData += this.grdGCInjections_OnRequestRefreshLocateData;
            this.grdZALRARELCharts.DataRowDoubleClicked += this.grdZALRARELCharts_DataRowDoubleClicked;
            this.grdZALRARELCharts.OnRequestRefreshData += this.grdZALRARELCharts_OnRequestRefreshData;
            this.milestonesList1.OnRequestRefreshData += this.milestonesList1_OnRequestRefreshData;
            this.notesControl1.OnDeleteNote += this.notesControl1_OnDeleteNote;
            this.notesControl1.OnNoteAdded += this.notesControl1_OnNoteAdded;
            this.notesControl1.OnNoteUpdated += this.notesControl1_OnNoteUpdated;
            this.notesControl1.OnOpenRefreshData += this.notesControl1_OnOpenRefreshData;
            this.vgFAnalytes.RecordCellStyle += this.vgFAnalytes_RecordCellStyle;
            this.vgGAnalytes.RecordCellStyle += this.vgGAnalytes_RecordCellStyle;
            this.vgrdFTIRReadings.RecordCellStyle += this.vgrdFTIRReadings_RecordCellStyle;
            this.vrgdGCReadings.RecordCellStyle += this.vrgdGCReadings_RecordCellStyle;
            // 
            // vgGAnalytes
            // 
            this.vgGAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catGCAreaCount,
            this.catRetentionTime,
            this.catAutoRFWarning,
            this.catRSDWarning,
            this.catStaticRF,
            this.catAutoDateRFChecking,
            this.catRollingNShortRun});
            // 
            // vgFAnalytes
            // 
            this.vgFAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.category,
            this.catFConcentration,
            this.catFAbsorption,
            this.catFStaticRFChecking,
            this.catFAutoShortRunRF,
            this.catFAutoDateBasedRF,
            this.catFRollingNChecking,
            this.catFRSDChecking,
            this.catWaveNumber});
            // 
            // vrgdGCReadings
            // 
            this.vrgdGCReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catGdAnalyteProperties,
            this.catGdConcentration,
            this.catGdMeasured,
            this.catGdReadingStatus});
            // 
            // vgrdFTIRReadings
            // 
            this.vgrdFTIRReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catFdAnalyteProperties,
            this.catFdReadingData,
            this.catFdConcentration,
            this.catFdReadingStatus});
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Chem Code";
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration";
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowConcUOM,
            this.rowIsDiluted});
            this.catGCAreaCount.Name = "catGCAreaCount";
            this.catGCAreaCount.Properties.Caption = "GC Area Count";
            this.catGCAreaCount.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAreaCountResponseFactor,
            this.rowAreaCountMean,
            this.rowAreaCountRSD,
            this.rowAreaCountStdDev,
            this.rowAreaCountStandardError,
            this.rowAreaCountVariance,
            this.rowAreaCountPercentRSD});
            this.catRetentionTime.Name = "catRetentionTime";
            this.catRetentionTime.Properties.Caption = "Retention Time";
            this.catRetentionTime.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowRetentionTimeMean,
            this.rowRetentionTimeRSD,
            this.rowRetentionTimeStdDev,
            this.rowRetentionTimeStandardError,
            this.rowRetentionTimeVariance,
            this.rowRetentionTimePercentRSD});
            this.catAutoRFWarning.Name = "catAutoRFWarning";
            this.catAutoRFWarning.Properties.Caption = "Auto RF Warning";
            this.catAutoRFWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAutoShortTotalPoints,
            this.rowUseAutoShortRunText,
            this.rowLimitSetShortRunLiLoText,
            this.rowIsOOCShortRunLiLo,
            this.rowIsOOCShortRunLiLoText});
            this.catRSDWarning.Name = "catRSDWarning";
            this.catRSDWarning.Properties.Caption = "RSD Warning";
            this.catRSDWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseRSDWarning,
            this.rowRSDWarningSpec,
            this.rowIsRSDInControlText,
            this.rowIsOOCRSDWarning,
            this.rowIsOOCRSDWarningText});
            this.catFdAnalyteProperties.Name = "catFdAnalyteProperties";
            this.catFdAnalyteProperties.Properties.Caption = "Analyte Properties";
            this.catFdAnalyteProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFdChemCode,
            this.rowFdChemCodeDescription,
            this.rowFdCASNumber,
            this.rowFdDetectorName});
            this.catFdReadingData.Name = "catFdReadingData";
            this.catFdReadingData.Properties.Caption = "Reading Data";
            this.catFdReadingData.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFdAbsorption,
            this.rowFdWaveNumber});
            this.catFdConcentration.Name = "catFdConcentration";
            this.catFdConcentration.Properties.Caption = "Concentration";
            this.catFdConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFdCertifiedConc,
            this.rowFdDilutedConc,
            this.rowFdConcUOM,
            this.rowFdIsDilutedText});
            this.catFdReadingStatus.Name = "catFdReadingStatus";
            this.catFdReadingStatus.Properties.Caption = "Reading Status";
            this.catFdReadingStatus.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFdIgnoreReading,
            this.rowFdIgnoreReason,
            this.rowFdReadingId,
            this.rowFdSortOrder,
            this.rowFdReadingNote});
            this.catGdAnalyteProperties.Name = "catGdAnalyteProperties";
            this.catGdAnalyteProperties.Properties.Caption = "Analyte Properties";
            this.catGdAnalyteProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGdChemCode,
            this.rowGdChemCodeDescription,
            this.rowGdCASNumber,
            this.rowGdDetectorName});
            this.catGdConcentration.Name = "catGdConcentration";
            this.catGdConcentration.Properties.Caption = "Concentration";
            this.catGdConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGdCertifiedConc,
            this.rowGdDilutedConc,
            this.rowGdConcUOM,
            this.rowGdIsDilutedText});
            this.catGdMeasured.Name = "catGdMeasured";
            this.catGdMeasured.Properties.Caption = "Measured";
            this.catGdMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGdReading1,
            this.rowGdReading2});
            this.catGdReadingStatus.Name = "catGdReadingStatus";
            this.catGdReadingStatus.Properties.Caption = "Reading Status";
            this.catGdReadingStatus.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGdIgnoreReadingText,
            this.rowGdIgnoreValue,
            this.rowGdIgnoreMemo,
            this.rowGdReadingNote});
            this.catStaticRF.Name = "catStaticRF";
            this.catStaticRF.Properties.Caption = "Static RF";
            this.catStaticRF.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCalRFWarning,
            this.rowCalRFWarningUL,
            this.rowCalRFWarningLL,
            this.rowIsOOCStaticRFText,
            this.rowIsOOCStaticRF,
            this.rowCalRFLimitText});
            this.catAutoDateRFChecking.Name = "catAutoDateRFChecking";
            this.catAutoDateRFChecking.Properties.Caption = "Auto Date RF Checking";
            this.catAutoDateRFChecking.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseShortRunDateBasedText,
            this.rowShortRunDateBasedStartDate,
            this.rowLimitSetShortRunDateBasedText,
            this.rowTotalShortRunDatePoints,
            this.rowIsOOCShortRunDateBased,
            this.rowIsOOCShortRunDateBasedText});
            this.catRollingNShortRun.Name = "catRollingNShortRun";
            this.catRollingNShortRun.Properties.Caption = "Rolling N Short Run";
            this.catRollingNShortRun.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseShortRunRollingN,
            this.rowUseShortRunRollingNText,
            this.rowShortRunRollingNPoints,
            this.rowShortRunRollingNTotalPoints,
            this.rowShortRunRollingNLimitText,
            this.rowIsOOCShortRunRollingN,
            this.rowIsOOCShortRunRollingNText});
            this.category.Name = "category";
            this.category.Properties.Caption = "Analyte";
            this.category.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFChemCode,
            this.rowFChemCodeDescription,
            this.rowFCASNumber,
            this.rowFDetectorName});
            this.catFConcentration.Name = "catFConcentration";
            this.catFConcentration.Properties.Caption = "Concentration";
            this.catFConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFCertifiedConc,
            this.rowFDilutedConc,
            this.rowFConcUOM,
            this.rowFIsDilutedText});
            this.catFAbsorption.Name = "catFAbsorption";
            this.catFAbsorption.Properties.Caption = "Absorption";
            this.catFAbsorption.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFResponseFactor,
            this.rowFAbsorptionMean,
            this.rowFAbsorptionRSD,
            this.rowFAbsorptionStdDev,
            this.rowFAbsorptionStandardError,
            this.rowFVariance,
            this.rowFAbsorptionPercentRSD});
            this.catFStaticRFChecking.Name = "catFStaticRFChecking";
            this.catFStaticRFChecking.Properties.Caption = "Static RF Checking";
            this.catFStaticRFChecking.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseCalRFWarningText,
            this.rowFRFStaticLimitText,
            this.rowFCalRFWarningUL,
            this.rowFCalRFWarningLL,
            this.rowFIsOOCStaticRF,
            this.rowFIsOOCStaticRFText});
            this.catFAutoShortRunRF.Name = "catFAutoShortRunRF";
            this.catFAutoShortRunRF.Properties.Caption = "Auto Short Run RF";
            this.catFAutoShortRunRF.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseShortRunLiLoText,
            this.rowFLimitSetShortRunLiLoText,
            this.rowFTotalShortRunPoints,
            this.rowFIsOOCShortRunLiLo,
            this.rowFIsOOCShortRunLiLoText});
            this.catFAutoDateBasedRF.Name = "catFAutoDateBasedRF";
            this.catFAutoDateBasedRF.Properties.Caption = "Auto Date Based RF";
            this.catFAutoDateBasedRF.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseShortRunDateBasedText,
            this.rowFShortRunDateBasedStartDate,
            this.rowFLimitSetShortRunDateBasedText,
            this.rowFTotalShortRunDatePoints,
            this.rowFIsOOCShortRunDateBased,
            this.rowFIsOOCShortRunDateBasedText});
            this.catFRollingNChecking.Name = "catFRollingNChecking";
            this.catFRollingNChecking.Properties.Caption = "Rolling N Checking";
            this.catFRollingNChecking.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseShortRunRollingN,
            this.rowFUseShortRunRollingNText,
            this.rowFShortRunRollingNPoints,
            this.rowFShortRunRollingNTotalPoints,
            this.rowFShortRunRollingNLimitText,
            this.rowFIsOOCShortRunRollingN,
            this.rowFIsOOCShortRunRollingNText});
            this.catFRSDChecking.Name = "catFRSDChecking";
            this.catFRSDChecking.Properties.Caption = "RSD Checking";
            this.catFRSDChecking.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFUseRSDWarningText,
            this.rowFRSDLimitText,
            this.rowFIsRSDInControlText,
            this.rowFIsOOCRSDWarning,
            this.rowFIsOOCRSDWarningText});
            this.catWaveNumber.Name = "catWaveNumber";
            this.catWaveNumber.Properties.Caption = "Wave Number";
            this.catWaveNumber.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFWaveNumber,
            this.rowFWaveNumberRange,
            this.rowFWaveNumberRangeText,
            this.rowFWaveNumberLimitText,
            this.rowFIsOOCWaveNumberRange,
            this.rowFIsOOCWaveNumberRangeText});
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            this.rowCertifiedConc.Name = "rowCertifiedConc";
            this.rowCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowCertifiedConc.Properties.FieldName = "CertifiedConc";
            this.rowDilutedConc.Name = "rowDilutedConc";
            this.rowDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowDilutedConc.Properties.FieldName = "DilutedConc";
            this.rowConcUOM.Name = "rowConcUOM";
            this.rowConcUOM.Properties.Caption = "Conc UOM";
            this.rowConcUOM.Properties.FieldName = "ConcUOM";
            this.rowIsDiluted.Name = "rowIsDiluted";
            this.rowIsDiluted.Properties.Caption = "Is Diluted";
            this.rowIsDiluted.Properties.FieldName = "IsDiluted";
            this.rowAreaCountResponseFactor.Name = "rowAreaCountResponseFactor";
            this.rowAreaCountResponseFactor.Properties.Caption = "Area Count Response Factor";
            this.rowAreaCountResponseFactor.Properties.FieldName = "AreaCountResponseFactor";
            this.rowAreaCountMean.Name = "rowAreaCountMean";
            this.rowAreaCountMean.Properties.Caption = "Area Count Mean";
            this.rowAreaCountMean.Properties.FieldName = "AreaCountMean";
            this.rowAreaCountRSD.Name = "rowAreaCountRSD";
            this.rowAreaCountRSD.Properties.Caption = "Area Count RSD";
            this.rowAreaCountRSD.Properties.FieldName = "AreaCountRSD";
            this.rowAreaCountStdDev.Name = "rowAreaCountStdDev";
            this.rowAreaCountStdDev.Properties.Caption = "Area Count Std Dev";
            this.rowAreaCountStdDev.Properties.FieldName = "AreaCountStdDev";
            this.rowAreaCountStandardError.Name = "rowAreaCountStandardError";
            this.rowAreaCountStandardError.Properties.Caption = "Area Count Standard Error";
            this.rowAreaCountStandardError.Properties.FieldName = "AreaCountStandardError";
            this.rowAreaCountVariance.Name = "rowAreaCountVariance";
            this.rowAreaCountVariance.Properties.Caption = "Area Count Variance";
            this.rowAreaCountVariance.Properties.FieldName = "AreaCountVariance";
            this.rowAreaCountPercentRSD.Name = "rowAreaCountPercentRSD";
            this.rowAreaCountPercentRSD.Properties.Caption = "Area Count Percent RSD";
            this.rowAreaCountPercentRSD.Properties.FieldName = "AreaCountPercentRSD";
            this.rowRetentionTimeMean.Name = "rowRetentionTimeMean";
            this.rowRetentionTimeMean.Properties.Caption = "Retention Time Mean";
            this.rowRetentionTimeMean.Properties.FieldName = "RetentionTimeMean";
            this.rowRetentionTimeRSD.Name = "rowRetentionTimeRSD";
            this.rowRetentionTimeRSD.Properties.Caption = "Retention Time RSD";
            this.rowRetentionTimeRSD.Properties.FieldName = "RetentionTimeRSD";
            this.rowRetentionTimeStdDev.Name = "rowRetentionTimeStdDev";
            this.rowRetentionTimeStdDev.Properties.Caption = "Retention Time Std Dev";
            this.rowRetentionTimeStdDev.Properties.FieldName = "RetentionTimeStdDev";
            this.rowRetentionTimeStandardError.Name = "rowRetentionTimeStandardError";
            this.rowRetentionTimeStandardError.Properties.Caption = "Retention Time Standard Error";
            this.rowRetentionTimeStandardError.Properties.FieldName = "RetentionTimeStandardError";
            this.rowRetentionTimeVariance.Name = "rowRetentionTimeVariance";
            this.rowRetentionTimeVariance.Properties.Caption = "Retention Time Variance";
            this.rowRetentionTimeVariance.Properties.FieldName = "RetentionTimeVariance";
            this.rowRetentionTimePercentRSD.Name = "rowRetentionTimePercentRSD";
            this.rowRetentionTimePercentRSD.Properties.Caption = "Retention Time Percent RSD";
            this.rowRetentionTimePercentRSD.Properties.FieldName = "RetentionTimePercentRSD";
            this.rowUseCalRFWarning.Name = "rowUseCalRFWarning";
            this.rowUseCalRFWarning.Properties.Caption = "Use Cal RF Warning";
            this.rowUseCalRFWarning.Properties.FieldName = "UseCalRFWarning";
            this.rowCalRFWarningUL.Name = "rowCalRFWarningUL";
            this.rowCalRFWarningUL.Properties.Caption = "Cal RF Warning UL";
            this.rowCalRFWarningUL.Properties.FieldName = "CalRFWarningUL";
            this.rowCalRFWarningLL.Name = "rowCalRFWarningLL";
            this.rowCalRFWarningLL.Properties.Caption = "Cal RF Warning LL";
            this.rowCalRFWarningLL.Properties.FieldName = "CalRFWarningLL";
            this.rowIsOOCStaticRFText.Name = "rowIsOOCStaticRFText";
            this.rowIsOOCStaticRFText.Properties.Caption = "Is OOC Static RF";
            this.rowIsOOCStaticRFText.Properties.FieldName = "IsOOCStaticRFText";
            this.rowIsOOCStaticRF.Name = "rowIsOOCStaticRF";
            this.rowIsOOCStaticRF.Properties.Caption = "Is OOC Static RF";
            this.rowIsOOCStaticRF.Properties.FieldName = "IsOOCStaticRF";
            this.rowIsOOCStaticRF.Visible = false;
            this.rowUseRSDWarning.Name = "rowUseRSDWarning";
            this.rowUseRSDWarning.Properties.Caption = "Use RSD Warning";
            this.rowUseRSDWarning.Properties.FieldName = "UseRSDWarning";
            this.rowRSDWarningSpec.Name = "rowRSDWarningSpec";
            this.rowRSDWarningSpec.Properties.Caption = "RSD Warning Spec";
            this.rowRSDWarningSpec.Properties.FieldName = "RSDWarningSpec";
            this.rowIsRSDInControlText.Name = "rowIsRSDInControlText";
            this.rowIsRSDInControlText.Properties.Caption = "Is RSD In Control";
            this.rowIsRSDInControlText.Properties.FieldName = "IsRSDInControlText";
            this.rowFdChemCode.Name = "rowFdChemCode";
            this.rowFdChemCode.Properties.Caption = "Chem Code";
            this.rowFdChemCode.Properties.FieldName = "ChemCode";
            this.rowFdChemCodeDescription.Name = "rowFdChemCodeDescription";
            this.rowFdChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowFdChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowFdCASNumber.Name = "rowFdCASNumber";
            this.rowFdCASNumber.Properties.Caption = "CAS Number";
            this.rowFdCASNumber.Properties.FieldName = "CASNumber";
            this.rowFdDetectorName.Name = "rowFdDetectorName";
            this.rowFdDetectorName.Properties.Caption = "Detector Name";
            this.rowFdDetectorName.Properties.FieldName = "DetectorName";
            this.rowFdAbsorption.Name = "rowFdAbsorption";
            this.rowFdAbsorption.Properties.Caption = "Absorption";
            this.rowFdAbsorption.Properties.FieldName = "Absorption";
            this.rowFdWaveNumber.Name = "rowFdWaveNumber";
            this.rowFdWaveNumber.Properties.Caption = "Wave Number";
            this.rowFdWaveNumber.Properties.FieldName = "WaveNumber";
            this.rowFdCertifiedConc.Name = "rowFdCertifiedConc";
            this.rowFdCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowFdCertifiedConc.Properties.FieldName = "CertifiedConc";
            this.rowFdDilutedConc.Name = "rowFdDilutedConc";
            this.rowFdDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowFdDilutedConc.Properties.FieldName = "DilutedConc";
            this.rowFdConcUOM.Name = "rowFdConcUOM";
            this.rowFdConcUOM.Properties.Caption = "Conc UOM";
            this.rowFdConcUOM.Properties.FieldName = "ConcUOM";
            this.rowFdIsDilutedText.Name = "rowFdIsDilutedText";
            this.rowFdIsDilutedText.Properties.Caption = "Is Diluted";
            this.rowFdIsDilutedText.Properties.FieldName = "IsDilutedText";
            this.rowFdIgnoreReading.Name = "rowFdIgnoreReading";
            this.rowFdIgnoreReading.Properties.Caption = "Ignore Reading";
            this.rowFdIgnoreReading.Properties.FieldName = "IgnoreReading";
            this.rowFdIgnoreReason.Name = "rowFdIgnoreReason";
            this.rowFdIgnoreReason.Properties.Caption = "Ignore Reason";
            this.rowFdIgnoreReason.Properties.FieldName = "IgnoreReason";
            this.rowFdReadingId.Name = "rowFdReadingId";
            this.rowFdReadingId.Properties.Caption = "Reading Id";
            this.rowFdReadingId.Properties.FieldName = "ReadingId";
            this.rowFdSortOrder.Name = "rowFdSortOrder";
            this.rowFdSortOrder.Properties.Caption = "Sort Order";
            this.rowFdSortOrder.Properties.FieldName = "SortOrder";
            this.rowFdReadingNote.Name = "rowFdReadingNote";
            this.rowFdReadingNote.Properties.Caption = "Reading Note";
            this.rowFdReadingNote.Properties.FieldName = "ReadingNote";
            this.rowGdChemCode.Name = "rowGdChemCode";
            this.rowGdChemCode.Properties.Caption = "Chem Code";
            this.rowGdChemCode.Properties.FieldName = "ChemCode";
            this.rowGdChemCodeDescription.Name = "rowGdChemCodeDescription";
            this.rowGdChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowGdChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowGdCASNumber.Name = "rowGdCASNumber";
            this.rowGdCASNumber.Properties.Caption = "CAS Number";
            this.rowGdCASNumber.Properties.FieldName = "CASNumber";
            this.rowGdDetectorName.Name = "rowGdDetectorName";
            this.rowGdDetectorName.Properties.Caption = "Detector Name";
            this.rowGdDetectorName.Properties.FieldName = "DetectorName";
            this.rowGdCertifiedConc.Name = "rowGdCertifiedConc";
            this.rowGdCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowGdCertifiedConc.Properties.FieldName = "CertifiedConc";
            this.rowGdDilutedConc.Name = "rowGdDilutedConc";
            this.rowGdDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowGdDilutedConc.Properties.FieldName = "DilutedConc";
            this.rowGdConcUOM.Name = "rowGdConcUOM";
            this.rowGdConcUOM.Properties.Caption = "Conc UOM";
            this.rowGdConcUOM.Properties.FieldName = "ConcUOM";
            this.rowGdIsDilutedText.Name = "rowGdIsDilutedText";
            this.rowGdIsDilutedText.Properties.Caption = "Is Diluted";
            this.rowGdIsDilutedText.Properties.FieldName = "IsDilutedText";
            this.rowGdReading1.Name = "rowGdReading1";
            this.rowGdReading1.Properties.Caption = "Reading1";
            this.rowGdReading1.Properties.FieldName = "Reading1";
            this.rowGdReading2.Name = "rowGdReading2";
            this.rowGdReading2.Properties.Caption = "Reading2";
            this.rowGdReading2.Properties.FieldName = "Reading2";
            this.rowGdIgnoreReadingText.Name = "rowGdIgnoreReadingText";
            this.rowGdIgnoreReadingText.Properties.Caption = "Ignore Reading";
            this.rowGdIgnoreReadingText.Properties.FieldName = "IgnoreReadingText";
            this.rowGdIgnoreValue.Name = "rowGdIgnoreValue";
            this.rowGdIgnoreValue.Properties.Caption = "Ignore Value";
            this.rowGdIgnoreValue.Properties.FieldName = "IgnoreValue";
            this.rowGdIgnoreMemo.Name = "rowGdIgnoreMemo";
            this.rowGdIgnoreMemo.Properties.Caption = "Ignore Memo";
            this.rowGdIgnoreMemo.Properties.FieldName = "IgnoreMemo";
            this.rowGdReadingNote.Name = "rowGdReadingNote";
            this.rowGdReadingNote.Properties.Caption = "Reading Note";
            this.rowGdReadingNote.Properties.FieldName = "ReadingNote";
            this.rowUseShortRunDateBasedText.Name = "rowUseShortRunDateBasedText";
            this.rowUseShortRunDateBasedText.Properties.Caption = "Use Short Run Date Based";
            this.rowUseShortRunDateBasedText.Properties.FieldName = "UseShortRunDateBasedText";
            this.rowAutoShortTotalPoints.Name = "rowAutoShortTotalPoints";
            this.rowAutoShortTotalPoints.Properties.Caption = "Auto Short Total Points";
            this.rowAutoShortTotalPoints.Properties.FieldName = "AutoShortTotalPoints";
            this.rowUseAutoShortRunText.Name = "rowUseAutoShortRunText";
            this.rowUseAutoShortRunText.Properties.Caption = "Use Auto Short Run";
            this.rowUseAutoShortRunText.Properties.FieldName = "UseAutoShortRunText";
            this.rowLimitSetShortRunLiLoText.Name = "rowLimitSetShortRunLiLoText";
            this.rowLimitSetShortRunLiLoText.Properties.Caption = "Limit Set Short Run Li Lo";
            this.rowLimitSetShortRunLiLoText.Properties.FieldName = "LimitSetShortRunLiLoText";
            this.rowCalRFLimitText.Name = "rowCalRFLimitText";
            this.rowCalRFLimitText.Properties.Caption = "Cal RF Limit";
            this.rowCalRFLimitText.Properties.FieldName = "CalRFLimitText";
            this.rowShortRunDateBasedStartDate.Name = "rowShortRunDateBasedStartDate";
            this.rowShortRunDateBasedStartDate.Properties.Caption = "Short Run Date Based Start Date";
            this.rowShortRunDateBasedStartDate.Properties.FieldName = "ShortRunDateBasedStartDate";
            this.rowLimitSetShortRunDateBasedText.Name = "rowLimitSetShortRunDateBasedText";
            this.rowLimitSetShortRunDateBasedText.Properties.Caption = "Limit Set Short Run Date Based";
            this.rowLimitSetShortRunDateBasedText.Properties.FieldName = "LimitSetShortRunDateBasedText";
            this.rowTotalShortRunDatePoints.Name = "rowTotalShortRunDatePoints";
            this.rowTotalShortRunDatePoints.Properties.Caption = "Total Short Run Date Points";
            this.rowTotalShortRunDatePoints.Properties.FieldName = "TotalShortRunDatePoints";
            this.rowUseShortRunRollingN.Name = "rowUseShortRunRollingN";
            this.rowUseShortRunRollingN.Properties.Caption = "Use Short Run Rolling N";
            this.rowUseShortRunRollingN.Properties.FieldName = "UseShortRunRollingN";
            this.rowUseShortRunRollingN.Visible = false;
            this.rowUseShortRunRollingNText.Name = "rowUseShortRunRollingNText";
            this.rowUseShortRunRollingNText.Properties.Caption = "Use Short Run Rolling N";
            this.rowUseShortRunRollingNText.Properties.FieldName = "UseShortRunRollingNText";
            this.rowShortRunRollingNPoints.Name = "rowShortRunRollingNPoints";
            this.rowShortRunRollingNPoints.Properties.Caption = "Short Run Rolling N Points";
            this.rowShortRunRollingNPoints.Properties.FieldName = "ShortRunRollingNPoints";
            this.rowShortRunRollingNTotalPoints.Name = "rowShortRunRollingNTotalPoints";
            this.rowShortRunRollingNTotalPoints.Properties.Caption = "Short Run Rolling N Total Points";
            this.rowShortRunRollingNTotalPoints.Properties.FieldName = "ShortRunRollingNTotalPoints";
            this.rowShortRunRollingNLimitText.Name = "rowShortRunRollingNLimitText";
            this.rowShortRunRollingNLimitText.Properties.Caption = "Short Run Rolling N Limit";
            this.rowShortRunRollingNLimitText.Properties.FieldName = "ShortRunRollingNLimitText";
            this.rowIsOOCShortRunLiLo.Name = "rowIsOOCShortRunLiLo";
            this.rowIsOOCShortRunLiLo.Properties.Caption = "Is OOC Short Run Li Lo";
            this.rowIsOOCShortRunLiLo.Properties.FieldName = "IsOOCShortRunLiLo";
            this.rowIsOOCShortRunLiLo.Visible = false;
            this.rowIsOOCShortRunLiLoText.Name = "rowIsOOCShortRunLiLoText";
            this.rowIsOOCShortRunLiLoText.Properties.Caption = "Is OOC Short Run Li Lo";
            this.rowIsOOCShortRunLiLoText.Properties.FieldName = "IsOOCShortRunLiLoText";
            this.rowIsOOCShortRunDateBased.Name = "rowIsOOCShortRunDateBased";
            this.rowIsOOCShortRunDateBased.Properties.Caption = "Is OOC Short Run Date Based";
            this.rowIsOOCShortRunDateBased.Properties.FieldName = "IsOOCShortRunDateBased";
            this.rowIsOOCShortRunDateBased.Visible = false;
            this.rowIsOOCShortRunDateBasedText.Name = "rowIsOOCShortRunDateBasedText";
            this.rowIsOOCShortRunDateBasedText.Properties.Caption = "Is OOC Short Run Date Based";
            this.rowIsOOCShortRunDateBasedText.Properties.FieldName = "IsOOCShortRunDateBasedText";
            this.rowIsOOCShortRunRollingN.Name = "rowIsOOCShortRunRollingN";
            this.rowIsOOCShortRunRollingN.Properties.Caption = "Is OOC Short Run Rolling N";
            this.rowIsOOCShortRunRollingN.Properties.FieldName = "IsOOCShortRunRollingN";
            this.rowIsOOCShortRunRollingN.Visible = false;
            this.rowIsOOCShortRunRollingNText.Name = "rowIsOOCShortRunRollingNText";
            this.rowIsOOCShortRunRollingNText.Properties.Caption = "Is OOC Short Run Rolling N";
            this.rowIsOOCShortRunRollingNText.Properties.FieldName = "IsOOCShortRunRollingNText";
            this.rowIsOOCRSDWarning.Name = "rowIsOOCRSDWarning";
            this.rowIsOOCRSDWarning.Properties.Caption = "Is OOCRSD Warning";
            this.rowIsOOCRSDWarning.Properties.FieldName = "IsOOCRSDWarning";
            this.rowIsOOCRSDWarning.Visible = false;
            this.rowIsOOCRSDWarningText.Name = "rowIsOOCRSDWarningText";
            this.rowIsOOCRSDWarningText.Properties.Caption = "Is OOCRSD Warning";
            this.rowIsOOCRSDWarningText.Properties.FieldName = "IsOOCRSDWarningText";
            this.rowFChemCode.Name = "rowFChemCode";
            this.rowFChemCode.Properties.Caption = "Chem Code";
            this.rowFChemCode.Properties.FieldName = "ChemCode";
            this.rowFChemCodeDescription.Name = "rowFChemCodeDescription";
            this.rowFChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowFChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowFCASNumber.Name = "rowFCASNumber";
            this.rowFCASNumber.Properties.Caption = "CAS Number";
            this.rowFCASNumber.Properties.FieldName = "CASNumber";
            this.rowFDetectorName.Name = "rowFDetectorName";
            this.rowFDetectorName.Properties.Caption = "Detector Name";
            this.rowFDetectorName.Properties.FieldName = "DetectorName";
            this.rowFCertifiedConc.Name = "rowFCertifiedConc";
            this.rowFCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowFCertifiedConc.Properties.FieldName = "CertifiedConc";
            this.rowFDilutedConc.Name = "rowFDilutedConc";
            this.rowFDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowFDilutedConc.Properties.FieldName = "DilutedConc";
            this.rowFConcUOM.Name = "rowFConcUOM";
            this.rowFConcUOM.Properties.Caption = "Conc UOM";
            this.rowFConcUOM.Properties.FieldName = "ConcUOM";
            this.rowFIsDilutedText.Name = "rowFIsDilutedText";
            this.rowFIsDilutedText.Properties.Caption = "Is Diluted";
            this.rowFIsDilutedText.Properties.FieldName = "IsDilutedText";
            this.rowFResponseFactor.Name = "rowFResponseFactor";
            this.rowFResponseFactor.Properties.Caption = "Response Factor";
            this.rowFResponseFactor.Properties.FieldName = "ResponseFactor";
            this.rowFAbsorptionMean.Name = "rowFAbsorptionMean";
            this.rowFAbsorptionMean.Properties.Caption = "Absorption Mean";
            this.rowFAbsorptionMean.Properties.FieldName = "AbsorptionMean";
            this.rowFAbsorptionRSD.Name = "rowFAbsorptionRSD";
            this.rowFAbsorptionRSD.Properties.Caption = "Absorption RSD";
            this.rowFAbsorptionRSD.Properties.FieldName = "AbsorptionRSD";
            this.rowFAbsorptionStdDev.Name = "rowFAbsorptionStdDev";
            this.rowFAbsorptionStdDev.Properties.Caption = "Absorption Std Dev";
            this.rowFAbsorptionStdDev.Properties.FieldName = "AbsorptionStdDev";
            this.rowFAbsorptionStandardError.Name = "rowFAbsorptionStandardError";
            this.rowFAbsorptionStandardError.Properties.Caption = "Absorption Standard Error";
            this.rowFAbsorptionStandardError.Properties.FieldName = "AbsorptionStandardError";
            this.rowFVariance.Name = "rowFVariance";
            this.rowFVariance.Properties.Caption = "Variance";
            this.rowFVariance.Properties.FieldName = "Variance";
            this.rowFAbsorptionPercentRSD.Name = "rowFAbsorptionPercentRSD";
            this.rowFAbsorptionPercentRSD.Properties.Caption = "Absorption Percent RSD";
            this.rowFAbsorptionPercentRSD.Properties.FieldName = "AbsorptionPercentRSD";
            this.rowFUseCalRFWarningText.Name = "rowFUseCalRFWarningText";
            this.rowFUseCalRFWarningText.Properties.Caption = "Use Cal RF Warning";
            this.rowFUseCalRFWarningText.Properties.FieldName = "UseCalRFWarningText";
            this.rowFRFStaticLimitText.Name = "rowFRFStaticLimitText";
            this.rowFRFStaticLimitText.Properties.Caption = "RF Static Limit";
            this.rowFRFStaticLimitText.Properties.FieldName = "RFStaticLimitText";
            this.rowFCalRFWarningUL.Name = "rowFCalRFWarningUL";
            this.rowFCalRFWarningUL.Properties.Caption = "Cal RF Warning UL";
            this.rowFCalRFWarningUL.Properties.FieldName = "CalRFWarningUL";
            this.rowFCalRFWarningLL.Name = "rowFCalRFWarningLL";
            this.rowFCalRFWarningLL.Properties.Caption = "Cal RF Warning LL";
            this.rowFCalRFWarningLL.Properties.FieldName = "CalRFWarningLL";
            this.rowFIsOOCStaticRF.Name = "rowFIsOOCStaticRF";
            this.rowFIsOOCStaticRF.Properties.Caption = "Is OOC Static RF";
            this.rowFIsOOCStaticRF.Properties.FieldName = "IsOOCStaticRF";
            this.rowFIsOOCStaticRF.Visible = false;
            this.rowFIsOOCStaticRFText.Name = "rowFIsOOCStaticRFText";
            this.rowFIsOOCStaticRFText.Properties.Caption = "Is OOC Static RF";
            this.rowFIsOOCStaticRFText.Properties.FieldName = "IsOOCStaticRFText";
            this.rowFUseShortRunLiLoText.Name = "rowFUseShortRunLiLoText";
            this.rowFUseShortRunLiLoText.Properties.Caption = "Use Short Run Li Lo";
            this.rowFUseShortRunLiLoText.Properties.FieldName = "UseShortRunLiLoText";
            this.rowFLimitSetShortRunLiLoText.Name = "rowFLimitSetShortRunLiLoText";
            this.rowFLimitSetShortRunLiLoText.Properties.Caption = "Limit Set Short Run Li Lo";
            this.rowFLimitSetShortRunLiLoText.Properties.FieldName = "LimitSetShortRunLiLoText";
            this.rowFTotalShortRunPoints.Name = "rowFTotalShortRunPoints";
            this.rowFTotalShortRunPoints.Properties.Caption = "Total Short Run Points";
            this.rowFTotalShortRunPoints.Properties.FieldName = "TotalShortRunPoints";
            this.rowFIsOOCShortRunLiLo.Name = "rowFIsOOCShortRunLiLo";
            this.rowFIsOOCShortRunLiLo.Properties.Caption = "Is OOC Short Run Li Lo";
            this.rowFIsOOCShortRunLiLo.Properties.FieldName = "IsOOCShortRunLiLo";
            this.rowFIsOOCShortRunLiLo.Visible = false;
            this.rowFIsOOCShortRunLiLoText.Name = "rowFIsOOCShortRunLiLoText";
            this.rowFIsOOCShortRunLiLoText.Properties.Caption = "Is OOC Short Run Li Lo";
            this.rowFIsOOCShortRunLiLoText.Properties.FieldName = "IsOOCShortRunLiLoText";
            this.rowFUseShortRunDateBasedText.Name = "rowFUseShortRunDateBasedText";
            this.rowFUseShortRunDateBasedText.Properties.Caption = "Use Short Run Date Based";
            this.rowFUseShortRunDateBasedText.Properties.FieldName = "UseShortRunDateBasedText";
            this.rowFShortRunDateBasedStartDate.Name = "rowFShortRunDateBasedStartDate";
            this.rowFShortRunDateBasedStartDate.Properties.Caption = "Short Run Date Based Start Date";
            this.rowFShortRunDateBasedStartDate.Properties.FieldName = "ShortRunDateBasedStartDate";
            this.rowFLimitSetShortRunDateBasedText.Name = "rowFLimitSetShortRunDateBasedText";
            this.rowFLimitSetShortRunDateBasedText.Properties.Caption = "Limit Set Short Run Date Based";
            this.rowFLimitSetShortRunDateBasedText.Properties.FieldName = "LimitSetShortRunDateBasedText";
            this.rowFTotalShortRunDatePoints.Name = "rowFTotalShortRunDatePoints";
            this.rowFTotalShortRunDatePoints.Properties.Caption = "Total Short Run Date Points";
            this.rowFTotalShortRunDatePoints.Properties.FieldName = "TotalShortRunDatePoints";
            this.rowFIsOOCShortRunDateBased.Name = "rowFIsOOCShortRunDateBased";
            this.rowFIsOOCShortRunDateBased.Properties.Caption = "Is OOC Short Run Date Based";
            this.rowFIsOOCShortRunDateBased.Properties.FieldName = "IsOOCShortRunDateBased";
            this.rowFIsOOCShortRunDateBased.Visible = false;
            this.rowFIsOOCShortRunDateBasedText.Name = "rowFIsOOCShortRunDateBasedText";
            this.rowFIsOOCShortRunDateBasedText.Properties.Caption = "Is OOC Short Run Date Based";
            this.rowFIsOOCShortRunDateBasedText.Properties.FieldName = "IsOOCShortRunDateBasedText";
            this.rowFUseShortRunRollingN.Name = "rowFUseShortRunRollingN";
            this.rowFUseShortRunRollingN.Properties.Caption = "Use Short Run Rolling N";
            this.rowFUseShortRunRollingN.Properties.FieldName = "UseShortRunRollingN";
            this.rowFUseShortRunRollingN.Visible = false;
            this.rowFUseShortRunRollingNText.Name = "rowFUseShortRunRollingNText";
            this.rowFUseShortRunRollingNText.Properties.Caption = "Use Short Run Rolling N";
            this.rowFUseShortRunRollingNText.Properties.FieldName = "UseShortRunRollingNText";
            this.rowFShortRunRollingNPoints.Name = "rowFShortRunRollingNPoints";
            this.rowFShortRunRollingNPoints.Properties.Caption = "Short Run Rolling N Points";
            this.rowFShortRunRollingNPoints.Properties.FieldName = "ShortRunRollingNPoints";
            this.rowFShortRunRollingNTotalPoints.Name = "rowFShortRunRollingNTotalPoints";
            this.rowFShortRunRollingNTotalPoints.Properties.Caption = "Short Run Rolling N Total Points";
            this.rowFShortRunRollingNTotalPoints.Properties.FieldName = "ShortRunRollingNTotalPoints";
            this.rowFShortRunRollingNLimitText.Name = "rowFShortRunRollingNLimitText";
            this.rowFShortRunRollingNLimitText.Properties.Caption = "Short Run Rolling N Limit";
            this.rowFShortRunRollingNLimitText.Properties.FieldName = "ShortRunRollingNLimitText";
            this.rowFIsOOCShortRunRollingN.Name = "rowFIsOOCShortRunRollingN";
            this.rowFIsOOCShortRunRollingN.Properties.Caption = "Is OOC Short Run Rolling N";
            this.rowFIsOOCShortRunRollingN.Properties.FieldName = "IsOOCShortRunRollingN";
            this.rowFIsOOCShortRunRollingN.Visible = false;
            this.rowFIsOOCShortRunRollingNText.Name = "rowFIsOOCShortRunRollingNText";
            this.rowFIsOOCShortRunRollingNText.Properties.Caption = "Is OOC Short Run Rolling N";
            this.rowFIsOOCShortRunRollingNText.Properties.FieldName = "IsOOCShortRunRollingNText";
            this.rowFUseRSDWarningText.Name = "rowFUseRSDWarningText";
            this.rowFUseRSDWarningText.Properties.Caption = "Use RSD Warning";
            this.rowFUseRSDWarningText.Properties.FieldName = "UseRSDWarningText";
            this.rowFRSDLimitText.Name = "rowFRSDLimitText";
            this.rowFRSDLimitText.Properties.Caption = "RSD Limit";
            this.rowFRSDLimitText.Properties.FieldName = "RSDLimitText";
            this.rowFIsRSDInControlText.Name = "rowFIsRSDInControlText";
            this.rowFIsRSDInControlText.Properties.Caption = "Is RSD In Control";
            this.rowFIsRSDInControlText.Properties.FieldName = "IsRSDInControlText";
            this.rowFIsOOCRSDWarning.Name = "rowFIsOOCRSDWarning";
            this.rowFIsOOCRSDWarning.Properties.Caption = "Is OOCRSD Warning";
            this.rowFIsOOCRSDWarning.Properties.FieldName = "IsOOCRSDWarning";
            this.rowFIsOOCRSDWarning.Visible = false;
            this.rowFIsOOCRSDWarningText.Name = "rowFIsOOCRSDWarningText";
            this.rowFIsOOCRSDWarningText.Properties.Caption = "Is OOCRSD Warning";
            this.rowFIsOOCRSDWarningText.Properties.FieldName = "IsOOCRSDWarningText";
            this.rowFWaveNumber.Name = "rowFWaveNumber";
            this.rowFWaveNumber.Properties.Caption = "Wave Number";
            this.rowFWaveNumber.Properties.FieldName = "WaveNumber";
            this.rowFWaveNumberRange.Name = "rowFWaveNumberRange";
            this.rowFWaveNumberRange.Properties.Caption = "Wave Number Range";
            this.rowFWaveNumberRange.Properties.FieldName = "WaveNumberRange";
            this.rowFWaveNumberRange.Visible = false;
            this.rowFWaveNumberRangeText.Name = "rowFWaveNumberRangeText";
            this.rowFWaveNumberRangeText.Properties.Caption = "Wave Number Range";
            this.rowFWaveNumberRangeText.Properties.FieldName = "WaveNumberRangeText";
            this.rowFWaveNumberLimitText.Name = "rowFWaveNumberLimitText";
            this.rowFWaveNumberLimitText.Properties.Caption = "Wave Number Limit";
            this.rowFWaveNumberLimitText.Properties.FieldName = "WaveNumberLimitText";
            this.rowFIsOOCWaveNumberRange.Name = "rowFIsOOCWaveNumberRange";
            this.rowFIsOOCWaveNumberRange.Properties.Caption = "Is OOC Wave Number Range";
            this.rowFIsOOCWaveNumberRange.Properties.FieldName = "IsOOCWaveNumberRange";
            this.rowFIsOOCWaveNumberRange.Visible = false;
            this.rowFIsOOCWaveNumberRangeText.Name = "rowFIsOOCWaveNumberRangeText";
            this.rowFIsOOCWaveNumberRangeText.Properties.Caption = "Is OOC Wave Number Range";
            this.rowFIsOOCWaveNumberRangeText.Properties.FieldName = "IsOOCWaveNumberRangeText";
            // 
            // CalibrationController
            // 
            this.Name = "CalibrationController";
            this.Size = new System.Drawing.Size(1104, 626);
            this.ResumeLayout(false);
        }
    }
}
