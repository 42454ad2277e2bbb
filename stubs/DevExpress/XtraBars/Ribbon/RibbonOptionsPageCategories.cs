// Stand-in for DevExpress.XtraBars.Ribbon.RibbonOptionsPageCategories (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonOptionsPageCategories
    {
        public bool ShowCaptions { get; set; } = true;
    }
}
