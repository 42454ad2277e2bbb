/*
 * Extends Location with environment-reading settings for a lab: whether readings are required, how
 * often in days, default units for temperature, barometer and humidity, and the id of the last
 * reading. Each setter returns early when the value is unchanged and otherwise raises
 * NotifyPropertyChanged with the property's name, so bound views refresh only on real changes.
 * CloneFromSource copies the base Location data first and then these settings.
 */
using ObreTia.TLIMS.Data.AppSystem;

namespace ObreTia.TLIMS.Data.QCLab.Locations
{
    public class LabLocation : Location, ILabLocation
    {
        private bool requireEnvironmentReadings;
        private int? daysFrequency;
        private string defaultTempUOM;
        private string defaultBarometerUOM;
        private string defaultHumidityUOM;

        private int? lastEnvReadingId;

        public bool RequireEnvironmentReadings
        {
            get => requireEnvironmentReadings;
            set
            {
                if (requireEnvironmentReadings == value) return;

                requireEnvironmentReadings = value;
                NotifyPropertyChanged("RequireEnvironmentReadings");
            }
        }

        /// <summary>
        /// Read-only display form of the flag; it has no backing field and raises no notification
        /// of its own.
        /// </summary>
        public string RequireEnvironmentReadingsText => GetBooleanString(RequireEnvironmentReadings);

        public int? DaysFrequency
        {
            get => daysFrequency;
            set
            {
                // Null and a number compare unequal here, so going from a value to null does raise
                // the notification.
                if (daysFrequency == value) return;
                daysFrequency = value;
                NotifyPropertyChanged("DaysFrequency");
            }
        }

        public string DefaultTempUOM
        {
            get => defaultTempUOM;
            set
            {
                // String equality is ordinal and case-sensitive, so changing only the case of a
                // unit still counts as a change.
                if (defaultTempUOM == value) return;
                defaultTempUOM = value;
                NotifyPropertyChanged("DefaultTempUOM");
            }
        }

        public string DefaultBarometerUOM
        {
            get => defaultBarometerUOM;
            set
            {
                if (defaultBarometerUOM == value) return;
                defaultBarometerUOM = value;
                NotifyPropertyChanged("DefaultBarometerUOM");
            }
        }

        public string DefaultHumidityUOM
        {
            get => defaultHumidityUOM;
            set
            {
                if (defaultHumidityUOM == value) return;
                defaultHumidityUOM = value;
                NotifyPropertyChanged("DefaultHumidityUOM");
            }
        }

        /// <summary>
        /// Holds only an id; nothing in this class looks up or checks the reading it refers to.
        /// </summary>
        public int? LastEnvReadingId
        {
            get => lastEnvReadingId;
            set
            {
                if (lastEnvReadingId == value) return;
                lastEnvReadingId = value;
                NotifyPropertyChanged("LastEnvReadingId");
            }
        }

        public void CloneFromSource(ILabLocation sourceRecord)
        {
            // Copies the inherited Location data before the settings below.
            base.CloneFromSource(sourceRecord);

            // Backing fields are written directly, so cloning raises no change notifications for
            // these settings.
            requireEnvironmentReadings = sourceRecord.RequireEnvironmentReadings;
            daysFrequency = sourceRecord.DaysFrequency;
            defaultTempUOM = sourceRecord.DefaultTempUOM;
            defaultBarometerUOM = sourceRecord.DefaultBarometerUOM;
            defaultHumidityUOM = sourceRecord.DefaultHumidityUOM;
            lastEnvReadingId = sourceRecord.LastEnvReadingId;

        }
    }
}
