/*
 * Ties a gas injection to its calibration through CalibrationId, reusing the shared injection
 * interfaces.
 */
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface ICalibrationInjection : IBaseGasInjection, IBaseInjection {
        int CalibrationId { get; set; }
        void CloneFromSource(ICalibrationInjection sourceRecord);
    }
}
