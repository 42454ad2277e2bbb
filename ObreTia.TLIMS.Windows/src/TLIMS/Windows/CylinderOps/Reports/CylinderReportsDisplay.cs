using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports
{
    /// <summary>
    /// Shows the properties of a cylinder report, read only.
    /// </summary>
    public class CylinderReportsDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public CylinderReportsDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given cylinder report.
        /// </summary>
        public void SetDisplay(CylinderReport report)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (report != null) System.ComponentModel.TypeDescriptor.AddAttributes(report, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = report;
        }
    }
}
