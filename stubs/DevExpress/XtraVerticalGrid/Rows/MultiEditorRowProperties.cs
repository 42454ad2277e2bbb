// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The settings of one field of a multi-editor row.</summary>
    public class MultiEditorRowProperties : RowProperties
    {
        public int Width { get; set; }
        public int CellWidth { get; set; }
        public string Name { get; set; }
        public string CustomizationCaption { get; set; }
    }
}
