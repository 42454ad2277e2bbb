/*
 * Adds a reading's area count and retention time to the base analyte, with ignore and note
 * members; it does not extend IGCCalibrationAnalyte.
 */
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IGCCalibrationAnalyteReading : IBaseCalibrationAnalyte, IIgnoreReading, IReadingNote {
        double? AreaCount { get; set; }
        double? RetentionTime { get; set; }
        void CloneFromSource(IGCCalibrationAnalyteReading sourceRecord);
    }
}
