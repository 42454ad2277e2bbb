// Stand-in for DevExpress.XtraBars.BarItemAppearances (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>The appearance of a bar item in its states; styling only.</summary>
    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }
}
