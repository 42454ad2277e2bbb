// Stand-in for DevExpress.XtraTab.PageAppearance (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>The looks of a tab page's header and client area; plain settings.</summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }
}
