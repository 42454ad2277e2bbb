// Stand-in for DevExpress.XtraPrinting.PrintingSystem (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : PrintingSystemBase
    {
    }
}
