/*
 * Collects the choices made when a calibration run starts: calibration, instrument, profile,
 * standard, date and the user who calibrated. It extends BaseMFCFlow, and each setter raises a
 * change notification only when the value actually changes.
 */
using System;
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class StartCalibration : BaseMFCFlow, IStartCalibration
    {
        /// <summary>
        /// The ids are nullable so that an unselected choice stays null rather than taking the
        /// default 0.
        /// </summary>
        int? calibrationId;
        int? instrumentId;
        int? profileId;
        int? standardId;
        /// <summary>
        /// Set once when the object is built, to local time from DateTime.Now. It does not update
        /// later unless it is assigned.
        /// </summary>
        DateTime calibrationDate = DateTime.Now;
        int? calibratedByUserId;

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

        public DateTime CalibrationDate
        {
            get => calibrationDate;
            set
            {
                // DateTime equality compares ticks only, so a value that differs only in Kind
                // counts as equal and raises no notification.
                if (calibrationDate == value) return;
                calibrationDate = value;
                NotifyPropertyChanged("CalibrationDate");
            }
        }

        public int? CalibratedByUserId
        {
            get => calibratedByUserId;
            set
            {
                if (calibratedByUserId == value) return;
                calibratedByUserId = value;
                NotifyPropertyChanged("CalibratedByUserId");
            }
        }


    }
}
