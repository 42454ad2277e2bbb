// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControlStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle
    {
        Default,
        Office2007,
        Office2010,
        MacOffice,
        Office2013,
        TabletOffice,
        TabletOfficeCompact,
        OfficeUniversal,
        Office2019
,Office365,
        TabletOfficeUniversal,
        TabletOfficeUltraCondensed,
        TabletOfficeBlurple
    }
}
