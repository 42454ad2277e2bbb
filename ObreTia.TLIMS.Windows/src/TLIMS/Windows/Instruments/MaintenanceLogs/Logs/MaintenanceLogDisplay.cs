using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    /// <summary>
    /// Shows the properties of a instrument maintenance log, read only.
    /// </summary>
    public class MaintenanceLogDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public MaintenanceLogDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given instrument maintenance log.
        /// </summary>
        public void Initialize(InstrumentMaintenanceLog log)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (log != null) System.ComponentModel.TypeDescriptor.AddAttributes(log, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = log;
        }
    }
}
