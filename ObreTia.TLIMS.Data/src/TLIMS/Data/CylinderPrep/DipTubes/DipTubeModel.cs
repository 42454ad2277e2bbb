using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.DipTubes
{
    /// <summary>
    /// Object class that supports the IDipTube interface and integrates data validation code for use with the 
    /// visual data edit controls
    /// </summary>
    public class DipTubeModel : DipTube, IDXDataErrorInfo
    {
        /// <summary>
        /// A name made up only of whitespace counts as missing.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "DipTubeName")
            {
                if (String.IsNullOrWhiteSpace(this.DipTubeName))
                {
                    info.ErrorText = "Dip Tube Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No record-level error is reported here.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
