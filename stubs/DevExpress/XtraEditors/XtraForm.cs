// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress is not served by any registry): a plain Form.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form
	{
	}
}
