// Stand-in for DevExpress.XtraGrid.Views.Grid.NewItemRowPosition (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Where a grid view shows the row for adding a new record (None: no such row).</summary>
    public enum NewItemRowPosition { None, Top, Bottom }
}
