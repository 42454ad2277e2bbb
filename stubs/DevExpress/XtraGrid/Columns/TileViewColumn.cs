// Stand-in for DevExpress.XtraGrid.Columns.TileViewColumn (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column of a tile view.</summary>
    public class TileViewColumn : GridColumn
    {
    }
}
