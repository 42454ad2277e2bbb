// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
}
