// Stand-in for DevExpress.XtraBars.Navigation.TileBarItem (DevExpress is not served by any registry).
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>The tile of a navigation element: its text elements and appearance, plain properties.</summary>
    public class TileBarItem
    {
        public string Name { get; set; }
        public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
    }
}
