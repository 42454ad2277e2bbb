using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Edits the values (weights among them) of an assignment cylinder in place: the dialog that
    /// hosts it saves the same cylinder object.
    /// </summary>
    public class CylinderWeightEditor : BaseDataControl
    {
        private readonly PropertyGrid _PropertyGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };

        public CylinderWeightEditor()
        {
            Controls.Add(_PropertyGrid);
        }

        /// <summary>Shows the cylinder for editing.</summary>
        public void InitializeControl(AssignmentCylinder aCylinder)
        {
            _PropertyGrid.SelectedObject = aCylinder;
        }
    }
}
