// Stand-in for DevExpress.Utils.Drawing.GroupObjectInfoArgs (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    /// <summary>Drawing bounds of a captioned element (a group or card caption).</summary>
    public class GroupObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public Rectangle TextBounds { get; set; }
    }
}
