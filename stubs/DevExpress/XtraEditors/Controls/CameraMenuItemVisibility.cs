// Stand-in for DevExpress.XtraEditors.Controls.CameraMenuItemVisibility (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum CameraMenuItemVisibility
    {
        Auto,
        Always,
        Never
    }
}
