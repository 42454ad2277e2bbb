/*
 * Holds one storage location's settings and the values of its latest environmental reading as a
 * bindable object. Each property setter returns early when the new value equals the stored one,
 * and otherwise stores it and raises a change notification through the base class, so bindings see
 * only real changes. The Text properties build display strings from the flags and the nullable
 * readings each time they are read. CloneFromSource copies another ILocationRecord's values
 * straight into the fields without notifications, so callers with bound views must refresh them
 * afterwards.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Locations
{
    /// <summary>
    /// Bindable storage location definition with its most recent environmental reading values.
    /// </summary>
    public class LocationRecord : BaseCoreDataObject, ILocationRecord
    {
        private string location;
        private string locationDescription;
        private bool requireEnvironmentReadings;
        /// <summary>
        /// A short, so assigning from an int needs a cast and values above 32767 cannot be held.
        /// </summary>
        private short daysFrequency;
        /// <summary>
        /// Default units are kept apart from the last-reading units below; nothing in this class
        /// copies a default into a last-reading unit.
        /// </summary>
        private string defaultTempUOM;
        private string defaultBarometerUOM;
        private string defaultHumidityUOM;
        /// <summary>
        /// Null means no reading has been stored; the matching Text property then returns an empty
        /// string.
        /// </summary>
        private double? lastTempReading;
        private string lastTempUOM;
        private double? lastBarometerReading;
        private string lastBarometerUOM;
        private double? lastHumidityReading;
        private string lastHumidityUOM;
        /// <summary>
        /// A stored flag only; nothing here works it out from RecordedDate and DaysFrequency, so
        /// whoever loads the record must set it.
        /// </summary>
        private bool needReading;
        private string recordedBy;
        /// <summary>
        /// Nullable, unlike the reading's RecordedDate, so a location with no reading yet has no
        /// date.
        /// </summary>
        private DateTime? recordedDate;
        private byte[] recordVersion;

        public string Location
        {
            get => location;
            set
            {
                // String equality is ordinal, so null to null raises nothing, but null to "" or a
                // change only in letter case both count as a change.
                if (location == value) return;

                location = value;
                NotifyPropertyChanged(nameof(Location));
            }
        }

        public string LocationDescription
        {
            get => locationDescription;
            set
            {
                if (locationDescription == value) return;

                locationDescription = value;
                NotifyPropertyChanged(nameof(LocationDescription));
            }
        }

        public bool RequireEnvironmentReadings
        {
            get => requireEnvironmentReadings;
            set
            {
                if (requireEnvironmentReadings == value) return;

                requireEnvironmentReadings = value;
                NotifyPropertyChanged(nameof(RequireEnvironmentReadings));
            }
        }

        /// <summary>
        /// Display text; raises no notification when RequireEnvironmentReadings changes.
        /// </summary>
        public string RequireEnvironmentReadingsText => GetBooleanString(RequireEnvironmentReadings);

        /// <summary>
        /// No range check, so zero or a negative number is stored as given.
        /// </summary>
        public short DaysFrequency
        {
            get => daysFrequency;
            set
            {
                if (daysFrequency == value) return;

                daysFrequency = value;
                NotifyPropertyChanged(nameof(DaysFrequency));
            }
        }

        public string DefaultTempUOM
        {
            get => defaultTempUOM;
            set
            {
                if (defaultTempUOM == value) return;

                defaultTempUOM = value;
                NotifyPropertyChanged(nameof(DefaultTempUOM));
            }
        }

        public string DefaultBarometerUOM
        {
            get => defaultBarometerUOM;
            set
            {
                if (defaultBarometerUOM == value) return;

                defaultBarometerUOM = value;
                NotifyPropertyChanged(nameof(DefaultBarometerUOM));
            }
        }

        public string DefaultHumidityUOM
        {
            get => defaultHumidityUOM;
            set
            {
                if (defaultHumidityUOM == value) return;

                defaultHumidityUOM = value;
                NotifyPropertyChanged(nameof(DefaultHumidityUOM));
            }
        }

        public double? LastTempReading
        {
            get => lastTempReading;
            set
            {
                // Lifted comparison: null to null is no change, and NaN never equals itself, so
                // assigning NaN again always raises a notification.
                if (lastTempReading == value) return;

                lastTempReading = value;
                NotifyPropertyChanged(nameof(LastTempReading));
            }
        }

        public string LastTempReadingText
        {
            get
            {
                // Empty text when there is no reading, so the unit is not shown alone.
                if (!LastTempReading.HasValue) return string.Empty;

                // Formats with the current culture, e.g. 21.5 and "C" give "21.5 C" or "21,5 C"; a
                // null unit leaves a trailing space. No notification is raised when either part
                // changes.
                return $"{LastTempReading} {LastTempUOM}";
            }
        }

        public string LastTempUOM
        {
            get => lastTempUOM;
            set
            {
                if (lastTempUOM == value) return;
                lastTempUOM = value;

                NotifyPropertyChanged(nameof(LastTempUOM));
            }
        }

        public double? LastBarometerReading
        {
            get => lastBarometerReading;
            set
            {
                if (lastBarometerReading == value) return;

                lastBarometerReading = value;
                NotifyPropertyChanged(nameof(LastBarometerReading));
            }
        }

        public string LastBarometerReadingText
        {
            get
            {
                // Same shape as the temperature text, e.g. 1013.2 and "hPa" give "1013.2 hPa";
                // null reading gives "" even when a unit is set.
                if (!LastBarometerReading.HasValue) return string.Empty;

                return $"{LastBarometerReading} {LastBarometerUOM}";
            }
        }

        public string LastBarometerUOM
        {
            get => lastBarometerUOM;
            set
            {
                if (lastBarometerUOM == value) return;

                lastBarometerUOM = value;
                NotifyPropertyChanged(nameof(LastBarometerUOM));
            }
        }

        public double? LastHumidityReading
        {
            get => lastHumidityReading;
            set
            {
                if (lastHumidityReading == value) return;

                lastHumidityReading = value;
                NotifyPropertyChanged(nameof(LastHumidityReading));
            }
        }

        public string LastHumidityReadingText
        {
            get
            {
                if (!LastHumidityReading.HasValue) return string.Empty;

                // E.g. 45 with "%" gives "45 %"; the unit is read at call time, so changing only
                // the unit changes the text on the next read.
                return $"{LastHumidityReading} {LastHumidityUOM}";
            }
        }

        public string LastHumidityUOM
        {
            get => lastHumidityUOM;
            set
            {
                if (lastHumidityUOM == value) return;

                lastHumidityUOM = value;
                NotifyPropertyChanged(nameof(LastHumidityUOM));
            }
        }

        public bool NeedReading
        {
            get => needReading;
            set
            {
                if (needReading == value) return;

                needReading = value;
                NotifyPropertyChanged(nameof(NeedReading));
            }
        }

        /// <summary>
        /// Read-only text from the flag; it changes only when NeedReading does, but raises no
        /// notification of its own.
        /// </summary>
        public string NeedReadingText => GetBooleanString(NeedReading);

        public string RecordedBy
        {
            get => recordedBy;
            set
            {
                // A change from null to an empty name counts as a change and notifies.
                if (recordedBy == value) return;

                recordedBy = value;
                NotifyPropertyChanged(nameof(RecordedBy));
            }
        }

        public DateTime? RecordedDate
        {
            get => recordedDate;
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and not stored.
                if (recordedDate == value) return;

                recordedDate = value;
                NotifyPropertyChanged(nameof(RecordedDate));
            }
        }

        public byte[] RecordVersion
        {
            get => recordVersion;
            set
            {
                // Reference comparison, so a new array with the same bytes still raises a
                // notification.
                if (recordVersion == value) return;

                recordVersion = value;
                NotifyPropertyChanged(nameof(RecordVersion));
            }
        }

        /// <summary>
        /// Field-level copy with no notifications; RecordVersion is shared by reference. Null
        /// source leaves the record unchanged.
        /// </summary>
        public void CloneFromSource(ILocationRecord sourceRecord)
        {
            // Returning before any assignment means a null source never leaves the record
            // half-copied.
            if (sourceRecord == null) return;

            // Every field declared in this class is copied in declaration order; add new fields
            // here too, or a clone keeps this record's old value for them. The Text properties
            // read these fields, so they show the copied values on their next read.
            location = sourceRecord.Location;
            locationDescription = sourceRecord.LocationDescription;
            requireEnvironmentReadings = sourceRecord.RequireEnvironmentReadings;
            daysFrequency = sourceRecord.DaysFrequency;
            defaultTempUOM = sourceRecord.DefaultTempUOM;
            defaultBarometerUOM = sourceRecord.DefaultBarometerUOM;
            defaultHumidityUOM = sourceRecord.DefaultHumidityUOM;
            lastTempReading = sourceRecord.LastTempReading;
            lastTempUOM = sourceRecord.LastTempUOM;
            lastBarometerReading = sourceRecord.LastBarometerReading;
            lastBarometerUOM = sourceRecord.LastBarometerUOM;
            lastHumidityReading = sourceRecord.LastHumidityReading;
            lastHumidityUOM = sourceRecord.LastHumidityUOM;
            needReading = sourceRecord.NeedReading;
            recordedBy = sourceRecord.RecordedBy;
            recordedDate = sourceRecord.RecordedDate;
            recordVersion = sourceRecord.RecordVersion;
        }
    }
}
