// Stand-in for DevExpress.XtraVerticalGrid.VGridOptionsBehavior (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AllowCollapseRows { get; set; } = true;
    }
}
