namespace ObreTia.TLIMS.MaterialRefs
{
	partial class CylindersViewer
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
			this.xtcCylinder = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMainCyls = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderCertsListViewer1 = new ObreTia.TLIMS.MaterialRefs.CylinderCertsListViewer();
			this.xtpCert = new DevExpress.XtraTab.XtraTabPage();
			this.finalResultsViewer1 = new ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultsViewer();
			((System.ComponentModel.ISupportInitialize)(this.xtcCylinder)).BeginInit();
			this.xtcCylinder.SuspendLayout();
			this.xtpMainCyls.SuspendLayout();
			this.xtpCert.SuspendLayout();
			this.SuspendLayout();
			// 
			// xtcCylinder
			// 
			this.xtcCylinder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcCylinder.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtcCylinder.Location = new System.Drawing.Point(0, 0);
			this.xtcCylinder.Name = "xtcCylinder";
			this.xtcCylinder.SelectedTabPage = this.xtpMainCyls;
			this.xtcCylinder.Size = new System.Drawing.Size(653, 384);
			this.xtcCylinder.TabIndex = 0;
			this.xtcCylinder.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMainCyls,
            this.xtpCert});
			// 
			// xtpMainCyls
			// 
			this.xtpMainCyls.Controls.Add(this.cylinderCertsListViewer1);
			this.xtpMainCyls.Name = "xtpMainCyls";
			this.xtpMainCyls.Size = new System.Drawing.Size(651, 359);
			this.xtpMainCyls.Text = "Cylinders/Cert List";
			// 
			// cylinderCertsListViewer1
			// 
			this.cylinderCertsListViewer1.ApplicationName = "";
			this.cylinderCertsListViewer1.Connection = null;
			this.cylinderCertsListViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderCertsListViewer1.LanguageSelect = null;
			this.cylinderCertsListViewer1.Location = new System.Drawing.Point(0, 0);
			this.cylinderCertsListViewer1.Name = "cylinderCertsListViewer1";
			this.cylinderCertsListViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderCertsListViewer1.ReportDialogPlainTitle = "Reports";
			this.cylinderCertsListViewer1.ReportGroupName = "";
			this.cylinderCertsListViewer1.ScreenName = "CylinderCertsListViewer";
			this.cylinderCertsListViewer1.SessionID = 0;
			this.cylinderCertsListViewer1.Size = new System.Drawing.Size(651, 359);
			this.cylinderCertsListViewer1.TabIndex = 0;
			this.cylinderCertsListViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.cylinderCertsListViewer1_OnMasterListDataRowChanged);
			this.cylinderCertsListViewer1.OnDetailListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnDetailListDataRowChangedHandler(this.cylinderCertsListViewer1_OnDetailListDataRowChanged);
			// 
			// xtpCert
			// 
			this.xtpCert.Controls.Add(this.finalResultsViewer1);
			this.xtpCert.Name = "xtpCert";
			this.xtpCert.PageVisible = false;
			this.xtpCert.Size = new System.Drawing.Size(651, 359);
			this.xtpCert.Text = "Cylinder #{0} Cert #{1}";
			// 
			// finalResultsViewer1
			// 
			this.finalResultsViewer1.ApplicationName = "";
			this.finalResultsViewer1.CertID = 0;
			this.finalResultsViewer1.Connection = null;
			this.finalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.finalResultsViewer1.LanguageSelect = null;
			this.finalResultsViewer1.Location = new System.Drawing.Point(0, 0);
			this.finalResultsViewer1.Name = "finalResultsViewer1";
			this.finalResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.finalResultsViewer1.ReportDialogPlainTitle = "Reports";
			this.finalResultsViewer1.ReportGroupName = "";
			this.finalResultsViewer1.ScreenName = "FinalResultsViewer";
			this.finalResultsViewer1.SessionID = 0;
			this.finalResultsViewer1.Size = new System.Drawing.Size(651, 359);
			this.finalResultsViewer1.TabIndex = 0;
			// 
			// CylindersViewer
			// 
			this.Controls.Add(this.xtcCylinder);
			this.Name = "CylindersViewer";
			this.Size = new System.Drawing.Size(653, 384);
			((System.ComponentModel.ISupportInitialize)(this.xtcCylinder)).EndInit();
			this.xtcCylinder.ResumeLayout(false);
			this.xtpMainCyls.ResumeLayout(false);
			this.xtpCert.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl xtcCylinder;
		private DevExpress.XtraTab.XtraTabPage xtpMainCyls;
		private DevExpress.XtraTab.XtraTabPage xtpCert;
		private CylinderCertsListViewer cylinderCertsListViewer1;
		private ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultsViewer finalResultsViewer1;
	}
}
