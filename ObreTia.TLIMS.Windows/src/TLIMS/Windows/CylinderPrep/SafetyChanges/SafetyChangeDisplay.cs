using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// Shows the properties of a safety change (the controller's record or the cylinder data library's record), read only.
    /// </summary>
    public class SafetyChangeDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public SafetyChangeDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given safety change.
        /// </summary>
        public void SetSafetyChange(object safetyChange)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (safetyChange != null) System.ComponentModel.TypeDescriptor.AddAttributes(safetyChange, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = safetyChange;
        }
    }
}
