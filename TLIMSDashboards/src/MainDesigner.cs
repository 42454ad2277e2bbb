using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.TLIMSDashboards
{
	/// <summary>
	/// The dashboard designer window; Program opens it for /APPNAME=DESIGNER.
	/// </summary>
	public partial class MainDesigner : XtraForm
	{
		public MainDesigner()
		{
			InitializeComponent();
		}
	}
}
