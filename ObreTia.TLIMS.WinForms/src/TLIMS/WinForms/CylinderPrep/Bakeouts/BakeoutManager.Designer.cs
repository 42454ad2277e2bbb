#pragma warning disable 1591

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts
{
    partial class BakeoutManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeoutManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveBakeouts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveBakeouts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgBakeouts = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddBakeout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateBakeout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelBakeout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteBakeout = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddBulkCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.rpgReadings = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReading = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateReading = new DevExpress.XtraBars.BarButtonItem();
            this.rpgRunTime = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddRunTime = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateRunTime = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCylinderReading = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddBakeout,
            this.bbiUpdateBakeout,
            this.bbiCancelBakeout,
            this.bbiCompleteBakeout,
            this.bbiAddCylinder,
            this.bbiAddBulkCylinders,
            this.bbiUpdateCylinder,
            this.bbiDeleteCylinder,
            this.bbiAddReading,
            this.bbiUpdateReading,
            this.bbiAddRunTime,
            this.bbiUpdateRunTime,
            this.bbiAddCylinderReading,
            this.bbiUpdate});
            this.rcMain.MaxItemId = 64;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(800, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgBakeouts,
            this.rpgCylinders,
            this.rpgReadings,
            this.rpgRunTime});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 460);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(794, 435);
            this.xtpMain.Text = "Bakeouts";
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
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 435);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(794, 435);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActiveBakeouts);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(707, 371);
            // 
            // grdActiveBakeouts
            // 
            this.grdActiveBakeouts.AutoBestSize = true;
            this.grdActiveBakeouts.AutoCalcPreviewLineCount = false;
            this.grdActiveBakeouts.AutoShowLoadingPanel = false;
            this.grdActiveBakeouts.DisableGridMenuToUser = false;
            this.grdActiveBakeouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveBakeouts.FocusedRowHandle = -2147483648;
            this.grdActiveBakeouts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.DisabledWhenByUser;
            this.grdActiveBakeouts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdActiveBakeouts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdActiveBakeouts.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveBakeouts.GridPageFooter = "";
            this.grdActiveBakeouts.GridPageHeader = "";
            this.grdActiveBakeouts.GridReportFooter = "";
            this.grdActiveBakeouts.GridReportHeader = "";
            this.grdActiveBakeouts.HiddenFields.Add("BakeoutId");
            this.grdActiveBakeouts.Location = new System.Drawing.Point(0, 0);
            this.grdActiveBakeouts.MenuBarVisible = true;
            this.grdActiveBakeouts.Name = "grdActiveBakeouts";
            this.grdActiveBakeouts.PreviewFieldName = "";
            this.grdActiveBakeouts.PreviewIndent = -1;
            this.grdActiveBakeouts.PreviewLineCount = -1;
            this.grdActiveBakeouts.ShowFindPanel = false;
            this.grdActiveBakeouts.ShowGridFooter = false;
            this.grdActiveBakeouts.ShowGridIndicator = true;
            this.grdActiveBakeouts.ShowGroupPanel = true;
            this.grdActiveBakeouts.ShowPreview = false;
            this.grdActiveBakeouts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveBakeouts.ShowViewCaption = false;
            this.grdActiveBakeouts.Size = new System.Drawing.Size(707, 371);
            this.grdActiveBakeouts.StatusBarVisible = true;
            this.grdActiveBakeouts.TabIndex = 0;
            this.grdActiveBakeouts.ViewCaption = "";
            this.grdActiveBakeouts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveBakeouts_OnRequestRefreshData);
            this.grdActiveBakeouts.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveBakeouts_OnRequestRefreshLocateData);
            this.grdActiveBakeouts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveBakeouts_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.grdInactiveBakeouts);
            this.npInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactive.ImageOptions.SvgImage")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(707, 371);
            // 
            // grdInactiveBakeouts
            // 
            this.grdInactiveBakeouts.AutoBestSize = true;
            this.grdInactiveBakeouts.AutoCalcPreviewLineCount = false;
            this.grdInactiveBakeouts.AutoShowLoadingPanel = false;
            this.grdInactiveBakeouts.DisableGridMenuToUser = false;
            this.grdInactiveBakeouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveBakeouts.FocusedRowHandle = -2147483648;
            this.grdInactiveBakeouts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.DisabledWhenByUser;
            this.grdInactiveBakeouts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdInactiveBakeouts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdInactiveBakeouts.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveBakeouts.GridPageFooter = "";
            this.grdInactiveBakeouts.GridPageHeader = "";
            this.grdInactiveBakeouts.GridReportFooter = "";
            this.grdInactiveBakeouts.GridReportHeader = "";
            this.grdInactiveBakeouts.HiddenFields.Add("BakeoutId");
            this.grdInactiveBakeouts.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveBakeouts.MenuBarVisible = true;
            this.grdInactiveBakeouts.Name = "grdInactiveBakeouts";
            this.grdInactiveBakeouts.PreviewFieldName = "";
            this.grdInactiveBakeouts.PreviewIndent = -1;
            this.grdInactiveBakeouts.PreviewLineCount = -1;
            this.grdInactiveBakeouts.ShowFindPanel = false;
            this.grdInactiveBakeouts.ShowGridFooter = false;
            this.grdInactiveBakeouts.ShowGridIndicator = true;
            this.grdInactiveBakeouts.ShowGroupPanel = true;
            this.grdInactiveBakeouts.ShowPreview = false;
            this.grdInactiveBakeouts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveBakeouts.ShowViewCaption = false;
            this.grdInactiveBakeouts.Size = new System.Drawing.Size(707, 371);
            this.grdInactiveBakeouts.StatusBarVisible = true;
            this.grdInactiveBakeouts.TabIndex = 0;
            this.grdInactiveBakeouts.ViewCaption = "";
            this.grdInactiveBakeouts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveBakeouts_OnRequestRefreshData);
            this.grdInactiveBakeouts.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveBakeouts_OnRequestRefreshLocateData);
            this.grdInactiveBakeouts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveBakeouts_DataRowDoubleClicked);
            // 
            // rpgBakeouts
            // 
            this.rpgBakeouts.ItemLinks.Add(this.bbiAddBakeout);
            this.rpgBakeouts.ItemLinks.Add(this.bbiUpdateBakeout);
            this.rpgBakeouts.ItemLinks.Add(this.bbiCancelBakeout);
            this.rpgBakeouts.ItemLinks.Add(this.bbiCompleteBakeout);
            this.rpgBakeouts.Name = "rpgBakeouts";
            this.rpgBakeouts.Text = "Bakeouts";
            // 
            // bbiAddBakeout
            // 
            this.bbiAddBakeout.Caption = "Add Bakeout";
            this.bbiAddBakeout.Id = 50;
            this.bbiAddBakeout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddBakeout.ImageOptions.SvgImage")));
            this.bbiAddBakeout.Name = "bbiAddBakeout";
            this.bbiAddBakeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddBakeout_ItemClick);
            // 
            // bbiUpdateBakeout
            // 
            this.bbiUpdateBakeout.Caption = "Update Bakeout";
            this.bbiUpdateBakeout.Enabled = false;
            this.bbiUpdateBakeout.Id = 51;
            this.bbiUpdateBakeout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateBakeout.ImageOptions.SvgImage")));
            this.bbiUpdateBakeout.Name = "bbiUpdateBakeout";
            this.bbiUpdateBakeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateBakeout_ItemClick);
            // 
            // bbiCancelBakeout
            // 
            this.bbiCancelBakeout.Caption = "Cancel Bakeout";
            this.bbiCancelBakeout.Enabled = false;
            this.bbiCancelBakeout.Id = 52;
            this.bbiCancelBakeout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelBakeout.ImageOptions.SvgImage")));
            this.bbiCancelBakeout.Name = "bbiCancelBakeout";
            this.bbiCancelBakeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelBakeout_ItemClick);
            // 
            // bbiCompleteBakeout
            // 
            this.bbiCompleteBakeout.Caption = "Complete Bakeout";
            this.bbiCompleteBakeout.Enabled = false;
            this.bbiCompleteBakeout.Id = 53;
            this.bbiCompleteBakeout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteBakeout.ImageOptions.SvgImage")));
            this.bbiCompleteBakeout.Name = "bbiCompleteBakeout";
            this.bbiCompleteBakeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteBakeout_ItemClick);
            // 
            // rpgCylinders
            // 
            this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiAddBulkCylinders);
            this.rpgCylinders.ItemLinks.Add(this.bbiUpdateCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiDeleteCylinder);
            this.rpgCylinders.Name = "rpgCylinders";
            this.rpgCylinders.Text = "Cylinders";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Enabled = false;
            this.bbiAddCylinder.Id = 54;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiAddBulkCylinders
            // 
            this.bbiAddBulkCylinders.Caption = "Add Bulk Cylinders";
            this.bbiAddBulkCylinders.Enabled = false;
            this.bbiAddBulkCylinders.Id = 55;
            this.bbiAddBulkCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddBulkCylinders.ImageOptions.SvgImage")));
            this.bbiAddBulkCylinders.Name = "bbiAddBulkCylinders";
            this.bbiAddBulkCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddBulkCylinders_ItemClick);
            // 
            // bbiUpdateCylinder
            // 
            this.bbiUpdateCylinder.Caption = "Update Cylinder";
            this.bbiUpdateCylinder.Enabled = false;
            this.bbiUpdateCylinder.Id = 56;
            this.bbiUpdateCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateCylinder.ImageOptions.SvgImage")));
            this.bbiUpdateCylinder.Name = "bbiUpdateCylinder";
            this.bbiUpdateCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateCylinder_ItemClick);
            // 
            // bbiDeleteCylinder
            // 
            this.bbiDeleteCylinder.Caption = "Delete Cylinder";
            this.bbiDeleteCylinder.Enabled = false;
            this.bbiDeleteCylinder.Id = 57;
            this.bbiDeleteCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinder.ImageOptions.SvgImage")));
            this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
            this.bbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinder_ItemClick);
            // 
            // rpgReadings
            // 
            this.rpgReadings.ItemLinks.Add(this.bbiAddReading);
            this.rpgReadings.ItemLinks.Add(this.bbiUpdateReading);
            this.rpgReadings.Name = "rpgReadings";
            this.rpgReadings.Text = "Readings";
            // 
            // bbiAddReading
            // 
            this.bbiAddReading.Caption = "Add Reading";
            this.bbiAddReading.Enabled = false;
            this.bbiAddReading.Id = 58;
            this.bbiAddReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReading.ImageOptions.SvgImage")));
            this.bbiAddReading.Name = "bbiAddReading";
            this.bbiAddReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReading_ItemClick);
            // 
            // bbiUpdateReading
            // 
            this.bbiUpdateReading.Caption = "Update Reading";
            this.bbiUpdateReading.Enabled = false;
            this.bbiUpdateReading.Id = 59;
            this.bbiUpdateReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateReading.ImageOptions.SvgImage")));
            this.bbiUpdateReading.Name = "bbiUpdateReading";
            this.bbiUpdateReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateReading_ItemClick);
            // 
            // rpgRunTime
            // 
            this.rpgRunTime.ItemLinks.Add(this.bbiAddRunTime);
            this.rpgRunTime.ItemLinks.Add(this.bbiUpdateRunTime);
            this.rpgRunTime.Name = "rpgRunTime";
            this.rpgRunTime.Text = "ribbonPageGroup4";
            // 
            // bbiAddRunTime
            // 
            this.bbiAddRunTime.Caption = "Add Run Time";
            this.bbiAddRunTime.Enabled = false;
            this.bbiAddRunTime.Id = 60;
            this.bbiAddRunTime.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddRunTime.ImageOptions.SvgImage")));
            this.bbiAddRunTime.Name = "bbiAddRunTime";
            this.bbiAddRunTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRunTime_ItemClick);
            // 
            // bbiUpdateRunTime
            // 
            this.bbiUpdateRunTime.Caption = "Update Run Time";
            this.bbiUpdateRunTime.Enabled = false;
            this.bbiUpdateRunTime.Id = 61;
            this.bbiUpdateRunTime.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateRunTime.ImageOptions.SvgImage")));
            this.bbiUpdateRunTime.Name = "bbiUpdateRunTime";
            this.bbiUpdateRunTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateRunTime_ItemClick);
            // 
            // bbiAddCylinderReading
            // 
            this.bbiAddCylinderReading.Caption = "Add Cylinder Readig";
            this.bbiAddCylinderReading.Id = 62;
            this.bbiAddCylinderReading.Name = "bbiAddCylinderReading";
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "barButtonItem2";
            this.bbiUpdate.Id = 63;
            this.bbiUpdate.Name = "bbiUpdate";
            // 
            // BakeoutManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BakeoutManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        private DevExpress.XtraBars.BarButtonItem bbiAddBakeout;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateBakeout;
        private DevExpress.XtraBars.BarButtonItem bbiCancelBakeout;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteBakeout;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiAddBulkCylinders;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiAddReading;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateReading;
        private DevExpress.XtraBars.BarButtonItem bbiAddRunTime;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateRunTime;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBakeouts;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReadings;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRunTime;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveBakeouts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveBakeouts;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinderReading;
        private DevExpress.XtraBars.BarButtonItem bbiUpdate;
    }
}
