namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR
{
	partial class FTIRImportResultsDlg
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTIRImportResultsDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdActions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
			this.splitContainerControl1.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
			this.splitContainerControl1.Panel2.SuspendLayout();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.layoutControl1);
			this.pnlMain.Size = new System.Drawing.Size(829, 608);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(541, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(685, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 608);
			this.pnlTools.Size = new System.Drawing.Size(829, 73);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.splitContainerControl1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(2, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(825, 604);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(12, 12);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.grdImports);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.grdActions);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(801, 580);
			this.splitContainerControl1.SplitterPosition = 243;
			this.splitContainerControl1.TabIndex = 4;
			// 
			// grdImports
			// 
			this.grdImports.AutoBestSize = true;
			this.grdImports.AutoCalcPreviewLineCount = false;
			this.grdImports.AutoShowLoadingPanel = false;
			this.grdImports.DisableGridMenuToUser = false;
			this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdImports.FocusedRowHandle = -2147483648;
			this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdImports.GridOptionsViewColumnAutoWidth = false;
			this.grdImports.GridPageFooter = "";
			this.grdImports.GridPageHeader = "";
			this.grdImports.GridReportFooter = "";
			this.grdImports.GridReportHeader = "";
			this.grdImports.HiddenFields.Add("ResultID");
			this.grdImports.HiddenFields.Add("TestID");
			this.grdImports.HiddenFields.Add("LabAssignmentID");
			this.grdImports.HiddenFields.Add("SessionId");
			this.grdImports.HiddenFields.Add("ImportId");
			this.grdImports.Location = new System.Drawing.Point(0, 0);
			this.grdImports.MenuBarVisible = true;
			this.grdImports.Name = "grdImports";
			this.grdImports.PreviewFieldName = "";
			this.grdImports.PreviewIndent = -1;
			this.grdImports.PreviewLineCount = -1;
			this.grdImports.ShowFindPanel = false;
			this.grdImports.ShowGridFooter = false;
			this.grdImports.ShowGridIndicator = true;
			this.grdImports.ShowGroupPanel = false;
			this.grdImports.ShowPreview = false;
			this.grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdImports.ShowViewCaption = true;
			this.grdImports.Size = new System.Drawing.Size(801, 243);
			this.grdImports.StatusBarVisible = true;
			this.grdImports.TabIndex = 0;
			this.grdImports.ViewCaption = "Import Sessions";
			this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
			this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
			// 
			// grdActions
			// 
			this.grdActions.AutoBestSize = true;
			this.grdActions.AutoCalcPreviewLineCount = false;
			this.grdActions.AutoShowLoadingPanel = false;
			this.grdActions.DisableGridMenuToUser = false;
			this.grdActions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdActions.FocusedRowHandle = -2147483648;
			this.grdActions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdActions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdActions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdActions.GridOptionsViewColumnAutoWidth = false;
			this.grdActions.GridPageFooter = "";
			this.grdActions.GridPageHeader = "";
			this.grdActions.GridReportFooter = "";
			this.grdActions.GridReportHeader = "";
			this.grdActions.HiddenFields.Add("EntryId");
			this.grdActions.HiddenFields.Add("WasSuccessful");
			this.grdActions.HiddenFields.Add("LabAssignmentID");
			this.grdActions.HiddenFields.Add("SessionId");
			this.grdActions.Location = new System.Drawing.Point(0, 0);
			this.grdActions.MenuBarVisible = false;
			this.grdActions.Name = "grdActions";
			this.grdActions.PreviewFieldName = "";
			this.grdActions.PreviewIndent = -1;
			this.grdActions.PreviewLineCount = -1;
			this.grdActions.ShowFindPanel = false;
			this.grdActions.ShowGridFooter = false;
			this.grdActions.ShowGridIndicator = true;
			this.grdActions.ShowGroupPanel = false;
			this.grdActions.ShowPreview = false;
			this.grdActions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdActions.ShowViewCaption = true;
			this.grdActions.Size = new System.Drawing.Size(801, 327);
			this.grdActions.StatusBarVisible = true;
			this.grdActions.TabIndex = 1;
			this.grdActions.ViewCaption = "Process Actions";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(825, 604);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.splitContainerControl1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(805, 584);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// FTIRImportResultsDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(829, 681);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FTIRImportResultsDlg.IconOptions.SvgImage")));
			this.Name = "FTIRImportResultsDlg";
			this.Text = "Corrosives FTIR Import Review";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
			this.splitContainerControl1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
			this.splitContainerControl1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImports;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActions;
	}
}
