/*
 * Holds the settings of one analyte in a calibration: its ids, detector, chemical code, certified
 * and diluted concentration with units, and the warning limits for response factor and RSD. Only
 * ReadingId raises a property-changed notification, and only when its value actually changes.
 * Every other property writes its field silently. CloneFromSource copies every value except
 * ReadingId from another IBaseCalibrationAnalyte by writing fields directly, so a copy fires no
 * notifications and keeps its own reading id. FTIRCalibrationAnalyte reads the limit fields here
 * to judge whether its results are in control.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public abstract class BaseCalibrationAnalyte : BaseCoreDataObject, IBaseCalibrationAnalyte
    {
        /// <summary>
        /// ReadingId is the only value that CloneFromSource leaves untouched, so a cloned record
        /// keeps whatever reading id it already had.
        /// </summary>
        private int readingId;
        private int calibrationId;
        private int calAnlyteId;
        private int detectorId;
        private string detectorName;
        private string chemCode;
        private string chemCodeDescription;
        private string cASNumber;
        private double certifiedConc;
        private double dilutedConc;
        private string concUOM;
        private bool isDiluted;
        private bool useCalRFWarning;
        /// <summary>
        /// The two response-factor limits are nullable. If either one is null,
        /// FTIRCalibrationAnalyte.IsRFInControl returns null even when UseCalRFWarning is true.
        /// </summary>
        private double? calRFWarningUL;
        private double? calRFWarningLL;
        /// <summary>
        /// This is an upper limit only. IsRSDInControl passes a percent RSD at or below it and
        /// returns null when the limit is null.
        /// </summary>
        private double? rSDWarningPercent;
        private bool useRSDWarning;
        private double? sortOrder;

        public int ReadingId
        {
            get => this.readingId;
            set
            {
                // The equality guard stops a repeated assignment of the same id from raising a
                // redundant change notification.
                if (this.readingId == value) return;
                this.readingId = value;
                this.NotifyPropertyChanged("ReadingId");
            }
        }

        public int CalibrationId
        {
            get => this.calibrationId;
            set => this.calibrationId = value;
        }

        public int CalAnlyteId
        {
            get => this.calAnlyteId;
            set => this.calAnlyteId = value;
        }

        public int DetectorId
        {
            get => this.detectorId;
            set => this.detectorId = value;
        }

        public string DetectorName
        {
            get => this.detectorName;
            set => this.detectorName = value;
        }

        public string ChemCode
        {
            get => this.chemCode;
            set => this.chemCode = value;
        }

        public string ChemCodeDescription
        {
            get => this.chemCodeDescription;
            set => this.chemCodeDescription = value;
        }

        public string CASNumber
        {
            get => this.cASNumber;
            set => this.cASNumber = value;
        }

        public double CertifiedConc
        {
            get => this.certifiedConc;
            set => this.certifiedConc = value;
        }

        public double DilutedConc
        {
            get => this.dilutedConc;
            set => this.dilutedConc = value;
        }

        public string ConcUOM
        {
            get => this.concUOM;
            set => this.concUOM = value;
        }

        public bool IsDiluted
        {
            get => this.isDiluted;
            set => this.isDiluted = value;
        }

        /// <summary>
        /// The IsDiluted flag is turned into display text by GetBooleanString from the base class.
        /// The two Text properties below work the same way.
        /// </summary>
        public string IsDilutedText => this.GetBooleanString(this.IsDiluted);

        public bool UseCalRFWarning
        {
            get => this.useCalRFWarning;
            set => this.useCalRFWarning = value;
        }

        public string UseCalRFWarningText => this.GetBooleanString(this.UseCalRFWarning);

        public double? CalRFWarningUL
        {
            get => this.calRFWarningUL;
            set => this.calRFWarningUL = value;
        }

        public double? CalRFWarningLL
        {
            get => this.calRFWarningLL;
            set => this.calRFWarningLL = value;
        }

        public double? RSDWarningPercent
        {
            get => this.rSDWarningPercent;
            set => this.rSDWarningPercent = value;
        }

        public bool UseRSDWarning
        {
            get => this.useRSDWarning;
            set => this.useRSDWarning = value;
        }

        public string UseRSDWarningText => this.GetBooleanString(this.UseRSDWarning);

        public double? SortOrder
        {
            get => this.sortOrder;
            set => this.sortOrder = value;
        }

        /// <summary>
        /// A null sourceRecord throws a NullReferenceException on the first read. Assigning to
        /// fields rather than properties means no change notifications fire, not even for
        /// ReadingId, which is skipped anyway.
        /// </summary>
        public void CloneFromSource(IBaseCalibrationAnalyte sourceRecord)
        {
            this.calibrationId = sourceRecord.CalibrationId;
            this.detectorId = sourceRecord.DetectorId;
            this.detectorName = sourceRecord.DetectorName;
            this.chemCode = sourceRecord.ChemCode;
            this.chemCodeDescription = sourceRecord.ChemCodeDescription;
            this.cASNumber = sourceRecord.CASNumber;
            this.certifiedConc = sourceRecord.CertifiedConc;
            this.dilutedConc = sourceRecord.DilutedConc;
            this.concUOM = sourceRecord.ConcUOM;
            this.isDiluted = sourceRecord.IsDiluted;
            this.useCalRFWarning = sourceRecord.UseCalRFWarning;
            this.calRFWarningUL = sourceRecord.CalRFWarningUL;
            this.calRFWarningLL = sourceRecord.CalRFWarningLL;
            this.rSDWarningPercent = sourceRecord.RSDWarningPercent;
            this.useRSDWarning = sourceRecord.UseRSDWarning;
            // The calibration analyte id is copied along with the settings, so the clone refers to
            // the same calibration analyte as its source.
            this.calAnlyteId = sourceRecord.CalAnlyteId;
            this.sortOrder = sourceRecord.SortOrder;
        }                
    }
}
