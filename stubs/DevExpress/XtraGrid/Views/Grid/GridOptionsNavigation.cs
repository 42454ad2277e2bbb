// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Keyboard navigation options of a GridView.</summary>
    public class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
    }
}
