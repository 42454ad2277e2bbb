using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.ProductUniverse;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Shows the properties of a product family, read only.
    /// </summary>
    public class ProductFamilyPropertiesDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public ProductFamilyPropertiesDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given product family.
        /// </summary>
        public void SetDisplay(ProductFamilyRecord productFamily)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (productFamily != null) System.ComponentModel.TypeDescriptor.AddAttributes(productFamily, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = productFamily;
        }
    }
}
