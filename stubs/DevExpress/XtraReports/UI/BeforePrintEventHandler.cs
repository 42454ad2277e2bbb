// Stand-in for DevExpress.XtraReports.UI.BeforePrintEventHandler (DevExpress is not served by any registry).
using System.Drawing.Printing;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, PrintEventArgs e);
}
