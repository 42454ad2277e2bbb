using System.ComponentModel;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Lists
{
	partial class DefectContainmentActionsAuditsList
	{
        private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
    }
}
