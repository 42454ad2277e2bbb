// Stand-in for DevExpress.XtraVerticalGrid.PropertyGridControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A Windows Forms PropertyGrid.</summary>
    public class PropertyGridControl : PropertyGrid, ISupportInitialize
    {
        public PGridOptionsView OptionsView { get; } = new PGridOptionsView();
        public int BandsInterval { get; set; }
        public int RecordWidth { get; set; }
        public int RowHeaderWidth { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
