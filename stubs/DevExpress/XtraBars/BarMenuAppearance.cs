// Stand-in for DevExpress.XtraBars.BarMenuAppearance (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarMenuAppearance
    {
        public AppearanceObject HeaderItem { get; } = new AppearanceObject();
        public AppearanceObject Menu { get; } = new AppearanceObject();
    }
}
