/*
 * Certificate component model that adds DevExpress per-property validation and a HasValueErrors
 * summary to BaseCertComponent. Five properties are required, except that COADescription is only
 * required when UseChemCodeDescription is false.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Library.Certing;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Materials
{
    public class MaterialReferenceCertComponentModel : BaseCertComponent, IMaterialReferenceCertComponent, IDXDataErrorInfo
    {
        /// <summary>
        /// True when any of MeasuredValue, ResultOperator or ReportedValue is missing, matching
        /// those three per-property checks; ChemCode and COADescription do not affect it.
        /// </summary>
        public bool HasValueErrors
        {
            get
            {
                if (!MeasuredValue.HasValue) { return true; }
                if (string.IsNullOrWhiteSpace(ResultOperator)) { return true; }
                if (!ReportedValue.HasValue) { return true; }

                return false;
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(ChemCode) && string.IsNullOrWhiteSpace(ChemCode))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            // The description is only required when the chem code description is not used, and
            // whitespace counts as empty.
            if (propertyName == nameof(COADescription) && !UseChemCodeDescription && string.IsNullOrWhiteSpace(COADescription))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            if (propertyName == nameof(ReportedValue))
            {
                if (!ReportedValue.HasValue) 
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            if (propertyName == nameof(MeasuredValue))
            {
                if (!MeasuredValue.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }
            
            if (propertyName == nameof(ResultOperator) && string.IsNullOrWhiteSpace(ResultOperator))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
