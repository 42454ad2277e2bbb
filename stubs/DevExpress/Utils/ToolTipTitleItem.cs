// Stand-in for DevExpress.Utils.ToolTipTitleItem (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>A title entry of a SuperToolTip.</summary>
    public class ToolTipTitleItem : ToolTipItem
    {
        public DefaultBoolean AllowHtmlText { get; set; }
    }
}
