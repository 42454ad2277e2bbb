// Stand-in for DevExpress.XtraLayout.OptionsFocus (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public class OptionsFocus
    {
        public bool MoveFocusRightToLeft { get; set; }
        public bool EnableAutoTabOrder { get; set; } = true;
        public bool AllowFocusGroups { get; set; } = true;
        public bool AllowFocusTabbedGroups { get; set; } = true;
    }
}
