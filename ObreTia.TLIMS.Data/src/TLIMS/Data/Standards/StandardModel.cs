/*
 * Validates a standard while it is being added or updated. It flags a blank name or cylinder ID,
 * and a missing template, production date or certification date. Each check matches exactly one
 * property name, so one call sets at most one error text.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardModel : Standard, IDXDataErrorInfo
    {
        /// <summary>
        /// The standard product a new standard is made from (the TLIMS Windows add-standard
        /// dialog of ObreTia.TLIMS.Windows sets it).
        /// </summary>
        public string StdProductName { get; set; }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Outside Add and Update, for example while the record is only shown, no property
            // reports an error.
            if (DataOperation != DataOperations.Add && DataOperation != DataOperations.Update) return;

            if (propertyName == nameof(StandardName))
                if (string.IsNullOrWhiteSpace(StandardName))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

            // A cylinder ID made only of whitespace counts as empty, the same as null.
            if (propertyName == nameof(CylinderId))
                if (string.IsNullOrWhiteSpace(CylinderId))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

            if (propertyName == nameof(TemplateId))
                if (!TemplateId.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

            if (propertyName == nameof(ProductionDate))
                if (!ProductionDate.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

            if (propertyName == nameof(CertificationDate))
                if (!CertificationDate.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
        }

        /// <summary>
        /// No object-level error is set, so errors appear only on single properties.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
