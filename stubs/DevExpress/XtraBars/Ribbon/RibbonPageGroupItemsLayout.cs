// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonPageGroupItemsLayout
    {
        Default,
        OneRow,
        TwoRows,
        ThreeRows
    }
}
