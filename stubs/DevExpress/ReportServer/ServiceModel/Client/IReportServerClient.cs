// Stand-in for DevExpress.ReportServer.ServiceModel.Client.IReportServerClient (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DevExpress.Data.Utils.ServiceModel;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.DataContracts;
using DevExpress.XtraPrinting;

namespace DevExpress.ReportServer.ServiceModel.Client
{
    /// <summary>A connected report server client.</summary>
    public interface IReportServerClient
    {
        event EventHandler<ScalarOperationCompletedEventArgs<ReportParameterContainer>> GetReportParametersCompleted;

        Task<IEnumerable<ReportCatalogItemDto>> GetReportsAsync(object asyncState);

        ReportCatalogItemDto GetReportCatalogItemDto(int reportId);

        void GetReportParametersAsync(InstanceIdentity identity, object asyncState);

        Task<byte[]> ExportReportAsync(InstanceIdentity identity, ExportOptionsBase exportOptions, ReportParameter[] parameters, object asyncState);
    }
}
