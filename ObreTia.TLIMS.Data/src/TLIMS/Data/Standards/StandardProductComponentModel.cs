/*
 * Adds validation for editing a standard product component. The caller supplies the names already
 * in the list and the product's balance gas. GetPropertyError checks Component, ConcUOM and Conc
 * against these values and writes any message into the ErrorInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardProductComponentModel : StandardProductComponent, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void SetExistingComponentNames(List<string> existingComponentNames, string currentBalanceGas)
        {
            ExistingComponentNames = existingComponentNames;
            CurrentBalanceGas = currentBalanceGas;

            // Raising a change for Component makes bound error display rerun the Component checks
            // against the new names.
            NotifyPropertyChanged("Component");
        }

        /// <summary>
        /// Reports no object-level error; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The checks run in order and each match overwrites ErrorText, so the last failing
            // rule wins. For example, a component "N2" that is already listed, with balance gas
            // "n2 ", gets the balance-gas message.
            if (propertyName == "Component" && string.IsNullOrWhiteSpace(Component)
                || propertyName == "ConcUOM" && string.IsNullOrWhiteSpace(ConcUOM))
            {
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var descriptionAttribute = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }

            // The duplicate test is an exact, case-sensitive match on the untrimmed name. The
            // balance-gas test below trims both sides and ignores case.
            if (propertyName == "Component" && !string.IsNullOrWhiteSpace(Component) && ExistingComponentNames.Contains(Component))
            {
                info.ErrorText = "Component already exists in the component list.";
            }

            if (propertyName == "Component" && !string.IsNullOrWhiteSpace(Component) && !string.IsNullOrWhiteSpace(CurrentBalanceGas) && Component.Trim().Equals(CurrentBalanceGas.Trim(), StringComparison.OrdinalIgnoreCase))
            {
                info.ErrorText = "Component cannot be the same as the Balance Gas.";
            }

            if (propertyName == "Conc" && Conc == 0)
            {
                info.ErrorText = "Concentration cannot be zero.";
            }
        }

        #endregion

        public List<string> ExistingComponentNames = new List<string>();
        public string CurrentBalanceGas;
    }
}
