// Stand-in for DevExpress.XtraEditors.TileItemContentAlignment (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    public enum TileItemContentAlignment
    {
        Default,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
        Manual
    }
}
