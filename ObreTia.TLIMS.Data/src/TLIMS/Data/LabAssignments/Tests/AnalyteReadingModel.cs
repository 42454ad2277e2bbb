/*
 * Reports which reading values of an analyte are still missing so a DevExpress editor can flag
 * them, checking each property against the input-mode flags inherited from AnalyteReading.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Library.Measurements;


namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public class AnalyteReadingModel : AnalyteReading, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // An ignored or detected-only reading reports no error for any property, so these
            // returns come before every check.
            if (IgnoreReading) return;

            if (IsDetectedOnly) return;

            if (propertyName == nameof(MeasuredConc) &&
                !MeasuredConc.HasValue && IsConcDirectInput && !NotDetected)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

            // Each reading value is required only when its own response-calculation flag is set;
            // for example, Reading2Value null with UseReading2ResponseCalc true and NotDetected
            // false gets the empty-field text.
            if (propertyName == nameof(Reading1Value) && UseReading1ResponseCalc &&
                !Reading1Value.HasValue && !NotDetected)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

            if (propertyName == nameof(Reading2Value) && UseReading2ResponseCalc &&
                !Reading2Value.HasValue && !NotDetected)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

            if (propertyName == nameof(MeasuredReading) &&
                !MeasuredReading.HasValue && IsConcDirectInput && !NotDetected)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;


        }

        public void GetError(ErrorInfo info)
        {

        }
        #endregion

    }
}
