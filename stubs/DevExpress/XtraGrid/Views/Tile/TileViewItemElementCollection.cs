// Stand-in for DevExpress.XtraGrid.Views.Tile.TileViewItemElementCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>The elements of a tile template.</summary>
    public class TileViewItemElementCollection : Collection<TileViewItemElement>
    {
    }
}
