/*
 * Adds a reading id, a raw absorption value, and ignore and note members to the FTIR analyte
 * statistics, with its own CloneFromSource overload.
 */
using System;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IFTIRCalibrationAnalyteReading : IFTIRCalibrationAnalyte, IIgnoreReading, IReadingNote {
        int ReadingId { get; set; }
        System.Nullable<double> Absorption { get; set; }
        void CloneFromSource(IFTIRCalibrationAnalyteReading sourceRecord);
    }
}
