// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default = 0, NoBorder = 1, Simple = 2, Flat = 3, HotFlat = 4, UltraFlat = 5, Style3D = 6, Office2003 = 7 }
}
