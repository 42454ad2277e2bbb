// Stand-in for DevExpress.XtraEditors.TileItemElementCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors
{
    /// <summary>The elements of a tile.</summary>
    public class TileItemElementCollection : Collection<TileItemElement>
    {
        public void AddRange(TileItemElement[] elements) { foreach (var e in elements) Add(e); }
    }
}
