// Stand-in for DevExpress.XtraBars.BarStaticItem (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>A text (label) item.</summary>
    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        public StringAlignment TextAlignment { get; set; }
        public bool AllowRightClickInMenu { get; set; }
    }
}
