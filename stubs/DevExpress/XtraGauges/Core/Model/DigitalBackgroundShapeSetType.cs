// Stand-in for DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType (DevExpress is not served by any registry).

namespace DevExpress.XtraGauges.Core.Model
{
    /// <summary>The frame a digital gauge draws behind its digits.</summary>
    public enum DigitalBackgroundShapeSetType { Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, Style17, Style18 }
}
