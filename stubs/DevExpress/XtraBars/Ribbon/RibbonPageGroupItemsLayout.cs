// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>How a ribbon group lays its items out.</summary>
    public enum RibbonPageGroupItemsLayout
    {
        Default,
        OneRow,
        TwoRows,
        ThreeRows
    }
}
