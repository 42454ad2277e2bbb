// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default = 0, Left = 1, Right = 2 }
}
