/*
 * Holds the identifying inputs for starting a calibration check: optional ids for the check,
 * calibration, calibration curve and environment reading, plus standard, instrument, checker and
 * date, on top of what it inherits from BaseMFCFlow. Each setter returns early on an unchanged
 * value; otherwise it stores the value and raises a change notification with the property's name.
 * A binding keyed on a property only sees the change if that name string matches the property, so
 * keep them in step when renaming.
 */
namespace ObreTia.TLIMS.Data.CalibrationChecks
{
    using System;
    using ObreTia.TLIMS.Data.Blenders;

    public class StartCalCheck : BaseMFCFlow, IStartCalCheck
    {
        /// <summary>
        /// Nullable ids: null means no id has been given, as distinct from zero.
        /// </summary>
        private int? calibrationCheckId;
        private int? calibrationId;
        private int? calibrationCurveId;
        private int? envReadingId;

        private string standardName;
        private string instrumentName;
        private string checkedBy;
        private DateTime? checkDate;

        public int? CalibrationCheckId
        {
            get { return this.calibrationCheckId; }
            set
            {
                // Nullable comparison: null equals null, so clearing an id that is already null
                // raises nothing, while null versus 0 counts as a change.
                if (this.calibrationCheckId == value)
                { return; }
                this.calibrationCheckId = value;
                this.NotifyPropertyChanged("CalibrationCheckId");
            }
        }

        public int? CalibrationId
        {
            get { return this.calibrationId; }
            set
            {
                if (this.calibrationId == value)
                { return; }
                this.calibrationId = value;
                this.NotifyPropertyChanged("CalibrationId");
            }
        }

        public int? CalibrationCurveId
        {
            get { return this.calibrationCurveId; }
            set
            {
                if (this.calibrationCurveId == value)
                { return; }
                this.calibrationCurveId = value;
                this.NotifyPropertyChanged("CalibrationCurveId");
            }
        }

        public int? EnvReadingId
        {
            get { return this.envReadingId; }
            set
            {
                if (this.envReadingId == value)
                { return; }
                this.envReadingId = value;
                this.NotifyPropertyChanged("EnvReadingId");
            }
        }

        public string StandardName
        {
            get { return this.standardName; }
            set
            {
                // Ordinal string equality, so a change of letter case alone counts as a new value
                // and notifies.
                if (this.standardName == value)
                { return; }
                this.standardName = value;
                this.NotifyPropertyChanged("StandardName");
            }
        }

        public string InstrumentName
        {
            get { return this.instrumentName; }
            set
            {
                if (this.instrumentName == value)
                { return; }
                this.instrumentName = value;
                this.NotifyPropertyChanged("InstrumentName");
            }
        }

        public string CheckedBy
        {
            get { return this.checkedBy; }
            set
            {
                if (this.checkedBy == value)
                { return; }
                this.checkedBy = value;
                this.NotifyPropertyChanged("CheckedBy");
            }
        }

        public DateTime? CheckDate
        {
            get { return this.checkDate; }
            set
            {
                // DateTime equality compares ticks, so the same date with a different time of day
                // notifies.
                if (this.checkDate == value)
                { return; }
                this.checkDate = value;
                this.NotifyPropertyChanged("CheckDate");
            }
        }
    }
}
