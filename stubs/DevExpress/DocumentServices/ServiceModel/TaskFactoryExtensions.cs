// Stand-in for DevExpress.DocumentServices.ServiceModel task extensions (ExportReportAsync) (DevExpress is not served by any registry).
using System.Threading.Tasks;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.Client;
using DevExpress.XtraPrinting;

namespace DevExpress.DocumentServices.ServiceModel
{
    public static class TaskFactoryExtensions
    {
        /// <summary>Exports a server report through the client.</summary>
        public static Task<byte[]> ExportReportAsync(this TaskFactory factory, IReportServerClient client, InstanceIdentity identity, ExportOptionsBase exportOptions, ReportParameter[] parameters, object asyncState)
        {
            return client.ExportReportAsync(identity, exportOptions, parameters, asyncState);
        }
    }
}
