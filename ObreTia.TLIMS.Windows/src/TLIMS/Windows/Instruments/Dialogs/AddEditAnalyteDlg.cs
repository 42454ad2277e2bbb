/*
 * Provides a dialog for adding or editing one analyte on a named instrument. The constructor that
 * is used sets the mode: the six-argument overload starts a new analyte, and the seven-argument
 * overload loads an existing one by chem code. Both overloads store the instrument name, the edit
 * flag and the three editor-enable flags before calling ConfigureData, which reads them.
 * ConfigureData creates the instrument data library once, loads the instrument's GC detectors,
 * rack members, analytes and the current analyte, and fills the lookup editors. It then calls
 * BindControlsToComponent. The loaded lists and the analyte being edited are exposed through
 * read-only properties.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.GCDetectorTypes;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public partial class AddEditAnalyteDlg : BaseAddEditRecordDialog
    {
        #region Private Member Variables
        /// <summary>
        /// Starts as an empty analyte. In add mode ConfigureData keeps this instance and marks it
        /// New. In edit mode it is replaced by the analyte loaded from the database.
        /// </summary>
        private InstrumentAnalyte _CurrentAnalyte = new InstrumentAnalyte();
        /// <summary>
        /// Holds empty defaults until ConfigureData loads the instrument's analytes. It stays empty
        /// when the dialog has no connection.
        /// </summary>
        private InstrumentAnalytes _CurrentAnalytes = new InstrumentAnalytes();
        /// <summary>
        /// Replaced by the instrument's detector list in ConfigureData, and used directly as the GC
        /// detector lookup's data source when GC editors are enabled.
        /// </summary>
        private GCDetectors _CurrentGCDetectorList = new GCDetectors();
        /// <summary>
        /// Replaced by the instrument's rack members in ConfigureData, and used directly as the
        /// rack lookup's data source when rack editors are enabled.
        /// </summary>
        private RackMembers _CurrentRackMembers = new RackMembers();
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then reused on later
        /// calls because of the null check.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLib;
        /// <summary>
        /// Set by both data constructors before ConfigureData, which passes it to every load call;
        /// the parameterless constructor leaves it null.
        /// </summary>
        private string instrumentName;
        /// <summary>
        /// Set only by the edit constructor; ConfigureData reads it only when IsEditMode is true,
        /// to fetch the analyte.
        /// </summary>
        private string analyteChemCodeToEdit;
        /// <summary>
        /// The three enable flags are copied once from the constructor arguments and read back
        /// through the matching properties.
        /// </summary>
        private bool _SetEnableModeForFTIREditors;
        private bool _SetEnableModeForGCEditors;
        private bool _SetEnableModeForRackEditors;
        #endregion

        #region Designer Controls
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private CheckEdit teIsPreferredAnalyte;
        private LookUpEdit lueChemCode;
        private CheckEdit teDoesCertifyProduct;
        private LookUpEdit lueDLUOM;
        private TextEdit teCalRFCheckLL;
        private CheckEdit ceUseCalRFWarning;
        private TextEdit teCalRFCheckUL;
        private TextEdit teCheckWarningLL;
        private CheckEdit ceUseWarningCheck;
        private TextEdit teCheckWarningUL;
        private TextEdit teCASNumber;
        private TextEdit teChemCodeDescription;
        private LookUpEdit lueSamplePlan;
        private TextEdit teLTSPlan;
        private LookUpEdit lueCalibrationFrequency;
        private LookUpEdit lueTestingSource;
        private TextEdit teCapabilityRange;
        private LookUpEdit lueMSAStatus;
        private TextEdit teWaveNumberLowerValue;
        private TextEdit teWaveNumberUpperValue;
        private CheckEdit ceUseWaveNumberRange;
        private TextEdit teFTIRDefaultWaveNumber;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private MemoEdit meCIPComments;
        private LookUpEdit lueCIPStatus;
        private TextEdit tePcntSVValue;
        private DateEdit deMatchCorrDateRedundant;
        private DateEdit deMatchCorrDateReplace;
        private TextEdit teGRRSigma;
        private DateEdit deGRRDate;
        private DateEdit deMDLValidationDate;
        private TextEdit teContingencyPlan;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem35;
        private DateEdit deMSAEndDate;
        private DateEdit deMSAStartDate;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private TextEdit teMSANumberOfAttempts;
        private LayoutControlItem layoutControlItem39;
        private LayoutControl layoutControl2;
        private SpinEdit seSortOrder;
        private SpinEdit seCalChkSortOrder;
        private SpinEdit seCalSortOrder;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem42;
        private LookUpEdit lueColumnType;
        private LookUpEdit lueCellPathLength;
        private TextEdit tePcntSVCategory;
        private LayoutControlItem layoutControlItem15;
        private LookUpEdit lueMSAHistoricalCategory;
        /// <summary>
        /// Its data source is assigned in ConfigureData only when GC editors are enabled.
        /// </summary>
        private LookUpEdit lueGCDetectorName;
        /// <summary>
        /// Its data source is assigned in ConfigureData only when rack editors are enabled.
        /// </summary>
        private LookUpEdit lueRackDetectorName;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup lcgFTIR;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlGroup lcgGC;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlGroup lcgRack;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem40;
        private DateEdit deMSAPlannedRefreshDate;
        private LayoutControlItem layoutControlItem46;
        private SpinEdit seRFRollingNPoints;
        private CheckEdit ceRFUseRollingN;
        private DateEdit deRFShortRunDateStart;
        private CheckEdit ceRFUseShortRunDate;
        private CheckEdit ceRFUseShortRun;
        private SpinEdit seCheckRollingNPoints;
        private CheckEdit ceCheckUseRollingN;
        private DateEdit deCheckShortRunStartDate;
        private CheckEdit ceCheckUseShortRunDate;
        private CheckEdit ceCheckUseShortRun;
        private TextEdit teRFStaticLimitText;
        private ButtonEdit beLimitSetStaticRF;
        private TextEdit teCheckLimitText;
        private ButtonEdit beCheckLimitSetId;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem61;
        private ButtonEdit beDetectionLimit;
        private TextEdit teWaveLimitText;
        private ButtonEdit beWaveLimitSetId;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        #endregion

        #region Public Properties
        /// <summary>Instrument Name for Analyte Editing</summary>
        [Description("Instrument Name for Analyte Editing")]
        public string InstrumentName
        {
            // Returns null when the dialog was built with the parameterless constructor.
            get { return instrumentName; }
        }

        /// <summary>Current Analyte</summary>
        [Description("Current Analyte")]
        public InstrumentAnalyte CurrentAnalyte
        {
            // Returns the instance the dialog works on, so in edit mode a reference taken before
            // ConfigureData runs is not the loaded analyte.
            get { return _CurrentAnalyte; }
        }

        /// <summary>Current Analytes</summary>
        [Description("Current Analytes")]
        public InstrumentAnalytes CurrentAnalytes
        {
            // Reflects the list loaded by the most recent ConfigureData call that had a
            // connection.
            get { return _CurrentAnalytes; }
        }

        /// <summary>
        /// Stays false when the parameterless constructor is used, because no constructor argument
        /// sets it.
        /// </summary>
        public bool SetEnableModeForFTIREditors
        {
            get { return _SetEnableModeForFTIREditors; }
        }

        public bool SetEnableModeForGCEditors
        {
            get { return _SetEnableModeForGCEditors; }
        }

        public bool SetEnableModeForRackEditors
        {
            get { return _SetEnableModeForRackEditors; }
        }

        /// <summary>
        /// The same object is the GC detector lookup's data source, so changes to it show in that
        /// lookup.
        /// </summary>
        public GCDetectors CurrentGCDetectorList
        {
            get { return _CurrentGCDetectorList; }
        }

        /// <summary>
        /// The same object is the rack lookup's data source when rack editors are enabled.
        /// </summary>
        public RackMembers CurrentRackMembers
        {
            get { return _CurrentRackMembers; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Only builds the controls; no connection is given and ConfigureData is not called, so
        /// every field keeps its initial value.
        /// </summary>
        public AddEditAnalyteDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add-mode constructor: prepares the dialog for a new analyte on the given instrument.
        /// </summary>
        public AddEditAnalyteDlg(SqlConnection aConnection,
                                  Int32 aSessionID,
                                  bool setEnableModeForFTIREditors,
                                  bool setEnableModeForGCEditors,
                                  bool setEnableModeForRackEditors,
                                  string anInstrumentName)
            : base(aConnection, aSessionID)
        {
            // Must run before ConfigureData, which sets properties on the lookup editors that
            // InitializeComponent creates.
            InitializeComponent();

            instrumentName = anInstrumentName;
            // Set before ConfigureData so that it takes the New branch instead of fetching an
            // analyte.
            IsEditMode = false;

            // The flags must be set before ConfigureData, which decides from the GC and rack flags
            // whether to configure those lookups.
            _SetEnableModeForFTIREditors = setEnableModeForFTIREditors;
            _SetEnableModeForGCEditors = setEnableModeForGCEditors;
            _SetEnableModeForRackEditors = setEnableModeForRackEditors;

            ConfigureData();
            // The title is set after the data has been configured.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Edit-mode constructor: it also takes the chem code of the analyte to load for the
        /// instrument.
        /// </summary>
        public AddEditAnalyteDlg(SqlConnection aConnection,
                                  Int32 aSessionID,
                                  bool setEnableModeForFTIREditors,
                                  bool setEnableModeForGCEditors,
                                  bool setEnableModeForRackEditors,
                                  string anInstrumentName,
                                  string anAnalyteChemCodeToEdit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            instrumentName = anInstrumentName;
            // Must be set before ConfigureData, which uses it with the instrument name to fetch
            // the analyte.
            analyteChemCodeToEdit = anAnalyteChemCodeToEdit;
            // Set to true so that ConfigureData loads the existing analyte and marks it Edit.
            IsEditMode = true;

            _SetEnableModeForFTIREditors = setEnableModeForFTIREditors;
            _SetEnableModeForGCEditors = setEnableModeForGCEditors;
            _SetEnableModeForRackEditors = setEnableModeForRackEditors;

            ConfigureData();
            Text = GetDialogTitle();

        }
        #endregion

        #region Overrides

        /// <summary>
        /// Loads all data only when a connection exists. It calls BindControlsToComponent in every
        /// case, so a dialog without a connection binds the default empty analyte.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // The library gets the session ID from the base dialog when it is created. Later
                // calls reuse the same library and do not copy the session ID again.
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }

                if (_InstrumentDataLib != null)
                {
                    // All three lists are fetched by instrument name and replace the field
                    // defaults. Each call overwrites whatever an earlier ConfigureData call
                    // loaded.
                    _CurrentGCDetectorList = _InstrumentDataLib.GetInstrumentGCDetectors(InstrumentName);
                    _CurrentRackMembers = _InstrumentDataLib.GetInstrumentRackMembers(InstrumentName);
                    _CurrentAnalytes = _InstrumentDataLib.GetInstrumentAnalytes(InstrumentName);

                    if (IsEditMode)
                    {
                        // Replaces the field-initialized analyte with the stored one, identified
                        // by instrument name and chem code.
                        _CurrentAnalyte = _InstrumentDataLib.GetInstrumentAnalyte(InstrumentName, analyteChemCodeToEdit);
                        // Marks the loaded analyte as an edit, which tells later save handling to
                        // update rather than insert.
                        _CurrentAnalyte.DataOperation = DataOperations.Edit;
                    }
                    else
                    {
                        // Uses the empty instance created at field initialization and flags it as
                        // a new record.
                        _CurrentAnalyte.DataOperation = DataOperations.New;
                    }

                    #region Primary Screen Editors

                    // The chem code serves as both value and display text, so the editor's value
                    // is the chem code string itself.
                    lueChemCode.Properties.DataSource = _InstrumentDataLib.LookupList_ChemCodes_All();
                    lueChemCode.Properties.ValueMember = TableFieldNames._tf_ChemCode;
                    lueChemCode.Properties.DisplayMember = TableFieldNames._tf_ChemCode;
                    lueChemCode.Properties.NullText = Properties.Resources.NullText_SelectChemCode;
                    lueChemCode.Properties.PopupWidth = 600;

                    // Unit of measure is likewise both stored value and shown text.
                    lueDLUOM.Properties.DataSource = _InstrumentDataLib.LookupList_UOMs_All();
                    lueDLUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    lueDLUOM.Properties.DisplayMember = TableFieldNames._tf_UOM;
                    lueDLUOM.Properties.NullText = Properties.Resources.NullText_SelectUOM;
                    lueDLUOM.Properties.PopupWidth = 500;

                    // Stores the frequency name but shows its description, so the editor value
                    // differs from the visible text.
                    lueCalibrationFrequency.Properties.DataSource = _InstrumentDataLib.LookupList_CalibrationFrequencies();
                    lueCalibrationFrequency.Properties.ValueMember = TableFieldNames._tf_FrequencyName;
                    lueCalibrationFrequency.Properties.DisplayMember = TableFieldNames._tf_FrequencyDescription;
                    lueCalibrationFrequency.Properties.NullText = Properties.Resources.NullText_SelectCalibrationFrequency;
                    lueCalibrationFrequency.Properties.PopupWidth = 350;

                    // The MSA status lookup stores the status code and shows its description.
                    lueMSAStatus.Properties.DataSource = _InstrumentDataLib.LookupList_MSAStatusCodes();
                    lueMSAStatus.Properties.DisplayMember = TableFieldNames._tf_MSAStausCodeDescription;
                    lueMSAStatus.Properties.ValueMember = TableFieldNames._tf_MSAStatusCode;
                    lueMSAStatus.Properties.NullText = Properties.Resources.NullText_SelectMSAStatus;
                    lueMSAStatus.Properties.PopupWidth = 500;

                    // This lookup and the ones after it use the same name/description pair: the
                    // name is stored and the description is shown.
                    lueColumnType.Properties.DataSource = _InstrumentDataLib.LookupList_GCColumnTypes();
                    lueColumnType.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueColumnType.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueColumnType.Properties.NullText = Properties.Resources.NullText_SelectColumnType;
                    lueColumnType.Properties.PopupWidth = 500;

                    // Cell path lengths follow the same name-stored, description-shown pattern.
                    lueCellPathLength.Properties.DataSource = _InstrumentDataLib.LookupList_CellPathLengths();
                    lueCellPathLength.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueCellPathLength.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueCellPathLength.Properties.NullText = Properties.Resources.NullText_SelectCellPathLength;
                    lueCellPathLength.Properties.PopupWidth = 500;

                    lueCIPStatus.Properties.DataSource = _InstrumentDataLib.LookupList_CIPStatuses();
                    lueCIPStatus.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueCIPStatus.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueCIPStatus.Properties.NullText = Properties.Resources.NullText_SelectCIPStatus;
                    lueCIPStatus.Properties.PopupWidth = 500;

                    // Sample plans come from the MSA sample plan list with the same value and
                    // display fields.
                    lueSamplePlan.Properties.DataSource = _InstrumentDataLib.LookupList_MSASamplePlans();
                    lueSamplePlan.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueSamplePlan.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueSamplePlan.Properties.NullText = Properties.Resources.NullText_SelectSamplingPlan;
                    lueSamplePlan.Properties.PopupWidth = 500;

                    lueTestingSource.Properties.DataSource = _InstrumentDataLib.LookupList_MSATestSources();
                    lueTestingSource.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueTestingSource.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueTestingSource.Properties.NullText = Properties.Resources.NullText_SelectTestingSource;
                    lueTestingSource.Properties.PopupWidth = 500;

                    // The historical category lookup is configured the same way as the other MSA
                    // lookups.
                    lueMSAHistoricalCategory.Properties.DataSource = _InstrumentDataLib.LookupList_MSAHistoricalCategory();
                    lueMSAHistoricalCategory.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueMSAHistoricalCategory.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueMSAHistoricalCategory.Properties.NullText = Properties.Resources.NullText_SelectMSAHistoricalCategory;
                    lueMSAHistoricalCategory.Properties.PopupWidth = 500;
                    #endregion

                    // Runs only when GC editors are enabled; otherwise this editor keeps whatever
                    // its designer settings give it.
                    if (SetEnableModeForGCEditors)
                    {
                        // Binds the detector list loaded above. Detector name is both value and
                        // display text, so the editor value is the name.
                        lueGCDetectorName.Properties.DataSource = CurrentGCDetectorList;
                        lueGCDetectorName.Properties.DisplayMember = TableFieldNames._tf_DetectorName;
                        lueGCDetectorName.Properties.ValueMember = TableFieldNames._tf_DetectorName;
                        lueGCDetectorName.Properties.NullText = Properties.Resources.NullText_SelectDetectorName;
                        lueGCDetectorName.Properties.PopupWidth = 500;
                    }

                    // Runs only when rack editors are enabled, in the same way as the GC block.
                    if (SetEnableModeForRackEditors)
                    {
                        // Uses the rack members loaded above, with the rack instrument name as
                        // both value and display text.
                        lueRackDetectorName.Properties.DataSource = CurrentRackMembers;
                        lueRackDetectorName.Properties.DisplayMember = TableFieldNames._tf_RackInstrumentName;
                        lueRackDetectorName.Properties.ValueMember = TableFieldNames._tf_RackInstrumentName;
                        lueRackDetectorName.Properties.NullText = Properties.Resources.NullText_SelectRackInstrumentName;
                        lueRackDetectorName.Properties.PopupWidth = 500;
                    }

                }
            }

            // Runs last, after the current analyte and the lookup data sources have been set. It
            // also runs when Connection is null.
            BindControlsToComponent();
        }
        #endregion

    }
}
