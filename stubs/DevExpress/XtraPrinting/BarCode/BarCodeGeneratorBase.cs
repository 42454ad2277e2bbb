// Stand-in for DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>A bar code symbology; its settings are plain properties.</summary>
    public abstract class BarCodeGeneratorBase
    {
    }
}
