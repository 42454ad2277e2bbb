// Stand-in for DevExpress.XtraEditors.TileItemAppearances (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>The appearances of a tile in its states: plain properties.</summary>
    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }
}
