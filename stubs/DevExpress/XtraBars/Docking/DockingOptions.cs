// Stand-in for DevExpress.XtraBars.Docking.DockingOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Settings of a DockManager; plain properties in the stand-in.</summary>
    public class DockingOptions
    {
        public bool ShowCaptionImage { get; set; }
    }
}
