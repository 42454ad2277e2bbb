// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsFind (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Find panel options of a GridView (the stand-in has no find panel).</summary>
    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public GridFindPanelLocation FindPanelLocation { get; set; }
    }
}
