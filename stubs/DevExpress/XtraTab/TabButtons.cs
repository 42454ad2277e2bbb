// Stand-in for DevExpress.XtraTab.TabButtons (DevExpress is not served by any registry).
namespace DevExpress.XtraTab
{
    [System.Flags]
    public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }
}
