/*
 * Adds per-property validation so that a DevExpress error provider can flag empty required fields
 * on a component result. GetPropertyError is called with one property name, checks only that
 * property, and writes a message into info. The message is built from that property's Description
 * attribute. GetError sets nothing at object level. A BAL unit, in any letter case, exempts the
 * operator and the certified concentration, since the base setter clears both for BAL.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class ComponentResultModel : ComponentResult, IDXDataErrorInfo
    {
        public ComponentResultModel()
        {
        }

        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //
            // The Verification Amount requires a Verification Operator
            //
            bool bomUOM = ConcUOM?.Equals("BAL", StringComparison.OrdinalIgnoreCase) ?? false;

            if ((propertyName == "ResultOperator") && !bomUOM && string.IsNullOrEmpty(this.ResultOperator))
            {
                // The Description attribute of the named property is read through TypeDescriptor,
                // so the wording of the message comes from that attribute and not from the
                // property name.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
            //
            // No Chemical Code - blank row.  Can't have this.
            //
            if (propertyName == "ChemCode" && string.IsNullOrEmpty(this.ChemCode))
            {
                // The chemical code is always required, whatever the unit.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
            //
            // No VerificationUOM - blank row.  Can't have this.
            //
            if (propertyName == "ConcUOM" && string.IsNullOrEmpty(this.ConcUOM))
            {
                // An empty unit is reported here. The same empty value also makes bomUOM false, so
                // the operator and concentration checks apply as well.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
            //
            // No CertifiedConc - blank row.  Can't have this.
            //
            if ((propertyName == "CertifiedConc") && !bomUOM && !CertifiedConc.HasValue)
            {
                // Only a missing value is reported, because a concentration of 0 still has a
                // value.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
        }
    }
}
