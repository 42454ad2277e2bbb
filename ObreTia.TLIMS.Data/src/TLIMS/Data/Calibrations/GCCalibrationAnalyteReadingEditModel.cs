/*
 * Adds DevExpress validation to an editable reading. A reading needs both an area count and a
 * retention time unless it is marked as ignored.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class GCCalibrationAnalyteReadingEditModel : GCCalibrationAnalyteReading, IDXDataErrorInfo
    {
        public bool HasError
        {
            get
            {
                // Setting IgnoreReading lifts both requirements at once, so an ignored row with
                // empty values has no error.
                if (!AreaCount.HasValue && !IgnoreReading) return true;
                if (!RetentionTime.HasValue && !IgnoreReading) return true;
                return false;
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "AreaCount" && !AreaCount.HasValue && !IgnoreReading)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            if (propertyName == "RetentionTime" && !RetentionTime.HasValue && !IgnoreReading)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        /// <summary>
        /// Left empty, so no row-level message is set and errors show only per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
