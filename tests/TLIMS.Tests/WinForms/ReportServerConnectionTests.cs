/*
 * Checks that the report server connection ends a parameter request with no result when the server
 * answers with an error through the completion event. A test client is put into the connection's
 * private client field by reflection. It raises that event with an exception from a worker thread,
 * and the returned task must then finish with a null list and the error in LastException.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using DevExpress.Data.Utils.ServiceModel;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.Client;
using DevExpress.ReportServer.ServiceModel.DataContracts;
using DevExpress.XtraPrinting;
using ObreTia.WinForms.Reports;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.WinForms's report server connection, as PrintReportsDlg and the lab assignments' COA printing use it.
    public class ReportServerConnectionTests {
        // A connected report server client whose server answers every parameter request with an error, later, as a server does.
        sealed class RefusingClient : IReportServerClient {
            public event EventHandler<ScalarOperationCompletedEventArgs<ReportParameterContainer>> GetReportParametersCompleted;
            public Task<IEnumerable<ReportCatalogItemDto>> GetReportsAsync(object asyncState) => Task.FromResult<IEnumerable<ReportCatalogItemDto>>(new ReportCatalogItemDto[0]);
            public ReportCatalogItemDto GetReportCatalogItemDto(int reportId) => new ReportCatalogItemDto();
            /// <summary>
            /// Task.Run raises the event on a pool thread after this method has returned, so the
            /// connection only learns of the error by waiting for the event.
            /// </summary>
            public void GetReportParametersAsync(InstanceIdentity identity, object asyncState) =>
                Task.Run(() => GetReportParametersCompleted?.Invoke(this, new ScalarOperationCompletedEventArgs<ReportParameterContainer>(null, new InvalidOperationException("Report was not found."), false, asyncState)));
            public Task<byte[]> ExportReportAsync(InstanceIdentity identity, ExportOptionsBase exportOptions, ReportParameter[] parameters, object asyncState) => Task.FromResult(new byte[0]);
        }

        [Fact]
        public void AParameterRequestTheServerRefusesEndsWithNoParametersAndTheError() {
            var connection = new ReportServerConnection();
            // Writing the private reportServerClient field means no real server is contacted, and
            // the test breaks if that field is renamed.
            typeof(ReportServerConnection).GetField("reportServerClient", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(connection, new RefusingClient());

            Task<List<ReportParameter>> request = connection.GetReportParametersAsync("Lot Report");

            // The ten-second limit stops a request that never completes from hanging the test run.
            Assert.True(request.Wait(TimeSpan.FromSeconds(10)), "the parameter request never completed");
            Assert.Null(request.Result);
            Assert.Equal("Report was not found.", connection.LastException.Message);
        }
    }
}
