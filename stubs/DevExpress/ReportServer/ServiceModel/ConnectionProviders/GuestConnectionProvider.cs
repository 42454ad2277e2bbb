// Stand-in for DevExpress.ReportServer.ServiceModel.ConnectionProviders.GuestConnectionProvider (DevExpress is not served by any registry).
namespace DevExpress.ReportServer.ServiceModel.ConnectionProviders
{
    public class GuestConnectionProvider : ConnectionProvider
    {
        public GuestConnectionProvider(string serverAddress) : base(serverAddress) { }
    }
}
