// Stand-in for DevExpress.XtraBars.Docking.DockPanelOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Settings of a DockPanel; plain properties in the stand-in.</summary>
    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }
}
