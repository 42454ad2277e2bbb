// Stand-in for DevExpress.XtraLayout.BaseLayoutItemOptionsToolTip (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>Tooltip texts of a layout item: plain properties.</summary>
    public class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }
    }
}
