/*
 * Adds validation for editing a standard product. The caller passes in the names of existing
 * products. GetPropertyError checks the name, balance gas, expected pressure, description and
 * components, and writes a message into the ErrorInfo for the property being checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardProductModel : StandardProduct, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void SetExistingStandardProductNames(List<string> standardNameList)
        {
            // The previously held list is emptied, then replaced by the caller's list, which is
            // kept by reference.
            existingStandardProductNames.Clear();
            existingStandardProductNames = standardNameList;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "StdProductName" && string.IsNullOrEmpty(StdProductName))
                || (propertyName == "BalanceGas" && string.IsNullOrEmpty(BalanceGas)))
            {
                // The message names the property by its Description attribute, giving "The Balance
                // Gas cannot be empty" when that attribute reads "Balance Gas".
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var descriptionAttribute = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }

            if (propertyName == "ExpectedPressure" && ExpectedPressure <= 0)
            {
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var descriptionAttribute = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                // The message ignores the format argument. Zero and negatives are rejected.
                info.ErrorText = string.Format("Expected Pressure MUST be GREATER THAN (>) 0", descriptionAttribute.Description);
            }

            if ((propertyName == "StdProductDescription" && string.IsNullOrEmpty(StdProductDescription)))
            {
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var descriptionAttribute = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }

            // A product must have at least one component.
            if ((propertyName == "StandardComponents" && !StandardComponents.Any()))
            {
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var descriptionAttribute = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} must have at least 1 component defined.", descriptionAttribute.Description);
            }

            // This check comes last, so for StdProductName a duplicate message replaces any
            // earlier one. The match ignores case, so "abc" clashes with an existing "ABC".
            if ((propertyName == "StdProductName" && existingStandardProductNames.Contains(StdProductName, StringComparer.OrdinalIgnoreCase)))
            {
                info.ErrorText = "The Standard Product Name " + StdProductName + " already exists";
            }
        }

        /// <summary>
        /// Reports no object-level error; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

        #endregion

        #region Private Fields

        private List<string> existingStandardProductNames = new List<string>();

        #endregion
    }
}
