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
	}
}
