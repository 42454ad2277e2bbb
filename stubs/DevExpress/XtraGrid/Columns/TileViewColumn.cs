// Stand-in for DevExpress.XtraGrid.Columns.TileViewColumn (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Columns
{
    public class TileViewColumn : GridColumn
    {
    }
}
