namespace ObreTia.TLIMS.WinForms.Materials {
	public partial class CylinderStatusChangesDisplay {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		
		private void InitializeComponent() {
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdChangeHeader = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdChangeDetail = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.grdChangeHeader);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.grdChangeDetail);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(966, 664);
			this.splitContainerControl1.SplitterPosition = 320;
			this.splitContainerControl1.TabIndex = 0;
			// 
			// grdChangeHeader
			// 
			this.grdChangeHeader.AutoBestSize = true;
			this.grdChangeHeader.AutoShowLoadingPanel = false;
			this.grdChangeHeader.DisableGridMenuToUser = false;
			this.grdChangeHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdChangeHeader.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
			this.grdChangeHeader.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGroupIsExpanded;
			this.grdChangeHeader.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdChangeHeader.GridOptionsViewColumnAutoWidth = false;
			this.grdChangeHeader.GridPageFooter = "";
			this.grdChangeHeader.GridPageHeader = "";
			this.grdChangeHeader.GridReportFooter = "";
			this.grdChangeHeader.GridReportHeader = "";
			this.grdChangeHeader.Location = new System.Drawing.Point(0, 0);
			this.grdChangeHeader.MenuBarVisible = true;
			this.grdChangeHeader.Name = "grdChangeHeader";
			this.grdChangeHeader.ShowFindPanel = false;
			this.grdChangeHeader.ShowGridFooter = false;
			this.grdChangeHeader.ShowGridIndicator = true;
			this.grdChangeHeader.ShowGroupPanel = false;
			this.grdChangeHeader.ShowViewCaption = true;
			this.grdChangeHeader.Size = new System.Drawing.Size(966, 320);
			this.grdChangeHeader.StatusBarVisible = true;
			this.grdChangeHeader.TabIndex = 0;
			this.grdChangeHeader.ViewCaption = "Status Changes";
			this.grdChangeHeader.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdChangeHeader_DataRowChanged);
			this.grdChangeHeader.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdChangeHeader_OnRequestRefreshData);
			//
			// grdChangeDetail
			//
			this.grdChangeDetail.AutoBestSize = true;
			this.grdChangeDetail.AutoShowLoadingPanel = false;
			this.grdChangeDetail.DisableGridMenuToUser = false;
			this.grdChangeDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdChangeDetail.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
			this.grdChangeDetail.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGroupIsExpanded;
			this.grdChangeDetail.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdChangeDetail.GridOptionsViewColumnAutoWidth = false;
			this.grdChangeDetail.GridPageFooter = "";
			this.grdChangeDetail.GridPageHeader = "";
			this.grdChangeDetail.GridReportFooter = "";
			this.grdChangeDetail.GridReportHeader = "";
			this.grdChangeDetail.Location = new System.Drawing.Point(0, 0);
			this.grdChangeDetail.MenuBarVisible = true;
			this.grdChangeDetail.Name = "grdChangeDetail";
			this.grdChangeDetail.ShowFindPanel = false;
			this.grdChangeDetail.ShowGridFooter = false;
			this.grdChangeDetail.ShowGridIndicator = true;
			this.grdChangeDetail.ShowGroupPanel = false;
			this.grdChangeDetail.ShowViewCaption = true;
			this.grdChangeDetail.Size = new System.Drawing.Size(966, 339);
			this.grdChangeDetail.StatusBarVisible = true;
			this.grdChangeDetail.TabIndex = 0;
			this.grdChangeDetail.ViewCaption = "Details";
			this.grdChangeDetail.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdChangeDetail_OnRequestRefreshData);
			// 
			// CylinderStatusChangesDisplay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "CylinderStatusChangesDisplay";
			this.Size = new System.Drawing.Size(966, 664);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		#endregion

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdChangeHeader;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdChangeDetail;
	}
}
