// Stand-in for DevExpress.XtraEditors.Controls.ProgressKind (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public enum ProgressKind { Horizontal = 0, Vertical = 1 }
}
