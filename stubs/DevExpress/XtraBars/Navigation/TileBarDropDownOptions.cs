// Stand-in for DevExpress.XtraBars.Navigation.TileBarDropDownOptions (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>How a tile's drop-down looks: plain properties.</summary>
    public class TileBarDropDownOptions
    {
        public Color BeakColor { get; set; } = Color.Empty;
    }
}
