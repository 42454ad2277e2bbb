/*
 * Adds DevExpress per-property validation to a method analyte and applies it only while the record
 * is being inserted or updated.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    public class MethodAnalyteModel : MethodAnalyte, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (base.DataOperation == ObreTia.Data.DataOperations.Insert || base.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // Detector type, chem code and method unit are always required; a missing one gets
                // the generic empty-value message.
                if ((propertyName == "DetectorTypeId" && !this.DetectorTypeId.HasValue) ||
                    ((propertyName == "ChemCode" && string.IsNullOrWhiteSpace(this.ChemCode)) || (propertyName == "MethodUOM" && string.IsNullOrWhiteSpace(this.MethodUOM))))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                if (propertyName == "SummaryTypeId")
                {
                    if (this.IsSummaryAnalyte && !this.SummaryTypeId.HasValue)
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }

                // Checked after the generic rule, so its message replaces any earlier text. A
                // detector type of 0 passes only for a summary analyte, and a null detector type
                // never equals 0, so it keeps the generic message.
                if (propertyName == "DetectorTypeId" && this.DetectorTypeId == 0 && !this.IsSummaryAnalyte)
                {
                    info.ErrorText = "You MUST choose a valid Detector Type - SUMMARY is only allowed when the Analyte is a summary analyte.";
                }

				// The alternate chem code is required only when UseAltChemCodeForSourcePull is
				// set.
				if (propertyName == "AltChemCodeForSourcePull" && this.UseAltChemCodeForSourcePull && string.IsNullOrWhiteSpace(this.AltChemCodeForSourcePull))
				{
					info.ErrorText = "You MUST choose a Source Material Chem Code to pull values for.";
				}
            }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

        }
    }
}
