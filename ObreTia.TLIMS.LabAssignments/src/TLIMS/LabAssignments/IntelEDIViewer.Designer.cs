namespace ObreTia.TLIMS.LabAssignments
{
	partial class IntelEDIViewer
	{
		private System.ComponentModel.IContainer components;
		private IntelEDIPropertiesViewer intelEDIPropertiesViewer1;
		private DevExpress.XtraTab.XtraTabPage xtpExceptions;
		private IntelEDIOverrideExceptionsList exceptionsList;
		private DevExpress.XtraTab.XtraTabPage xtpOverrides;
		private IntelEDIOverrideExceptionsList overridesList;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntelEDIViewer));
			this.intelEDIPropertiesViewer1 = new IntelEDIPropertiesViewer();
			this.xtpExceptions = new DevExpress.XtraTab.XtraTabPage();
			this.xtpOverrides = new DevExpress.XtraTab.XtraTabPage();
			this.exceptionsList = new IntelEDIOverrideExceptionsList();
			this.overridesList = new IntelEDIOverrideExceptionsList();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			this.xtpExceptions.SuspendLayout();
			this.xtpOverrides.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.MaxItemId = 6;
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Visible = false;
			// 
			// xtcMain
			// 
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtpExceptions,
			this.xtpOverrides});
			this.xtcMain.Controls.SetChildIndex(this.xtpOverrides, 0);
			this.xtcMain.Controls.SetChildIndex(this.xtpExceptions, 0);
			this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.intelEDIPropertiesViewer1);
			this.xtpMain.Size = new System.Drawing.Size(778, 438);
			this.xtpMain.Text = "EDI Extended Properties Lookup";
			// 
			// rpgMain
			// 
			this.rpgMain.Visible = false;
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			// 
			// bbiManagerReports
			// 
			this.bbiManagerReports.ImageOptions.ImageIndex = 0;
			this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
			// 
			// icStatus
			// 
			this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
			this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
			this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
			this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
			// 
			// intelEDIPropertiesViewer1
			// 
			this.intelEDIPropertiesViewer1.ApplicationName = "";
			this.intelEDIPropertiesViewer1.Connection = null;
			this.intelEDIPropertiesViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.intelEDIPropertiesViewer1.LanguageSelect = null;
			this.intelEDIPropertiesViewer1.Location = new System.Drawing.Point(0, 0);
			this.intelEDIPropertiesViewer1.Name = "intelEDIPropertiesViewer1";
			this.intelEDIPropertiesViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.intelEDIPropertiesViewer1.ReportDialogPlainTitle = "Reports";
			this.intelEDIPropertiesViewer1.ReportGroupName = "";
			this.intelEDIPropertiesViewer1.ScreenName = "IntelEDIPropertiesViewer";
			this.intelEDIPropertiesViewer1.SessionID = 0;
			this.intelEDIPropertiesViewer1.Size = new System.Drawing.Size(778, 438);
			this.intelEDIPropertiesViewer1.TabIndex = 0;
			// 
			// xtpExceptions
			// 
			this.xtpExceptions.Controls.Add(this.exceptionsList);
			this.xtpExceptions.Name = "xtpExceptions";
			this.xtpExceptions.Size = new System.Drawing.Size(778, 438);
			this.xtpExceptions.Text = "Control Limits Master Exceptions";
			// 
			// xtpOverrides
			// 
			this.xtpOverrides.Controls.Add(this.overridesList);
			this.xtpOverrides.Name = "xtpOverrides";
			this.xtpOverrides.Size = new System.Drawing.Size(778, 438);
			this.xtpOverrides.Text = "Control Limits Master Overrides";
			// 
			// exceptionsList
			// 
			this.exceptionsList.ApplicationName = "";
			this.exceptionsList.AutoHideHiddenDataColumns = true;
			this.exceptionsList.BestFitAllColumns = true;
			this.exceptionsList.ChildMenuBarName = "";
			this.exceptionsList.Connection = null;
			this.exceptionsList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.exceptionsList.GroupPanelVisible = true;
			this.exceptionsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("exceptionsList.HiddenFields")));
			this.exceptionsList.LanguageSelect = null;
			this.exceptionsList.Location = new System.Drawing.Point(0, 0);
			this.exceptionsList.MenuBarVisible = true;
			this.exceptionsList.Name = "exceptionsList";
			this.exceptionsList.OverrideShowType = IntelOverrideShowTypes.ShowControlLimitExceptions;
			this.exceptionsList.ReportDialogFormatStringTitle = "Reports for {0}";
			this.exceptionsList.ReportDialogPlainTitle = "Reports";
			this.exceptionsList.ReportGroupName = "";
			this.exceptionsList.ScreenName = "BaseGridControl";
			this.exceptionsList.SessionID = 0;
			this.exceptionsList.ShowImageColumnAsPictureEdit = false;
			this.exceptionsList.ShowViewCaption = false;
			this.exceptionsList.Size = new System.Drawing.Size(778, 438);
			this.exceptionsList.StatusBarVisible = true;
			this.exceptionsList.TabIndex = 0;
			this.exceptionsList.ViewCaption = "";
			// 
			// overridesList
			// 
			this.overridesList.ApplicationName = "";
			this.overridesList.AutoHideHiddenDataColumns = true;
			this.overridesList.BestFitAllColumns = true;
			this.overridesList.ChildMenuBarName = "";
			this.overridesList.Connection = null;
			this.overridesList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.overridesList.GroupPanelVisible = true;
			this.overridesList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("overridesList.HiddenFields")));
			this.overridesList.LanguageSelect = null;
			this.overridesList.Location = new System.Drawing.Point(0, 0);
			this.overridesList.MenuBarVisible = true;
			this.overridesList.Name = "overridesList";
			this.overridesList.OverrideShowType = IntelOverrideShowTypes.ShowControlLimitOverrides;
			this.overridesList.ReportDialogFormatStringTitle = "Reports for {0}";
			this.overridesList.ReportDialogPlainTitle = "Reports";
			this.overridesList.ReportGroupName = "";
			this.overridesList.ScreenName = "BaseGridControl";
			this.overridesList.SessionID = 0;
			this.overridesList.ShowImageColumnAsPictureEdit = false;
			this.overridesList.ShowViewCaption = false;
			this.overridesList.Size = new System.Drawing.Size(778, 438);
			this.overridesList.StatusBarVisible = true;
			this.overridesList.TabIndex = 1;
			this.overridesList.ViewCaption = "";
			// 
			// IntelEDIViewer
			// 
			this.Name = "IntelEDIViewer";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			this.xtpExceptions.ResumeLayout(false);
			this.xtpOverrides.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
