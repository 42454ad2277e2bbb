using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Shows the header properties of an instrument method, read only.
    /// </summary>
    public class MethodHeaderView : BaseDataControl
    {
        private readonly PropertyGrid propertyGrid;

        public MethodHeaderView()
        {
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.NoSort };
            Controls.Add(propertyGrid);
        }

        /// <summary>
        /// Shows the given method.
        /// </summary>
        public void ChangeMethod(InstrumentMethod aMethod)
        {
            // Marked read only for the grid, so the view cannot change the method.
            if (aMethod != null) TypeDescriptor.AddAttributes(aMethod, new ReadOnlyAttribute(true));
            propertyGrid.SelectedObject = aMethod;
        }
    }
}
