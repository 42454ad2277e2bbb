// Stand-in for DevExpress.XtraBars.Ribbon.RibbonItemStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    [System.Flags]
    public enum RibbonItemStyles
    {
        Default = 0,
        Large = 1,
        SmallWithText = 2,
        SmallWithoutText = 4,
        All = 7
    }
}
