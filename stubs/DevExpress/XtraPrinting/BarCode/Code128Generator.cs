// Stand-in for DevExpress.XtraPrinting.BarCode.Code128Generator (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting.BarCode
{
    public class Code128Generator : BarCodeGeneratorBase
    {
    }
}
