/*
 * Represents one FTIR reading of an analyte, adding the raw absorption value, a note, and an
 * ignore flag with a reason to all of the analyte settings and control checks it inherits. Every
 * setter notifies only on change. CloneFromSource copies the whole chain of fields, base first and
 * reading fields last.
 */
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class FTIRCalibrationAnalyteReading : FTIRCalibrationAnalyte, IFTIRCalibrationAnalyteReading, IFTIRCalibrationAnalyte, IIgnoreReading, IReadingNote
    {
        private double? absorption;
        private string readingNote;
        private bool ignoreReading;
        private string ignoreReason;

        public double? Absorption
        {
            get => this.absorption;
            set
            {
                if (this.absorption == value) return;
                this.absorption = value;
                this.NotifyPropertyChanged("Absorption");
            }
        }

        public string ReadingNote
        {
            get => this.readingNote;
            set
            {
                if (this.readingNote == value) return;
                this.readingNote = value;
                this.NotifyPropertyChanged("ReadingNote");
            }
        }

        /// <summary>
        /// FTIRCalibrationAnalyteReadingEditModel uses this flag to choose its rules. Absorption
        /// and wave number are required while it is false, and a reason is required while it is
        /// true.
        /// </summary>
        public bool IgnoreReading
        {
            get => this.ignoreReading;
            set
            {
                if (this.ignoreReading == value) return;
                this.ignoreReading = value;
                this.NotifyPropertyChanged("IgnoreReading");
            }
        }

        public string IgnoreReadingText => this.GetBooleanString(this.IgnoreReading);

        public string IgnoreReason
        {
            get => this.ignoreReason;
            set
            {
                if (this.ignoreReason == value) return;
                this.ignoreReason = value;
                this.NotifyPropertyChanged("IgnoreReason");
            }
        }

        public void CloneFromSource(IFTIRCalibrationAnalyteReading sourceRecord)
        {
            // The base. call goes to the FTIRCalibrationAnalyte overload, which in turn copies the
            // shared analyte fields. So every inherited value is in place before the four reading
            // fields are written.
            base.CloneFromSource(sourceRecord);
            this.absorption = sourceRecord.Absorption;
            this.readingNote = sourceRecord.ReadingNote;
            this.ignoreReading = sourceRecord.IgnoreReading;
            this.ignoreReason = sourceRecord.IgnoreReason;
        }
    }
}
