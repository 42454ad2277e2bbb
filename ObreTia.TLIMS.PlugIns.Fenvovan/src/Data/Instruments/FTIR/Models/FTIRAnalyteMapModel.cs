/*
 * Adds DevExpress error reporting to the FTIR analyte map: an empty or whitespace ChemCode, such
 * as "  ", is flagged as critical, while other properties and the row-level GetError report
 * nothing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Models
{
    public class FTIRAnalyteMapModel : FTIRAnalyteMap, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "ChemCode") && (string.IsNullOrWhiteSpace(ChemCode)))
            {
                info.ErrorText = "A valid Chem Code must be selected.";
                info.ErrorType = ErrorType.Critical;
            }
        }


        public void GetError(ErrorInfo info)
        {
        }
    }
}
