// Stand-in for DevExpress.DocumentServices.ServiceModel.DataContracts.ReportNameIdentity (DevExpress is not served by any registry).
namespace DevExpress.DocumentServices.ServiceModel.DataContracts
{
    public class ReportNameIdentity : InstanceIdentity
    {
        public ReportNameIdentity(string value) { Value = value; }

        public string Value { get; }
    }
}
