// Stand-in for DevExpress.XtraBars.Navigation.NavigationPanePageProperties (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Default options of a navigation pane's pages; plain properties.</summary>
    public class NavigationPanePageProperties
    {
        public bool ShowExpandButton { get; set; } = true;
        public bool ShowCollapseButton { get; set; } = true;
        public ItemShowMode ShowMode { get; set; }
        public bool AllowBorderColorBlending { get; set; }
    }
}
