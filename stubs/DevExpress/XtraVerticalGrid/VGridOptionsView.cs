// Stand-in for DevExpress.XtraVerticalGrid.VGridOptionsView (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    /// <summary>View settings of a vertical grid; plain settings in the stand-in.</summary>
    public class VGridOptionsView
    {
        public int MinRowAutoHeight { get; set; }
    }
}
