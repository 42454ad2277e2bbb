// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControlColorScheme (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlColorScheme
    {
        Default,
        Default2010 = Default,
        Blue,
        Orange,
        Green,
        Purple,
        Red,
        Yellow
    }
}
