/*
 * Shows one product family read-only. A constructor or SetProductFamily puts an IProductFamily
 * into the held field, and BindControlsToData then copies its properties into the designer's
 * read-only TextEdits. Domain default, override and actual shipping values appear side by side.
 * Background colours flag the active and ship-to-control states, and nothing is copied back from
 * the editors.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraLayout;

using ObreTia.TLIMS.Data.ProductFamilies;


namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    public partial class ProductFamilyDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Starts as an empty ProductFamily, so SetProductFamily has an instance to call
        /// CloneFromSource on even after the parameterless constructor.
        /// </summary>
        private IProductFamily currentProductFamily = new ProductFamily();
        public IProductFamily CurrentProductFamily { get => currentProductFamily; }

        public ProductFamilyDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the caller's object itself. A null argument leaves every editor unset, because
        /// BindControlsToData skips its body.
        /// </summary>
        public ProductFamilyDisplay(IProductFamily aProductFamily)
        {
            InitializeComponent();
            currentProductFamily = aProductFamily;
            BindControlsToData();
            
        }

        public void SetProductFamily(IProductFamily aProductDomain)
        {
            // Calls CloneFromSource on the held instance instead of replacing the reference, so
            // CurrentProductFamily keeps returning the same object.
            currentProductFamily.CloneFromSource(aProductDomain);
            
            BindControlsToData();
        }

        /// <summary>
        /// Must be called again after each change to the held object, since the editors only
        /// receive copied values.
        /// </summary>
        private void BindControlsToData()
        {
            if (CurrentProductFamily != null)
            {
                teProductFamilyId.EditValue = CurrentProductFamily.ProductFamilyId;
                teProductFamilyName.EditValue = CurrentProductFamily.ProductFamilyName;
                teProductFamilyDescription.EditValue = CurrentProductFamily.ProductFamilyDescription;
                teGasServiceId.EditValue = CurrentProductFamily.FamilyGasServiceId;
                teFamilyGasServiceName.EditValue = CurrentProductFamily.FamilyGasServiceName;
                teFamilyGasServiceDescription.EditValue = CurrentProductFamily.FamilyGasServiceDescription;
                teProductDomainId.EditValue = CurrentProductFamily.ProductDomainId;
                teDefaultShippingProductInfo.EditValue = CurrentProductFamily.DefaultShippingProductInfo;
                teDefaultShippingUNNumber.EditValue = CurrentProductFamily.DefaultShippingUNNumber;
                teDefaultShippingHazardClass.EditValue = CurrentProductFamily.DefaultShippingHazardClass;

                teOverrideShippingProductInfo.EditValue = CurrentProductFamily.OverrideShippingProductInfo;
                teOverrideUNNumber.EditValue = CurrentProductFamily.OverrideShippingUNNumber;
                teOverrideHazardClass.EditValue = CurrentProductFamily.OverrideShippingHazardClass;
                
                teActualShippingProductInfo.EditValue = CurrentProductFamily.ShippingProductInfo;
                teActualUNNumber.EditValue = CurrentProductFamily.ShippingUNNumber;
                teActualHazardClass.EditValue = CurrentProductFamily.ShippingHazardClass;

                teProductFormulaName.EditValue = CurrentProductFamily.ProductFormulaName;
                teProductFormulaDescription.EditValue = CurrentProductFamily.ProductFormulaDescription;
                teDefaultExpirationMonths.EditValue = CurrentProductFamily.DefaultExpirationMonths;
                teIsActiveText.EditValue = CurrentProductFamily.IsActiveText;
                // The colour follows the IsActive boolean, while the shown text comes separately
                // from IsActiveText.
                teIsActiveText.BackColor = CurrentProductFamily.IsActive ? Color.LimeGreen : Color.LightSalmon;

                teIsShipToControlText.EditValue = currentProductFamily.IsShipToControlText;
                if (currentProductFamily.IsShipToControl)
                {
                    teIsShipToControlText.BackColor = Color.LightGreen;
                }
                else
                {
                    teIsShipToControlText.BackColor = Color.LightSalmon;
                }

                // Checks only whether an override exists, not its value. An override of false
                // still reports "Product Family Override".
                if (currentProductFamily.OverrideIsShipToControl.HasValue)
                {
                    teShipToControlStatus.EditValue = "Product Family Override";
                }
                else
                {
                    teShipToControlStatus.EditValue = "Product Domain Default";
                }
            }
        }
    }
}
