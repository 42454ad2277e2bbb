// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsMenu (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Context menu options of a GridView.</summary>
    public class GridOptionsMenu
    {
        public bool ShowGroupSummaryEditorItem { get; set; }
    }
}
