// Stand-in for DevExpress.DocumentServices.ServiceModel.DataContracts.ReportIdentity (DevExpress is not served by any registry).
namespace DevExpress.DocumentServices.ServiceModel.DataContracts
{
    public class ReportIdentity : InstanceIdentity
    {
        public ReportIdentity(int reportId) { ReportId = reportId; }

        public int ReportId { get; }
    }
}
