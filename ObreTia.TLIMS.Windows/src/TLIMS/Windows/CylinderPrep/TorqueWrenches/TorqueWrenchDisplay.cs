using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Classes;

namespace ObreTia.TLIMS.Windows.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Shows the properties of a torque wrench, read only.
    /// </summary>
    public class TorqueWrenchDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public TorqueWrenchDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given torque wrench.
        /// </summary>
        public void SetTorqueWrench(TorqueWrench torqueWrench)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (torqueWrench != null) System.ComponentModel.TypeDescriptor.AddAttributes(torqueWrench, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = torqueWrench;
        }
    }
}
