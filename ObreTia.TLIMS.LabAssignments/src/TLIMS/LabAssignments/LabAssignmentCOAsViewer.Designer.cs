namespace ObreTia.TLIMS.LabAssignments
{
	partial class LabAssignmentCOAsViewer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentCOAsViewer));
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.xtcCOAHeader = new DevExpress.XtraTab.XtraTabControl();
			this.xtpCOAs = new DevExpress.XtraTab.XtraTabPage();
			this.labAssignmentCOAsList1 = new ObreTia.TLIMS.LabAssignments.COAsList();
			this.xtpOOCRequests = new DevExpress.XtraTab.XtraTabPage();
			this.labAssignmentOOCViolationRequestsList1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentOOCViolationRequestsList();
			this.labAssignmentCylinderCOAView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylinderCOAView();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcCOAHeader)).BeginInit();
			this.xtcCOAHeader.SuspendLayout();
			this.xtpCOAs.SuspendLayout();
			this.xtpOOCRequests.SuspendLayout();
			this.SuspendLayout();
			// 
			// sccMain
			// 
			this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.sccMain.Horizontal = false;
			this.sccMain.Location = new System.Drawing.Point(0, 0);
			this.sccMain.Name = "sccMain";
			// 
			// sccMain.Panel1
			// 
			this.sccMain.Panel1.Controls.Add(this.xtcCOAHeader);
			this.sccMain.Panel1.Text = "Panel1";
			// 
			// sccMain.Panel2
			// 
			this.sccMain.Panel2.Controls.Add(this.labAssignmentCylinderCOAView1);
			this.sccMain.Panel2.Text = "Panel2";
			this.sccMain.Size = new System.Drawing.Size(492, 358);
			this.sccMain.SplitterPosition = 149;
			this.sccMain.TabIndex = 0;
			this.sccMain.Text = "splitContainerControl1";
			// 
			// xtcCOAHeader
			// 
			this.xtcCOAHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcCOAHeader.Location = new System.Drawing.Point(0, 0);
			this.xtcCOAHeader.Name = "xtcCOAHeader";
			this.xtcCOAHeader.SelectedTabPage = this.xtpCOAs;
			this.xtcCOAHeader.Size = new System.Drawing.Size(492, 149);
			this.xtcCOAHeader.TabIndex = 0;
			this.xtcCOAHeader.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCOAs,
            this.xtpOOCRequests});
			// 
			// xtpCOAs
			// 
			this.xtpCOAs.Controls.Add(this.labAssignmentCOAsList1);
			this.xtpCOAs.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADoc;
			this.xtpCOAs.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.xtpCOAs.Name = "xtpCOAs";
			this.xtpCOAs.Size = new System.Drawing.Size(486, 118);
			this.xtpCOAs.Text = "Cylinder COAs";
			// 
			// labAssignmentCOAsList1
			// 
			this.labAssignmentCOAsList1.ApplicationName = "";
			this.labAssignmentCOAsList1.AutoHideHiddenDataColumns = true;
			this.labAssignmentCOAsList1.BestFitAllColumns = true;
			this.labAssignmentCOAsList1.ChildMenuBarName = "";
			this.labAssignmentCOAsList1.Connection = null;
			this.labAssignmentCOAsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentCOAsList1.GroupPanelVisible = false;
			this.labAssignmentCOAsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCOAsList1.HiddenFields")));
			this.labAssignmentCOAsList1.LanguageSelect = "ObreTia.en.Resource";
			this.labAssignmentCOAsList1.Location = new System.Drawing.Point(0, 0);
			this.labAssignmentCOAsList1.MenuBarVisible = false;
			this.labAssignmentCOAsList1.Name = "labAssignmentCOAsList1";
			this.labAssignmentCOAsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentCOAsList1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentCOAsList1.ReportGroupName = null;
			this.labAssignmentCOAsList1.ScreenName = "LabAssignmentCOAsList";
			this.labAssignmentCOAsList1.SessionID = 0;
			this.labAssignmentCOAsList1.ShowImageColumnAsPictureEdit = false;
			this.labAssignmentCOAsList1.ShowViewCaption = true;
			this.labAssignmentCOAsList1.Size = new System.Drawing.Size(486, 118);
			this.labAssignmentCOAsList1.StatusBarVisible = false;
			this.labAssignmentCOAsList1.TabIndex = 1;
			this.labAssignmentCOAsList1.ViewCaption = "Cylinder Certs";
			this.labAssignmentCOAsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentCOAsList1_DataRowChanged);
			// 
			// xtpOOCRequests
			// 
			this.xtpOOCRequests.Controls.Add(this.labAssignmentOOCViolationRequestsList1);
			this.xtpOOCRequests.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpOOCRequests.ImageOptions.SvgImage")));
			this.xtpOOCRequests.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.xtpOOCRequests.Name = "xtpOOCRequests";
			this.xtpOOCRequests.Size = new System.Drawing.Size(486, 118);
			this.xtpOOCRequests.Text = "OOC Requests";
			// 
			// labAssignmentOOCViolationRequestsList1
			// 
			this.labAssignmentOOCViolationRequestsList1.ApplicationName = "";
			this.labAssignmentOOCViolationRequestsList1.AutoHideHiddenDataColumns = true;
			this.labAssignmentOOCViolationRequestsList1.BestFitAllColumns = true;
			this.labAssignmentOOCViolationRequestsList1.ChildMenuBarName = "";
			this.labAssignmentOOCViolationRequestsList1.Connection = null;
			this.labAssignmentOOCViolationRequestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentOOCViolationRequestsList1.GroupPanelVisible = false;
			this.labAssignmentOOCViolationRequestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentOOCViolationRequestsList1.HiddenFields")));
			this.labAssignmentOOCViolationRequestsList1.LanguageSelect = null;
			this.labAssignmentOOCViolationRequestsList1.Location = new System.Drawing.Point(0, 0);
			this.labAssignmentOOCViolationRequestsList1.MenuBarVisible = true;
			this.labAssignmentOOCViolationRequestsList1.Name = "labAssignmentOOCViolationRequestsList1";
			this.labAssignmentOOCViolationRequestsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentOOCViolationRequestsList1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentOOCViolationRequestsList1.ReportGroupName = "";
			this.labAssignmentOOCViolationRequestsList1.ScreenName = "LabAssignmentOOCViolationRequestsList";
			this.labAssignmentOOCViolationRequestsList1.SessionID = 0;
			this.labAssignmentOOCViolationRequestsList1.ShowImageColumnAsPictureEdit = false;
			this.labAssignmentOOCViolationRequestsList1.ShowViewCaption = false;
			this.labAssignmentOOCViolationRequestsList1.Size = new System.Drawing.Size(486, 118);
			this.labAssignmentOOCViolationRequestsList1.StatusBarVisible = false;
			this.labAssignmentOOCViolationRequestsList1.TabIndex = 0;
			this.labAssignmentOOCViolationRequestsList1.ViewCaption = "";
			// 
			// labAssignmentCylinderCOAView1
			// 
			this.labAssignmentCylinderCOAView1.ApplicationName = "";
			this.labAssignmentCylinderCOAView1.Connection = null;
			this.labAssignmentCylinderCOAView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentCylinderCOAView1.LanguageSelect = "ObreTia.en.Resource";
			this.labAssignmentCylinderCOAView1.Location = new System.Drawing.Point(0, 0);
			this.labAssignmentCylinderCOAView1.Name = "labAssignmentCylinderCOAView1";
			this.labAssignmentCylinderCOAView1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentCylinderCOAView1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentCylinderCOAView1.ReportGroupName = null;
			this.labAssignmentCylinderCOAView1.ScreenName = "LabAssignmentCylinderCOAView";
			this.labAssignmentCylinderCOAView1.SessionID = 0;
			this.labAssignmentCylinderCOAView1.Size = new System.Drawing.Size(492, 204);
			this.labAssignmentCylinderCOAView1.TabIndex = 0;
			// 
			// LabAssignmentCOAsViewer
			// 
			this.Controls.Add(this.sccMain);
			this.Name = "LabAssignmentCOAsViewer";
			this.Size = new System.Drawing.Size(492, 358);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcCOAHeader)).EndInit();
			this.xtcCOAHeader.ResumeLayout(false);
			this.xtpCOAs.ResumeLayout(false);
			this.xtpOOCRequests.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private LabAssignmentCylinderCOAView labAssignmentCylinderCOAView1;
		private DevExpress.XtraTab.XtraTabControl xtcCOAHeader;
		private DevExpress.XtraTab.XtraTabPage xtpCOAs;
		private COAsList labAssignmentCOAsList1;
		private DevExpress.XtraTab.XtraTabPage xtpOOCRequests;
		private LabAssignmentOOCViolationRequestsList labAssignmentOOCViolationRequestsList1;
	}
}
