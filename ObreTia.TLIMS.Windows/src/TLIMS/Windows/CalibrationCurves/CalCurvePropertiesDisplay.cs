using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.CalCurves;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    /// <summary>
    /// Shows the properties of a calibration curve, read only.
    /// </summary>
    public class CalCurvePropertiesDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public CalCurvePropertiesDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given calibration curve.
        /// </summary>
        public void SetCalCurve(ICalCurve calCurve)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (calCurve != null) System.ComponentModel.TypeDescriptor.AddAttributes(calCurve, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = calCurve;
        }
    }
}
