/*
 * Adds DevExpress validation to ClarityDefault: an error provider asking for per-property errors
 * gets a critical error when MaxRowsToScanForDetectors is null, and nothing otherwise.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Models
{
    public class ClarityDefaultsModel : ClarityDefault, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(MaxRowsToScanForDetectors))
            {
                if (!MaxRowsToScanForDetectors.HasValue)
                {
                    info.ErrorText = string.Format(
                        "Max Rows to Scan For Detectors cannot be empty.");
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
            }
        }

        /// <summary>
        /// Left empty, so no object-level error is ever reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
