// Stand-in for DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameterContainer (DevExpress is not served by any registry).
namespace DevExpress.DocumentServices.ServiceModel.DataContracts
{
    public class ReportParameterContainer
    {
        public ReportParameter[] Parameters { get; set; } = new ReportParameter[0];
        public bool ShouldRequestParameters { get; set; }
    }
}
