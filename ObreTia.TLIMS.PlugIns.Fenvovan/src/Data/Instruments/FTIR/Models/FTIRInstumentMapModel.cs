/*
 * Adds DevExpress error reporting to the FTIR instrument map: when asked about Instrument and it
 * is null, empty or whitespace, a critical error text is set, while every other property and the
 * row-level GetError leave info untouched.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Models
{
    public class FTIRInstumentMapModel : FTIRInstrumentMap, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "Instrument") && (string.IsNullOrWhiteSpace(Instrument)))
            {
                info.ErrorText = "A valid Instrument must be selected.";
                info.ErrorType = ErrorType.Critical;
            }
        }


        public void GetError(ErrorInfo info)
        {
        }
    }
}
