// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }
}
