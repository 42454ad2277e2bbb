/*
 * Holds a calibration id, a status note and a certified flag, and through IDXDataErrorInfo gives
 * DevExpress's DXErrorProvider property and record errors.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface ICalibrationCertifyCancelOperation : IDXDataErrorInfo {
        int CalibrationId { get; set; }

        string CalibrationStatusNote { get; set; }
        bool CertifiedFlag { get; set; }
    }
}
