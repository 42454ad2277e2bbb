// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControlStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The look of a ribbon; a setting only in the stand-in.</summary>
    public enum RibbonControlStyle { Default, MacOffice, Office2019, OfficeUniversal }
}
