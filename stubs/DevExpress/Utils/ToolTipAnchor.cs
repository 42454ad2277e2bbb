// Stand-in for DevExpress.Utils.ToolTipAnchor (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default = 0, Cursor = 1, Object = 2 }
}
