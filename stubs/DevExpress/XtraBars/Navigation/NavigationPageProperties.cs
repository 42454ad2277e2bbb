// Stand-in for DevExpress.XtraBars.Navigation.NavigationPageProperties (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Options of one navigation page; plain properties.</summary>
    public class NavigationPageProperties
    {
        public DefaultBoolean ShowExpandButton { get; set; }
        public DefaultBoolean ShowCollapseButton { get; set; }
        public ItemShowMode ShowMode { get; set; }
        public DefaultBoolean AllowBorderColorBlending { get; set; }
    }
}
