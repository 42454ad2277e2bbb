// Stand-in for DevExpress.Utils.ToolTipSeparatorItem (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>A separator line of a SuperToolTip.</summary>
    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }
}
