// Stand-in for DevExpress.XtraReports.UI.XRLabel (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>A text element of a report layout.</summary>
    public class XRLabel : XRControl
    {
    }
}
