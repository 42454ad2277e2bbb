/*
 * Adds DevExpress validation to the material reference setup, active only while DataOperation is
 * Edit. Each enabled reference slot needs a non-whitespace value, reported under the RefNNName
 * notification names, and a non-whitespace caption. With auto-numbering on, the digit count must
 * fall in 10 to 20, and the last control number must not be negative. Each check matches a
 * distinct property name, so at most one message is set per call.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialReferenceSetupModel : MaterialReferenceSetup, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Add and every other operation skip all checks below, including the auto-number
            // ranges.
            if (this.DataOperation == DataOperations.Edit)
            {
                // A slot whose UseRefNN flag is false never fails here, even when its caption and
                // value are blank. For example, UseRef03 true with Ref03Caption set to spaces
                // fails, since whitespace counts as empty.
                if ((propertyName == "Ref01Name" && this.UseRef01 && string.IsNullOrWhiteSpace(this.Reference01)) ||
                    (propertyName == nameof(Ref01Caption) && this.UseRef01 && string.IsNullOrWhiteSpace(this.Ref01Caption)) ||

                    (propertyName == "Ref02Name" && this.UseRef02 && string.IsNullOrWhiteSpace(this.Reference02)) ||
                    (propertyName == nameof(Ref02Caption) && this.UseRef02 && string.IsNullOrWhiteSpace(this.Ref02Caption)) ||

                    (propertyName == "Ref03Name" && this.UseRef03 && string.IsNullOrWhiteSpace(this.Reference03)) ||
                    (propertyName == nameof(Ref03Caption) && this.UseRef03 && string.IsNullOrWhiteSpace(this.Ref03Caption)) ||

                    (propertyName == "Ref04Name" && this.UseRef04 && string.IsNullOrWhiteSpace(this.Reference04)) ||
                    (propertyName == nameof(Ref04Caption) && this.UseRef04 && string.IsNullOrWhiteSpace(this.Ref04Caption)) ||

                    (propertyName == "Ref05Name" && this.UseRef05 && string.IsNullOrWhiteSpace(this.Reference05)) ||
                    (propertyName == nameof(Ref05Caption) && this.UseRef05 && string.IsNullOrWhiteSpace(this.Ref05Caption)) ||

                    (propertyName == "Ref06Name" && this.UseRef06 && string.IsNullOrWhiteSpace(this.Reference06)) ||
                    (propertyName == nameof(Ref06Caption) && this.UseRef06 && string.IsNullOrWhiteSpace(this.Ref06Caption)) ||

                    (propertyName == "Ref07Name" && this.UseRef07 && string.IsNullOrWhiteSpace(this.Reference07)) ||
                    (propertyName == nameof(Ref07Caption) && this.UseRef07 && string.IsNullOrWhiteSpace(this.Ref07Caption)) ||

                    (propertyName == "Ref08Name" && this.UseRef08 && string.IsNullOrWhiteSpace(this.Reference08)) ||
                    (propertyName == nameof(Ref08Caption) && this.UseRef08 && string.IsNullOrWhiteSpace(this.Ref08Caption)) ||

                    (propertyName == "Ref09Name" && this.UseRef09 && string.IsNullOrWhiteSpace(this.Reference09)) ||
                    (propertyName == nameof(Ref09Caption) && this.UseRef09 && string.IsNullOrWhiteSpace(this.Ref09Caption)) ||

                    (propertyName == "Ref10Name" && this.UseRef10 && string.IsNullOrWhiteSpace(this.Reference10)) ||
                    (propertyName == nameof(Ref10Caption) && this.UseRef10 && string.IsNullOrWhiteSpace(this.Ref10Caption)))
                {
                    // The message takes its label from the DescriptionAttribute of the property
                    // named by propertyName.
                    DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The property: {0} cannot be empty.", descriptionAttrib.Description);
                }

                //Extra checks
                if (propertyName == nameof(ControlNumberTotalDigits) && this.UseAutoNumber)
                {
                    // Must be >=10 && <= 20
                    if (ControlNumberTotalDigits < 10 || ControlNumberTotalDigits > 20)
                    {
                        // Bounds are inclusive: 10 and 20 pass, while 9 and 21 fail. The check is
                        // skipped entirely when UseAutoNumber is false.
                        DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format("{0} must be &gt;=10 &amp; &lt;= 20", descriptionAttrib.Description);

                    }
                }

                // Zero is allowed, so -1 is the first failing value; like the digit check, this
                // applies only with UseAutoNumber on.
                if (propertyName == nameof(LastControlNumber) && this.UseAutoNumber)
                {
                    if (this.LastControlNumber < 0)
                    {
                        DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format("{0} must be &gt;= 0", descriptionAttrib.Description);

                    }
                }
            }
        }

        /// <summary>
        /// No object-level error is reported; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }
    }
}
