// Stand-in for DevExpress.XtraLayout.RowDefinition (DevExpress is not served by any registry).
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>A row of a table-layout group; its height settings are plain properties.</summary>
    public class RowDefinition
    {
        public RowDefinition() { }
        public RowDefinition(LayoutControlGroup owner, double height, System.Windows.Forms.SizeType sizeType) { Height = height; SizeType = sizeType; }
        public double Height { get; set; }
        public System.Windows.Forms.SizeType SizeType { get; set; }
    }
}
