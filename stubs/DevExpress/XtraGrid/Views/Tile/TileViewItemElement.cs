// Stand-in for DevExpress.XtraGrid.Views.Tile.TileViewItemElement (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>An element of a tile template, showing the value of its column: plain properties.</summary>
    public class TileViewItemElement : TileItemElement
    {
        public GridColumn Column { get; set; }
        public AnchorAlignment AnchorAlignment { get; set; }
        public int AnchorElementIndex { get; set; } = -1;
        public int AnchorIndent { get; set; }
        public Point AnchorOffset { get; set; }
        public Point TextLocation { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int MaxWidth { get; set; }
        public int ImageToTextIndent { get; set; }
    }
}
