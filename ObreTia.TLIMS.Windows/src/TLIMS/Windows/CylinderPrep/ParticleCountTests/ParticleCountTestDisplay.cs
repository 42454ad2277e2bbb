using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes;

namespace ObreTia.TLIMS.Windows.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// Shows the properties of a particle count test, read only.
    /// </summary>
    public class ParticleCountTestDisplay : XtraUserControl
    {
        private readonly PropertyGrid propertyGrid;

        public ParticleCountTestDisplay()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given particle count test.
        /// </summary>
        public void SetParticleCountTest(ParticleCountTest test)
        {
            // Marked read only for the grid, so the display cannot change the record.
            if (test != null) System.ComponentModel.TypeDescriptor.AddAttributes(test, new System.ComponentModel.ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = test;
        }
    }
}
