namespace ObreTia.TLIMS.Windows.Defects.Common
{
	partial class FillAreasMgmt
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraBars.BarLargeButtonItem blbiNewFillArea;
		private DevExpress.XtraBars.BarLargeButtonItem blbiEditFillArea;
		private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteFillArea;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private ObreTia.TLIMS.Windows.Defects.Common.Viewer.ManifoldPositionViewer manifoldPositionViewer1;
		private ObreTia.TLIMS.Windows.Defects.Common.List.FillAreasList fillAreasList1;
		private DevExpress.XtraBars.BarLargeButtonItem blbiReports;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreasMgmt));
			this.blbiNewFillArea = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiEditFillArea = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteFillArea = new DevExpress.XtraBars.BarLargeButtonItem();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.fillAreasList1 = new ObreTia.TLIMS.Windows.Defects.Common.List.FillAreasList();
			this.manifoldPositionViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.ManifoldPositionViewer();
			this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ilLarge
			// 
			this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
			this.ilLarge.Images.SetKeyName(0, "Reports.ico");
			this.ilLarge.Images.SetKeyName(1, "FillArea.ico");
			this.ilLarge.Images.SetKeyName(2, "FillAreaAdd.ico");
			this.ilLarge.Images.SetKeyName(3, "FillAreaCheck.ico");
			this.ilLarge.Images.SetKeyName(4, "FillAreaDelete.ico");
			this.ilLarge.Images.SetKeyName(5, "FillAreaEdit.ico");
			this.ilLarge.Images.SetKeyName(6, "FillAreaError.ico");
			this.ilLarge.Images.SetKeyName(7, "FillAreaInfo.ico");
			this.ilLarge.Images.SetKeyName(8, "FillAreaProperties.ico");
			this.ilLarge.Images.SetKeyName(9, "FillAreaRemove.ico");
			this.ilLarge.Images.SetKeyName(10, "FillAreaSearch.ico");
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 56);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(966, 626);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.splitContainerControl1);
			this.xtpMain.Size = new System.Drawing.Size(960, 620);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.PageVisible = false;
			this.xtpAuditHistory.Size = new System.Drawing.Size(575, 300);
			// 
			// barMain
			// 
			this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiNewFillArea,
            this.blbiEditFillArea,
            this.blbiDeleteFillArea,
            this.blbiReports});
			this.barMain.MaxItemId = 9;
			// 
			// blbiAddItem
			// 
			this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
			// 
			// blbiEditItem
			// 
			this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
			// 
			// blbiDeleteItem
			// 
			this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
			// 
			// barMainMenu
			// 
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewFillArea),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditFillArea),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteFillArea)});
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DisableCustomization = true;
			this.barMainMenu.OptionsBar.DrawDragBorder = false;
			this.barMainMenu.OptionsBar.MultiLine = true;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			// 
			// barMainStatus
			// 
			this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
			this.barMainStatus.OptionsBar.DrawDragBorder = false;
			this.barMainStatus.OptionsBar.UseWholeRow = true;
			// 
			// ilSmall
			// 
			this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
			this.ilSmall.Images.SetKeyName(0, "Reports.ico");
			this.ilSmall.Images.SetKeyName(1, "FillArea.ico");
			this.ilSmall.Images.SetKeyName(2, "FillAreaAdd.ico");
			this.ilSmall.Images.SetKeyName(3, "FillAreaCheck.ico");
			this.ilSmall.Images.SetKeyName(4, "FillAreaDelete.ico");
			this.ilSmall.Images.SetKeyName(5, "FillAreaEdit.ico");
			this.ilSmall.Images.SetKeyName(6, "FillAreaError.ico");
			this.ilSmall.Images.SetKeyName(7, "FillAreaInfo.ico");
			this.ilSmall.Images.SetKeyName(8, "FillAreaProperties.ico");
			this.ilSmall.Images.SetKeyName(9, "FillAreaRemove.ico");
			this.ilSmall.Images.SetKeyName(10, "FillAreaSearch.ico");
			// 
			// blbiNewFillArea
			// 
			this.blbiNewFillArea.Caption = "New Fill Area";
			this.blbiNewFillArea.Id = 5;
			this.blbiNewFillArea.ImageIndex = 2;
			this.blbiNewFillArea.LargeImageIndex = 2;
			this.blbiNewFillArea.Name = "blbiNewFillArea";
			this.blbiNewFillArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewFillArea_ItemClick);
			// 
			// blbiEditFillArea
			// 
			this.blbiEditFillArea.Caption = "Edit Fill Area";
			this.blbiEditFillArea.Id = 6;
			this.blbiEditFillArea.ImageIndex = 5;
			this.blbiEditFillArea.LargeImageIndex = 5;
			this.blbiEditFillArea.Name = "blbiEditFillArea";
			this.blbiEditFillArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditFillArea_ItemClick);
			// 
			// blbiDeleteFillArea
			// 
			this.blbiDeleteFillArea.Caption = "Delete Fill Area";
			this.blbiDeleteFillArea.Id = 7;
			this.blbiDeleteFillArea.ImageIndex = 4;
			this.blbiDeleteFillArea.LargeImageIndex = 4;
			this.blbiDeleteFillArea.Name = "blbiDeleteFillArea";
			this.blbiDeleteFillArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteFillArea_ItemClick);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.fillAreasList1);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.manifoldPositionViewer1);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(960, 620);
			this.splitContainerControl1.SplitterPosition = 276;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// fillAreasList1
			// 
			this.fillAreasList1.ApplicationName = "";
			this.fillAreasList1.AutoHideHiddenDataColumns = true;
			this.fillAreasList1.ChildMenuBarName = "";
			this.fillAreasList1.Connection = null;
			this.fillAreasList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fillAreasList1.GroupPanelVisible = false;
			this.fillAreasList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillAreasList1.HiddenFields")));
			this.fillAreasList1.LanguageSelect = "ObreTia.en.Resource";
			this.fillAreasList1.Location = new System.Drawing.Point(0, 0);
			this.fillAreasList1.MenuBarVisible = false;
			this.fillAreasList1.Name = "fillAreasList1";
			this.fillAreasList1.ReportGroupName = null;
			this.fillAreasList1.ScreenName = "";
			this.fillAreasList1.SessionID = 0;
			this.fillAreasList1.ShowImageColumnAsPictureEdit = false;
			this.fillAreasList1.ShowViewCaption = true;
			this.fillAreasList1.Size = new System.Drawing.Size(960, 276);
			this.fillAreasList1.StatusBarVisible = false;
			this.fillAreasList1.TabIndex = 0;
			this.fillAreasList1.ViewCaption = "Fill Areas";
			this.fillAreasList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.fillAreasList1_DataRowChanged);
			// 
			// manifoldPositionViewer1
			// 
			this.manifoldPositionViewer1.ApplicationName = "";
			this.manifoldPositionViewer1.Connection = null;
			this.manifoldPositionViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.manifoldPositionViewer1.LanguageSelect = "ObreTia.en.Resource";
			this.manifoldPositionViewer1.Location = new System.Drawing.Point(0, 0);
			this.manifoldPositionViewer1.ManifoldViewCaptionText = "Fill Area Manifolds";
			this.manifoldPositionViewer1.Name = "manifoldPositionViewer1";
			this.manifoldPositionViewer1.PositionViewCaptionText = "Manifold Positions";
			this.manifoldPositionViewer1.ReportGroupName = null;
			this.manifoldPositionViewer1.ScreenName = "";
			this.manifoldPositionViewer1.SessionID = 0;
			this.manifoldPositionViewer1.Size = new System.Drawing.Size(960, 339);
			this.manifoldPositionViewer1.TabIndex = 0;
			// 
			// blbiReports
			// 
			this.blbiReports.Caption = "Reports";
			this.blbiReports.Id = 8;
			this.blbiReports.ImageIndex = 0;
			this.blbiReports.LargeImageIndex = 0;
			this.blbiReports.Name = "blbiReports";
			this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
			// 
			// FillAreasMgmt
			// 
			this.Name = "FillAreasMgmt";
			this.ReportGroupName = "FillAreas";
			this.ScreenName = "FillAreasMgmt";
			this.Size = new System.Drawing.Size(966, 705);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
