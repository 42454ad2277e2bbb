namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;

    /// <summary>
    /// Helper class for managing Purity Calculator metal items
    /// </summary>
    public class PurityCalculatorItem : BasePurityCalculatorItem, IDXDataErrorInfo
    {
    }
}
