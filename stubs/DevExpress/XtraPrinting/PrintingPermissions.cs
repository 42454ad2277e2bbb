// Stand-in for DevExpress.XtraPrinting.PrintingPermissions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum PrintingPermissions { None, LowResolution, HighResolution }
}
