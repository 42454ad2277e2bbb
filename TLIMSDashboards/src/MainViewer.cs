using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.TLIMSDashboards
{
	/// <summary>
	/// The dashboard viewer window; Program opens it when /APPNAME= is missing or names anything but DESIGNER.
	/// </summary>
	public partial class MainViewer : XtraForm
	{
		public MainViewer()
		{
			InitializeComponent();
		}
	}
}
