/*
 * Hosts one calibration in a navigation-pane view, with separate pages, grids and charts for GC
 * and FTIR instruments, and turns the calibration's state into menu enablement for the surrounding
 * shell. A calibration enters through the parameterised constructor or, after the parameterless
 * one, through InitializeController. Both paths copy the supplied calibration into the
 * controller's own Calibration object, cache its id and then call ConfigureData.
 * GetMenuUpdatedEventArgs reads that cached calibration together with the removable-analyte list,
 * the instrument-log editor and the injection count to decide which commands are enabled.
 * SelectedInjectionId picks the GC or the FTIR injections grid according to the calibration's
 * instrument kind.
 */
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Reports;

namespace ObreTia.TLIMS.Windows.Calibrations {
    /// <summary>
    /// Calibration controller
    /// </summary>
    public partial class CalibrationController : NavPaneViewControl {

        //------------------------------------------------------------------------------
        // ...Class Variables
        //------------------------------------------------------------------------------
        private Data.Calibrations.CalibrationDataLibrary dataLib;
        /// <summary>
        /// Cached copy of currentCalibration.CalibrationId, written right after each
        /// CloneFromSource call. CurrentCalibrationId and the menu event args return this field,
        /// not the object's live property. Before either entry point runs, it holds the int default
        /// of 0.
        /// </summary>
        private int currentCalibrationId;
        /// <summary>
        /// Created once with the controller and never replaced in the shown code. Both entry points
        /// call CloneFromSource on this same instance, so any reference taken earlier through
        /// CurrentCalibration still points at the object they fill.
        /// </summary>
        private Data.Calibrations.Calibration currentCalibration = new Data.Calibrations.Calibration();
        /// <summary>
        /// Read only through the InjectionMode accessor in the code shown here.
        /// </summary>
        private InjectionModes injectionMode;
        /// <summary>
        /// Starts empty and is handed out by reference through RemovableAnalytes, so anything added
        /// by a caller is what GetMenuUpdatedEventArgs counts when it decides whether analytes may
        /// be removed.
        /// </summary>
        private List<RemoveableAnalyte> removableAnalytes = new List<RemoveableAnalyte>();

        /// <summary>
        /// Designer-managed component container, filled by InitializeComponent alongside the
        /// controls declared below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Navigation pages follow, one per view of the calibration. GC and FTIR each have their
        /// own summary, readings, chart and reference-calibration pages, and milestones, notes,
        /// documents, instrument log, defects and charts are shared.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npGCSummary;
        private DevExpress.XtraBars.Navigation.NavigationPage npFTIRSummary;
        private DevExpress.XtraBars.Navigation.NavigationPage npGCReadings;
        private DevExpress.XtraBars.Navigation.NavigationPage npFTIRReadings;
        private DevExpress.XtraBars.Navigation.NavigationPage npGCChart;
        private DevExpress.XtraBars.Navigation.NavigationPage npFTIRChart;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private CalibrationPropertiesDisplay calibrationPropertiesDisplay1;
        /// <summary>
        /// Vertical grid whose category rows group editor rows for chemical code, concentration,
        /// area count, retention time, and the static, short-run, date-based, rolling-N and RSD
        /// limit checks with their out-of-control flags.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vgGAnalytes;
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
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAutoRFWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCalRFWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningUL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningLL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCStaticRFText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCStaticRF;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRSDWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseRSDWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRSDWarningSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsRSDInControlText;
        /// <summary>
        /// Vertical grid paired with the F-prefixed rows declared further down, which cover
        /// chemical code, concentration, absorption statistics, the same families of limit checks,
        /// and wave-number range checks.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vgFAnalytes;
        /// <summary>
        /// Each split container pairs an injections list grid with a vertical readings grid.
        /// SelectedInjectionId reads the "InjectionId" column from whichever injections grid
        /// matches the instrument kind.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccGCInjections;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCInjections;
        private DevExpress.XtraVerticalGrid.VGridControl vrgdGCReadings;
        private DevExpress.XtraEditors.SplitContainerControl sccFTIRInjections;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRInjections;
        private DevExpress.XtraVerticalGrid.VGridControl vgrdFTIRReadings;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFdAnalyteProperties;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFdReadingData;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdAbsorption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdWaveNumber;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFdConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdConcUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFdReadingStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdIgnoreReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdReadingId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdSortOrder;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFdReadingNote;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestonesList1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGdAnalyteProperties;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGdConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdConcUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGdMeasured;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdReading2;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGdReadingStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdIgnoreReadingText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdIgnoreValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdIgnoreMemo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGdReadingNote;
        /// <summary>
        /// Chart controls for GC and FTIR calibration data, each on its own chart page.
        /// </summary>
        private GCCalibrationChart gcCalibrationChart1;
        private FTIRCalibrationChart ftirCalibrationChart1;
        private ObreTia.TLIMS.Windows.Controls.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catStaticRF;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAutoDateRFChecking;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRollingNShortRun;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAutoShortTotalPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseAutoShortRunText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLimitSetShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShortRunDateBasedStartDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLimitSetShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalShortRunDatePoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShortRunRollingNPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShortRunRollingNTotalPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShortRunRollingNLimitText;
        /// <summary>
        /// Reference-calibration pages hold an analytes grid beside a tab control. Its tabs come in
        /// grid and chart pairs for the auto short-run, date-based and rolling-N reference sets.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npGCReferenceCals;
        private DevExpress.XtraEditors.SplitContainerControl sccGCRefCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCAnalytes;
        private DevExpress.XtraBars.Navigation.NavigationPage npFTIRReferenceCals;
        private DevExpress.XtraTab.XtraTabControl xtcGCReferenceCals;
        private DevExpress.XtraTab.XtraTabPage xtpGCAutoShortRun;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCAutoShortRunRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpGCAutoDateData;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCDateBasedRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpGCRollingNCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCRollingNRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpGCAutoShortRefChart;
        private DevExpress.XtraCharts.ChartControl chartGCAutoShortRun;
        private DevExpress.XtraTab.XtraTabPage xtpGCAutoDateChart;
        private DevExpress.XtraTab.XtraTabPage xtpGCRollingNChart;
        private DevExpress.XtraCharts.ChartControl chartGCAutoDateBasedRefs;
        private DevExpress.XtraCharts.ChartControl chartGCRollingNRefs;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunLiLo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunDateBased;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCRSDWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCRSDWarningText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFConcUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFAbsorption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionMean;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionRSD;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionStdDev;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionStandardError;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFVariance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFAbsorptionPercentRSD;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFStaticRFChecking;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseCalRFWarningText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFRFStaticLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCalRFWarningUL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFCalRFWarningLL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCStaticRF;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCStaticRFText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFAutoShortRunRF;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFLimitSetShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFTotalShortRunPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunLiLo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFAutoDateBasedRF;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFShortRunDateBasedStartDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFLimitSetShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFTotalShortRunDatePoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunDateBased;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFRollingNChecking;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFShortRunRollingNPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFShortRunRollingNTotalPoints;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFShortRunRollingNLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catFRSDChecking;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFUseRSDWarningText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFRSDLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsRSDInControlText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCRSDWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCRSDWarningText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catWaveNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumberRange;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumberRangeText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFWaveNumberLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCWaveNumberRange;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFIsOOCWaveNumberRangeText;
        private DevExpress.XtraEditors.SplitContainerControl sccFTIRRefCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRAnalytes;
        private DevExpress.XtraTab.XtraTabControl xtcFTIRReferenceCals;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRAutoShortRunCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRAutoShortRunRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRAutoShortRunChart;
        private DevExpress.XtraCharts.ChartControl chartFTIRAutoShortRun;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRDateBasedCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRDateBasedRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRDateBasedChart;
        private DevExpress.XtraCharts.ChartControl chartFTIRAutoDateBasedRefs;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRRollingNCals;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRRollingNRefCals;
        private DevExpress.XtraTab.XtraTabPage xtpFTIRRollingNChart;
        private DevExpress.XtraCharts.ChartControl chartFTIRRollingNRefs;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstrumentLog;
        /// <summary>
        /// Its VisibleCustomPropertyCount gates the Edit Instrument Log command: with zero visible
        /// custom properties that command stays disabled even on an active calibration.
        /// </summary>
        private ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor instrumentLogDataRecordEditor1;
        private DevExpress.XtraBars.Navigation.NavigationPage npDefects;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDefects;
        private DevExpress.XtraBars.Navigation.NavigationPage npZALRARELCharts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdZALRARELCharts;

        //------------------------------------------------------------------------------
        // ...Constructor
        //------------------------------------------------------------------------------
        public CalibrationController()
            : base() {
            // Designer-only path: no calibration is loaded and ConfigureData is not called.
            // currentCalibration stays a fresh Calibration and currentCalibrationId stays 0 until
            // InitializeController supplies one.
            InitializeComponent();
        }
        /// <summary>
        /// The connection string and session id go to the base view control, and then the
        /// calibration is loaded the same way InitializeController does.
        /// </summary>
        public CalibrationController(string appConnectionString, int aSessionID, Data.Calibrations.ICalibration calibration) :
                base(appConnectionString, aSessionID) {
            // Runs before the calibration is loaded so the designer controls exist by the time
            // ConfigureData and later accessors such as SelectedInjectionId use them.
            InitializeComponent();
            // Fills the controller's existing Calibration from the argument rather than storing
            // the caller's reference, so currentCalibration keeps the same object identity.
            this.currentCalibration.CloneFromSource(calibration);
            // The id is read back from the filled object, so it reflects whatever CloneFromSource
            // left there, not a separately passed value.
            this.currentCalibrationId = currentCalibration.CalibrationId;
            // Called last, once both the calibration and its id are in place.
            this.ConfigureData();
        }

        //------------------------------------------------------------------------------
        // ...Accessors
        //------------------------------------------------------------------------------
        public int CurrentCalibrationId {
            // Returns the cached id, which changes only when one of the two loading paths runs.
            get { return (currentCalibrationId); }
        }
        public Data.Calibrations.ICalibration CurrentCalibration {
            // Exposes the internal Calibration through the ICalibration interface; callers receive
            // the same instance the controller uses for its menu decisions.
            get { return (this.currentCalibration); }
        }
        public List<RemoveableAnalyte> RemovableAnalytes {
            // Returns the live list, not a copy. Adding or removing entries changes the count that
            // GetMenuUpdatedEventArgs compares against 1.
            get { return (this.removableAnalytes); }
        }
        public InjectionModes InjectionMode {
            // Plain read of injectionMode with no computation.
            get { return this.injectionMode; }
        }
        public int SelectedInjectionId {
            get {
                // Only InstrumentGC selects the GC injections grid. Every other instrument kind,
                // not just FTIR, falls through to the FTIR grid.
                if (CurrentCalibration.InstrumentKind == Data.Instruments.InstrumentKinds.InstrumentGC) {
                    return (grdGCInjections.GetSelectedIntValue("InjectionId"));
                }

                // Returns whatever GetSelectedIntValue yields for the "InjectionId" column of the
                // FTIR grid's current selection.
                return (grdFTIRInjections.GetSelectedIntValue("InjectionId"));
            }
        }

        /// <summary>
        /// Called to rebuild the command states for this calibration. An inactive calibration
        /// disables everything; an active one enables everything and then narrows four specific
        /// commands.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs() {
            // The status object carries the cached calibration id and the instrument name so the
            // menu can be labelled for this calibration.
            var menuStatus = new CalibrationMenuStatus(this.CurrentCalibrationId, CurrentCalibration.InstrumentName);

            // IsActive is the single switch between the all-enabled and all-disabled branches;
            // none of the finer checks below are consulted for an inactive calibration.
            if (CurrentCalibration.IsActive) {
                // The four assignments below come after this blanket call, so their results are
                // the final values for those commands.
                menuStatus.SetAllEnabled(true);
                // Editing an injection needs a nonzero injection count. For example, 0 injections
                // disables it, while 3 enables it.
                menuStatus.EditInjectionEnabled = CurrentCalibration.CurrentInjections != 0;
                // Completing the calibration follows the calibration's own CanCertify flag
                // directly.
                menuStatus.CompleteCalibrationEnabled = CurrentCalibration.CanCertify;
                // Requires more than one removable analyte. A list with 1 entry leaves the command
                // disabled, while 2 or more enable it.
                menuStatus.RemoveAnalytesEnabled = RemovableAnalytes.Count > 1;
                // Enabled only when the instrument-log editor shows at least one custom property,
                // so an editor with nothing visible to edit keeps the command off.
                menuStatus.EditInstrumentLogEnabled = instrumentLogDataRecordEditor1.VisibleCustomPropertyCount > 0;
            }
            else {
                // For an inactive calibration every command is disabled, including the four
                // refined in the active branch.
                menuStatus.SetAllEnabled(false);
            }

            // Packages the status with the cached id, so the event reports the id last set by a
            // loading path.
            return (new ControllerMenuEventArgs(this.currentCalibrationId, menuStatus));
        }
        /// <summary>
        /// Loading path for a controller built with the parameterless constructor. It sets the
        /// connection string and repeats the constructor's clone, id cache and ConfigureData steps,
        /// but it takes no session id and does not call InitializeComponent again.
        /// </summary>
        public void InitializeController(string anApplicationString, ICalibration calibration) {
            // Stored in a field declared outside this class before the calibration is loaded, so
            // it is already set when ConfigureData runs.
            this.applicationConnectionString = anApplicationString;
            // Repeated calls refill the same Calibration instance instead of creating a new one.
            this.currentCalibration.CloneFromSource(calibration);
            // Re-caches the id so CurrentCalibrationId and the menu args follow the newly supplied
            // calibration.
            this.currentCalibrationId = currentCalibration.CalibrationId;
            // Runs after the connection string, the calibration and the id are all set, the same
            // order the parameterised constructor uses.
            this.ConfigureData();
        }
    }
}
