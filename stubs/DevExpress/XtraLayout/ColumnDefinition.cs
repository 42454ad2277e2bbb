// Stand-in for DevExpress.XtraLayout.ColumnDefinition (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>A column of a table-layout group; its width settings are plain properties.</summary>
    public class ColumnDefinition
    {
        public ColumnDefinition() { }
        public ColumnDefinition(LayoutControlGroup owner, double width, System.Windows.Forms.SizeType sizeType) { Width = width; SizeType = sizeType; }
        public double Width { get; set; }
        public System.Windows.Forms.SizeType SizeType { get; set; }
    }
}
