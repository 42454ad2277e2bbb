// Stand-in for DevExpress.XtraBars.Navigation.TileBar (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A bar of tiles; a plain panel whose alignment is a plain property.</summary>
    public class TileBar : Panel
    {
        public HorzAlignment HorizontalContentAlignment { get; set; }
    }
}
