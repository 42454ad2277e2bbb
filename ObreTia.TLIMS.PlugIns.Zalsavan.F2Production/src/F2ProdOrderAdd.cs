/*
 * Prepares a new F2 production order. SetOjbectFromPluginConfig copies the plug-in's default flags
 * and production type onto the order. GetPropertyError adds required-field and range checks after
 * the inherited ones. Some references are required only in certain cases, driven by IsMix,
 * IsBalanceN2 and ProductionType, so the config defaults decide which ones start out required.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class F2ProdOrderAdd : BaseF2ProdOrder, IMedF2ProdOrder, INotifyPropertyChanged, IDXDataErrorInfo
    {
        /// <summary>
        /// Overwrites whatever these five properties held, so calling it after edits discards those
        /// edits.
        /// </summary>
        public void SetOjbectFromPluginConfig(MedF2PlugInConfig aPlugInConfig) 
        {
            IsMix = aPlugInConfig.DefaultMixFlag;
            IsBalanceN2 = aPlugInConfig.DefaultN2BalanceFlag;
            ReportAsMixed = aPlugInConfig.DefaultReportAsMixed;
            IsHighPressure = aPlugInConfig.DefaultHighPressureFlag;

            ProductionType = aPlugInConfig.DefaultProductionType;
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // Conditional cases: with IsMix and IsBalanceN2 both true, only the N2 reference is
            // required. With IsMix true and IsBalanceN2 false, only the Ar reference is required.
            // InternalProduction requires the HF reference, and VendorSupplied requires the F2
            // reference.
            if (
                (propertyName == nameof(ProductionOrderNumber) && string.IsNullOrWhiteSpace(ProductionOrderNumber))
                ||
                (propertyName == nameof(FillDate) && FillDate == null)
                ||
                (propertyName == nameof(MaterialNumber) && string.IsNullOrWhiteSpace(MaterialNumber))
                ||
                (propertyName == nameof(MaterialDescription) && string.IsNullOrWhiteSpace(MaterialDescription))
                ||
                (propertyName == nameof(FillOperator) && string.IsNullOrWhiteSpace(FillOperator))
                ||
                (propertyName == nameof(N2MaterialReferenceID) && string.IsNullOrWhiteSpace(N2MaterialReferenceID) && IsBalanceN2 && IsMix)
                ||
                (propertyName == nameof(ArMaterialReferenceID) && string.IsNullOrWhiteSpace(ArMaterialReferenceID) && !IsBalanceN2 && IsMix)
                ||
                (propertyName == nameof(HFMaterialReferenceID) && (ProductionType == F2ProductionTypes.InternalProduction && string.IsNullOrWhiteSpace(HFMaterialReferenceID)))
                ||
                (propertyName == nameof(F2MaterialReferenceID) && (ProductionType == F2ProductionTypes.VendorSupplied && string.IsNullOrWhiteSpace(F2MaterialReferenceID)))
               )
                
            {
                // Every property named above needs a DescriptionAttribute. Its text fills the
                // resource format string, and a missing attribute would leave desc null.
                DescriptionAttribute desc = (DescriptionAttribute)(TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]);
                info.ErrorText = string.Format(Properties.Resources.GetPropertyError_Required_FormatString, desc.Description);
            }

            // The allowed range is greater than 0 up to 100. A value of 0 fails this check, 100
            // passes, and 101 fails the check below.
            if (propertyName == nameof(F2TargetPercent) && F2TargetPercent <= 0)
            {
                info.ErrorText = Properties.Resources.BaseF2ProdOrder_GetPropertyError_F2TargetPercent_GreaterThanZero;
            }
            if (propertyName == nameof(F2TargetPercent) && F2TargetPercent > 100)
            {
                info.ErrorText = Properties.Resources.BaseF2ProdOrder_GetPropertyError_F2TargetPercent_LessThanEqualOneHundred;
            }
        }
    }
}
