// Stand-in for DevExpress.XtraEditors.Controls.PictureSizeMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        StretchHorizontal,
        StretchVertical,
        Squeeze
    }
}
