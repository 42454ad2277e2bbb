// Stand-in for DevExpress.XtraBars.Navigation.TileNavItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>An item of a tile navigation category; shown as a menu entry that raises TileClick.</summary>
    public class TileNavItem : TileNavElement
    {
        public event NavElementClickEventHandler TileClick;

        protected internal override void OnElementClick()
        {
            base.OnElementClick();
            TileClick?.Invoke(this, new NavElementEventArgs(this));
        }
    }
}
