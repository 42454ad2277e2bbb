// Stand-in for DevExpress.XtraTab.TabHeaderLocation (DevExpress is not served by any registry).
namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top = 0, Bottom = 1, Left = 2, Right = 3 }
}
