// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsPrint (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Print options of a GridView.</summary>
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
    }
}
