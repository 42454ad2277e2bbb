// Stand-in for DevExpress.XtraBars.Navigation.TileNavElement (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A navigation element with a tile; the pane shows its caption, or TileText when no caption is set.</summary>
    public class TileNavElement : NavElement
    {
        private string _TileText = string.Empty;

        public TileBarItem Tile { get; } = new TileBarItem();
        public string TileText { get { return _TileText; } set { _TileText = value ?? string.Empty; OnChanged(); } }
        public string DisplayText => !string.IsNullOrEmpty(Caption) ? Caption : TileText;
    }
}
