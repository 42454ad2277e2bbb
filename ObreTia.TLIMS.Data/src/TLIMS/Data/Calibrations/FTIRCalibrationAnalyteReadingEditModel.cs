/*
 * Validates an FTIR reading: absorption and wave number are required unless the reading is
 * ignored, and a non-blank reason is required when it is. HasError gives the same verdict for the
 * whole record that GetPropertyError gives field by field.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class FTIRCalibrationAnalyteReadingEditModel : FTIRCalibrationAnalyteReading, IDXDataErrorInfo
    {
        public bool HasError
        {
            get
            {
                // Because && binds tighter than ||, these are three separate conditions. An
                // ignored reading with the reason "bad baseline" and no absorption gives false,
                // while a reading that is not ignored and has no wave number gives true.
                if (!this.Absorption.HasValue && !this.IgnoreReading || !this.WaveNumber.HasValue && !this.IgnoreReading || (string.IsNullOrWhiteSpace(this.IgnoreReason) && this.IgnoreReading))
                    return true;
                return false;
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each clause applies only to its own property name, so one shared message marks
            // exactly the field that breaks its rule.
            if (propertyName == "Absorption" && !this.Absorption.HasValue && !this.IgnoreReading || propertyName == "WaveNumber" && !this.WaveNumber.HasValue && !this.IgnoreReading || (propertyName == "IgnoreReason" && string.IsNullOrWhiteSpace(this.IgnoreReason) && this.IgnoreReading))
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        /// <summary>
        /// Nothing is reported for the record as a whole. Callers that need a whole-record verdict
        /// use HasError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
