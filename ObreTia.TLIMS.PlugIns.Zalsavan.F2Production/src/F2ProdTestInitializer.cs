/*
 * Holds the entry data used to start an F2 production test: material number and description, the
 * balance gas lookup parameter and the mix flag. These are loaded from a data row on top of the
 * base test fields. As an IDXDataErrorInfo source it reports only required-field errors: the
 * cylinder ID always, and the balance material reference only for mixes.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using System.Data;
using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class F2ProdTestInitializer : BaseF2ProdTest, IDXDataErrorInfo
    {
        #region Member Variables
        string _MaterialNumber;
        string _MaterialDescription;
        string _BalanceGasMaterialLookupParameter;
        #endregion

        #region Exposed Public Properties
        [Description("Material Number")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                // Unlike the cylinder record, there is no equality guard, so every assignment
                // raises a change notification even when the value is the same. The other two
                // setters behave the same way.
                _MaterialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }
        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set 
            { 
                _MaterialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }
        [Description("Balance Gas Material Lookup Parameter")]
        public string BalanceGasMaterialLookupParameter
        {
            get { return _BalanceGasMaterialLookupParameter; }
            set { 
                _BalanceGasMaterialLookupParameter = value;
                NotifyPropertyChanged("BalanceGasMaterialLookupParameter");
            }
        }

        #endregion

        #region Override Support Method(s)
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            this.MaterialNumber = this.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MaterialNumber);
            this.MaterialDescription = this.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MaterialDescription);
            // IsMix is read from the same row; it decides whether BalanceMaterialReferenceID is
            // required in GetPropertyError.
            this.IsMix = this.GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsMix);
            this.BalanceGasMaterialLookupParameter = this.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGasMaterialLookupParameter);
        }
        #endregion

 
        #region IDXDataErrorInfo Members

        public override void GetError(ErrorInfo info)
        {
            // currently not utilized.
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            
            // Does not call the base version, so only these two rules produce text. CylinderID
            // uses IsNullOrEmpty, so a value of only spaces passes. BalanceMaterialReferenceID
            // uses IsNullOrWhiteSpace and is checked only when IsMix is true.
            if((propertyName == "CylinderID" && string.IsNullOrEmpty(this.CylinderID))
                    || (propertyName == "BalanceMaterialReferenceID" &&  string.IsNullOrWhiteSpace(this.BalanceMaterialReferenceID) && this.IsMix))
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Properties.Resources.GetPropertyError_Required_FormatString, attribute.Description);
            }
            

        }

        #endregion
    }
}
