namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    partial class SafetyChangeManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyChangeManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpSafetyChange = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveSafetyChange = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveSafetyChange = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveSafetyChange = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveSafetyChange = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgSafetyChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbgPCMain = new DevExpress.XtraBars.BarButtonGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpSafetyChange)).BeginInit();
            this.nvpSafetyChange.SuspendLayout();
            this.npActiveSafetyChange.SuspendLayout();
            this.npInactiveSafetyChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddSafetyChange,
            this.bbiEditSafetyChange,
            this.bbiCancelSafetyChange,
            this.bbgPCMain,
            this.bbiCloseSafetyChange});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rcMain.MaxItemId = 111;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(853, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 476);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(853, 27);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.pnlMain.Size = new System.Drawing.Size(853, 367);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSafetyChange});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtons = DevExpress.XtraTab.TabButtons.None;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(849, 363);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpSafetyChange);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(847, 338);
            this.xtpMain.Text = "Safety Change Manager";
            // 
            // nvpSafetyChange
            // 
            this.nvpSafetyChange.Controls.Add(this.npActiveSafetyChange);
            this.nvpSafetyChange.Controls.Add(this.npInactiveSafetyChange);
            this.nvpSafetyChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpSafetyChange.Location = new System.Drawing.Point(0, 0);
            this.nvpSafetyChange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpSafetyChange.Name = "nvpSafetyChange";
            this.nvpSafetyChange.PageProperties.ShowCollapseButton = false;
            this.nvpSafetyChange.PageProperties.ShowExpandButton = false;
            this.nvpSafetyChange.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveSafetyChange,
            this.npInactiveSafetyChange});
            this.nvpSafetyChange.RegularSize = new System.Drawing.Size(847, 338);
            this.nvpSafetyChange.SelectedPage = this.npActiveSafetyChange;
            this.nvpSafetyChange.Size = new System.Drawing.Size(847, 338);
            this.nvpSafetyChange.TabIndex = 7;
            this.nvpSafetyChange.Text = "Chem Codes";
            this.nvpSafetyChange.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpSafetyChange_SelectedPageChanged);
            // 
            // npActiveSafetyChange
            // 
            this.npActiveSafetyChange.Caption = "Active";
            this.npActiveSafetyChange.Controls.Add(this.grdActiveSafetyChange);
            this.npActiveSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveSafetyChange.ImageOptions.SvgImage")));
            this.npActiveSafetyChange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npActiveSafetyChange.Name = "npActiveSafetyChange";
            this.npActiveSafetyChange.Size = new System.Drawing.Size(760, 274);
            // 
            // grdActiveSafetyChange
            // 
            this.grdActiveSafetyChange.AutoBestSize = true;
            this.grdActiveSafetyChange.AutoCalcPreviewLineCount = false;
            this.grdActiveSafetyChange.AutoShowLoadingPanel = false;
            this.grdActiveSafetyChange.DisableGridMenuToUser = false;
            this.grdActiveSafetyChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveSafetyChange.FocusedRowHandle = -2147483648;
            this.grdActiveSafetyChange.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdActiveSafetyChange.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.BottomOfGroup;
            this.grdActiveSafetyChange.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveSafetyChange.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveSafetyChange.GridPageFooter = "";
            this.grdActiveSafetyChange.GridPageHeader = "";
            this.grdActiveSafetyChange.GridReportFooter = "";
            this.grdActiveSafetyChange.GridReportHeader = "";
            this.grdActiveSafetyChange.HiddenFields.Add("SafetyChangeId");
            this.grdActiveSafetyChange.Location = new System.Drawing.Point(0, 0);
            this.grdActiveSafetyChange.Margin = new System.Windows.Forms.Padding(4);
            this.grdActiveSafetyChange.MenuBarVisible = true;
            this.grdActiveSafetyChange.Name = "grdActiveSafetyChange";
            this.grdActiveSafetyChange.PreviewFieldName = "";
            this.grdActiveSafetyChange.PreviewIndent = -1;
            this.grdActiveSafetyChange.PreviewLineCount = -1;
            this.grdActiveSafetyChange.ShowFindPanel = false;
            this.grdActiveSafetyChange.ShowGridFooter = false;
            this.grdActiveSafetyChange.ShowGridIndicator = true;
            this.grdActiveSafetyChange.ShowGroupPanel = true;
            this.grdActiveSafetyChange.ShowPreview = false;
            this.grdActiveSafetyChange.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveSafetyChange.ShowViewCaption = false;
            this.grdActiveSafetyChange.Size = new System.Drawing.Size(760, 274);
            this.grdActiveSafetyChange.StatusBarVisible = true;
            this.grdActiveSafetyChange.TabIndex = 0;
            this.grdActiveSafetyChange.ViewCaption = "";
            this.grdActiveSafetyChange.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveSafetyChange_DataRowChanged);
            this.grdActiveSafetyChange.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveSafetyChange_OnRequestRefreshData);
            this.grdActiveSafetyChange.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveSafetyChange_OnRequestRefreshLocateData);
            this.grdActiveSafetyChange.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveSafetyChange_DataRowDoubleClicked);
            // 
            // npInactiveSafetyChange
            // 
            this.npInactiveSafetyChange.Caption = "Recently Closed";
            this.npInactiveSafetyChange.Controls.Add(this.grdInactiveSafetyChange);
            this.npInactiveSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveSafetyChange.ImageOptions.SvgImage")));
            this.npInactiveSafetyChange.Name = "npInactiveSafetyChange";
            this.npInactiveSafetyChange.Size = new System.Drawing.Size(760, 274);
            // 
            // grdInactiveSafetyChange
            // 
            this.grdInactiveSafetyChange.AutoBestSize = true;
            this.grdInactiveSafetyChange.AutoCalcPreviewLineCount = false;
            this.grdInactiveSafetyChange.AutoShowLoadingPanel = false;
            this.grdInactiveSafetyChange.DisableGridMenuToUser = false;
            this.grdInactiveSafetyChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveSafetyChange.FocusedRowHandle = -2147483648;
            this.grdInactiveSafetyChange.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdInactiveSafetyChange.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.BottomOfGroup;
            this.grdInactiveSafetyChange.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactiveSafetyChange.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveSafetyChange.GridPageFooter = "";
            this.grdInactiveSafetyChange.GridPageHeader = "";
            this.grdInactiveSafetyChange.GridReportFooter = "";
            this.grdInactiveSafetyChange.GridReportHeader = "";
            this.grdInactiveSafetyChange.HiddenFields.Add("SafetyChangeId");
            this.grdInactiveSafetyChange.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveSafetyChange.Margin = new System.Windows.Forms.Padding(4);
            this.grdInactiveSafetyChange.MenuBarVisible = true;
            this.grdInactiveSafetyChange.Name = "grdInactiveSafetyChange";
            this.grdInactiveSafetyChange.PreviewFieldName = "";
            this.grdInactiveSafetyChange.PreviewIndent = -1;
            this.grdInactiveSafetyChange.PreviewLineCount = -1;
            this.grdInactiveSafetyChange.ShowFindPanel = false;
            this.grdInactiveSafetyChange.ShowGridFooter = false;
            this.grdInactiveSafetyChange.ShowGridIndicator = true;
            this.grdInactiveSafetyChange.ShowGroupPanel = true;
            this.grdInactiveSafetyChange.ShowPreview = false;
            this.grdInactiveSafetyChange.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveSafetyChange.ShowViewCaption = false;
            this.grdInactiveSafetyChange.Size = new System.Drawing.Size(760, 274);
            this.grdInactiveSafetyChange.StatusBarVisible = true;
            this.grdInactiveSafetyChange.TabIndex = 1;
            this.grdInactiveSafetyChange.ViewCaption = "";
            this.grdInactiveSafetyChange.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveSafetyChange_DataRowChanged);
            this.grdInactiveSafetyChange.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveSafetyChange_OnRequestRefreshData);
            this.grdInactiveSafetyChange.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveSafetyChange_DataRowDoubleClicked);
            // 
            // rpgSafetyChange
            // 
            this.rpgSafetyChange.ItemLinks.Add(this.bbiAddSafetyChange);
            this.rpgSafetyChange.ItemLinks.Add(this.bbiEditSafetyChange);
            this.rpgSafetyChange.ItemLinks.Add(this.bbiCancelSafetyChange);
            this.rpgSafetyChange.ItemLinks.Add(this.bbiCloseSafetyChange);
            this.rpgSafetyChange.Name = "rpgSafetyChange";
            this.rpgSafetyChange.Text = "Safety Change";
            // 
            // bbiAddSafetyChange
            // 
            this.bbiAddSafetyChange.Caption = "Add Safety Change";
            this.bbiAddSafetyChange.Id = 60;
            this.bbiAddSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSafetyChange.ImageOptions.SvgImage")));
            this.bbiAddSafetyChange.Name = "bbiAddSafetyChange";
            this.bbiAddSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSafetyChange_ItemClick);
            // 
            // bbiEditSafetyChange
            // 
            this.bbiEditSafetyChange.Caption = "Edit Safety Change";
            this.bbiEditSafetyChange.Id = 61;
            this.bbiEditSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSafetyChange.ImageOptions.SvgImage")));
            this.bbiEditSafetyChange.Name = "bbiEditSafetyChange";
            this.bbiEditSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSafetyChange_ItemClick);
            // 
            // bbiCancelSafetyChange
            // 
            this.bbiCancelSafetyChange.Caption = "Cancel Safety Change";
            this.bbiCancelSafetyChange.Id = 62;
            this.bbiCancelSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelSafetyChange.ImageOptions.SvgImage")));
            this.bbiCancelSafetyChange.Name = "bbiCancelSafetyChange";
            this.bbiCancelSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelSafetyChange_ItemClick);
            // 
            // bbiCloseSafetyChange
            // 
            this.bbiCloseSafetyChange.Caption = "Close Safety Change";
            this.bbiCloseSafetyChange.Id = 109;
            this.bbiCloseSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSafetyChange.ImageOptions.SvgImage")));
            this.bbiCloseSafetyChange.Name = "bbiCloseSafetyChange";
            this.bbiCloseSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSafetyChange_ItemClick);
            // 
            // bbgPCMain
            // 
            this.bbgPCMain.Id = 110;
            this.bbgPCMain.Name = "bbgPCMain";
            // 
            // SafetyChangeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SafetyChangeManager";
            this.Size = new System.Drawing.Size(853, 503);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpSafetyChange)).EndInit();
            this.nvpSafetyChange.ResumeLayout(false);
            this.npActiveSafetyChange.ResumeLayout(false);
            this.npInactiveSafetyChange.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.BarButtonItem bbiAddSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiCancelSafetyChange;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSafetyChange;
        private DevExpress.XtraBars.BarButtonGroup bbgPCMain;
        private DevExpress.XtraBars.BarButtonGroup bbgPCController;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSafetyChange;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpSafetyChange;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveSafetyChange;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveSafetyChange;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveSafetyChange;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveSafetyChange;
    }
}
