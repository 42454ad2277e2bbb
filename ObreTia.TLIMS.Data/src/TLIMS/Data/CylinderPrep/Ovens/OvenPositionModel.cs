using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    /// <summary>
    /// Object class that supports the IOvenPosition interface and integrates data validation code for use with the 
    /// visual data edit controls
    /// </summary>
    public class OvenPositionModel : OvenPosition, IDXDataErrorInfo
    {
        /// <summary>
        /// Only NumberOfPositions is required; PositionName may be left empty.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "NumberOfPositions")
            {
                if (this.NumberOfPositions == null)
                {
                    info.ErrorText = "Number of Positions is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No whole-record error is reported; all checks are per field.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
