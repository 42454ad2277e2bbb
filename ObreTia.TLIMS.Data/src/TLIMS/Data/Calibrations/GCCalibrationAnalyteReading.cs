/*
 * Extends the analyte statistics with the raw values of one reading: area count, retention time, a
 * free-text note and an ignore flag with its reason. Setters raise a change notification only on a
 * real change. CloneFromSource calls up the chain, so one call copies this level, the analyte
 * statistics and the base calibration data.
 */
namespace ObreTia.TLIMS.Data.Calibrations
{
    public class GCCalibrationAnalyteReading : GCCalibrationAnalyte, IGCCalibrationAnalyteReading
    {
        double? areaCount = null;
        double? retentionTime = null;
        string readingNote;
        bool ignoreReading = false;
        string ignoreReason;

        public double? AreaCount
        {
            get => areaCount;
            set
            {
                if (areaCount == value) return;
                areaCount = value;
                NotifyPropertyChanged("AreaCount");
            }
        }

        public double? RetentionTime
        {
            get => retentionTime;
            set
            {
                if (retentionTime == value) return;
                retentionTime = value;
                NotifyPropertyChanged("RetentionTime");
            }
        }

        /// <summary>
        /// String equality in C# compares contents, so assigning an equal string raises no
        /// notification.
        /// </summary>
        public string ReadingNote
        {
            get => readingNote;
            set
            {
                if (readingNote == value) return;
                readingNote = value;
                NotifyPropertyChanged("ReadingNote");
            }
        }
        
        public bool IgnoreReading
        {
            get => ignoreReading;
            set
            {
                if (ignoreReading == value) return;
                ignoreReading = value;
                NotifyPropertyChanged("IgnoreReading");
            }
        }

        /// <summary>
        /// Built from IgnoreReading on each read, so its text follows the flag.
        /// </summary>
        public string IgnoreReadingText
        {
            get => GetBooleanString(IgnoreReading);
        }

        public string IgnoreReason
        {
            get => ignoreReason;
            set
            {
                if (ignoreReason == value) return;
                ignoreReason = value;
                NotifyPropertyChanged("IgnoreReason");
            }
        }

        /// <summary>
        /// The cast picks the GCCalibrationAnalyte overload, which in turn copies the base fields.
        /// Fields here are then set directly, with no change notifications.
        /// </summary>
        public void CloneFromSource(IGCCalibrationAnalyteReading sourceRecord)
        {
            base.CloneFromSource(sourceRecord as IGCCalibrationAnalyte);

            areaCount = sourceRecord.AreaCount;
            retentionTime = sourceRecord.RetentionTime;
            readingNote = sourceRecord.ReadingNote;
            ignoreReading = sourceRecord.IgnoreReading;
            ignoreReason = sourceRecord.IgnoreReason;
        }
    }
}
