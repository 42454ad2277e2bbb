using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Shows the properties of a standard, read only.
    /// </summary>
    public class StandardPropertyDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public StandardPropertyDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given standard.
        /// </summary>
        public void SetDisplay(Standard standard)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (standard != null) System.ComponentModel.TypeDescriptor.AddAttributes(standard, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = standard;
        }
    }
}
