// Stand-in for DevExpress.XtraEditors.Controls.PictureStoreMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How a picture editor stores its value.</summary>
    public enum PictureStoreMode
    {
        Default,
        Image,
        ByteArray
    }
}
