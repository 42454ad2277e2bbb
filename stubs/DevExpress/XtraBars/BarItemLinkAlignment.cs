// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    /// <summary>Which side of a bar an item sits on.</summary>
    public enum BarItemLinkAlignment { Default, Left, Right, Far = Right }
}
