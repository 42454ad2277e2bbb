/*
 * Holds one run time of a bakeout as a record that screens can bind to, with each setter returning
 * early on an equal value and otherwise raising a change notification named with nameof.
 * CloneFromSource copies another IBakeoutRunTime through the same setters, then copies the
 * last-modified values.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts
{
    /// <summary>
    /// One run time of a bakeout in its oven: a start and either an end time or a duration in hours,
    /// as RunTimeEndType chooses.
    /// </summary>
    public class BakeoutRunTime : BaseCoreDataLastModifiedObject, IBakeoutRunTime
    {
        private int runTimeId;
        /// <summary>
        /// Not nullable, so a new run time holds 0 here until a bakeout id is assigned.
        /// </summary>
        private int bakeoutId;
        private string ovenName;
        /// <summary>
        /// With no initializer this starts at the enum's zero value, whichever end type that is.
        /// </summary>
        private RunTimeEndTypes runTimeEndType;
        private DateTime? startTime;
        private DateTime? endTime;
        /// <summary>
        /// Nothing here derives endTime from startTime and hoursDuration or the reverse; setting
        /// HoursDuration to 4.5 leaves EndTime as it was, and no check keeps EndTime after
        /// StartTime.
        /// </summary>
        private double? hoursDuration;

        public int RunTimeId
        {
            get => runTimeId;
            set
            {
                if (runTimeId == value) { return; }
                runTimeId = value;
                NotifyPropertyChanged(nameof(RunTimeId));
            }
        }

        public int BakeoutId
        {
            get => bakeoutId;
            set
            {
                if (bakeoutId == value) { return; }
                bakeoutId = value;
                NotifyPropertyChanged(nameof(BakeoutId));
            }
        }

        public string OvenName
        {
            get => ovenName;
            set
            {
                if (ovenName == value) { return; }
                ovenName = value;
                NotifyPropertyChanged(nameof(OvenName));
            }
        }

        public RunTimeEndTypes RunTimeEndType
        {
            get => runTimeEndType;
            set
            {
                if (runTimeEndType == value) { return; }
                runTimeEndType = value;
                NotifyPropertyChanged(nameof(RunTimeEndType));
            }
        }

        public DateTime? StartTime
        {
            get => startTime;
            set
            {
                if (startTime == value) { return; }
                startTime = value;
                NotifyPropertyChanged(nameof(StartTime));
            }
        }

        public DateTime? EndTime
        {
            get => endTime;
            set
            {
                if (endTime == value) { return; }
                endTime = value;
                NotifyPropertyChanged(nameof(EndTime));
            }
        }

        public double? HoursDuration
        {
            get => hoursDuration;
            set
            {
                if (hoursDuration == value) { return; }
                hoursDuration = value;
                NotifyPropertyChanged(nameof(HoursDuration));
            }
        }

        /// <summary>
        /// Copies the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBakeoutRunTime sourceRecord)
        {
            // A null source returns at once and leaves this run time unchanged.
            if (sourceRecord == null) { return; }

            RunTimeId = sourceRecord.RunTimeId;
            BakeoutId = sourceRecord.BakeoutId;
            OvenName = sourceRecord.OvenName;
            RunTimeEndType = sourceRecord.RunTimeEndType;
            StartTime = sourceRecord.StartTime;
            EndTime = sourceRecord.EndTime;
            HoursDuration = sourceRecord.HoursDuration;
            // The audit values come from the source, so the copy carries its last-modified
            // details.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
