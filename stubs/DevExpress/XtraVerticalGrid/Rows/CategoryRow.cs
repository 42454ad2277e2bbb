// Stand-in for DevExpress.XtraVerticalGrid.Rows.CategoryRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A caption row that groups its child rows.</summary>
    public class CategoryRow : BaseRow
    {
    }
}
