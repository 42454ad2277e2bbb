// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row that shows several fields side by side; the stand-in shows them joined in one cell.</summary>
    public class MultiEditorRow : BaseRow
    {
        public MultiEditorRowPropertiesCollection PropertiesCollection { get; } = new MultiEditorRowPropertiesCollection();
    }
}
