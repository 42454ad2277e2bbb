/*
 * Carries one reading per injection for charting as a flat record with no base class and no logic.
 * It holds injection numbers, the absorption and wave-number values, the notes, the ignore flag
 * with its reason, and the analyte's detector, chemical code and concentration details. Every
 * property just reads or writes its field and raises no change notifications. Because nothing here
 * filters ignored readings, any consumer has to check IgnoreReading itself.
 */
namespace ObreTia.TLIMS.Data.Calibrations
{
    public class FTIRCalibrationChartAnalyteReading
    {
        private int injection;
        private int injectionId;
        private int readingId;
        /// <summary>
        /// Absorption and wave number are nullable, so a reading without a value stays empty
        /// instead of showing as 0.
        /// </summary>
        private double? absorption;
        private double? waveNumber;
        private string injectionNote;
        private bool ignoreReading;
        private string ignoreReason;
        private string readingNote;
        private string analyte;
        private string detectorName;
        private string chemCode;
        private string chemCodeDescription;
        /// <summary>
        /// The concentration fields are non-nullable doubles, so an unset value reads as 0, not as
        /// missing.
        /// </summary>
        private double certifiedConc;
        private double dilutedConc;
        private string concUOM;
        /// <summary>
        /// IsDiluted is stored as a plain bool with no text companion, unlike the analyte classes.
        /// </summary>
        private bool isDiluted;

        public int Injection
        {
            get => this.injection;
            set => this.injection = value;
        }

        public int InjectionId
        {
            get => this.injectionId;
            set => this.injectionId = value;
        }

        public int ReadingId
        {
            get => this.readingId;
            set => this.readingId = value;
        }

        public double? Absorption
        {
            get => this.absorption;
            set => this.absorption = value;
        }

        public double? WaveNumber
        {
            get => this.waveNumber;
            set => this.waveNumber = value;
        }

        public string InjectionNote
        {
            get => this.injectionNote;
            set => this.injectionNote = value;
        }

        public bool IgnoreReading
        {
            get => this.ignoreReading;
            set => this.ignoreReading = value;
        }

        public string IgnoreReason
        {
            get => this.ignoreReason;
            set => this.ignoreReason = value;
        }

        public string ReadingNote
        {
            get => this.readingNote;
            set => this.readingNote = value;
        }

        public string Analyte
        {
            get => this.analyte;
            set => this.analyte = value;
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
    }
}
