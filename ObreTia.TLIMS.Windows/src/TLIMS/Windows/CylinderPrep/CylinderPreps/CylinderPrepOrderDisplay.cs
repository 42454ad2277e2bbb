using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// Shows the properties of a cylinder prep order, read only.
    /// </summary>
    public class CylinderPrepOrderDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public CylinderPrepOrderDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given cylinder prep order.
        /// </summary>
        public void SetDisplay(CylinderPrepOrder prepOrder)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (prepOrder != null) System.ComponentModel.TypeDescriptor.AddAttributes(prepOrder, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = prepOrder;
        }
    }
}
