// Stand-in for DevExpress.XtraBars.Ribbon.RibbonVisibility (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonVisibility { Auto, Visible, Hidden }
}
