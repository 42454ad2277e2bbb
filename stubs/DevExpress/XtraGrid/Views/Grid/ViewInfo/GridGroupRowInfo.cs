// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>A group row being painted: its column, value text and the caption to show.</summary>
    public class GridGroupRowInfo
    {
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public string GroupValueText { get; set; } = string.Empty;
        public string GroupText { get; set; } = string.Empty;
        public int RowHandle { get; set; }
    }
}
