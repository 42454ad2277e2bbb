using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;

namespace ObreTia.TLIMS.Windows.CylinderPrep.ValveChanges
{
    /// <summary>
    /// Shows the properties of the valve change ValveChangeController holds, read only (written
    /// from the controller, its host; the same way as SafetyChangeDisplay).
    /// </summary>
    public class ValveChangeDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public ValveChangeDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given valve change.
        /// </summary>
        public void SetValveChange(IValveChange valveChange)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (valveChange != null) System.ComponentModel.TypeDescriptor.AddAttributes(valveChange, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = valveChange;
            // The controller refills the same object on each refresh, so the grid reads it again.
            propertyGrid.Refresh();
        }
    }
}
