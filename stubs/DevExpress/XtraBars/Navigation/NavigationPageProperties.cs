// Stand-in for DevExpress.XtraBars.Navigation.NavigationPageProperties (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Page options; plain properties.</summary>
    public class NavigationPageProperties
    {
        public DefaultBoolean ShowExpandButton { get; set; }
        public DefaultBoolean ShowCollapseButton { get; set; }
        public DefaultBoolean ShowMode { get; set; }
        public DefaultBoolean AllowBorderColorBlending { get; set; }
        public ItemShowMode ItemShowMode { get; set; }
    }
}
