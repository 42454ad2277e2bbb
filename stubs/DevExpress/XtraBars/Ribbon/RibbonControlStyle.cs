// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControlStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default = 0, Office2007 = 1, Office2010 = 2, Office2013 = 3, MacOffice = 4, TabletOffice = 5, OfficeUniversal = 6, Office2019 = 7, Office365 = 8 }
}
