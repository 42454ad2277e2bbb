
/*
 * Flat, plain row for charting one reading. It joins injection and reading ids, the measured
 * values, notes and the ignore flag with analyte, detector, chemical code and standard
 * concentration details. Its properties are bare get/set pairs with no change notification or
 * validation, so a bound view is not told when a value changes after binding.
 */
namespace ObreTia.TLIMS.Data.Calibrations
{
    public class GCCalibrationChartAnalyteReading
    {
        /// <summary>
        /// These three ids are non-nullable and default to 0, so a row that was never assigned
        /// cannot be told apart from one with id 0.
        /// </summary>
        int injection;
        int injectionId;
        int readingId;
        double? areaCount = null;
        double? retentionTime = null;
        string injectionNote;
        bool ignoreReading;
        string ignoreReason;
        string readingNote;
        string analyte;
        string detectorName;
        string chemCode;
        string chemCodeDescription;
        double certifiedConc;
        double dilutedConc;
        string concUOM;
        bool isDiluted;

        public int Injection { get => injection; set => injection = value; }
        public int InjectionId { get => injectionId; set => injectionId = value; }
        public int ReadingId { get => readingId; set => readingId = value; }
        /// <summary>
        /// Only the two measured values are nullable, so a missing measurement stays null rather
        /// than showing as 0.
        /// </summary>
        public double? AreaCount { get => areaCount; set => areaCount = value; }
        public double? RetentionTime { get => retentionTime; set => retentionTime = value; }
        public string InjectionNote { get => injectionNote; set => injectionNote = value; }
        public bool IgnoreReading { get => ignoreReading; set => ignoreReading = value; }
        public string IgnoreReason { get => ignoreReason; set => ignoreReason = value; }
        public string ReadingNote { get => readingNote; set => readingNote = value; }
        public string Analyte { get => analyte; set => analyte = value; }
        public string DetectorName { get => detectorName; set => detectorName = value; }
        public string ChemCode { get => chemCode; set => chemCode = value; }
        public string ChemCodeDescription { get => chemCodeDescription; set => chemCodeDescription = value; }
        /// <summary>
        /// Concentrations are non-nullable doubles that default to 0. An unset value therefore
        /// plots as zero.
        /// </summary>
        public double CertifiedConc { get => certifiedConc; set => certifiedConc = value; }
        public double DilutedConc { get => dilutedConc; set => dilutedConc = value; }
        public string ConcUOM { get => concUOM; set => concUOM = value; }
        public bool IsDiluted { get => isDiluted; set => isDiluted = value; }
    }
}
