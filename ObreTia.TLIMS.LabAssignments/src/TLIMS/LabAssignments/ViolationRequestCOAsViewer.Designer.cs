namespace ObreTia.TLIMS.LabAssignments
{
	partial class ViolationRequestCOAsViewer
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViolationRequestCOAsViewer));
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.violationApprovalRequestCOAsList1 = new ObreTia.TLIMS.LabAssignments.ViolationApprovalRequestCOAsList();
			this.labAssignmentCylinderCOAView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylinderCOAView();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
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
			this.sccMain.Panel1.Controls.Add(this.violationApprovalRequestCOAsList1);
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
			// violationApprovalRequestCOAsList1
			// 
			this.violationApprovalRequestCOAsList1.ApplicationName = "";
			this.violationApprovalRequestCOAsList1.AutoHideHiddenDataColumns = true;
			this.violationApprovalRequestCOAsList1.BestFitAllColumns = true;
			this.violationApprovalRequestCOAsList1.ChildMenuBarName = "";
			this.violationApprovalRequestCOAsList1.Connection = null;
			this.violationApprovalRequestCOAsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.violationApprovalRequestCOAsList1.GroupPanelVisible = false;
			this.violationApprovalRequestCOAsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationApprovalRequestCOAsList1.HiddenFields")));
			this.violationApprovalRequestCOAsList1.LanguageSelect = null;
			this.violationApprovalRequestCOAsList1.Location = new System.Drawing.Point(0, 0);
			this.violationApprovalRequestCOAsList1.MenuBarVisible = false;
			this.violationApprovalRequestCOAsList1.Name = "violationApprovalRequestCOAsList1";
			this.violationApprovalRequestCOAsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.violationApprovalRequestCOAsList1.ReportDialogPlainTitle = "Reports";
			this.violationApprovalRequestCOAsList1.ReportGroupName = "";
			this.violationApprovalRequestCOAsList1.ScreenName = "ViolationRequestCOAsList";
			this.violationApprovalRequestCOAsList1.SessionID = 0;
			this.violationApprovalRequestCOAsList1.ShowImageColumnAsPictureEdit = false;
			this.violationApprovalRequestCOAsList1.ShowViewCaption = true;
			this.violationApprovalRequestCOAsList1.Size = new System.Drawing.Size(492, 149);
			this.violationApprovalRequestCOAsList1.StatusBarVisible = false;
			this.violationApprovalRequestCOAsList1.TabIndex = 0;
			this.violationApprovalRequestCOAsList1.ViewCaption = "Pending COAs";
			this.violationApprovalRequestCOAsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.violationApprovalRequestCOAsList1_DataRowChanged);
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
			// ViolationRequestCOAsViewer
			// 
			this.Controls.Add(this.sccMain);
			this.Name = "ViolationRequestCOAsViewer";
			this.Size = new System.Drawing.Size(492, 358);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private ViolationApprovalRequestCOAsList violationApprovalRequestCOAsList1;
		private LabAssignmentCylinderCOAView labAssignmentCylinderCOAView1;
	}
}
