// Stand-in for DevExpress.XtraVerticalGrid.VGridOptionsBehavior (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    /// <summary>Behaviour settings of a vertical grid.</summary>
    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AllowCollapseRows { get; set; } = true;
    }
}
