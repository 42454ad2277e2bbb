// Stand-in for DevExpress.XtraEditors.XtraMessageBox (DevExpress is not served by any registry): shows a MessageBox.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public static class XtraMessageBox
	{
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}
	}
}
