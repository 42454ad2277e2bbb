// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>One field of a MultiEditorRow.</summary>
    public class MultiEditorRowProperties : RowProperties
    {
        public string CustomizationCaption { get; set; } = string.Empty;
    }
}
