/*
 * Holds one environmental reading taken at a lab location: the reading date, temperature,
 * barometric pressure and humidity, each value with its own unit, plus a note, on top of the
 * inherited location fields. Every setter stores a value only when it differs and only then calls
 * NotifyPropertyChanged with the property's name. CloneFromSource fills a record from another
 * through those setters, and SetDefaults fills only the three units from a lab location's
 * settings.
 */
using System;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.QCLab.Locations;

namespace ObreTia.TLIMS.Data.QCLab.EnvLogs
{
    public class EnvironmentalLog : Location, IEnvironmentalLog
    {
        /// <summary>
        /// Identity of the log row; unlike the reading fields it is not nullable, so a new record
        /// starts at 0.
        /// </summary>
        private int logId;
        private DateTime? readingDate;
        /// <summary>
        /// Each reading value is nullable so a missing measurement stays distinct from 0, and each
        /// is paired with a free-text unit field.
        /// </summary>
        private double? tempValue;
        private string tempUOM;
        private double? barometerValue;
        private string barometerUOM;
        private double? humidityValue;
        private string humidityUOM;
        private string readingNote;

        public int LogId
        {
            get => logId;
            set
            {
                if (logId == value) { return; }
                logId = value;
                NotifyPropertyChanged("LogId");
            }
        }

        public DateTime? ReadingDate
        {
            get => readingDate;
            set
            {
                // Lifted == on DateTime? treats two nulls as equal and null as unequal to any
                // date, so clearing an already empty date notifies nothing.
                if (readingDate == value) { return; }
                readingDate = value;
                NotifyPropertyChanged("ReadingDate");
            }
        }

        public double? TempValue
        {
            get => tempValue;
            set
            {
                if (tempValue == value) { return; }
                tempValue = value;
                NotifyPropertyChanged("TempValue");
            }
        }

        public string TempUOM
        {
            get => tempUOM;
            set
            {
                // String == compares text, not references, so assigning an equal string built
                // elsewhere is still skipped.
                if (tempUOM == value) { return; }
                tempUOM = value;
                NotifyPropertyChanged("TempUOM");
            }
        }

        public double? BarometerValue
        {
            get => barometerValue;
            set
            {
                if (barometerValue == value) { return; }
                barometerValue = value;
                NotifyPropertyChanged("BarometerValue");
            }
        }

        public string BarometerUOM
        {
            get => barometerUOM;
            set
            {
                if (barometerUOM == value) { return; }
                barometerUOM = value;
                NotifyPropertyChanged("BarometerUOM");
            }
        }

        public double? HumidityValue
        {
            get => humidityValue;
            set
            {
                if (humidityValue == value) { return; }
                humidityValue = value;
                NotifyPropertyChanged("HumidityValue");
            }
        }

        public string HumidityUOM
        {
            get => humidityUOM;
            set
            {
                if (humidityUOM == value) { return; }
                humidityUOM = value;
                NotifyPropertyChanged("HumidityUOM");
            }
        }

        public string ReadingNote
        {
            get => readingNote;
            set
            {
                if (readingNote == value) { return; }
                readingNote = value;
                NotifyPropertyChanged("ReadingNote");
            }
        }

        /// <summary>
        /// Copies the location and the reading through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IEnvironmentalLog sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // The location values are copied first, then this record's own fields, each through
            // its setter so every changed field notifies on its own; the id is copied too, so the
            // copy carries the source's LogId.
            base.CloneFromSource(sourceRecord);
            LogId = sourceRecord.LogId;
            ReadingDate = sourceRecord.ReadingDate;
            TempValue = sourceRecord.TempValue;
            TempUOM = sourceRecord.TempUOM;
            BarometerValue = sourceRecord.BarometerValue;
            BarometerUOM = sourceRecord.BarometerUOM;
            HumidityValue = sourceRecord.HumidityValue;
            HumidityUOM = sourceRecord.HumidityUOM;
            ReadingNote = sourceRecord.ReadingNote;
        }

        /// <summary>
        /// Takes default units from the lab location settings; a null location changes nothing.
        /// </summary>
        public void SetDefaults(ILabLocation locationDefaults)
        {
            if (locationDefaults == null) { return; }

            // Units are overwritten even when already set, and a null default from the location
            // clears them; the reading values are left as they are.
            TempUOM = locationDefaults.DefaultTempUOM;
            BarometerUOM = locationDefaults.DefaultBarometerUOM;
            HumidityUOM = locationDefaults.DefaultHumidityUOM;
        }
    }
}
