// Stand-in for DevExpress.XtraReports.UI.XRBarCode (DevExpress is not served by any registry).
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A bar code element of a report layout; its symbology is a plain setting.</summary>
    public class XRBarCode : XRControl
    {
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
        public BarCodeGeneratorBase Symbology { get; set; }
    }
}
