// Stand-in for DevExpress.XtraReports.UI.XRControlStylePriority (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>Which of a control's own style settings win over its style sheet.</summary>
    public class XRControlStylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }
}
