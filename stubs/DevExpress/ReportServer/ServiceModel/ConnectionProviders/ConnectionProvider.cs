// Stand-in for DevExpress.ReportServer.ServiceModel.ConnectionProviders.ConnectionProvider (DevExpress is not served by any registry).
using System;
using System.Threading.Tasks;
using DevExpress.ReportServer.ServiceModel.Client;

namespace DevExpress.ReportServer.ServiceModel.ConnectionProviders
{
    /// <summary>
    /// Connects to a DevExpress Report Server. The stand-in has no report server client: connecting
    /// fails with an exception naming the server, which callers show as their own error.
    /// </summary>
    public abstract class ConnectionProvider
    {
        protected ConnectionProvider(string serverAddress) { ServerAddress = serverAddress; }

        public string ServerAddress { get; }

        public virtual Task<IReportServerClient> ConnectAsync()
        {
            return Task.FromException<IReportServerClient>(new InvalidOperationException(
                $"Unable to connect to the report server at {ServerAddress}: no report server client is available."));
        }
    }
}
