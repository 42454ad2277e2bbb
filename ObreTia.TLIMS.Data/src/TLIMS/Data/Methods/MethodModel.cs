/*
 * Adds validation to Method for DevExpress editors through IDXDataErrorInfo. The caller first
 * supplies the names already in use with SetExistingMethodNames. The editor then asks
 * GetPropertyError about each property, and checks run only while DataOperation is Insert or
 * Update. Each check writes ErrorText, so when two checks match the same property, the later
 * message wins.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DevExpress.XtraEditors.DXErrorProvider;

    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.TLIMS.Data.Instruments;
    using ObreTia.TLIMS.Data.Properties;
    using ObreTia.TLIMS.Data.QCLab;
    using ObreTia.Data;

    public class MethodModel : Method, IDXDataErrorInfo
    {
        private List<string> existingMethodNames = new List<string>();

        /// <summary>
        /// Case-insensitive ordinal match, so "Assay" clashes with a stored "ASSAY".
        /// </summary>
        public bool DoesMethodNameAlreadyExist => this.existingMethodNames.Contains(this.MethodName, StringComparer.OrdinalIgnoreCase);


        public void SetExistingMethodNames(List<string> methodNames)
        {
            // Keeps the caller's list itself rather than a copy, so later changes to that list
            // affect the duplicate check.
            this.existingMethodNames = methodNames;
        }


        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // For any other operation, info is left untouched and every property passes.
            if (this.DataOperation == DataOperations.Insert ||
                this.DataOperation == DataOperations.Update)
            {
                //validate required fields
                if ((propertyName == "MethodName" && 
                    string.IsNullOrWhiteSpace(this.MethodName)) ||
                    (propertyName == "MethodDescription" &&
                    string.IsNullOrWhiteSpace(this.MethodDescription)) 
                    || (propertyName == "InstrumentTypeId" && !this.InstrumentTypeId.HasValue))
                {
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }

                //validate the field is unique
                if (propertyName == nameof(this.MethodName) && 
                    this.DoesMethodNameAlreadyExist)
                {
                    info.ErrorText = string.Format(Resources.PropertyError_DuplicateName_Generic_FormatString, this.MethodName);
                }

                //validate the field is correct
                if (propertyName == nameof(this.InstrumentTypeId))
                {
                    // Rejects a source-pull instrument type only for instrument-measured methods.
                    // Other kinds may use it.
                    if (this.InstrumentTypeId.HasValue && this.InstrumentKind == InstrumentKinds.SourcePull && this.MethodKindId == MethodKinds.InstrumentMeasured)
                    {
                        info.ErrorText = "You MUST select a non-Source Pull Instrument Type for this method.";
                    }
                }

                //validate the field is correct
                if (propertyName == nameof(this.MinRequiredInjections))
                {
                    if (this.MinRequiredInjections < 1)
                    {
                        info.ErrorText = "Minimum Required Injections MUST be > (Greater Than) 1";
                    }
                }

                //validate the field is correct
                if (propertyName == nameof(this.MinRequiredInjections))
                {
                    // Runs after the check above, so for 0 with a multi-injection reading type,
                    // this message replaces the first. Example: Single with 1 passes, but a
                    // non-Single type with 1 fails here.
                    if (this.ReadingTypeId != ReadingTypes.Single && this.MinRequiredInjections < 2)
                    {
                        info.ErrorText = "Multi-Injection Reading Types require a minimum required injections of 2 or more";
                    }
                }
            }
        }

        /// <summary>
        /// Adds no object-level error; all checks are per property in GetPropertyError.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
    }
}
