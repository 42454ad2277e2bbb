using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups
{
    /// <summary>
    /// Shows the properties of a instrument maintenance defaults, read only.
    /// </summary>
    public class MaintenanceDefaultDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public MaintenanceDefaultDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given instrument maintenance defaults.
        /// </summary>
        public void Initialize(IInstrumentMaintenanceDefault maintenanceDefault)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (maintenanceDefault != null) System.ComponentModel.TypeDescriptor.AddAttributes(maintenanceDefault, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = maintenanceDefault;
        }
    }
}
