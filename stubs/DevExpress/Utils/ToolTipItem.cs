// Stand-in for DevExpress.Utils.ToolTipItem (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>A text entry of a SuperToolTip.</summary>
    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
        public System.Drawing.Image Image { get; set; }
        public ToolTipIconType Icon { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
