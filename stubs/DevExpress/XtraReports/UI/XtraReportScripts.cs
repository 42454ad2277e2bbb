// Stand-in for DevExpress.XtraReports.UI.XtraReportScripts (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>Names of the script handlers a report layout attaches to its events.</summary>
    public class XtraReportScripts
    {
        public string OnParametersRequestSubmit { get; set; }
        public string OnBeforePrint { get; set; }
    }
}
