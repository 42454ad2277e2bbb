/*
 * Provides the data objects behind the metal-assignment screens: a defaults record filled from a
 * DataRow, binding lists rebuilt from DataTables of analytes and run samples, a self-validating
 * search-criteria object, modal dialog launchers, a tab-page tag, and a helper that reads an XML
 * run file through ICPMSXmlReaderHelper. Each sample-label class writes its fields into a
 * delimited LabelText string that starts with a type prefix. LoadFromLabelText reads that same
 * layout back by position, so the two methods must change together. Every GetPropertyError here
 * flags a blank value for a named property and builds a resource message from that property's
 * DescriptionAttribute text. Most setters return early on equal values and then raise
 * NotifyPropertyChanged, so bound editors refresh only on real changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraSpreadsheet;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Locations;

using Excel = DevExpress.Spreadsheet;


namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Holds module defaults loaded by SetDataObjectFromDataRow. ClosedActiveDays, DefaultFileDir
    /// and DefaultInstrumentName change without raising notifications. ImportType does notify and
    /// is not read from the row, so it keeps whatever value a caller last set.
    /// </summary>
    public class MetalAssignmentsDefaults : ObreTia.TLIMS.Data.BaseDataRecord
    {
        private int _ClosedActiveDays;
        public int ClosedActiveDays
        {
            get { return _ClosedActiveDays; }
            set
            {
                if (_ClosedActiveDays == value)
                {
                    return;
                }
                _ClosedActiveDays = value;
            }
        }

        private string _DefaultFileDir;
        public string DefaultFileDir
        {
            get { return _DefaultFileDir; }
            set
            {
                if (_DefaultFileDir == value)
                {
                    return;
                }
                _DefaultFileDir = value;
            }
        }

        private string _DefaultInstrumentName;
        public string DefaultInstrumentName
        {
            get { return _DefaultInstrumentName; }
            set
            {
                if (_DefaultInstrumentName == value)
                {
                    return;
                }
                _DefaultInstrumentName = value;
            }
        }

        private string importType;
        public string ImportType
        {
            get { return importType; }
            set
            {
                if (importType == value)
                {
                    return;
                }
                importType = value;
                NotifyPropertyChanged("ImportType");
            }
        }


        /// <summary>
        /// Lets the base class read its own columns first, then reads three columns named by
        /// TableFieldNames constants. How missing or DBNull values become an int or a string is
        /// left to GetIntFromFieldValue and GetStringFromFieldValue.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            ClosedActiveDays = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ClosedActiveDays);
            DefaultFileDir = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultFileDir);
            DefaultInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultInstrumentName);
        }
    }

    /// <summary>
    /// Bindable list of analytes with one object per DataTable row, in row order.
    /// </summary>
    public class ICPMSRunAnalytes : BindingList<ICPMSAnalyte>
    {

        public ICPMSRunAnalytes() { }

        /// <summary>
        /// Collection&lt;T&gt; wraps the list it is given rather than copying it, so loading
        /// through this instance also clears and refills the caller's list.
        /// </summary>
        public ICPMSRunAnalytes(IList<ICPMSAnalyte> list) : base(list) { }

        /// <summary>
        /// A null or row-less table leaves the current contents in place instead of clearing them.
        /// Rows are added through Items, which bypasses BindingList's insert and clear overrides,
        /// so no ListChanged event is raised while loading. Bound grids may need ResetBindings
        /// afterward to show the new rows.
        /// </summary>
        public void LoadRunAnalytesFromDataTable(DataTable dtAnalytes)
        {
            if ((dtAnalytes != null) && (dtAnalytes.Rows.Count > 0))
            {
                this.Items.Clear();

                foreach (DataRow dr in dtAnalytes.Rows)
                {
                    // Each row gets a fresh analyte that fills itself through its own
                    // SetDataObjectFromDataRow.
                    ICPMSAnalyte anAnalyte = new ICPMSAnalyte();
                    anAnalyte.SetDataObjectFromDataRow(dr);
                    this.Items.Add(anAnalyte);
                }
            }
        }
    }

    /// <summary>
    /// Uses the same load rules as ICPMSRunAnalytes: a null or empty table is skipped, otherwise
    /// the list is cleared and rebuilt through Items without ListChanged events.
    /// </summary>
    public class ICPMSRunSamples : BindingList<ICPMSRunSample>
    {

        public ICPMSRunSamples() { }

        /// <summary>
        /// The passed list becomes the backing store, so a later load clears and refills that same
        /// list.
        /// </summary>
        public ICPMSRunSamples(IList<ICPMSRunSample> list) : base(list) { }

        public void LoadRunSamplesFromDataTable(DataTable dtSamples)
        {
            if ((dtSamples != null) && (dtSamples.Rows.Count > 0))
            {
                this.Items.Clear();

                foreach (DataRow dr in dtSamples.Rows)
                {
                    ICPMSRunSample aSample = new ICPMSRunSample();
                    aSample.SetDataObjectFromDataRow(dr);
                    this.Items.Add(aSample);
                }
            }
        }
    }

    /// <summary>
    /// Search criteria bound to editors. ProductType is fed from either BeginsWithText or
    /// ProductTypeSelectedValue, and the two filter-type numbers decide which of those inputs, and
    /// whether CylinderID, GetPropertyError requires.
    /// </summary>
    public class MetalAssignmentsSearch : ObreTia.TLIMS.Data.BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo
    {
        #region Properties
        private string _ProductType;
        public string ProductType
        {
            get { return _ProductType; }
            set
            {
                if (_ProductType == value)
                {
                    return;
                }
                _ProductType = value;
                NotifyPropertyChanged("ProductType");
            }
        }

        private bool? _UseLikeForProductType;
        public bool? UseLikeForProductType
        {
            get { return _UseLikeForProductType; }
            set
            {
                if (_UseLikeForProductType == value)
                {
                    return;
                }
                _UseLikeForProductType = value;
                NotifyPropertyChanged("UseLikeForProductType");
            }
        }

        private bool? _UseLikeForCylinder;
        public bool? UseLikeForCylinder
        {
            get { return _UseLikeForCylinder; }
            set
            {
                if (_UseLikeForCylinder == value)
                {
                    return;
                }
                _UseLikeForCylinder = value;
                NotifyPropertyChanged("UseLikeForCylinder");
            }
        }

        private DateTime? _StartDate;
        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                if (_StartDate == value)
                {
                    return;
                }
                _StartDate = value;
                NotifyPropertyChanged("StartDate");
            }
        }

        private DateTime? _EndDate;
        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {
                if (_EndDate == value)
                {
                    return;
                }
                _EndDate = value;
                NotifyPropertyChanged("EndDate");
            }
        }

        private string _CylinderID;
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID == value)
                {
                    return;
                }
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private bool _UseSelectList;
        public bool UseSelectList
        {
            get { return _UseSelectList; }
            set
            {
                if (_UseSelectList == value)
                {
                    return;
                }
                _UseSelectList = value;
                NotifyPropertyChanged("UseSelectList");
            }
        }

        /// <summary>
        /// Starts at 0, which makes ProductTypeSelectedValue the required product input until a
        /// caller changes the filter type; a value of 1 moves the requirement to BeginsWithText.
        /// </summary>
        private int? _ProductSearchFilterType = 0;
        public int? ProductSearchFilterType
        {
            get { return _ProductSearchFilterType; }
            set
            {
                if (_ProductSearchFilterType == value)
                {
                    return;
                }
                _ProductSearchFilterType = value;
                NotifyPropertyChanged("ProductSearchFilterType");
            }
        }

        private int _ProductSearchOptionToggle;
        public int ProductSearchOptionToggle
        {
            get { return _ProductSearchOptionToggle; }
            set
            {
                if (_ProductSearchOptionToggle == value)
                {
                    return;
                }
                _ProductSearchOptionToggle = value;
                NotifyPropertyChanged("ProductSearchOptionToggle");
            }
        }

        private int _DateRangeOptionToggle;
        public int DateRangeOptionToggle
        {
            get { return _DateRangeOptionToggle; }
            set
            {
                if (_DateRangeOptionToggle == value)
                {
                    return;
                }
                _DateRangeOptionToggle = value;
                NotifyPropertyChanged("DateRangeOptionToggle");
            }
        }

        /// <summary>
        /// Starts at 0 rather than null. GetPropertyError requires CylinderID whenever this value
        /// is non-null, so CylinderID is required by default and only a null filter type lifts the
        /// requirement.
        /// </summary>
        private int? _CylinderSearchFilterType = 0;
        public int? CylinderSearchFilterType
        {
            get { return _CylinderSearchFilterType; }
            set
            {
                if (_CylinderSearchFilterType == value)
                {
                    return;
                }
                _CylinderSearchFilterType = value;
                NotifyPropertyChanged("CylinderSearchFilterType");
            }
        }

        private int _CylinderSearchOptionToggle;
        public int CylinderSearchOptionToggle
        {
            get { return _CylinderSearchOptionToggle; }
            set
            {
                if (_CylinderSearchOptionToggle == value)
                {
                    return;
                }
                _CylinderSearchOptionToggle = value;
                NotifyPropertyChanged("CylinderSearchOptionToggle");
            }
        }

        /// <summary>
        /// Whichever of BeginsWithText and ProductTypeSelectedValue was set last wins, because both
        /// setters overwrite ProductType.
        /// </summary>
        private string _BeginsWithText;
        public string BeginsWithText
        {
            get { return _BeginsWithText; }
            set
            {
                if (_BeginsWithText == value)
                {
                    return;
                }
                _BeginsWithText = value;
                NotifyPropertyChanged("BeginsWithText");
                // The ProductType setter raises its own notification, so editors bound to
                // ProductType refresh after the BeginsWithText change has been announced.
                ProductType = value;
            }
        }

        private string _ProductTypeSelectedValue;
        public string ProductTypeSelectedValue
        {
            get { return _ProductTypeSelectedValue; }
            set
            {
                if (_ProductTypeSelectedValue == value)
                {
                    return;
                }
                _ProductTypeSelectedValue = value;
                NotifyPropertyChanged("ProductTypeSelectedValue");
                // Example: select A in the list, then type B as begins-with text, and ProductType
                // is B. Reselecting A changes nothing, because ProductTypeSelectedValue already
                // equals A and the setter returns before this line, so ProductType stays B.
                ProductType = value;
            }
        }

        #endregion

        #region IDXDataErrorInfo Members

        /// <summary>
        /// No object-level error is reported; every check is made per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info) {}

        /// <summary>
        /// DevExpress calls this for each bound property, and leaving info.ErrorText unset means
        /// the value is valid. A null ProductSearchFilterType, or a value such as 2, makes neither
        /// product input required.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Example: with the default filter type 0 and nothing selected,
            // ProductTypeSelectedValue gets the required-field message. After
            // ProductSearchFilterType is set to 1, that property passes and BeginsWithText is
            // checked instead.
            if (propertyName == "ProductTypeSelectedValue" && string.IsNullOrEmpty(ProductTypeSelectedValue) && ProductSearchFilterType == 0)
            {
                // The field label comes from the property's DescriptionAttribute.
                // AttributeCollection's type indexer returns the attribute type's default when
                // none is declared, so this lookup does not come back null for properties without
                // the attribute.
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.GetPropertyError_RequiredField_FormatString, attr.Description);
            }
            else if (propertyName == "BeginsWithText" && string.IsNullOrEmpty(BeginsWithText) && (ProductSearchFilterType == 1))
            {
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.GetPropertyError_RequiredField_FormatString, attr.Description);
            }
            else if (propertyName == "CylinderID" && string.IsNullOrEmpty(CylinderID) && CylinderSearchFilterType != null)
            {
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.GetPropertyError_RequiredField_FormatString, attr.Description);
            }
        }
        #endregion
    }

    /// <summary>
    /// Shows the cylinder final-results dialog modally for one assignment and cylinder. The using
    /// block disposes the dialog once ShowDialog returns.
    /// </summary>
    public class CylinderFinalResultsViewer  : ObreTia.TLIMS.Data.IMetalAssignmentCylinderFinalResultsViewer
    {
		public void ShowViewer(SqlConnection AConnection, int aSessionID, ObreTia.TLIMS.Data.MetalAssignmentIdentifier aMetalAssignment, string aCylinderID)
        {
            using (MetalAssignmentCylinderFinalResultsDlg aDlg = new MetalAssignmentCylinderFinalResultsDlg(AConnection, aSessionID, aMetalAssignment, aCylinderID))
            {
                aDlg.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Implements the viewer interface by showing MetalAssignmentsDlg modally with isViewOnly
    /// passed straight through. The dialog is disposed when it closes.
    /// </summary>
    public class MetalAssignmentRemoteViewer : ObreTia.TLIMS.Data.IMetalAssignmentViewer
    {
		public void ShowViewer(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, ObreTia.TLIMS.Data.MetalAssignmentIdentifier aMetalAssignment, bool isViewOnly) {
			using (MetalAssignmentsDlg aDlg = new MetalAssignmentsDlg(aConnection, aSessionID, aMetalAssignment, isViewOnly))
			{
				aDlg.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Describes what a tab page shows: its page type plus whichever of assignment identifier,
	/// search string or cylinder ID applies. The defaults are AssignmentEditor and empty strings,
	/// so a tag made with no arguments denotes an assignment editor.
	/// </summary>
	public class MetalsTabPageTag
    {
        private MetalsTabPageTypes tabPageType = MetalsTabPageTypes.AssignmentEditor;

        [Description("Tab Page Type")]
        public MetalsTabPageTypes TabPageType
        {
            get { return tabPageType; }
            set { tabPageType = value; }
        }

        /// <summary>
        /// Exposed read-only; it changes only through the SetMetalAssignmentIdentifier overloads.
        /// </summary>
        private MetalAssignmentIdentifier assignmentIdentifier;

        [Description("Assignment Identifier for Single Assignment")]
        public MetalAssignmentIdentifier AssignmentIdentifier { get { return assignmentIdentifier; } }

        private string searchString = String.Empty;

        [Description("Search String for Search Results")]
        public string SearchString
        {
            get { return searchString; }
            set { searchString = value; }
        }

        private string cylinderID = String.Empty;

        [Description("Cylinder ID # for View Results")]
        public string CylinderID 
        { 
            get { return cylinderID; }
            set { cylinderID = value; }
        }

        public MetalsTabPageTag() { }
        /// <summary>
        /// Sets only the page type; the identifier, search string and cylinder ID keep their
        /// defaults.
        /// </summary>
        public MetalsTabPageTag(MetalsTabPageTypes aTabPageType)
            : this()
        {
            TabPageType = aTabPageType;
        }

        /// <summary>
        /// Chains to the parameterless constructor for the field defaults, then forces the
        /// AssignmentEditor type, which is the type that goes with a tag carrying an identifier.
        /// </summary>
        public MetalsTabPageTag(MetalAssignmentIdentifier anIdentifier)
            : this()
        {
            TabPageType = MetalsTabPageTypes.AssignmentEditor;
            SetMetalAssignmentIdentifier(anIdentifier);
        }

        /// <summary>
        /// Takes the two parts separately and has the same effect as the overload that takes an
        /// identifier.
        /// </summary>
        public void SetMetalAssignmentIdentifier(int anAssignmentID, string aQCLabCode)
        {
            assignmentIdentifier.AssignmentID = anAssignmentID;
            assignmentIdentifier.QCLab = aQCLabCode;
        }

        /// <summary>
        /// Sets AssignmentID and QCLab on the tag's own field one by one instead of assigning
        /// anIdentifier to it, so only those two members are carried over.
        /// </summary>
        public void SetMetalAssignmentIdentifier(MetalAssignmentIdentifier anIdentifier)
        {
            assignmentIdentifier.AssignmentID = anIdentifier.AssignmentID;
            assignmentIdentifier.QCLab = anIdentifier.QCLab;
        }
    }

    /// <summary>
    /// Carries the inputs and outcome of building an assignment from an instrument file: a file
    /// name and an assignment identifier go in, and the parsed run comes out of LoadXMLData. Only
    /// the constructor and LoadXMLData write state in this class; DBLoadOK, DBUpdateOK,
    /// QuantifiedSettings and LastResultMessage are plain slots that callers fill.
    /// </summary>
    public class NewAssignmentBackgroundHelper
    {
        #region Private Properties

        private string _LastResultMessage = string.Empty;
        #endregion
        #region Public Properties
        private string _PlasmaLabFileName;
        public string PlasmaLabFileName
        {
            get { return _PlasmaLabFileName; }
            set { _PlasmaLabFileName = value; }
        }

        private MetalAssignmentIdentifier _MetalAssignmentInfo;
        public MetalAssignmentIdentifier MetalAssignmentInfo
        {
            get { return _MetalAssignmentInfo; }
            set { _MetalAssignmentInfo = value; }
        }

        /// <summary>
        /// Read-only to callers, and null until LoadXMLData has parsed a file.
        /// </summary>
        private ICPMSRun _ICPMSRunResults;
        public ICPMSRun ICPMSRunResults
        {
            get { return _ICPMSRunResults; }
        }

        private SampleRunQuantifiedSettings _QuantifiedSettings;
        public SampleRunQuantifiedSettings QuantifiedSettings
        {
            get { return _QuantifiedSettings; }
            set { _QuantifiedSettings = value; }
        }

        private bool _DBLoadOK;
        public bool DBLoadOK
        {
            get { return _DBLoadOK; }
            set { _DBLoadOK = value; }
        }

        private bool _DBUpdateOK;
        public bool DBUpdateOK
        {
            get { return _DBUpdateOK; }
            set { _DBUpdateOK = value; }
        }

        public string LastResultMessage
        {
            get { return _LastResultMessage; }
            set { _LastResultMessage = value; }
        }

        #endregion
        #region Constructors
        public NewAssignmentBackgroundHelper(string aPlasmaLabFileName, MetalAssignmentIdentifier aMetalAssignmentInfo)
        {
            _PlasmaLabFileName = aPlasmaLabFileName;
            _MetalAssignmentInfo = aMetalAssignmentInfo;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// A null, empty or whitespace file name skips the read and leaves ICPMSRunResults as it
        /// was. Otherwise whatever ReadXML returns replaces the previous result, and any exception
        /// it throws reaches the caller, because nothing is caught here.
        /// </summary>
        public void LoadXMLData()
        {
            if (!string.IsNullOrWhiteSpace(PlasmaLabFileName))
            {
                ICPMSXmlReaderHelper xmlHelper = new ICPMSXmlReaderHelper();
                _ICPMSRunResults = xmlHelper.ReadXML(PlasmaLabFileName);
            }
        }


        #endregion
    }


    /// <summary>
    /// Label for an accumulator sample. LabelText writes six delimited fields and LoadFromLabelText
    /// reads them back by index, so both must keep the same order.
    /// </summary>
    public class SampleLabelAccumulator : BaseSampleLabel, IDXDataErrorInfo
    {
        #region Member Variables

        private string gasServiceName;
        private string accumulatorName;
        /// <summary>
        /// Protected, so derived classes can assign the date without going through the DateProduced
        /// setter and its notifications.
        /// </summary>
        protected DateTime? dateProduced;
        private string cylinderID;
        private string sampleNumber;

        #endregion

        #region Constructors
        public SampleLabelAccumulator()
        {
            labelType = SampleLabelTypes.Accumulator;
        }

        /// <summary>
        /// Assigns the backing fields directly, so constructing a label raises no change
        /// notifications.
        /// </summary>
        public SampleLabelAccumulator(string anAccumulatorName, string aGasServiceName, DateTime aDateProduced, string anOutputCylinderID, string aSampleNumber)
            : this()
        {
            this.accumulatorName = anAccumulatorName;
            this.gasServiceName = aGasServiceName;
            this.dateProduced = aDateProduced;
            this.cylinderID = anOutputCylinderID;
            this.sampleNumber = aSampleNumber;
        }

        #endregion

        #region Public Properties

        [Description("Gas Service Name")]
        public string GasServiceName
        {
            get { return gasServiceName; }
            set
            {
                if (gasServiceName == value)
                {
                    return;
                }
                gasServiceName = value;
                NotifyPropertyChanged("GasServiceName");
            }
        }

        [Description("Accumulator Name")]
        public string AccumulatorName
        {
            get { return accumulatorName; }
            set
            {
                if (accumulatorName == value)
                {
                    return;
                }
                accumulatorName = value;
                NotifyPropertyChanged("AccumulatorName");
            }
        }

        /// <summary>
        /// Derived from DateProduced as a yyyyMMdd code, or empty when no date is set. It has no
        /// setter, so the DateProduced setter also announces changes to it.
        /// </summary>
        [Description("Date Code")]
        public string DateCode
        {
            get 
            {
                if (DateProduced != null) return DateProduced.Value.ToString("yyyyMMdd");
                else return string.Empty;
            }
        }

        [Description("Date Calibration Standard Made")]
        public DateTime? DateProduced
        {
            get { return dateProduced; }
            set
            {
                if (dateProduced == value)
                {
                    return;
                }
                dateProduced = value;
                NotifyPropertyChanged("DateProduced");
                // DateCode has no field of its own, so this extra notification is what keeps
                // editors bound to DateCode in step with the date.
                NotifyPropertyChanged("DateCode");
            }
        }

        [Description("Output Cylinder ID #")]
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value)
                {
                    return;
                }
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }


        [Description("Sample #")]
        public string SampleNumber
        {
            get { return sampleNumber; }
            set
            {
                if (sampleNumber == value)
                {
                    return;
                }
                sampleNumber = value;
                NotifyPropertyChanged("SampleNumber");
            }
        }

        /// <summary>
        /// After the ACC prefix the fields are gas service, date code, accumulator name, sample
        /// number and cylinder ID, each preceded by DelimiterString. With delimiter d and values G,
        /// A, S, C the text is ACC d G d yyyyMMdd d A d S d C. A missing date still leaves an empty
        /// field, so the count of positions stays the same.
        /// </summary>
        public override string LabelText
        {
            get
            {
                return string.Format("ACC{0}{1}{0}{2}{0}{3}{0}{4}{0}{5}", DelimiterString, GasServiceName, DateCode, AccumulatorName, SampleNumber, CylinderID) ;
            }
        }

        /// <summary>
        /// Unlike LabelText, this puts the accumulator name before the date and the cylinder before
        /// the sample number, so its order is not the positional layout that LoadFromLabelText
        /// reads.
        /// </summary>
        public override string LabelName
        {
            get
            {
                return string.Format("ACC {0} - {1} / {2} CYL #: {3} SMPL#: {4}", GasServiceName, AccumulatorName, DateCode, CylinderID, SampleNumber);
            }
        }

        #endregion
        #region IDXDataErrorInfo Members

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so each line is one property-and-blank pair.
        /// SampleNumber is not checked, so a blank sample number passes. DateCode is blank exactly
        /// when DateProduced is null, which is how a missing date gets reported.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "GasServiceName" && string.IsNullOrWhiteSpace(GasServiceName) ||
                propertyName == "AccumulatorName" && string.IsNullOrWhiteSpace(AccumulatorName) ||
                propertyName == "DateCode" && string.IsNullOrWhiteSpace(DateCode) ||
                propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID) )
            {
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.SampleLabel_PropertyBlank_FormatString, attr.Description);
            }
        }
        #endregion

        /// <summary>
        /// Expects the split label with the prefix token first: at least six elements, with indexes
        /// 1 to 5 in LabelText order. Fewer tokens or a non-accumulator prefix leave the label
        /// unchanged. Fields are set directly, so no change notifications are raised.
        /// </summary>
        public override void LoadFromLabelText(string[] aLabelText)
        {
            if (aLabelText.Count() > 5)
            {
                SampleLabelTypes anItemType = SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]);

                // Accepts the yyyyMMdd form that DateCode writes plus two other layouts, all
                // parsed with the invariant culture.
                string[] Formats = { "yyyyMMdd", "dd/MM/yyyy", "yyyy-MM-dd"};

                if (anItemType == SampleLabelTypes.Accumulator)
                {
                    gasServiceName = aLabelText[1];
                    DateTime ADate;
                    bool isDate = DateTime.TryParseExact(aLabelText[2], Formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out ADate );
                    // An unparseable date keeps the previous dateProduced instead of clearing it,
                    // while the other four fields are still overwritten.
                    if (isDate)
                    {
                        dateProduced = ADate;
                    }
                    accumulatorName = aLabelText[3];
                    sampleNumber = aLabelText[4];
                    cylinderID = aLabelText[5];
                }
            }
        }


    }

    /// <summary>
    /// Smallest label type: the BLK prefix plus one blank number that defaults to 01. For example,
    /// number 03 gives the LabelText BLK d 03 and the LabelName BLANK #03.
    /// </summary>
    public class SampleLabelBlank : BaseSampleLabel, IDXDataErrorInfo
    {
        #region Member Variables

        private string blankNumber = "01";

        #endregion
        #region Constructors
        public SampleLabelBlank()
        {
            labelType = SampleLabelTypes.Blank;
        }

        public SampleLabelBlank(string aBlankNumber)
            : this()
        {
            this.blankNumber = aBlankNumber;
        }

        #endregion
        #region Public Properties

        [Description("Blank ID #")]
        public string BlankNumber
        {
            get { return blankNumber; }
            set
            {
                if (blankNumber == value)
                {
                    return;
                }
                blankNumber = value;
                NotifyPropertyChanged("BlankNumber");
            }
        }

        public override string LabelText
        {
            get
            {
                return string.Format("BLK{0}{1}", DelimiterString, BlankNumber);
            }
        }

        public override string LabelName
        {
            get
            {
                return string.Format("BLANK #{0}", BlankNumber);
            }
        }

        #endregion
        #region IDXDataErrorInfo Members

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only BlankNumber is validated, and a value of nothing but whitespace counts as
            // blank.
            if (propertyName == "BlankNumber" && string.IsNullOrWhiteSpace(BlankNumber))
            {
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.SampleLabel_PropertyBlank_FormatString, attr.Description);
            }
        }

        #endregion

        /// <summary>
        /// Needs at least two tokens and a Blank prefix. Extra tokens are ignored, and the number
        /// is stored as text without checking its form.
        /// </summary>
        public override void LoadFromLabelText(string[] aLabelText)
        {
            if (aLabelText.Count() > 1)
            {
                if (SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]) == SampleLabelTypes.Blank)
                {
                    blankNumber = aLabelText[1];
                }
            }
        }
    }

    /// <summary>
    /// Calibration-check label that reuses every field, property and validation rule of
    /// SampleLabelCalibration. It differs only in its label type, its CHK prefix, its CHK STD
    /// display name and the prefix it accepts when parsing.
    /// </summary>
    public class SampleLabelCalCheck : SampleLabelCalibration, IDXDataErrorInfo
    {
        #region Constructors
        /// <summary>
        /// base() sets the Calibration type first and this body then replaces it with CalCheck. The
        /// other constructors chain here, so they get the CalCheck type too.
        /// </summary>
        public SampleLabelCalCheck()
            : base()
        {
            labelType = SampleLabelTypes.CalCheck;
        }

        /// <summary>
        /// This overload leaves calType at the enum's default value and calUOM at the inherited B
        /// default.
        /// </summary>
        public SampleLabelCalCheck(string aMfgLotIDNumber, DateTime aDateProduced, string aConcentration)
            : this()
        {
            this.manufacturerLotID = aMfgLotIDNumber;
            this.dateProduced = aDateProduced;
            this.calConcentration = aConcentration;
        }

        public SampleLabelCalCheck(string aMfgLotIDNumber, CalRunTypes aCalType, DateTime aDateProduced, string aConcentration, string aUOM)
            : this()
        {
            this.manufacturerLotID = aMfgLotIDNumber;
            this.calType = aCalType;
            this.dateProduced = aDateProduced;
            this.calConcentration = aConcentration;
            this.calUOM = aUOM;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Uses the same six-field layout as the calibration label; only the first token, CHK
        /// instead of CAL, tells a check standard from a calibration standard.
        /// </summary>
        public override string LabelText
        {
            get
            {
                return string.Format("CHK{0}{1}{0}{2}{0}{3}{0}{4}{0}{5}", DelimiterString, ManufacturerLotID, CalRunTypeUtils.GetCalRunTypeText(CalType), DateCode, CalConcentration, CalUOM);
            }
        }

        public override string LabelName
        {
            get
            {
                return string.Format("CHK STD {0} | {1}: {2} PP{3}(w) DATE: {4}", ManufacturerLotID, CalType.ToString().ToUpper(), CalConcentration, CalUOM, DateProduced != null ? DateProduced.Value.ToString("yyyy-MM-dd") : string.Empty);
            }
        }
        #endregion

        /// <summary>
        /// Mirrors the calibration parser but accepts only a CalCheck prefix, so a CAL label passed
        /// here leaves the object unchanged.
        /// </summary>
        public override void LoadFromLabelText(string[] aLabelText)
        {
            if (aLabelText.Count() > 5)
            {
                SampleLabelTypes anItemType = SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]);
                string[] Formats = { "yyyyMMdd", "dd/MM/yyyy", "yyyy-MM-dd" };
                if (anItemType == SampleLabelTypes.CalCheck)
                {
                    manufacturerLotID = aLabelText[1];
                    calType = CalRunTypeUtils.GetCalRunTypes(aLabelText[2].ToString());
                    DateTime ADate;
                    // If the date fails all three formats, the old date stays while the lot, type,
                    // concentration and unit are replaced.
                    bool isDate = DateTime.TryParseExact(aLabelText[3], Formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out ADate);
                    if (isDate)
                    {
                        dateProduced = ADate;
                    }
                    calConcentration = aLabelText[4].ToString();
                    calUOM = aLabelText[5].ToString();
                }
            }
        }

    }


    /// <summary>
    /// Calibration standard label holding a lot ID, run type, production date, concentration and
    /// unit code. Concentration and unit are kept as text and written into the label unchanged.
    /// </summary>
    public class SampleLabelCalibration : BaseSampleLabel, IDXDataErrorInfo
    {
        #region Member Variables

        protected CalRunTypes calType;
        protected DateTime? dateProduced;
        protected string calConcentration;
        /// <summary>
        /// Defaults to B, which LabelName renders as PPB(w) through its PP{3}(w) pattern; M gives
        /// PPM(w).
        /// </summary>
        protected string calUOM = "B";
        protected string manufacturerLotID;

        #endregion
        #region Constructors
        public SampleLabelCalibration()
        {
            labelType = SampleLabelTypes.Calibration;
        }

        /// <summary>
        /// This overload leaves calType at its enum default and keeps the B unit default.
        /// </summary>
        public SampleLabelCalibration(string aMfgLotIDNumber, DateTime aDateProduced, string aConcentration)
            : this()
        {
            this.manufacturerLotID = aMfgLotIDNumber;
            this.dateProduced = aDateProduced;
            this.calConcentration = aConcentration;
        }

        public SampleLabelCalibration(string aMfgLotIDNumber, CalRunTypes aCalType, DateTime aDateProduced, string aConcentration, string aUOM)
            : this()
        {
            this.manufacturerLotID = aMfgLotIDNumber;
            this.calType = aCalType;
            this.dateProduced = aDateProduced;
            this.calConcentration = aConcentration;
            this.calUOM = aUOM;
        }

        #endregion
        #region Public Properties

        [Description("Calibration Type - N=NORMAL S=SULFUR C=CONTINUOS")]
        public CalRunTypes CalType
        {
            get { return calType; }
            set
            {
                if (calType == value)
                {
                    return;
                }
                calType = value;
                NotifyPropertyChanged("CalType");
            }
        }

        [Description("Date Calibration Standard Made")]
        public DateTime? DateProduced
        {
            get { return dateProduced; }
            set
            {
                if (dateProduced == value)
                {
                    return;
                }
                dateProduced = value;
                NotifyPropertyChanged("DateProduced");
            }
        }

        /// <summary>
        /// Computed from DateProduced on each read as yyyyMMdd, or empty when no date is set. It
        /// carries no Description attribute and is not among the validated properties.
        /// </summary>
        public string DateCode
        {
            get
            {
                if (DateProduced != null) return DateProduced.Value.ToString("yyyyMMdd");
                else return string.Empty;
            }
        }

        [Description("Calibration Concentration")]
        public string CalConcentration
        {
            get { return calConcentration; }
            set
            {
                if (calConcentration == value)
                {
                    return;
                }
                calConcentration = value;
                NotifyPropertyChanged("CalConcentration");
            }
        }

        [Description("Calibration UOM Code - B=PPB(W) M=PPM(W)")]
        public string CalUOM
        {
            get { return calUOM; }
            set
            {
                if (calUOM == value)
                {
                    return;
                }
                calUOM = value;
                NotifyPropertyChanged("CalUOM");
            }
        }

        [Description("Manufacturer Lot ID #")]
        public string ManufacturerLotID
        {
            get { return manufacturerLotID; }
            set
            {
                if (manufacturerLotID == value)
                {
                    return;
                }
                manufacturerLotID = value;
                NotifyPropertyChanged("ManufacturerLotID");
            }
        }

        /// <summary>
        /// After the CAL prefix come the lot ID, the run-type text from CalRunTypeUtils, the date
        /// code, the concentration and the unit code. Example with lot L, concentration 10, unit B
        /// and delimiter d: CAL d L d type d yyyyMMdd d 10 d B.
        /// </summary>
        public override string LabelText
        {
            get
            {
                return string.Format("CAL{0}{1}{0}{2}{0}{3}{0}{4}{0}{5}", DelimiterString, ManufacturerLotID, CalRunTypeUtils.GetCalRunTypeText(CalType), DateCode, CalConcentration, CalUOM);
            }
        }

        /// <summary>
        /// Display form only. With the same values it reads CAL STD L | followed by the uppercased
        /// enum member name, then : 10 PPB(w) DATE: and the yyyy-MM-dd date, or nothing after DATE:
        /// when no date is set.
        /// </summary>
        public override string LabelName
        {
            get
            {
                return string.Format("CAL STD {0} | {1}: {2} PP{3}(w) DATE: {4}", ManufacturerLotID, CalType.ToString().ToUpper(), CalConcentration, CalUOM, DateProduced != null ? DateProduced.Value.ToString("yyyy-MM-dd") : string.Empty);
            }
        }
        #endregion

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Checks four properties for blanks. CalType is not validated, so any enum value passes,
        /// and a null DateProduced is reported on DateProduced itself rather than through DateCode.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "DateProduced" && DateProduced == null ||
                propertyName == "CalUOM" && string.IsNullOrWhiteSpace(CalUOM) ||
                propertyName == "CalConcentration" && string.IsNullOrWhiteSpace(CalConcentration) ||
                propertyName == "ManufacturerLotID" && string.IsNullOrWhiteSpace(ManufacturerLotID))
            {
                System.ComponentModel.DescriptionAttribute attr = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.SampleLabel_PropertyBlank_FormatString, attr.Description);
            }
        }
        #endregion

        /// <summary>
        /// Expects at least six tokens and a Calibration prefix. Index 2 is converted back to
        /// CalRunTypes, index 3 is tried against three date layouts, and indexes 1, 4 and 5 are
        /// copied as text. A failed date parse keeps the old date while the other fields change.
        /// </summary>
        public override void LoadFromLabelText(string[] aLabelText)
        {
            if (aLabelText.Count() > 5)
            {
                SampleLabelTypes anItemType = SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]);

                string[] Formats = { "yyyyMMdd", "dd/MM/yyyy", "yyyy-MM-dd" };
                if (anItemType == SampleLabelTypes.Calibration)
                {
                    manufacturerLotID = aLabelText[1];
                    calType = CalRunTypeUtils.GetCalRunTypes(aLabelText[2]);
                    DateTime ADate;
                    bool isDate = DateTime.TryParseExact(aLabelText[3], Formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out ADate);
                    if (isDate)
                    {
                        dateProduced = ADate;
                    }
                    calConcentration = aLabelText[4];
                    calUOM = aLabelText[5];
                }
            }
        }
    }
}
