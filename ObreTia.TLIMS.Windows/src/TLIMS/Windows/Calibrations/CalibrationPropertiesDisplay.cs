using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// Shows the properties of a calibration, read only.
    /// </summary>
    public class CalibrationPropertiesDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public CalibrationPropertiesDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given calibration.
        /// </summary>
        public void SetCalibration(ObreTia.TLIMS.Data.Calibrations.ICalibration calibration)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (calibration != null) System.ComponentModel.TypeDescriptor.AddAttributes(calibration, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = calibration;
        }
    }
}
