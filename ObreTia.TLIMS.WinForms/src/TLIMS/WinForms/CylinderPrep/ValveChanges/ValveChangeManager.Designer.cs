namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    partial class ValveChangeManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangeManager));
            this.rpgValveChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveValveChanges = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveValveChanges = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveValveChanges = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveValveChanges = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActiveValveChanges.SuspendLayout();
            this.npInactiveValveChanges.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddValveChange,
            this.bbiEditValveChange,
            this.bbiCancelValveChange,
            this.bbiCloseValveChange});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rcMain.MaxItemId = 166;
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
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(853, 367);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgValveChange});
            // 
            // rpgValveChange
            // 
            this.rpgValveChange.ItemLinks.Add(this.bbiAddValveChange);
            this.rpgValveChange.ItemLinks.Add(this.bbiEditValveChange);
            this.rpgValveChange.ItemLinks.Add(this.bbiCancelValveChange);
            this.rpgValveChange.ItemLinks.Add(this.bbiCloseValveChange);
            this.rpgValveChange.Name = "rpgValveChange";
            this.rpgValveChange.Text = "Valve Change";
            // 
            // bbiAddValveChange
            // 
            this.bbiAddValveChange.Caption = "Add Valve Change";
            this.bbiAddValveChange.Id = 105;
            this.bbiAddValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddValveChange.ImageOptions.SvgImage")));
            this.bbiAddValveChange.Name = "bbiAddValveChange";
            this.bbiAddValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddValveChange_ItemClick);
            // 
            // bbiEditValveChange
            // 
            this.bbiEditValveChange.Caption = "Edit Valve Change";
            this.bbiEditValveChange.Enabled = false;
            this.bbiEditValveChange.Id = 106;
            this.bbiEditValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditValveChange.ImageOptions.SvgImage")));
            this.bbiEditValveChange.Name = "bbiEditValveChange";
            this.bbiEditValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditValveChange_ItemClick);
            // 
            // bbiCancelValveChange
            // 
            this.bbiCancelValveChange.Caption = "Cancel Valve Change";
            this.bbiCancelValveChange.Enabled = false;
            this.bbiCancelValveChange.Id = 107;
            this.bbiCancelValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelValveChange.ImageOptions.SvgImage")));
            this.bbiCancelValveChange.Name = "bbiCancelValveChange";
            this.bbiCancelValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelValveChange_ItemClick);
            // 
            // bbiCloseValveChange
            // 
            this.bbiCloseValveChange.Caption = "Close Valve Change";
            this.bbiCloseValveChange.Enabled = false;
            this.bbiCloseValveChange.Id = 108;
            this.bbiCloseValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseValveChange.ImageOptions.SvgImage")));
            this.bbiCloseValveChange.Name = "bbiCloseValveChange";
            this.bbiCloseValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseValveChange_ItemClick);
            // 
            // bbiCloseSafetyChange
            // 
            this.bbiCloseSafetyChange.Name = "bbiCloseSafetyChange";
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(849, 363);
            this.xtcMain.TabIndex = 3;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(847, 338);
            this.xtpMain.Text = "Valve Changes";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActiveValveChanges);
            this.nvpMain.Controls.Add(this.npInactiveValveChanges);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveValveChanges,
            this.npInactiveValveChanges});
            this.nvpMain.RegularSize = new System.Drawing.Size(847, 338);
            this.nvpMain.SelectedPage = this.npActiveValveChanges;
            this.nvpMain.Size = new System.Drawing.Size(847, 338);
            this.nvpMain.TabIndex = 6;
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActiveValveChanges
            // 
            this.npActiveValveChanges.Caption = "Active";
            this.npActiveValveChanges.Controls.Add(this.grdActiveValveChanges);
            this.npActiveValveChanges.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveValveChanges.ImageOptions.SvgImage")));
            this.npActiveValveChanges.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npActiveValveChanges.Name = "npActiveValveChanges";
            this.npActiveValveChanges.Size = new System.Drawing.Size(760, 274);
            // 
            // grdActiveValveChanges
            // 
            this.grdActiveValveChanges.AutoBestSize = true;
            this.grdActiveValveChanges.AutoCalcPreviewLineCount = false;
            this.grdActiveValveChanges.AutoShowLoadingPanel = false;
            this.grdActiveValveChanges.DisableGridMenuToUser = false;
            this.grdActiveValveChanges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveValveChanges.FocusedRowHandle = int.MinValue;
            this.grdActiveValveChanges.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Enabled;
            this.grdActiveValveChanges.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdActiveValveChanges.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdActiveValveChanges.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveValveChanges.GridPageFooter = "";
            this.grdActiveValveChanges.GridPageHeader = "";
            this.grdActiveValveChanges.GridReportFooter = "";
            this.grdActiveValveChanges.GridReportHeader = "";
            this.grdActiveValveChanges.HiddenFields.Add("ValveChangeId");
            this.grdActiveValveChanges.Location = new System.Drawing.Point(0, 0);
            this.grdActiveValveChanges.Margin = new System.Windows.Forms.Padding(4);
            this.grdActiveValveChanges.MenuBarVisible = true;
            this.grdActiveValveChanges.Name = "grdActiveValveChanges";
            this.grdActiveValveChanges.PreviewFieldName = "";
            this.grdActiveValveChanges.PreviewIndent = -1;
            this.grdActiveValveChanges.PreviewLineCount = -1;
            this.grdActiveValveChanges.ShowFindPanel = false;
            this.grdActiveValveChanges.ShowGridFooter = false;
            this.grdActiveValveChanges.ShowGridIndicator = true;
            this.grdActiveValveChanges.ShowGroupPanel = true;
            this.grdActiveValveChanges.ShowPreview = false;
            this.grdActiveValveChanges.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveValveChanges.ShowViewCaption = false;
            this.grdActiveValveChanges.Size = new System.Drawing.Size(760, 274);
            this.grdActiveValveChanges.StatusBarVisible = true;
            this.grdActiveValveChanges.TabIndex = 0;
            this.grdActiveValveChanges.ViewCaption = "";
            this.grdActiveValveChanges.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveValveChanges_DataRowChanged);
            this.grdActiveValveChanges.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveValveChanges_OnRequestRefreshData);
            this.grdActiveValveChanges.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveValveChanges_OnRequestRefreshLocateData);
            this.grdActiveValveChanges.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveValveChanges_DataRowDoubleClicked);
            // 
            // npInactiveValveChanges
            // 
            this.npInactiveValveChanges.Caption = "Recently Closed";
            this.npInactiveValveChanges.Controls.Add(this.grdInactiveValveChanges);
            this.npInactiveValveChanges.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveValveChanges.ImageOptions.SvgImage")));
            this.npInactiveValveChanges.Name = "npInactiveValveChanges";
            this.npInactiveValveChanges.Size = new System.Drawing.Size(760, 274);
            // 
            // grdInactiveValveChanges
            // 
            this.grdInactiveValveChanges.AutoBestSize = true;
            this.grdInactiveValveChanges.AutoCalcPreviewLineCount = false;
            this.grdInactiveValveChanges.AutoShowLoadingPanel = false;
            this.grdInactiveValveChanges.DisableGridMenuToUser = false;
            this.grdInactiveValveChanges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveValveChanges.FocusedRowHandle = int.MinValue;
            this.grdInactiveValveChanges.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Enabled;
            this.grdInactiveValveChanges.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdInactiveValveChanges.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdInactiveValveChanges.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveValveChanges.GridPageFooter = "";
            this.grdInactiveValveChanges.GridPageHeader = "";
            this.grdInactiveValveChanges.GridReportFooter = "";
            this.grdInactiveValveChanges.GridReportHeader = "";
            this.grdInactiveValveChanges.HiddenFields.Add("ValveChangeId");
            this.grdInactiveValveChanges.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveValveChanges.Margin = new System.Windows.Forms.Padding(4);
            this.grdInactiveValveChanges.MenuBarVisible = true;
            this.grdInactiveValveChanges.Name = "grdInactiveValveChanges";
            this.grdInactiveValveChanges.PreviewFieldName = "";
            this.grdInactiveValveChanges.PreviewIndent = -1;
            this.grdInactiveValveChanges.PreviewLineCount = -1;
            this.grdInactiveValveChanges.ShowFindPanel = false;
            this.grdInactiveValveChanges.ShowGridFooter = false;
            this.grdInactiveValveChanges.ShowGridIndicator = true;
            this.grdInactiveValveChanges.ShowGroupPanel = true;
            this.grdInactiveValveChanges.ShowPreview = false;
            this.grdInactiveValveChanges.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveValveChanges.ShowViewCaption = false;
            this.grdInactiveValveChanges.Size = new System.Drawing.Size(760, 274);
            this.grdInactiveValveChanges.StatusBarVisible = true;
            this.grdInactiveValveChanges.TabIndex = 1;
            this.grdInactiveValveChanges.ViewCaption = "";
            this.grdInactiveValveChanges.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveValveChanges_DataRowChanged);
            this.grdInactiveValveChanges.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveValveChanges_OnRequestRefreshData);
            this.grdInactiveValveChanges.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveValveChanges_OnRequestRefreshLocateData);
            this.grdInactiveValveChanges.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveValveChanges_DataRowDoubleClicked);
            // 
            // ValveChangeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ValveChangeManager";
            this.Size = new System.Drawing.Size(853, 503);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActiveValveChanges.ResumeLayout(false);
            this.npInactiveValveChanges.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiAddValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiCancelValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiCloseValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSafetyChange;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveValveChanges;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveValveChanges;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveValveChanges;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveValveChanges;
    }
}
