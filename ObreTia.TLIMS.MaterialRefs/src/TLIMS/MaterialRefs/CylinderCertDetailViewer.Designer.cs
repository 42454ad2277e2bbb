namespace ObreTia.TLIMS.MaterialRefs
{
	partial class CylinderCertDetailViewer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.cylinderCertHeaderViewer1 = new ObreTia.TLIMS.MaterialRefs.Viewers.CylinderCertHeaderViewer();
			this.finalResultDetailViewer1 = new ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultDetailViewer();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// sccMain
			// 
			this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccMain.Horizontal = false;
			this.sccMain.Location = new System.Drawing.Point(0, 0);
			this.sccMain.Name = "sccMain";
			this.sccMain.Panel1.Controls.Add(this.cylinderCertHeaderViewer1);
			this.sccMain.Panel1.Text = "Panel1";
			this.sccMain.Panel2.Controls.Add(this.finalResultDetailViewer1);
			this.sccMain.Panel2.Text = "Panel2";
			this.sccMain.Size = new System.Drawing.Size(730, 738);
			this.sccMain.SplitterPosition = 246;
			this.sccMain.TabIndex = 0;
			this.sccMain.Text = "splitContainerControl1";
			// 
			// cylinderCertHeaderViewer1
			// 
			this.cylinderCertHeaderViewer1.ApplicationName = "";
			this.cylinderCertHeaderViewer1.Connection = null;
			this.cylinderCertHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderCertHeaderViewer1.LanguageSelect = null;
			this.cylinderCertHeaderViewer1.Location = new System.Drawing.Point(0, 0);
			this.cylinderCertHeaderViewer1.Name = "cylinderCertHeaderViewer1";
			this.cylinderCertHeaderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderCertHeaderViewer1.ReportDialogPlainTitle = "Reports";
			this.cylinderCertHeaderViewer1.ReportGroupName = "";
			this.cylinderCertHeaderViewer1.ScreenName = "CylinderCertHeaderViwer";
			this.cylinderCertHeaderViewer1.SessionID = 0;
			this.cylinderCertHeaderViewer1.Size = new System.Drawing.Size(730, 246);
			this.cylinderCertHeaderViewer1.TabIndex = 0;
			// 
			// finalResultDetailViewer1
			// 
			this.finalResultDetailViewer1.ApplicationName = "";
			this.finalResultDetailViewer1.Connection = null;
			this.finalResultDetailViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.finalResultDetailViewer1.LanguageSelect = null;
			this.finalResultDetailViewer1.Location = new System.Drawing.Point(0, 0);
			this.finalResultDetailViewer1.Name = "finalResultDetailViewer1";
			this.finalResultDetailViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.finalResultDetailViewer1.ReportDialogPlainTitle = "Reports";
			this.finalResultDetailViewer1.ReportGroupName = "";
			this.finalResultDetailViewer1.ScreenName = "FinalResultDetailViewer";
			this.finalResultDetailViewer1.SessionID = 0;
			this.finalResultDetailViewer1.Size = new System.Drawing.Size(730, 480);
			this.finalResultDetailViewer1.TabIndex = 0;
			// 
			// CylinderCertDetailViewer
			// 
			this.Controls.Add(this.sccMain);
			this.Name = "CylinderCertDetailViewer";
			this.Size = new System.Drawing.Size(730, 738);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private ObreTia.TLIMS.MaterialRefs.Viewers.CylinderCertHeaderViewer cylinderCertHeaderViewer1;
		private ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultDetailViewer finalResultDetailViewer1;
	}
}
