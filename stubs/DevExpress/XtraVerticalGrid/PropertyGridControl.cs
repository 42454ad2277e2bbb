// Stand-in for DevExpress.XtraVerticalGrid.PropertyGridControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A property grid on the Windows Forms PropertyGrid; shows SelectedObject.</summary>
    public class PropertyGridControl : PropertyGrid, System.ComponentModel.ISupportInitialize
    {
        public int BandsInterval { get; set; }
        public PropertyGridOptionsView OptionsView { get; } = new PropertyGridOptionsView();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
