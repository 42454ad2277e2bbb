// Stand-in for DevExpress.DashboardWin.DataLoadingEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.DashboardWin
{
	/// <summary>The data source a dashboard asks for; the handler sets Data.</summary>
	public class DataLoadingEventArgs : EventArgs
	{
		public string DataSourceName { get; set; } = string.Empty;
		public object Data { get; set; }
	}
}
