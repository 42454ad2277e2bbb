// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row that shows several fields side by side; the stand-in shows the first.</summary>
    public class MultiEditorRow : BaseRow
    {
        public MultiEditorRow()
        {
            PropertiesCollection.Changed = () => { if (PropertiesCollection.Count > 0) Properties = PropertiesCollection[0]; };
        }
        public MultiEditorRowPropertiesCollection PropertiesCollection { get; } = new MultiEditorRowPropertiesCollection();
    }
}
