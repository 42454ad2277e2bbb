// Stand-in for DevExpress.DashboardWin.DashboardDesigner (DevExpress is not served by any registry):
// a plain do-nothing renderer, an empty control that hosts where the dashboard designer would show.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.DashboardWin
{
	public class DashboardDesigner : UserControl, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}
}
