// Stand-in for DevExpress.ReportServer.ServiceModel.ConnectionProviders.WindowsUserConnectionProvider (DevExpress is not served by any registry).
namespace DevExpress.ReportServer.ServiceModel.ConnectionProviders
{
    public class WindowsUserConnectionProvider : ConnectionProvider
    {
        public WindowsUserConnectionProvider(string serverAddress) : base(serverAddress) { }
    }
}
