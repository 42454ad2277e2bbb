using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Shows the properties of a standard product, read only.
    /// </summary>
    public class StandardProductPropertyDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public StandardProductPropertyDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given standard product.
        /// </summary>
        public void SetPropertyDisplay(StandardProduct standardProduct)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (standardProduct != null) System.ComponentModel.TypeDescriptor.AddAttributes(standardProduct, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = standardProduct;
        }
    }
}
