/*
 * Holds one environmental reading: its location, temperature, barometer and humidity values with
 * their units, who recorded it and when, an optional ID and version bytes. Each property setter
 * stores the value and calls NotifyPropertyChanged only when the value actually differs.
 * CloneFromSource and SetFromLocationRecord write the fields directly, so neither of them raises
 * any change notification. SetFromLocationRecord seeds a new reading with a location's name and
 * default units and leaves the measured values alone.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Locations
{
    public class EnvironmentalReading : BaseCoreDataObject, IEnvironmentalReading
    {
        #region Private Fields
        private string location;
        /// <summary>
        /// Stamped with the local clock when the object is created, so a new reading has a date
        /// even if RecordedDate is never set; CloneFromSource overwrites it.
        /// </summary>
        private DateTime recordedDate = DateTime.Now;
        private double tempReading;
        private string tempUOM;
        private double barometerReading;
        private string barometerUOM;
        private double humidityReading;
        private string humidityUOM;
        private string recordedBy;
        /// <summary>
        /// Nullable, so it stays null until a value is assigned or copied in from another reading.
        /// </summary>
        private int? readingID;
        private byte[] recordVersion;
        #endregion

        #region IEnvironmentalReading Implementation

        public string Location
        {
            get => location;
            set
            {
                // String equality compares contents, so setting "Lab 1" twice raises one
                // notification, not two.
                if (location == value) return;
                location = value;
                NotifyPropertyChanged(nameof(Location));
            }
        }

        public double TempReading
        {
            get => tempReading;
            set
            {
                // Doubles are compared exactly; NaN never equals itself, so assigning NaN notifies
                // every time.
                if (tempReading == value) return;
                tempReading = value;
                NotifyPropertyChanged(nameof(TempReading));
            }
        }

        public string TempUOM
        {
            get => tempUOM;
            set
            {
                if (tempUOM == value) return;
                tempUOM = value;
                NotifyPropertyChanged(nameof(TempUOM));
            }
        }

        public double BarometerReading
        {
            get => barometerReading;
            set
            {
                if (barometerReading == value) return;
                barometerReading = value;
                NotifyPropertyChanged(nameof(BarometerReading));
            }
        }

        public string BarometerUOM
        {
            get => barometerUOM;
            set
            {
                if (barometerUOM == value) return;
                barometerUOM = value;
                NotifyPropertyChanged(nameof(BarometerUOM));
            }
        }

        public double HumidityReading
        {
            get => humidityReading;
            set
            {
                if (humidityReading == value) return;
                humidityReading = value;
                NotifyPropertyChanged(nameof(HumidityReading));
            }
        }

        public string HumidityUOM
        {
            get => humidityUOM;
            set
            {
                if (humidityUOM == value) return;
                humidityUOM = value;
                NotifyPropertyChanged(nameof(HumidityUOM));
            }
        }

        public DateTime RecordedDate
        {
            get => recordedDate;
            set
            {
                if (recordedDate == value) return;
                recordedDate = value;
                NotifyPropertyChanged(nameof(RecordedDate));
            }
        }

        public string RecordedBy
        {
            get => recordedBy;
            set
            {
                if (recordedBy == value) return;
                recordedBy = value;
                NotifyPropertyChanged(nameof(RecordedBy));
            }
        }

        public int? ReadingID
        {
            get => readingID;
            set
            {
                // Nullable comparison treats null == null as equal and null versus 5 as different,
                // so only a real change notifies.
                if (readingID == value) return;
                readingID = value;
                NotifyPropertyChanged(nameof(ReadingID));
            }
        }

        public byte[] RecordVersion
        {
            get => recordVersion;
            set
            {
                // Arrays are compared by reference, so a new array with identical bytes still
                // counts as a change and notifies.
                if (recordVersion == value) return;
                recordVersion = value;
                NotifyPropertyChanged(nameof(RecordVersion));
            }
        }

        /// <summary>
        /// Assigns the backing fields rather than the properties, so listeners bound to this object
        /// receive no change events. A null source leaves everything as it was. The version array
        /// reference is shared with the source, not duplicated.
        /// </summary>
        public void CloneFromSource(IEnvironmentalReading sourceRecord)
        {
            if (sourceRecord == null) return;
            
            this.location = sourceRecord.Location;
            this.tempReading = sourceRecord.TempReading;
            this.tempUOM = sourceRecord.TempUOM;
            this.barometerReading = sourceRecord.BarometerReading;
            this.barometerUOM = sourceRecord.BarometerUOM;
            this.humidityReading = sourceRecord.HumidityReading;
            this.humidityUOM = sourceRecord.HumidityUOM;
            this.recordedDate = sourceRecord.RecordedDate;
            this.recordedBy = sourceRecord.RecordedBy;
            this.readingID = sourceRecord.ReadingID;
            this.recordVersion = sourceRecord.RecordVersion;
        }
        #endregion

        /// <summary>
        /// Copies only the location name and its three default units. The readings, date, recorder,
        /// ID and version are untouched, no notifications fire, and a null record is ignored.
        /// </summary>
        public void SetFromLocationRecord(ILocationRecord locationRecord)
        {
            if (locationRecord == null) return;

            this.location = locationRecord.Location;
            this.barometerUOM = locationRecord.DefaultBarometerUOM;
            this.tempUOM = locationRecord.DefaultTempUOM;
            this.humidityUOM = locationRecord.DefaultHumidityUOM;
        }
    }
}
