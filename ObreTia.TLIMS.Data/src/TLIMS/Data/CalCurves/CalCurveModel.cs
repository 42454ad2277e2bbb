using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// Editable calibration curve that reports per-property errors through DevExpress's
    /// IDXDataErrorInfo so bound editors can flag missing values.
    /// </summary>
    public class CalCurveModel : CalCurve, IDXDataErrorInfo
    {
        /// <summary>
        /// Validation method to make sure certain properties are not null.
        /// </summary>
        /// <param name="propertyName">Name of the property being checked.</param>
        /// <param name="info">Error info to use to return possible error message.</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Checks run only while creating or updating; for any other operation no property
            // error is set.
            if (this.DataOperation == DataOperations.Create || this.DataOperation == DataOperations.Update)
            {
                switch (propertyName)
                {
                    // Empty or whitespace-only names count as missing.
                    case nameof(InstrumentName):
                        if (String.IsNullOrWhiteSpace(this.InstrumentName))
                        {
                            info.ErrorText = Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                        }
                        break;
                    case nameof(CurveName):
                        if (String.IsNullOrWhiteSpace(this.CurveName))
                        {
                            info.ErrorText = Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                        }
                        break;
                    // RegressionKinds.None (the older Invalid) marks an unset regression type and is reported with
                    // the same empty-value message.
                    case nameof(RegressionKind):
                        if (this.RegressionKind == RegressionKinds.None)
                        {
                            info.ErrorText = Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// No record-level error is reported; only the property checks above set error text.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }
    }
}
