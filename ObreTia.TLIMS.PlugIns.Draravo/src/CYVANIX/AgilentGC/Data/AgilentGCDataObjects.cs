/*
 * Bindable data objects for GC test-result import: a flat import record, a selection that adds a
 * test-result id and cylinder to inherited step info, a calibration selection layered on that
 * selection, and a test-result header with a manual cylinder override. Each settable property
 * stores a backing field and calls NotifyPropertyChanged only when the new value differs from the
 * stored one. The CloneFromSource methods copy state from another record mostly by writing fields
 * directly, so they raise almost no change notifications. Cloning a calibration selection runs
 * down the chain: TestResultSelection copies its two fields and then hands off to the inherited
 * step-info clone.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    /// <summary>
    /// Flat record tying a test result to its lab assignment, step, optional test and analyzed
    /// cylinder; unlike TestResultSelection it inherits no step info and has no clone method.
    /// </summary>
    public class ImportTestResult : BaseCoreDataObject
    {
        #region Public Properties

        private int testResultId;

        public int TestResultId
        {
            get { return testResultId; }
            set
            {
                // Returning early on an equal value means assigning the same id again raises
                // nothing; only a real change, such as 0 to 42, reaches NotifyPropertyChanged.
                if (testResultId == value)
                    return;

                testResultId = value;
                NotifyPropertyChanged("TestResultId");
            }
        }

        private int labAssignmentID;

        public int LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value)
                    return;

                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private int stepID;

        public int StepID
        {
            get { return stepID; }
            set
            {
                if (stepID == value)
                    return;

                stepID = value;
                NotifyPropertyChanged("StepID");
            }
        }

        /// <summary>
        /// Nullable, so "no test" is kept apart from an id of 0; lifted int? equality treats null
        /// == null as equal, so clearing an already null TestID raises no notification.
        /// </summary>
        private int? testID;

        public int? TestID
        {
            get { return testID; }
            set
            {
                if (testID == value)
                    return;

                testID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        private string cylinderAnalyzed;

        public string CylinderAnalyzed
        {
            get { return cylinderAnalyzed; }
            set
            {
                // String == compares by value and is case-sensitive, so changing "A12" to "a12"
                // counts as a change and notifies.
                if (cylinderAnalyzed == value)
                    return;

                cylinderAnalyzed = value;
                NotifyPropertyChanged("CylinderAnalyzed");
            }
        }

        #endregion Public Properties
    }

    /// <summary>
    /// Step info from BasicStepInfo plus the test result and cylinder chosen for that step.
    /// </summary>
    public class TestResultSelection
        : BasicStepInfo
    {
        #region Constructors

        public TestResultSelection() { }

        /// <summary>
        /// Only the inherited step info is copied here; testResultId stays 0 and cylinderAnalyzed
        /// stays null until they are set or cloned.
        /// </summary>
        public TestResultSelection(IBasicStepInfo stepInfo)
        {
            base.CloneFromSource(stepInfo);
        }

        #endregion Constructors

        #region Private Properties

        private int testResultId;
        private string cylinderAnalyzed;

        #endregion Private Properties

        #region Public Properties

        public int TestResultId
        {
            get { return testResultId; }
            set
            {
                if (testResultId == value)
                    return;

                testResultId = value;
                NotifyPropertyChanged("TestResultId");
            }
        }

        public string CylinderAnalyzed
        {
            get { return cylinderAnalyzed; }
            set
            {
                if (cylinderAnalyzed == value)
                    return;

                cylinderAnalyzed = value;
                NotifyPropertyChanged("CylinderAnalyzed");
            }
        }

        #endregion Public Properties

        #region Public Methods

        public void CloneFromSource(TestResultSelection sourceRecord)
        {
            // Backing fields are written directly, so these two values change without
            // notifications; a null source throws NullReferenceException here, before the base
            // copy runs.
            this.testResultId = sourceRecord.TestResultId;
            this.cylinderAnalyzed = sourceRecord.CylinderAnalyzed;
            base.CloneFromSource(sourceRecord);
        }

        #endregion Public Methods
    }

    /// <summary>
    /// Extends a test-result selection with calibration details for one chem code and detector,
    /// exposed through ICalibrationSelection.
    /// </summary>
    public class ImportTestCalibrationSelection : TestResultSelection, ICalibrationSelection
    {
        #region Constructors

        public ImportTestCalibrationSelection() { }

        #endregion Constructors

        #region Private Properties

        /// <summary>
        /// Defaults to false on a new selection, whereas InstrumentMap defaults its own flag of the
        /// same name to true.
        /// </summary>
        private bool useCalResponseFactor;
        private string detectorName;
        private string chemCode;
        private string chemCodeDescription;
        private string cASNumber;
        private string defaultStdProductName;
        private int? calibrationID;
        /// <summary>
        /// Nullable, so an unknown count is kept apart from zero, while
        /// ActiveCalibrationCurvesCount below is a plain int that starts at 0.
        /// </summary>
        private int? activeCalibrationsCount;
        private int activeCalibrationCurvesCount;
        private int? calibrationCurveID;
        private bool isCalibrationRequired;
        private string standardName;
        private DateTime? calibrationDate;

        #endregion Private Properties

        #region Public Properties

        public bool UseCalResponseFactor
        {
            get
            {
                return useCalResponseFactor;
            }
            set
            {

                if (useCalResponseFactor == value)
                    return;

                useCalResponseFactor = value;
                NotifyPropertyChanged(nameof(UseCalResponseFactor));
            }
        }

        /// <summary>
        /// Has no field of its own: reads and writes the inherited AssignedInstrument, so any
        /// change notification comes from that member's setter, not from here.
        /// </summary>
        public string InstrumentName
        {
            get
            {
                return AssignedInstrument;
            }
            set
            {
                AssignedInstrument = value;
            }
        }

        public string DetectorName
        {
            get
            {
                return detectorName;
            }
            set
            {
                if (detectorName == value)
                    return;

                detectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }

        public string ChemCode
        {
            get
            {
                return chemCode;
            }
            set
            {
                if (chemCode == value)
                    return;

                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        public string ChemCodeDescription
        {
            get
            {
                return chemCodeDescription;
            }
            set
            {
                if (chemCodeDescription == value)
                    return;

                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        public string CASNumber
        {
            get
            {
                return cASNumber;
            }
            set
            {
                if (cASNumber == value)
                    return;

                cASNumber = value;
                NotifyPropertyChanged("CASNumber");
            }
        }

        public string DefaultStdProductName
        {
            get
            {
                return defaultStdProductName;
            }
            set
            {
                if (defaultStdProductName == value)
                    return;

                defaultStdProductName = value;
                NotifyPropertyChanged("DefaultStdProductName");
            }
        }

        public int? CalibrationID
        {
            get
            {
                return calibrationID;
            }
            set
            {
                if (calibrationID == value)
                    return;

                calibrationID = value;
                NotifyPropertyChanged("CalibrationID");
            }
        }

        public int? ActiveCalibrationsCount
        {
            get
            {
                return activeCalibrationsCount;
            }
            set
            {
                if (activeCalibrationsCount == value)
                    return;

                activeCalibrationsCount = value;
                NotifyPropertyChanged("ActiveCalibrationsCount");
            }
        }

        public int ActiveCalibrationCurvesCount
        {
            get
            {
                return activeCalibrationCurvesCount;
            }
            set
            {
                if (activeCalibrationCurvesCount == value)
                    return;

                activeCalibrationCurvesCount = value;
                NotifyPropertyChanged("ActiveCalibrationCurvesCount");
            }
        }

        public int? CalibrationCurveID
        {
            get
            {
                return calibrationCurveID;
            }
            set
            {
                if (calibrationCurveID == value)
                    return;

                calibrationCurveID = value;
                NotifyPropertyChanged("CalibrationCurveID");
            }
        }

        public bool IsCalibrationRequired
        {
            get
            {
                return isCalibrationRequired;
            }
            set
            {
                if (isCalibrationRequired == value)
                    return;

                isCalibrationRequired = value;
                NotifyPropertyChanged("IsCalibrationRequired");
            }
        }

        public string StandardName
        {
            get
            {
                return standardName;
            }
            set
            {
                if (standardName == value)
                    return;

                standardName = value;
                NotifyPropertyChanged("StandardName");
            }
        }

        public DateTime? CalibrationDate
        {
            get
            {
                return calibrationDate;
            }
            set
            {
                if (calibrationDate == value)
                    return;

                calibrationDate = value;
                NotifyPropertyChanged("CalibrationDate");
            }
        }

        #endregion Public Properties

        #region Public Methods

        public void CloneFromSource(ICalibrationSelection sourceRecord)
        {
            // The source must also be a TestResultSelection, because the as cast yields null for
            // any other ICalibrationSelection and the base clone then reads TestResultId from that
            // null reference.
            base.CloneFromSource(sourceRecord as TestResultSelection);
            // Fields are written directly, so none of these copies raise change notifications.
            detectorName = sourceRecord.DetectorName;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
            cASNumber = sourceRecord.CASNumber;
            defaultStdProductName = sourceRecord.DefaultStdProductName;
            calibrationID = sourceRecord.CalibrationID;
            activeCalibrationsCount = sourceRecord.ActiveCalibrationsCount;
            calibrationCurveID = sourceRecord.CalibrationCurveID;
            // Unlike its neighbours this goes through the property setter, so it notifies when the
            // count differs, for example going from 0 to 2.
            ActiveCalibrationCurvesCount = sourceRecord.ActiveCalibrationCurvesCount;
            isCalibrationRequired = sourceRecord.IsCalibrationRequired;
            standardName = sourceRecord.StandardName;
            calibrationDate = sourceRecord.CalibrationDate;
        }

        /// <summary>
        /// Copies the same calibration values as CloneFromSource but skips the base call, so
        /// TestResultId, CylinderAnalyzed and the inherited step info of this object are kept while
        /// its calibration data is replaced.
        /// </summary>
        public void CloneCalibrationInfoOnly(ICalibrationSelection sourceRecord)
        {
            detectorName = sourceRecord.DetectorName;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
            cASNumber = sourceRecord.CASNumber;
            defaultStdProductName = sourceRecord.DefaultStdProductName;
            calibrationID = sourceRecord.CalibrationID;
            activeCalibrationsCount = sourceRecord.ActiveCalibrationsCount;
            calibrationCurveID = sourceRecord.CalibrationCurveID;
            ActiveCalibrationCurvesCount = sourceRecord.ActiveCalibrationCurvesCount;
            isCalibrationRequired = sourceRecord.IsCalibrationRequired;
            standardName = sourceRecord.StandardName;
            calibrationDate = sourceRecord.CalibrationDate;
        }

        #endregion Public Methods
    }

    /// <summary>
    /// Header for one imported test result: when and where it was run, the method and file, the
    /// cylinder read from the data, and an optional manual override of that cylinder.
    /// </summary>
    public class TestResultHeader
        : BaseCoreDataObject, ITestResultHeader
    {
        private int testResultId;
        public int TestResultId
        {
            get { return testResultId; }
            set
            {
                if (testResultId == value)
                    return;

                testResultId = value;
                NotifyPropertyChanged("TestResultId");
            }
        }

        private DateTime? eventDateTime;
        public DateTime? EventDateTime
        {
            get { return eventDateTime; }
            set
            {
                if (eventDateTime == value)
                    return;

                eventDateTime = value;
                NotifyPropertyChanged("EventDateTime");
            }
        }

        private string productionOrderNumber;
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
            set
            {
                if (productionOrderNumber == value)
                    return;

                productionOrderNumber = value;
                NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        private DateTime? testDateTime;
        public DateTime? TestDateTime
        {
            get { return testDateTime; }
            set
            {
                if (testDateTime == value)
                    return;

                testDateTime = value;
                NotifyPropertyChanged("TestDateTime");
            }
        }

        private string cylinderNumber;
        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set
            {
                if (cylinderNumber == value)
                    return;

                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
            }
        }

        private string instrumentName;
        public string InstrumentName
        {
            get { return instrumentName; }
            set
            {
                if (instrumentName == value)
                    return;

                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private string tLIMSInstrumentName;
        public string TLIMSInstrumentName
        {
            get { return tLIMSInstrumentName; }
            set
            {
                if (tLIMSInstrumentName == value)
                    return;

                tLIMSInstrumentName = value;
                NotifyPropertyChanged("TLIMSInstrumentName");
            }
        }

        private string methodName;
        public string MethodName
        {
            get { return methodName; }
            set
            {
                if (methodName == value)
                    return;

                methodName = value;
                NotifyPropertyChanged("MethodName");
            }
        }

        private string shortFileName;
        public string ShortFileName
        {
            get { return shortFileName; }
            set
            {
                if (shortFileName == value)
                    return;

                shortFileName = value;
                NotifyPropertyChanged("ShortFileName");
            }
        }

        private string adjustedCylinderNumber;
        /// <summary>
        /// The adjusted cylinder number for the cylinder. In some cases, we can change (manually adjust) the cylinder number
        /// if the GC data is unreadable. Also used in cases where a letter must be appended to the cylinder due it being ran twice on the GC.
        /// </summary>
        public string AdjustedCylinderNumber
        {
            get
            {
                return adjustedCylinderNumber;
            }
            set
            {
                if (adjustedCylinderNumber == value)
                    return;

                // IsCylinderOverriden and IsCylinderOverridenText have no setters and depend only
                // on this field, so they are notified here; otherwise a bound view would keep
                // showing the old override flag.
                adjustedCylinderNumber = value;
                NotifyPropertyChanged(nameof(AdjustedCylinderNumber));
                NotifyPropertyChanged(nameof(IsCylinderOverriden));
                NotifyPropertyChanged(nameof(IsCylinderOverridenText));
            }
        }

        public bool IsCylinderOverriden
        {
            get
            {
                // Null, "" and "  " all count as not overridden; any visible text such as "12345A"
                // counts as overridden.
                if (string.IsNullOrWhiteSpace(AdjustedCylinderNumber))
                    return false;

                return true;
            }
        }

        public string IsCylinderOverridenText
        {
            get
            {
                // Turns the flag into display text through the inherited GetBooleanString.
                return GetBooleanString(IsCylinderOverriden);
            }
        }

        private string adjustedBy;
        /// <summary>
        /// The user (by name) that adjusted the cylinder number. This value is blank if the cylinder number
        /// has not been adjusted.
        /// </summary>
        public string AdjustedBy
        {
            get
            {
                return adjustedBy;
            }
            set
            {
                if (adjustedBy == value)
                    return;

                adjustedBy = value;
                NotifyPropertyChanged("AdjustedBy");
            }
        }

        private DateTime? adjustedByDate;
        /// <summary>
        /// The date in which the cylinder number was overridden/adjusted. Will be NULL if the cylinder number
        /// has not been adjusted.
        /// </summary>
        public DateTime? AdjustedByDate
        {
            get
            {
                return adjustedByDate;
            }
            set
            {
                if (adjustedByDate == value)
                    return;

                adjustedByDate = value;
                NotifyPropertyChanged("AdjustedByDate");
            }
        }

        /// <summary>
        /// Copies all twelve header fields straight into backing fields, so no notification is
        /// raised, not even for the derived override flag and text; a view already bound to this
        /// object is not told about the new values.
        /// </summary>
        public void CloneFromSource(ITestResultHeader sourceRecord)
        {
            this.testResultId = sourceRecord.TestResultId;
            this.eventDateTime = sourceRecord.EventDateTime;
            this.productionOrderNumber = sourceRecord.ProductionOrderNumber;
            this.testDateTime = sourceRecord.TestDateTime;
            this.cylinderNumber = sourceRecord.CylinderNumber;
            this.instrumentName = sourceRecord.InstrumentName;
            this.tLIMSInstrumentName = sourceRecord.TLIMSInstrumentName;
            this.methodName = sourceRecord.MethodName;
            this.shortFileName = sourceRecord.ShortFileName;
            this.adjustedCylinderNumber = sourceRecord.AdjustedCylinderNumber;
            this.adjustedBy = sourceRecord.AdjustedBy;
            this.adjustedByDate = sourceRecord.AdjustedByDate;
        }
    }
}
