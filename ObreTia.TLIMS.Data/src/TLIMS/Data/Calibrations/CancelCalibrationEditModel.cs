/*
 * Adds to the inherited certification rule a requirement that the status note is not blank before
 * a calibration can be cancelled.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class CancelCalibrationEditModel : BaseCalibrationCertifyEditModel
    {
        public CancelCalibrationEditModel()
        {
        }

        public CancelCalibrationEditModel(int aCalibrationId)
            : base(aCalibrationId)
        {
        }

        // validation

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base rule runs first. It targets CertifiedFlag only, so it never collides with
            // the note message set below for CalibrationStatusNote.
            base.GetPropertyError(propertyName, info);

            if (propertyName == "CalibrationStatusNote" && (string.IsNullOrWhiteSpace(this.CalibrationStatusNote)))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }
    }
}
