using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Labels.Quavilor
{
    /// <summary>
    /// Shows the properties of the selected material's product codes, read only.
    /// </summary>
    public class MaterialPropertiesView : BaseDataControl
    {
        private readonly PropertyGrid propertyGrid;

        public MaterialPropertiesView()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the properties of the given object.
        /// </summary>
        public void SetComponentsFromObject(object anObject)
        {
            // Marked read only for the grid, so the view cannot change the object.
            if (anObject != null) TypeDescriptor.AddAttributes(anObject, new ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = anObject;
        }

        /// <summary>
        /// Shows nothing.
        /// </summary>
        public void ClearComponents()
        {
            propertyGrid.SelectedObject = null;
        }
    }
}
