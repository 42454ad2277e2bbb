/*
 * User control whose editors and layout, from serial number to barcode, are all built by the
 * designer's InitializeComponent.
 */
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
	public partial class CylinderEditor : XtraUserControl
	{
		public CylinderEditor()
		{
			// Every editor and layout field stays null until this call creates them.
			InitializeComponent();
		}
	}
}
