// Stand-in for DevExpress.DashboardWin.DataLoadingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.DashboardWin
{
	public delegate void DataLoadingEventHandler(object sender, DataLoadingEventArgs e);
}
