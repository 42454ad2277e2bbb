// Stand-in for DevExpress.XtraVerticalGrid.VGridOptionsMenu (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    /// <summary>Context menu options of a vertical grid.</summary>
    public class VGridOptionsMenu
    {
        public bool EnableContextMenu { get; set; }
    }
}
