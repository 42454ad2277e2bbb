/*
 * Holds one analyte's settings as private fields behind properties, and reports edits through
 * NotifyPropertyChanged, which it inherits from BaseCoreDataObject. Each setter compares the
 * incoming value with its backing field using ==, stops on a match, and otherwise stores the value
 * and raises a notification carrying its own property name through nameof. CloneFromSource is the
 * other way values get in: it reads every IAnalyte property of another record and writes the
 * matching fields directly, so a copy fires no notifications. The fields are the only state, and
 * nothing here validates a value or ties one property to another.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Instruments {
    /// <summary>
    /// Analyte record bound to an instrument profile and, optionally, a detector. Every setter
    /// raises change notification only when the value actually differs, so rebinding the same value
    /// never marks the record dirty.
    /// </summary>
    public class Analyte : BaseCoreDataObject, IAnalyte {

        #region Private Fields

        /// <summary>
        /// Field values are copied directly by CloneFromSource, which bypasses the setters and
        /// raises no change notifications.
        /// </summary>
        private int profileId;
        /// <summary>
        /// Null stands for no detector. Lifted int? equality treats null as equal to null and
        /// unequal to any number, so going from null to 5 notifies and null to null does not.
        /// </summary>
        private int? detectorId;
        private int analyteId;
        /// <summary>
        /// A fresh record starts with null here, not an empty string. The setter treats the two as
        /// different, so assigning "" to a fresh record raises a notification.
        /// </summary>
        private string chemCode;
        private string chemCodeDescription;
        private double? detectionLimit;
        private string dLUOM;
        /// <summary>
        /// These three sort orders are non-nullable and start at 0. Setting 0 on a fresh record
        /// therefore raises no notification for them.
        /// </summary>
        private int calSortOrder;
        private int calChkSortOrder;
        private int sortOrder;
        /// <summary>
        /// Each warning limit pair is stored independently of its Use flag, so turning the flag off
        /// keeps both numbers in the fields.
        /// </summary>
        private double? checkWarningUL;
        private double? checkWarningLL;
        /// <summary>
        /// Defaults to false on a fresh record, like the other two Use flags.
        /// </summary>
        private bool useWarningCheck;
        private double? calRFWarningUL;
        private double? calRFWarningLL;
        private bool useCalRFWarning;
        private string capabilityRange;
        private int? calibrationFrequencyId;
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. A UTC value and a local value
        /// with the same ticks count as equal here and in every date setter below.
        /// </summary>
        private DateTime? mdlValidationDate;
        private int? msaStatusId;
        private double? grrSigma;
        private DateTime? grrDate;
        private string contingencyPlan;
        private DateTime? matchCorrDateReplace;
        private DateTime? matchCorrDateRedundant;
        private string ltsPlan;
        private double? pcntSVValue;
        private int? cipStatusId;
        private string cipComments;
        private int? samplingPlanId;
        private int? testingSourceId;
        private int? columnTypeId;
        private string cellPathLength;
        private bool useWaveNumberRange;
        private double? ftirDefaultWaveNumber;
        private double? waveNumberUpperValue;
        private double? waveNumberLowerValue;
        private int? msaHistoricalCategoryId;
        /// <summary>
        /// No order between start and end is kept in this class, so an end date earlier than the
        /// start is stored as given.
        /// </summary>
        private DateTime? msaStartDate;
        private DateTime? msaEndDate;
        private int? msaNumberOfAttempts;
        private DateTime? msaPlannedRefreshDate;

        #endregion

        #region Public Properties

        /// <summary>
        /// Assigning the current value returns early and raises no notification; every property
        /// below follows the same pattern.
        /// </summary>
        public int ProfileId {
            get { return profileId; }
            set {
                // For value types, == compares values. Assigning the current id, or 0 to a fresh
                // record, exits before the field or any listener is touched.
                if (profileId == value)
                    return;

                profileId = value;
                // The notification comes after the field is written, so a handler that reads
                // ProfileId sees the new value. In the reverse order it would read the old one.
                NotifyPropertyChanged(nameof(ProfileId));
            }
        }

        /// <summary>
        /// Nullable because an analyte can exist without a detector, but the edit model reports it
        /// as required on insert and update.
        /// </summary>
        public int? DetectorId {
            get { return detectorId; }
            set {
                if (detectorId == value)
                    return;

                detectorId = value;
                NotifyPropertyChanged(nameof(DetectorId));
            }
        }

        /// <summary>
        /// Non-nullable, so a record that has never been assigned an id or cloned reports 0 rather
        /// than null.
        /// </summary>
        public int AnalyteId {
            get { return analyteId; }
            set {
                if (analyteId == value)
                    return;

                analyteId = value;
                NotifyPropertyChanged(nameof(AnalyteId));
            }
        }

        /// <summary>
        /// Used as the analyte name; the edit model requires it to be non-blank and, on insert, not
        /// a case-insensitive duplicate.
        /// </summary>
        public string ChemCode {
            get { return chemCode; }
            set {
                // String == is an ordinal, case-sensitive comparison. Changing "abc" to "ABC"
                // counts as a change and raises a notification.
                if (chemCode == value)
                    return;

                chemCode = value;
                NotifyPropertyChanged(nameof(ChemCode));
            }
        }

        public string ChemCodeDescription {
            get { return chemCodeDescription; }
            set {
                if (chemCodeDescription == value)
                    return;

                chemCodeDescription = value;
                NotifyPropertyChanged(nameof(ChemCodeDescription));
            }
        }

        /// <summary>
        /// When this has a value, the edit model also requires DLUOM to be non-blank.
        /// </summary>
        public double? DetectionLimit {
            get { return detectionLimit; }
            set {
                // Under double equality NaN never equals itself. Assigning NaN when NaN is already
                // stored still passes this check and notifies again, unlike every other value.
                if (detectionLimit == value)
                    return;

                detectionLimit = value;
                NotifyPropertyChanged(nameof(DetectionLimit));
            }
        }

        public string DLUOM {
            get { return dLUOM; }
            set {
                // The setter never couples this unit to DetectionLimit, so the two may be set in
                // either order, or one without the other.
                if (dLUOM == value)
                    return;

                dLUOM = value;
                NotifyPropertyChanged(nameof(DLUOM));
            }
        }

        public int CalSortOrder {
            get { return calSortOrder; }
            set {
                if (calSortOrder == value)
                    return;

                calSortOrder = value;
                NotifyPropertyChanged(nameof(CalSortOrder));
            }
        }

        public int CalChkSortOrder {
            get { return calChkSortOrder; }
            set {
                if (calChkSortOrder == value)
                    return;

                calChkSortOrder = value;
                NotifyPropertyChanged(nameof(CalChkSortOrder));
            }
        }

        public int SortOrder {
            get { return sortOrder; }
            set {
                if (sortOrder == value)
                    return;

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        /// <summary>
        /// Only validated while UseWarningCheck is true; then both limits are required and upper
        /// must not be below lower.
        /// </summary>
        public double? CheckWarningUL {
            get { return checkWarningUL; }
            set {
                // No comparison with CheckWarningLL happens here. An upper limit below the lower
                // one is stored as given, and either limit can be assigned first.
                if (checkWarningUL == value)
                    return;

                checkWarningUL = value;
                NotifyPropertyChanged(nameof(CheckWarningUL));
            }
        }

        public double? CheckWarningLL {
            get { return checkWarningLL; }
            set {
                if (checkWarningLL == value)
                    return;

                checkWarningLL = value;
                NotifyPropertyChanged(nameof(CheckWarningLL));
            }
        }

        /// <summary>
        /// Switching this on makes CheckWarningUL and CheckWarningLL required in the edit model;
        /// switching it off leaves their stored values in place.
        /// </summary>
        public bool UseWarningCheck {
            get { return useWarningCheck; }
            set {
                // Only UseWarningCheck is announced. Views bound to CheckWarningUL or
                // CheckWarningLL get no notification when this flag flips.
                if (useWarningCheck == value)
                    return;

                useWarningCheck = value;
                NotifyPropertyChanged(nameof(UseWarningCheck));
            }
        }

        /// <summary>
        /// Only validated while UseCalRFWarning is true; then both limits are required and upper
        /// must not be below lower.
        /// </summary>
        public double? CalRFWarningUL {
            get { return calRFWarningUL; }
            set {
                // As with the check warning pair, nothing here compares the upper limit against
                // CalRFWarningLL.
                if (calRFWarningUL == value)
                    return;

                calRFWarningUL = value;
                NotifyPropertyChanged(nameof(CalRFWarningUL));
            }
        }

        public double? CalRFWarningLL {
            get { return calRFWarningLL; }
            set {
                if (calRFWarningLL == value)
                    return;

                calRFWarningLL = value;
                NotifyPropertyChanged(nameof(CalRFWarningLL));
            }
        }

        public bool UseCalRFWarning {
            get { return useCalRFWarning; }
            set {
                // Flipping this announces only UseCalRFWarning; the two calibration RF limit
                // properties raise nothing.
                if (useCalRFWarning == value)
                    return;

                useCalRFWarning = value;
                NotifyPropertyChanged(nameof(UseCalRFWarning));
            }
        }

        /// <summary>
        /// Stored as free text, so no numeric range check applies to it.
        /// </summary>
        public string CapabilityRange {
            get { return capabilityRange; }
        set { 
                // Any text, including null or whitespace, is accepted. Only an exact ordinal match
                // with the stored string skips the notification.
                if (capabilityRange == value)
                    return;

                capabilityRange = value;
                NotifyPropertyChanged(nameof(CapabilityRange));
            }
        }

        public int? CalibrationFrequencyId {
            get { return calibrationFrequencyId; }
            set {
                if (calibrationFrequencyId == value)
                    return;

                calibrationFrequencyId = value;
                NotifyPropertyChanged(nameof(CalibrationFrequencyId));
            }
        }

        /// <summary>
        /// Nullable DateTime equality compares value and null state, so null to null raises no
        /// notification.
        /// </summary>
        public DateTime? MDLValidationDate {
            get { return mdlValidationDate; }
            set
            {
                // A stored null compared with any date is unequal, so the first date assigned to a
                // fresh record always notifies.
                if (mdlValidationDate == value)
                    return;

                mdlValidationDate = value;
                NotifyPropertyChanged(nameof(MDLValidationDate));
            }
        }

        public int? MSAStatusId {
            get { return msaStatusId; }
            set {
                if (msaStatusId == value)
                    return;

                msaStatusId = value;
                NotifyPropertyChanged(nameof(MSAStatusId));
            }
        }

        public double? GRRSigma {
            get { return grrSigma; }
            set {
                // Under double equality 0.0 and -0.0 are equal, so switching between them raises
                // no notification and the stored sign stays unchanged.
                if (grrSigma == value)
                    return;

                grrSigma = value;
                NotifyPropertyChanged(nameof(GRRSigma));
            }
        }

        public DateTime? GRRDate {
            get { return grrDate; }
            set
            {
                if (grrDate == value)
                    return;

                grrDate = value;
                NotifyPropertyChanged(nameof(GRRDate));
            }
        }

        public string ContingencyPlan {
            get { return contingencyPlan; }
            set {
                if (contingencyPlan == value)
                    return;

                contingencyPlan = value;
                NotifyPropertyChanged(nameof(ContingencyPlan));
            }
        }

        public DateTime? MatchCorrDateReplace {
            get { return matchCorrDateReplace; }
            set
            {
                if (matchCorrDateReplace == value)
                    return;

                matchCorrDateReplace = value;
                NotifyPropertyChanged(nameof(MatchCorrDateReplace));
            }
        }

        public DateTime? MatchCorrDateRedundant {
            get { return matchCorrDateRedundant; }
            set
            {
                if (matchCorrDateRedundant == value)
                    return;

                matchCorrDateRedundant = value;
                NotifyPropertyChanged(nameof(MatchCorrDateRedundant));
            }
        }

        public string LTSPlan {
            get { return ltsPlan; }
            set {
                if (ltsPlan == value)
                    return;

                ltsPlan = value;
                NotifyPropertyChanged(nameof(LTSPlan));
            }
        }

        public double? PcntSVValue {
            get { return pcntSVValue; }
            set {
                // Values of any size or sign are accepted; the setter puts no bounds on this
                // percentage-like number.
                if (pcntSVValue == value)
                    return;

                pcntSVValue = value;
                NotifyPropertyChanged(nameof(PcntSVValue));
            }
        }

        public int? CIPStatusId {
            get { return cipStatusId; }
            set {
                if (cipStatusId == value)
                    return;

                cipStatusId = value;
                NotifyPropertyChanged(nameof(CIPStatusId));
            }
        }

        public string CIPComments {
            get { return cipComments; }
            set {
                if (cipComments == value)
                    return;

                cipComments = value;
                NotifyPropertyChanged(nameof(CIPComments));
            }
        }

        public int? SamplingPlanId {
            get { return samplingPlanId; }
        set
            {
                // Like the other foreign-key style ids, nothing checks here that the id exists.
                // Any int, or null, is stored.
                if (samplingPlanId == value)
                    return;

                samplingPlanId = value;
                NotifyPropertyChanged(nameof(SamplingPlanId));
            }
        }

        public int? TestingSourceId {
            get { return testingSourceId; }
            set {
                if (testingSourceId == value)
                    return;

                testingSourceId = value;
                NotifyPropertyChanged(nameof(TestingSourceId));
            }
        }

        public int? ColumnTypeId {
            get { return columnTypeId; }
            set {
                if (columnTypeId == value)
                    return;

                columnTypeId = value;
                NotifyPropertyChanged(nameof(ColumnTypeId));
            }
        }

        /// <summary>
        /// Kept as a string, so any unit or format entered is stored as typed.
        /// </summary>
        public string CellPathLength {
            get {return cellPathLength;}
            set {
                // Whitespace and letter case count as part of the value. "10 mm" and "10mm" are
                // different strings and notify.
                if (cellPathLength == value)
                    return;

                cellPathLength = value;
                NotifyPropertyChanged(nameof(CellPathLength));
            }
        }

        /// <summary>
        /// Switching this on makes WaveNumberUpperValue and WaveNumberLowerValue required in the
        /// edit model.
        /// </summary>
        public bool UseWaveNumberRange {
            get { return useWaveNumberRange; }
            set {
                // Only UseWaveNumberRange is announced; bound views of the two wave number limits
                // are not refreshed by this toggle.
                if (useWaveNumberRange == value)
                    return;

                useWaveNumberRange = value;
                NotifyPropertyChanged(nameof(UseWaveNumberRange));
            }
        }

        /// <summary>
        /// Not checked against the wave number range by the edit model.
        /// </summary>
        public double? FTIRDefaultWaveNumber {
            get { return ftirDefaultWaveNumber; }
            set {
                // No comparison with WaveNumberUpperValue or WaveNumberLowerValue happens here, so
                // a default outside the range is stored as given.
                if (ftirDefaultWaveNumber == value)
                    return;

                ftirDefaultWaveNumber = value;
                NotifyPropertyChanged(nameof(FTIRDefaultWaveNumber));
            }
        }

        /// <summary>
        /// Validated only while UseWaveNumberRange is true, and must not be below
        /// WaveNumberLowerValue.
        /// </summary>
        public double? WaveNumberUpperValue {
            get { return waveNumberUpperValue; }
            set {
                // Nothing here rejects an upper value below WaveNumberLowerValue. Upper 400 with
                // lower 4000 is stored and notified like any other change.
                if (waveNumberUpperValue == value)
                    return;

                waveNumberUpperValue = value;
                NotifyPropertyChanged(nameof(WaveNumberUpperValue));
            }
        }

        public double? WaveNumberLowerValue {
            get { return waveNumberLowerValue; }
            set {
                if (waveNumberLowerValue == value)
                    return;

                waveNumberLowerValue = value;
                NotifyPropertyChanged(nameof(WaveNumberLowerValue));
            }
        }

        public int? MSAHistoricalCategoryId {
            get { return msaHistoricalCategoryId; }
            set {
                if (msaHistoricalCategoryId == value)
                    return;

                msaHistoricalCategoryId = value;
                NotifyPropertyChanged(nameof(MSAHistoricalCategoryId));
            }
        }

        public DateTime? MSAStartDate {
            get { return msaStartDate; }
            set
            {
                if (msaStartDate == value)
                    return;

                msaStartDate = value;
                NotifyPropertyChanged(nameof(MSAStartDate));
            }
        }

        public DateTime? MSAEndDate {
            get { return msaEndDate; }
            set
            {
                // Setting the end before MSAStartDate is accepted, for example start 2 March and
                // end 1 March.
                if (msaEndDate == value)
                    return;

                msaEndDate = value;
                NotifyPropertyChanged(nameof(MSAEndDate));
            }
        }

        public int? MSANumberOfAttempts {
            get { return msaNumberOfAttempts; }
            set {
                // A null, zero or negative count is all stored as given; the setter does no range
                // check.
                if (msaNumberOfAttempts == value)
                    return;

                msaNumberOfAttempts = value;
                NotifyPropertyChanged(nameof(MSANumberOfAttempts));
            }
        }

        public DateTime? MSAPlannedRefreshDate {
            get { return msaPlannedRefreshDate; }
            set
            {
                if (msaPlannedRefreshDate == value)
                    return;

                msaPlannedRefreshDate = value;
                NotifyPropertyChanged(nameof(MSAPlannedRefreshDate));
            }
        }

        #endregion

        #region Public Functions
        
        /// <summary>
        /// Copies every field from the source without raising property change notifications, so
        /// bound views are not told of the new values. A null source leaves this record unchanged.
        /// String references are shared rather than duplicated, which is harmless because strings
        /// are immutable.
        /// </summary>
        public void CloneFromSource(IAnalyte sourceRecord) {
            // When the source is null, the whole body is skipped without an exception, so every
            // field keeps its current value.
            if (sourceRecord != null) {
                // No field depends on another and nothing fires mid-copy, so the order of these
                // assignments does not matter.
                profileId = sourceRecord.ProfileId;
                detectorId = sourceRecord.DetectorId;
                analyteId = sourceRecord.AnalyteId;
                chemCode = sourceRecord.ChemCode;
                chemCodeDescription = sourceRecord.ChemCodeDescription;
                detectionLimit = sourceRecord.DetectionLimit;
                dLUOM = sourceRecord.DLUOM;
                calSortOrder = sourceRecord.CalSortOrder;
                calChkSortOrder = sourceRecord.CalChkSortOrder;
                sortOrder = sourceRecord.SortOrder;
                checkWarningUL = sourceRecord.CheckWarningUL;
                checkWarningLL = sourceRecord.CheckWarningLL;
                // The flag and its limits are copied as the source holds them, so an inconsistent
                // source pair, such as upper below lower, arrives here unchanged.
                useWarningCheck = sourceRecord.UseWarningCheck;
                calRFWarningUL = sourceRecord.CalRFWarningUL;
                calRFWarningLL = sourceRecord.CalRFWarningLL;
                useCalRFWarning = sourceRecord.UseCalRFWarning;
                capabilityRange = sourceRecord.CapabilityRange;
                calibrationFrequencyId = sourceRecord.CalibrationFrequencyId;
                mdlValidationDate = sourceRecord.MDLValidationDate;
                msaStatusId = sourceRecord.MSAStatusId;
                grrSigma = sourceRecord.GRRSigma;
                grrDate = sourceRecord.GRRDate;
                contingencyPlan = sourceRecord.ContingencyPlan;
                matchCorrDateReplace = sourceRecord.MatchCorrDateReplace;
                matchCorrDateRedundant = sourceRecord.MatchCorrDateRedundant;
                ltsPlan = sourceRecord.LTSPlan;
                pcntSVValue = sourceRecord.PcntSVValue;
                cipStatusId = sourceRecord.CIPStatusId;
                cipComments = sourceRecord.CIPComments;
                samplingPlanId = sourceRecord.SamplingPlanId;
                testingSourceId = sourceRecord.TestingSourceId;
                columnTypeId = sourceRecord.ColumnTypeId;
                cellPathLength = sourceRecord.CellPathLength;
                // Copying the flag directly means a clone can hold UseWaveNumberRange true with
                // either wave number limit null, if the source does.
                useWaveNumberRange = sourceRecord.UseWaveNumberRange;
                ftirDefaultWaveNumber = sourceRecord.FTIRDefaultWaveNumber;
                waveNumberUpperValue = sourceRecord.WaveNumberUpperValue;
                waveNumberLowerValue = sourceRecord.WaveNumberLowerValue;
                msaHistoricalCategoryId = sourceRecord.MSAHistoricalCategoryId;
                msaStartDate = sourceRecord.MSAStartDate;
                msaEndDate = sourceRecord.MSAEndDate;
                msaNumberOfAttempts = sourceRecord.MSANumberOfAttempts;
                // Any field added to the class must also be copied here. Otherwise a cloned record
                // keeps its own earlier value for that field.
                msaPlannedRefreshDate = sourceRecord.MSAPlannedRefreshDate;
            }
        }

        #endregion
    }
}
