// Stand-in for DevExpress.XtraVerticalGrid.Rows.CategoryRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A caption row that groups its ChildRows.</summary>
    public class CategoryRow : BaseRow
    {
    }
}
