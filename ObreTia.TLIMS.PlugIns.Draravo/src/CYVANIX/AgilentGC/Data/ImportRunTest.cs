/*
 * Two data objects built on BaseCoreDataObject. ImportRunTest holds three integer ids, a string, a
 * nullable result code and a message, and derives an error flag and a status text from the result
 * code. CalibrationSelection holds instrument, detector and chemical text fields plus nullable
 * ids, counts and a date. Every property setter compares the incoming value with the backing
 * field, and only on a change stores it and calls NotifyPropertyChanged with the property's own
 * name. Each CloneFromSource writes the backing fields directly, so copying raises no change
 * notifications.
 */
using ObreTia.Data;

using System;
using System.Data.SqlTypes;
using System.Resources;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    /// <summary>
    /// Bindable record whose state is the six fields below. HasError and ErrorStatus have no fields
    /// of their own and are recomputed from procResultId on every read.
    /// </summary>
    public class ImportRunTest : BaseCoreDataObject

    {

        private int testImportId;
        private int initTestResultID;
        private int testResultId;
        private string cylinderAnalyzed;
        /// <summary>
        /// Nullable so that "no result yet" stays distinct from a result code. Both derived
        /// properties branch on whether this has a value and on its sign.
        /// </summary>
        private int? procResultId;
        private string procResultMsg;

        public int TestImportId
        {

            get
            {
                return this.testImportId;
            }
            set
            {
                // Equal ints return early, so assigning the current value, for example 7 over 7,
                // neither stores nor notifies. Listeners hear only real changes.
                if (this.testImportId.Equals(value) != true)
                {

                    this.testImportId = value;
                    this.NotifyPropertyChanged("TestImportId");
                }
            }
        }

        public int InitTestResultID {
            get {
                return this.initTestResultID;
            }
            set {
                if ((this.initTestResultID.Equals(value) != true)) {
                    this.initTestResultID = value;
                    this.NotifyPropertyChanged("InitTestResultID");
                }
            }
        }

        public int TestResultId
        {

            get
            {
                return this.testResultId;
            }
            set
            {
                if (this.testResultId.Equals(value) != true)
                {

                    this.testResultId = value;
                    this.NotifyPropertyChanged("TestResultId");
                }
            }
        }

        public string CylinderAnalyzed
        {

            get
            {
                return this.cylinderAnalyzed;
            }
            set
            {
                // The static string.Equals treats two nulls as equal and compares ordinally, so
                // null over null is silent while "ab" over "AB" counts as a change and notifies.
                if (string.Equals(this.cylinderAnalyzed, value) != true)
                {

                    this.cylinderAnalyzed = value;
                    this.NotifyPropertyChanged("CylinderAnalyzed");
                }
            }
        }

        public int? ProcResultId
        {

            get
            {
                return this.procResultId;
            }
            set
            {
                // Nullable Equals returns true when both sides are null, so null over null is
                // silent. Null over 0, or 0 over null, notifies because one side has no value.
                if ((this.procResultId.Equals(value) != true))
                {

                    this.procResultId = value;
                    this.NotifyPropertyChanged("ProcResultId");
                }
            }
        }

        public string ProcResultMsg
        {

            get
            {
                return this.procResultMsg;
            }
            set
            {
                if (string.Equals(this.procResultMsg, value) != true)
                {

                    this.procResultMsg = value;
                    this.NotifyPropertyChanged("ProcResultMsg");
                }
            }
        }

        /// <summary>
        /// Three-state result taken straight from the field. For example, -1 gives true, 0 or 5
        /// give false, and no value gives null. Only negative codes count as errors.
        /// </summary>
        public bool? HasError {
            get {
                if (procResultId.HasValue) {
                    if (procResultId.Value < 0)
                        return true;
                    else 
                        return false;
                }
                return null;
            }
        }

        /// <summary>
        /// Maps the same three cases to text. For example, null gives "UNDEFINED/UNKNOWN", -3 gives
        /// "FAILURE" and 0 gives "SUCCESSFUL". It raises no notification of its own when
        /// procResultId changes.
        /// </summary>
        public string ErrorStatus { 
            get {
                if (!HasError.HasValue)
                    return "UNDEFINED/UNKNOWN";

                // procResultId.Value is read only after the HasError check above has confirmed a
                // value exists, so this line cannot throw InvalidOperationException.
                if (procResultId.Value < 0)
                    return "FAILURE";
                else
                    return "SUCCESSFUL";
            }
        }

        /// <summary>
        /// Overwrites all six backing fields from the source without calling the setters, so bound
        /// listeners are not told of the new values. A null source throws NullReferenceException on
        /// the first property read.
        /// </summary>
        public void CloneFromSource(ImportRunTest sourceRecord)
        {
            this.testImportId = sourceRecord.TestImportId;
            this.initTestResultID = sourceRecord.InitTestResultID;
            this.testResultId = sourceRecord.TestResultId;
            this.cylinderAnalyzed = sourceRecord.CylinderAnalyzed;
            // A source with no result code clears this one to null too, which turns HasError back
            // to null.
            this.procResultId = sourceRecord.ProcResultId;
            this.procResultMsg = sourceRecord.ProcResultMsg;
        }
    }

    /// <summary>
    /// Bindable calibration choice that also satisfies ICalibrationSelection. Because
    /// CloneFromSource accepts the interface, any implementation can be copied into this concrete
    /// type.
    /// </summary>
    public class CalibrationSelection : BaseCoreDataObject, ICalibrationSelection
    {
        private string instrumentName;
        private string detectorName;

        private string chemCode;

        private string chemCodeDescription;
        private string cASNumber;

        private string defaultStdProductName;
        private int? calibrationID;

        /// <summary>
        /// Nullable, unlike the curve count below, so an unset value is kept apart from 0.
        /// </summary>
        private int? activeCalibrationsCount;
        /// <summary>
        /// A plain int starts at 0 and cannot hold an unset state. A source's value is always
        /// copied as a number.
        /// </summary>
        private int activeCalibrationCurvesCount;
        private int? calibrationCurveID;
        private bool isCalibrationRequired;
        private string standardName;
        /// <summary>
        /// Nullable, so a selection can exist with no date.
        /// </summary>
        private DateTime? calibrationDate;
        public string InstrumentName
        {
            get
            {
                return this.instrumentName;
            }
            set
            {
                // Same change check as the other string setters: ordinal, with null over null
                // treated as no change.
                if (string.Equals(this.instrumentName, value) != true)
                {
                    this.instrumentName = value;
                    this.NotifyPropertyChanged("InstrumentName");
                }
            }
        }


        public string DetectorName
        {
            get
            {
                return this.detectorName;
            }
            set
            {
                if (string.Equals(this.detectorName, value) != true)
                {
                    this.detectorName = value;
                    this.NotifyPropertyChanged("DetectorName");
                }
            }
        }


        public string ChemCode
        {
            get
            {
                return this.chemCode;
            }
            set
            {
                if (string.Equals(this.chemCode, value) != true)
                {
                    this.chemCode = value;
                    this.NotifyPropertyChanged("ChemCode");
                }
            }
        }


        public string ChemCodeDescription
        {
            get
            {
                return this.chemCodeDescription;
            }
            set
            {
                if (string.Equals(this.chemCodeDescription, value) != true)
                {
                    this.chemCodeDescription = value;
                    this.NotifyPropertyChanged("ChemCodeDescription");
                }
            }
        }


        public string CASNumber
        {
            get
            {
                return this.cASNumber;
            }
            set
            {
                if (string.Equals(this.cASNumber, value) != true)
                {
                    this.cASNumber = value;
                    this.NotifyPropertyChanged("CASNumber");
                }
            }
        }


        public string DefaultStdProductName
        {
            get
            {
                return this.defaultStdProductName;
            }
            set
            {
                if (string.Equals(this.defaultStdProductName, value) != true)
                {
                    this.defaultStdProductName = value;
                    this.NotifyPropertyChanged("DefaultStdProductName");
                }
            }
        }


        public int? CalibrationID
        {
            get
            {
                return this.calibrationID;
            }
            set
            {
                // A nullable id compares like ProcResultId. Replacing 12 with null or null with 12
                // notifies, while null over null does not.
                if ((this.calibrationID.Equals(value) != true))
                {
                    this.calibrationID = value;
                    this.NotifyPropertyChanged("CalibrationID");
                }
            }
        }

        public int? ActiveCalibrationsCount
        {
            get
            {
                return this.activeCalibrationsCount;
            }
            set
            {
                // A null count over null is no change. Setting 0 over null does notify, because
                // the two states differ.
                if ((this.activeCalibrationsCount.Equals(value) != true))
                {
                    this.activeCalibrationsCount = value;
                    this.NotifyPropertyChanged("ActiveCalibrationsCount");
                }
            }
        }

        public int ActiveCalibrationCurvesCount
        {
            get
            {
                return this.activeCalibrationCurvesCount;
            }
            set
            {
                if (this.activeCalibrationCurvesCount.Equals(value) != true)
                {
                    this.activeCalibrationCurvesCount = value;
                    this.NotifyPropertyChanged("ActiveCalibrationCurvesCount");
                }
            }
        }

        public int? CalibrationCurveID
        {
            get
            {
                return this.calibrationCurveID;
            }
            set
            {
                if ((this.calibrationCurveID.Equals(value) != true))
                {
                    this.calibrationCurveID = value;
                    this.NotifyPropertyChanged("CalibrationCurveID");
                }
            }
        }

        /// <summary>
        /// Only a true/false flip notifies. Reassigning the same flag is silent.
        /// </summary>
        public bool IsCalibrationRequired
        {
            get
            {
                return this.isCalibrationRequired;
            }
            set
            {
                if (this.isCalibrationRequired.Equals(value) != true)
                {
                    this.isCalibrationRequired = value;
                    this.NotifyPropertyChanged("IsCalibrationRequired");
                }
            }
        }
        public string StandardName
        {
            get
            {
                return this.standardName;
            }
            set
            {
                if (string.Equals(this.standardName, value) != true)
                {
                    this.standardName = value;
                    this.NotifyPropertyChanged("StandardName");
                }
            }
        }


        public DateTime? CalibrationDate
        {
            get
            {
                return this.calibrationDate;
            }
            set
            {
                // Nullable DateTime equality falls back to DateTime.Equals, which compares ticks
                // only. A date that differs only in its Kind is treated as no change and raises no
                // notification.
                if ((this.calibrationDate.Equals(value) != true))
                {
                    this.calibrationDate = value;
                    this.NotifyPropertyChanged("CalibrationDate");
                }
            }
        }

        /// <summary>
        /// Copies field by field without raising change notifications. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CloneFromSource(ICalibrationSelection sourceRecord)
        {
            // Reads go through the interface properties, so the result depends on the source's
            // getters and not on its fields.
            this.instrumentName = sourceRecord.InstrumentName;
            this.detectorName = sourceRecord.DetectorName;

            this.chemCode = sourceRecord.ChemCode;

            this.chemCodeDescription = sourceRecord.ChemCodeDescription;
            this.cASNumber = sourceRecord.CASNumber;

            this.defaultStdProductName = sourceRecord.DefaultStdProductName;
            // Null ids and counts are copied as null and are not skipped. The copy replaces state
            // rather than merging into it.
            this.calibrationID = sourceRecord.CalibrationID;

            this.activeCalibrationsCount = sourceRecord.ActiveCalibrationsCount;
            // The assignments are independent field writes, so their order does not matter. No
            // setter or notification runs in between.
            this.calibrationCurveID = sourceRecord.CalibrationCurveID;
            this.activeCalibrationCurvesCount = sourceRecord.ActiveCalibrationCurvesCount;
            this.isCalibrationRequired = sourceRecord.IsCalibrationRequired;
            this.standardName = sourceRecord.StandardName;
            // A null source date clears this object's date as well.
            this.calibrationDate = sourceRecord.CalibrationDate;
        }
    }

}
