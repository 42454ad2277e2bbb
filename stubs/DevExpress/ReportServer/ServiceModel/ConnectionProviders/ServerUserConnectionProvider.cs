// Stand-in for DevExpress.ReportServer.ServiceModel.ConnectionProviders.ServerUserConnectionProvider (DevExpress is not served by any registry).
namespace DevExpress.ReportServer.ServiceModel.ConnectionProviders
{
    public class ServerUserConnectionProvider : ConnectionProvider
    {
        public ServerUserConnectionProvider(string serverAddress, string userName, string password) : base(serverAddress)
        {
            UserName = userName;
        }

        public string UserName { get; }
    }
}
