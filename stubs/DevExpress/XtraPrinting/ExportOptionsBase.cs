// Stand-in for DevExpress.XtraPrinting.ExportOptionsBase (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    public abstract class ExportOptionsBase
    {
    }
}
