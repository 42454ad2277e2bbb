/*
 * Adds DevExpress error reporting to a calibration analyte: an editor bound to it calls
 * GetPropertyError for each property, and only a missing CalibrationId produces error text.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Library.Measurements;


namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public class AnalyteCalibrationModel : BaseAnalyte, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A null id flags the cell; any value, zero included, passes.
            if (propertyName == nameof(CalibrationId) &&
                !CalibrationId.HasValue)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        public void GetError(ErrorInfo info)
        {

        }
        #endregion


    }
}
