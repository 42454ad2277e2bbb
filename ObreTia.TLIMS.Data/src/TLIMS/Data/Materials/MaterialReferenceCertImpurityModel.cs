/*
 * Impurity model that validates BaseCertImpurity values for DevExpress editors and sums them up in
 * HasValueErrors. NotDetected switches which value is needed: a measured value while it is false,
 * a detection limit while it is true. ResultOperator and ReportedValue are required in both cases.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Library.Certing;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Materials
{
    public class MaterialReferenceCertImpurityModel : BaseCertImpurity, IMaterialReferenceCertImpurity, IDXDataErrorInfo
    {
        public bool HasValueErrors
        {
            get
            {
                // NotDetected false with no MeasuredValue is an error, while NotDetected true with
                // a DetectionLimit passes here even without a measured value.
                if (!NotDetected && !MeasuredValue.HasValue) { return true; }

                if (NotDetected && !DetectionLimit.HasValue) { return true; }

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
                // A missing measured value is accepted once the impurity is marked not detected.
                if (!MeasuredValue.HasValue && !NotDetected)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }
            
            if (propertyName == nameof(ResultOperator) && string.IsNullOrWhiteSpace(ResultOperator))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            if(propertyName == nameof(DetectionLimit))
            {
                // Uses its own error text rather than the generic empty one, and only while
                // NotDetected is set.
                if(!DetectionLimit.HasValue && NotDetected)
                {
                    info.ErrorText = Properties.Resources.PropertyError_Impurity_NoDetectionLimitValue_ErrorText;
                }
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
