/*
 * Holds the nullable ids and user for starting a calibration, a non-nullable CalibrationDate, and
 * the MFC flow settings inherited from IMFCFlow.
 */
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IStartCalibration : IMFCFlow {       
        int? CalibrationId { get; set; }
        int? InstrumentId { get; set; }
        int? ProfileId { get; set; }
        int? StandardId { get; set; }
        int? CalibratedByUserId { get; set; }
        System.DateTime CalibrationDate { get; set; }
    }
}
