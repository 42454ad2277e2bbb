// Stand-in for DevExpress.XtraBars.Navigation.TileNavCategory (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A category of a tile navigation pane; shown as a drop-down button listing its items.</summary>
    public class TileNavCategory : TileNavElement
    {
        public TileNavCategory() { Items.CollectionChanged += (s, e) => OnChanged(); }

        public TileNavItemCollection Items { get; } = new TileNavItemCollection();

        /// <summary>The control the category's drop-down shows: a tile bar of its items.</summary>
        protected virtual Control CreateDropDownContent()
        {
            return new TileBar();
        }
    }
}
