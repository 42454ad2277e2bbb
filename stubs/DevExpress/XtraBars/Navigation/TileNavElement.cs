// Stand-in for DevExpress.XtraBars.Navigation.TileNavElement (DevExpress is not served by any registry).
using System.Linq;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// A navigation element with a tile; the pane shows its caption, or TileText when no caption is
    /// set, or else the texts of the tile's elements (a tile drawn only from its elements).
    /// </summary>
    public class TileNavElement : NavElement
    {
        private string _TileText = string.Empty;

        public TileBarItem Tile { get; } = new TileBarItem();
        public string TileText { get { return _TileText; } set { _TileText = value ?? string.Empty; OnChanged(); } }
        public string DisplayText => !string.IsNullOrEmpty(Caption) ? Caption
            : !string.IsNullOrEmpty(TileText) ? TileText
            : string.Join(" ", Tile.Elements.Where(e => !string.IsNullOrEmpty(e.Text)).Select(e => e.Text));
    }
}
