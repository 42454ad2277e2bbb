// Stand-in for DevExpress.Utils.ToolTipType (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum ToolTipType { Default = 0, Standard = 1, SuperTip = 2, Flyout = 3 }
}
