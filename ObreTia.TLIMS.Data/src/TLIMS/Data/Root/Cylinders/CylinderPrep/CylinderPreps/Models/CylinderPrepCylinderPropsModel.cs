/*
 * Validates prep properties for DevExpress editors. The L1 and L9 calibration values become
 * required once IsL1L9Calibrated is true.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class CylinderPrepCylinderPropsModel : CylinderPrepCylinderProps, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A null or false IsL1L9Calibrated skips the check. When it is true and only one value
            // is filled, both fields report the error. IsNullOrEmpty lets whitespace-only values
            // pass.
            if ((propertyName == "L1CalibrationValue" || propertyName == "L9CalibrationValue") && IsL1L9Calibrated.HasValue && IsL1L9Calibrated.Value)
            {
                if (string.IsNullOrEmpty(L1CalibrationValue) || string.IsNullOrEmpty(L9CalibrationValue))
                {
                    info.ErrorText = "Calibration values must be provided.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
