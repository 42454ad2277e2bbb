/*
 * Holds the identifiers that tie an analyte to its test, detector, profile and calibrations,
 * layered on the step-level analyte base. Each setter returns early when the new value equals the
 * stored one and otherwise raises NotifyPropertyChanged, so bound views refresh only on real
 * changes. CloneFromSource fills all of these fields from another IBaseAnalyte after letting the
 * base class copy its own state.
 */
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public abstract class BaseAnalyte : Steps.BaseAnalyte,IBaseChemCode,IBaseAnalyte
    {
        private int testAnalyteId;

        private int testId;
        /// <summary>
        /// Its setter uses string value equality, so a different instance holding the same text
        /// raises no notification.
        /// </summary>
        private string detectorName;
        private int detectorId;
        private int profileAnalyteId;
        private int? calibrationId;
        private int? gCCalAnalyteId;
        private int? fTIRCalAnalyteId;

        #region Properties

        public int TestAnalyteId
        {
            get { return testAnalyteId; }
            set
            {
                if (testAnalyteId == value) return;
                testAnalyteId = value;
                NotifyPropertyChanged(nameof(TestAnalyteId));
            }
        }

        public int TestId
        {
            get { return testId; }
            set
            {
                if (testId == value) return;
                testId = value;
                NotifyPropertyChanged(nameof(TestId));
            }
        }

        public string DetectorName
        {
            get { return detectorName; }
            set
            {
                if (detectorName == value) return;
                detectorName = value;
                NotifyPropertyChanged(nameof(DetectorName));
            }
        }

        public int DetectorId
        {
            get { return detectorId; }
            set
            {
                if (detectorId == value) return;
                detectorId = value;
                NotifyPropertyChanged(nameof(DetectorId));
            }
        }

        public int ProfileAnalyteId
        {
            get { return profileAnalyteId; }
            set
            {
                if (profileAnalyteId == value) return;
                profileAnalyteId = value;
                NotifyPropertyChanged(nameof(ProfileAnalyteId));
            }
        }

        public int? CalibrationId
        {
            get { return calibrationId; }
            set
            {
                // For the nullable ids, lifted equality treats two nulls as equal, so null to null
                // stays silent while null to 5 notifies.
                if (calibrationId == value) return;
                calibrationId = value;
                NotifyPropertyChanged(nameof(CalibrationId));
            }
        }


        #endregion

        public int? GCCalAnalyteId
        {
            get { return gCCalAnalyteId; }
            set
            {
                if (gCCalAnalyteId == value) return;
                gCCalAnalyteId = value;
                NotifyPropertyChanged(nameof(GCCalAnalyteId));
            }
        }

        public int? FTIRCalAnalyteId
        {
            get { return fTIRCalAnalyteId; }
            set
            {
                if (fTIRCalAnalyteId == value) return;
                fTIRCalAnalyteId = value;
                NotifyPropertyChanged(nameof(FTIRCalAnalyteId));
            }
        }

        public void CloneFromSource(IBaseAnalyte sourceRecord)
        {
            // The base copy runs first; the lines below then set only this class's own fields.
            base.CloneFromSource(sourceRecord);
            // Fields are written directly rather than through the setters, so listeners get no
            // PropertyChanged for any of these eight values during the copy.
            testAnalyteId = sourceRecord.TestAnalyteId;
            testId = sourceRecord.TestId;
            detectorId = sourceRecord.DetectorId;
            detectorName = sourceRecord.DetectorName;
            profileAnalyteId = sourceRecord.ProfileAnalyteId;
            calibrationId = sourceRecord.CalibrationId;
            gCCalAnalyteId = sourceRecord.GCCalAnalyteId;
            fTIRCalAnalyteId = sourceRecord.FTIRCalAnalyteId;
        }
    }
}
