// Stand-in for DevExpress.XtraGrid.GridLevelTree (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>The root of a grid's detail levels.</summary>
    public class GridLevelTree : GridLevelNode
    {
    }
}
