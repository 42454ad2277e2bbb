// Stand-in for DevExpress.XtraReports.Parameters.LookUpValueCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
    public class LookUpValueCollection : Collection<LookUpValue>
    {
    }
}
