// Stand-in for DevExpress.XtraVerticalGrid.Rows.EditorRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row that shows and edits one field.</summary>
    public class EditorRow : BaseRow
    {
    }
}
