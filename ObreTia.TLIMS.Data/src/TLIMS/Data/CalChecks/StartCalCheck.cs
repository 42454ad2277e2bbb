/*
 * Each property follows the same setter pattern: it returns when the value is equal, and otherwise
 * stores the value and calls NotifyPropertyChanged with the property name. Nothing here requires
 * any id to be set, so code reading the record must handle nulls itself.
 */
using System;
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.CalChecks
{
    /// <summary>
    /// Values gathered to start a calibration check (the record AddCalibrationCheck saves), in the
    /// manner of StartCalibration: the identifiers stay null until chosen, the check date defaults
    /// to the time the record is created.
    /// </summary>
    public class StartCalCheck : BaseMFCFlow, IStartCalCheck
    {
        int? calCheckId;
        int? calibrationCurveId;
        int? calibrationId;
        /// <summary>
        /// Read once, from the local clock, when the object is constructed. It does not advance, so
        /// a record left open keeps that moment until CheckDate is set.
        /// </summary>
        DateTime checkDate = DateTime.Now;
        int? checkedByUserId;
        int? envLogId;
        int? instrumentId;
        int? profileId;
        int? standardId;

        public int? CalCheckId
        {
            get => calCheckId;
            set
            {
                // Lifted int? comparison: null to null is no change, null to a value is.
                if (calCheckId == value) return;
                calCheckId = value;
                NotifyPropertyChanged("CalCheckId");
            }
        }

        public int? CalibrationCurveId
        {
            get => calibrationCurveId;
            set
            {
                if (calibrationCurveId == value) return;
                calibrationCurveId = value;
                NotifyPropertyChanged("CalibrationCurveId");
            }
        }

        public int? CalibrationId
        {
            get => calibrationId;
            set
            {
                if (calibrationId == value) return;
                calibrationId = value;
                NotifyPropertyChanged("CalibrationId");
            }
        }

        public DateTime CheckDate
        {
            get => checkDate;
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so the same tick value
                // with a different Kind counts as no change and raises no notification.
                if (checkDate == value) return;
                checkDate = value;
                NotifyPropertyChanged("CheckDate");
            }
        }

        public int? CheckedByUserId
        {
            get => checkedByUserId;
            set
            {
                if (checkedByUserId == value) return;
                checkedByUserId = value;
                NotifyPropertyChanged("CheckedByUserId");
            }
        }

        public int? EnvLogId
        {
            get => envLogId;
            set
            {
                if (envLogId == value) return;
                envLogId = value;
                NotifyPropertyChanged("EnvLogId");
            }
        }

        public int? InstrumentId
        {
            get => instrumentId;
            set
            {
                if (instrumentId == value) return;
                instrumentId = value;
                NotifyPropertyChanged("InstrumentId");
            }
        }

        public int? ProfileId
        {
            get => profileId;
            set
            {
                if (profileId == value) return;
                profileId = value;
                NotifyPropertyChanged("ProfileId");
            }
        }

        public int? StandardId
        {
            get => standardId;
            set
            {
                if (standardId == value) return;
                standardId = value;
                NotifyPropertyChanged("StandardId");
            }
        }

    }
}
