// Stand-in for DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting.BarCode
{
    public class Code39ExtendedGenerator : BarCodeGeneratorBase
    {
        public float WideNarrowRatio { get; set; } = 3f;
    }
}
