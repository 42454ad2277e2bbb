// Stand-in for DevExpress.DashboardWin.DashboardViewer (DevExpress is not served by any registry):
// a plain do-nothing renderer, an empty control that hosts where the dashboard would show.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.DashboardWin
{
	public class DashboardViewer : UserControl, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
		/// <summary>The layout file last loaded.</summary>
		public string DashboardSource { get; set; }
		/// <summary>Raised when the dashboard asks for the data of a data source.</summary>
		public event DataLoadingEventHandler DataLoading;
		public void LoadDashboard(string filePath) { DashboardSource = filePath; }
		/// <summary>Asks the owner for the data again; the stand-in draws nothing with it.</summary>
		public void ReloadData() { DataLoading?.Invoke(this, new DataLoadingEventArgs()); }
	}
}
