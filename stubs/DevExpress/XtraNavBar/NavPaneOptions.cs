// Stand-in for DevExpress.XtraNavBar.NavPaneOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    /// <summary>Settings of the navigation-pane view; plain properties in the stand-in.</summary>
    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
    }
}
