// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewAppearances (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Appearances of a GridView's parts; plain properties.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
}
