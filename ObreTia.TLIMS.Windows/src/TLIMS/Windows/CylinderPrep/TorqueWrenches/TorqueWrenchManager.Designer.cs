namespace ObreTia.TLIMS.Windows.CylinderPrep.TorqueWrenches
{
    partial class TorqueWrenchManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchManager));
            this.bbiAddWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateWrench = new DevExpress.XtraBars.BarButtonItem();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiActivateWrench = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddWrench,
            this.bbiViewWrench,
            this.bbiEditWrench,
            this.bbiDeactivateWrench,
            this.bbiActivateWrench});
            this.rcMain.MaxItemId = 10;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Far;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddWrench);
            this.rpgMain.ItemLinks.Add(this.bbiViewWrench);
            this.rpgMain.ItemLinks.Add(this.bbiEditWrench);
            this.rpgMain.ItemLinks.Add(this.bbiDeactivateWrench);
            this.rpgMain.ItemLinks.Add(this.bbiActivateWrench);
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
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddWrench
            // 
            this.bbiAddWrench.Caption = "Add Torque Wrench";
            this.bbiAddWrench.Id = 5;
            this.bbiAddWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddWrench.ImageOptions.SvgImage")));
            this.bbiAddWrench.Name = "bbiAddWrench";
            this.bbiAddWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddWrench_ItemClick);
            // 
            // bbiViewWrench
            // 
            this.bbiViewWrench.Caption = "View Torque Wrench";
            this.bbiViewWrench.Id = 6;
            this.bbiViewWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewWrench.ImageOptions.SvgImage")));
            this.bbiViewWrench.Name = "bbiViewWrench";
            this.bbiViewWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewWrench_ItemClick);
            // 
            // bbiEditWrench
            // 
            this.bbiEditWrench.Caption = "Edit Torque Wrench";
            this.bbiEditWrench.Id = 7;
            this.bbiEditWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditWrench.ImageOptions.SvgImage")));
            this.bbiEditWrench.Name = "bbiEditWrench";
            this.bbiEditWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditWrench_ItemClick);
            // 
            // bbiDeactivateWrench
            // 
            this.bbiDeactivateWrench.Caption = "Deactivate Wrench";
            this.bbiDeactivateWrench.Id = 8;
            this.bbiDeactivateWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateWrench.ImageOptions.SvgImage")));
            this.bbiDeactivateWrench.Name = "bbiDeactivateWrench";
            this.bbiDeactivateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateWrench_ItemClick);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActive);
            this.npActive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npActive.ImageOptions.Image")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdActive
            // 
            this.grdActive.AutoBestSize = true;
            this.grdActive.AutoCalcPreviewLineCount = false;
            this.grdActive.AutoShowLoadingPanel = false;
            this.grdActive.DisableGridMenuToUser = false;
            this.grdActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActive.FocusedRowHandle = int.MinValue;
            this.grdActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdActive.GridOptionsViewColumnAutoWidth = true;
            this.grdActive.GridPageFooter = "";
            this.grdActive.GridPageHeader = "";
            this.grdActive.GridReportFooter = "";
            this.grdActive.GridReportHeader = "";
            this.grdActive.Location = new System.Drawing.Point(0, 0);
            this.grdActive.MenuBarVisible = true;
            this.grdActive.Name = "grdActive";
            this.grdActive.PreviewFieldName = "";
            this.grdActive.PreviewIndent = -1;
            this.grdActive.PreviewLineCount = -1;
            this.grdActive.ShowFindPanel = false;
            this.grdActive.ShowGridFooter = false;
            this.grdActive.ShowGridIndicator = true;
            this.grdActive.ShowGroupPanel = true;
            this.grdActive.ShowPreview = false;
            this.grdActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActive.ShowViewCaption = false;
            this.grdActive.Size = new System.Drawing.Size(695, 346);
            this.grdActive.StatusBarVisible = true;
            this.grdActive.TabIndex = 0;
            this.grdActive.ViewCaption = "";
            this.grdActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActive_OnRequestRefreshData);
            this.grdActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActive_OnRequestRefreshLocateData);
            this.grdActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActive_DataRowChanged);
            this.grdActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActive_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.grdInactive);
            this.npInactive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npInactive.ImageOptions.Image")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdInactive
            // 
            this.grdInactive.AutoBestSize = true;
            this.grdInactive.AutoCalcPreviewLineCount = false;
            this.grdInactive.AutoShowLoadingPanel = false;
            this.grdInactive.DisableGridMenuToUser = false;
            this.grdInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactive.FocusedRowHandle = int.MinValue;
            this.grdInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdInactive.GridOptionsViewColumnAutoWidth = true;
            this.grdInactive.GridPageFooter = "";
            this.grdInactive.GridPageHeader = "";
            this.grdInactive.GridReportFooter = "";
            this.grdInactive.GridReportHeader = "";
            this.grdInactive.Location = new System.Drawing.Point(0, 0);
            this.grdInactive.MenuBarVisible = true;
            this.grdInactive.Name = "grdInactive";
            this.grdInactive.PreviewFieldName = "";
            this.grdInactive.PreviewIndent = -1;
            this.grdInactive.PreviewLineCount = -1;
            this.grdInactive.ShowFindPanel = false;
            this.grdInactive.ShowGridFooter = false;
            this.grdInactive.ShowGridIndicator = true;
            this.grdInactive.ShowGroupPanel = true;
            this.grdInactive.ShowPreview = false;
            this.grdInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactive.ShowViewCaption = false;
            this.grdInactive.Size = new System.Drawing.Size(695, 346);
            this.grdInactive.StatusBarVisible = true;
            this.grdInactive.TabIndex = 0;
            this.grdInactive.ViewCaption = "";
            this.grdInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactive_OnRequestRefreshData);
            this.grdInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactive_OnRequestRefreshLocateData);
            this.grdInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactive_DataRowChanged);
            this.grdInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactive_DataRowDoubleClicked);
            // 
            // bbiActivateWrench
            // 
            this.bbiActivateWrench.Caption = "Reactivate Wrench";
            this.bbiActivateWrench.Id = 9;
            this.bbiActivateWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateWrench.ImageOptions.SvgImage")));
            this.bbiActivateWrench.Name = "bbiActivateWrench";
            this.bbiActivateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateWrench_ItemClick);
            // 
            // TorqueWrenchManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TorqueWrenchManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddWrench;
        private DevExpress.XtraBars.BarButtonItem bbiViewWrench;
        private DevExpress.XtraBars.BarButtonItem bbiEditWrench;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateWrench;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactive;
        private DevExpress.XtraBars.BarButtonItem bbiActivateWrench;
    }
}
