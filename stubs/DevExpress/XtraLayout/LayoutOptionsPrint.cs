// Stand-in for DevExpress.XtraLayout.LayoutOptionsPrint (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>The appearances a layout is printed with (settings only: the stand-in prints nothing).</summary>
    public class LayoutOptionsPrint
    {
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }
}
