namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    partial class LabLocationsManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabLocationsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpLabLocations = new DevExpress.XtraTab.XtraTabPage();
            this.navMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveLocations = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveLocations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveLocations = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveLocations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAdLocation = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditLocation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddEnvReading = new DevExpress.XtraBars.BarButtonItem();
            this.rpgEnvLog = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditEnvReading = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelEnvReading = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpLabLocations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navMain)).BeginInit();
            this.navMain.SuspendLayout();
            this.npActiveLocations.SuspendLayout();
            this.npNotActiveLocations.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAdLocation,
            this.bbiEditLocation,
            this.bbiDeactivate,
            this.bbiReactivate,
            this.bbiAddEnvReading,
            this.bbiEditEnvReading,
            this.bbiCancelEnvReading});
            this.rcMain.MaxItemId = 57;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(900, 77);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 625);
            this.ribbonStatusBar.Size = new System.Drawing.Size(900, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Size = new System.Drawing.Size(900, 548);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgEnvLog});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpLabLocations;
            this.xtcMain.Size = new System.Drawing.Size(896, 544);
            this.xtcMain.TabIndex = 1;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpLabLocations});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpLabLocations
            // 
            this.xtpLabLocations.Controls.Add(this.navMain);
            this.xtpLabLocations.Name = "xtpLabLocations";
            this.xtpLabLocations.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpLabLocations.Size = new System.Drawing.Size(890, 516);
            this.xtpLabLocations.Text = "Lab Locations";
            // 
            // navMain
            // 
            this.navMain.Controls.Add(this.npActiveLocations);
            this.navMain.Controls.Add(this.npNotActiveLocations);
            this.navMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navMain.Location = new System.Drawing.Point(0, 0);
            this.navMain.Name = "navMain";
            this.navMain.PageProperties.ShowCollapseButton = false;
            this.navMain.PageProperties.ShowExpandButton = false;
            this.navMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveLocations,
            this.npNotActiveLocations});
            this.navMain.RegularSize = new System.Drawing.Size(890, 516);
            this.navMain.SelectedPage = this.npActiveLocations;
            this.navMain.Size = new System.Drawing.Size(890, 516);
            this.navMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navMain_StateChanging);
            this.navMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.navMain_SelectedPageChanged);
            this.navMain.TabIndex = 0;
            this.navMain.Text = "navigationPane1";
            // 
            // npActiveLocations
            // 
            this.npActiveLocations.Caption = "Active";
            this.npActiveLocations.Controls.Add(this.grdActiveLocations);
            this.npActiveLocations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveLocations.ImageOptions.SvgImage")));
            this.npActiveLocations.Name = "npActiveLocations";
            this.npActiveLocations.Size = new System.Drawing.Size(824, 470);
            // 
            // grdActiveLocations
            // 
            this.grdActiveLocations.DisableGridMenuToUser = false;
            this.grdActiveLocations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveLocations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OnlyWhenRowCountGreaterThanTwo;
            this.grdActiveLocations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdActiveLocations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveLocations.GridOptionsViewColumnAutoWidth = true;
            this.grdActiveLocations.GridPageFooter = "";
            this.grdActiveLocations.GridPageHeader = "";
            this.grdActiveLocations.GridReportFooter = "";
            this.grdActiveLocations.GridReportHeader = "";
            this.grdActiveLocations.Location = new System.Drawing.Point(0, 0);
            this.grdActiveLocations.MenuBarVisible = true;
            this.grdActiveLocations.Name = "grdActiveLocations";
            this.grdActiveLocations.ShowFindPanel = false;
            this.grdActiveLocations.ShowGridFooter = false;
            this.grdActiveLocations.ShowGridIndicator = true;
            this.grdActiveLocations.ShowGroupPanel = true;
            this.grdActiveLocations.ShowViewCaption = false;
            this.grdActiveLocations.Size = new System.Drawing.Size(824, 470);
            this.grdActiveLocations.StatusBarVisible = true;
            this.grdActiveLocations.TabIndex = 0;
            this.grdActiveLocations.ViewCaption = "";
            this.grdActiveLocations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveLocations_OnRequestRefreshData);
            this.grdActiveLocations.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveLocations_OnRequestRefreshLocateData);
            this.grdActiveLocations.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveLocations_DataRowDoubleClicked);
            // 
            // npNotActiveLocations
            // 
            this.npNotActiveLocations.Caption = "Not Active";
            this.npNotActiveLocations.Controls.Add(this.grdNotActiveLocations);
            this.npNotActiveLocations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveLocations.ImageOptions.SvgImage")));
            this.npNotActiveLocations.Name = "npNotActiveLocations";
            this.npNotActiveLocations.Size = new System.Drawing.Size(724, 404);
            // 
            // grdNotActiveLocations
            // 
            this.grdNotActiveLocations.DisableGridMenuToUser = false;
            this.grdNotActiveLocations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveLocations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OnlyWhenRowCountGreaterThanTwo;
            this.grdNotActiveLocations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdNotActiveLocations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveLocations.GridOptionsViewColumnAutoWidth = true;
            this.grdNotActiveLocations.GridPageFooter = "";
            this.grdNotActiveLocations.GridPageHeader = "";
            this.grdNotActiveLocations.GridReportFooter = "";
            this.grdNotActiveLocations.GridReportHeader = "";
            this.grdNotActiveLocations.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveLocations.MenuBarVisible = true;
            this.grdNotActiveLocations.Name = "grdNotActiveLocations";
            this.grdNotActiveLocations.ShowFindPanel = false;
            this.grdNotActiveLocations.ShowGridFooter = false;
            this.grdNotActiveLocations.ShowGridIndicator = true;
            this.grdNotActiveLocations.ShowGroupPanel = true;
            this.grdNotActiveLocations.ShowViewCaption = false;
            this.grdNotActiveLocations.Size = new System.Drawing.Size(724, 404);
            this.grdNotActiveLocations.StatusBarVisible = true;
            this.grdNotActiveLocations.TabIndex = 0;
            this.grdNotActiveLocations.ViewCaption = "";
            this.grdNotActiveLocations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveLocations_OnRequestRefreshData);
            this.grdNotActiveLocations.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveLocations_OnRequestRefreshLocateData);
            this.grdNotActiveLocations.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveLocations_DataRowDoubleClicked);
            // 
            // bbiAdLocation
            // 
            this.bbiAdLocation.Caption = "Add Location";
            this.bbiAdLocation.Id = 50;
            this.bbiAdLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAdLocation.ImageOptions.SvgImage")));
            this.bbiAdLocation.Name = "bbiAdLocation";
            this.bbiAdLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAdLocation_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAdLocation);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditLocation);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivate);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivate);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Main Actions";
            // 
            // bbiEditLocation
            // 
            this.bbiEditLocation.Caption = "Edit Location";
            this.bbiEditLocation.Id = 51;
            this.bbiEditLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditLocation.ImageOptions.SvgImage")));
            this.bbiEditLocation.Name = "bbiEditLocation";
            this.bbiEditLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditLocation_ItemClick);
            // 
            // bbiDeactivate
            // 
            this.bbiDeactivate.Caption = "Deactivate";
            this.bbiDeactivate.Id = 52;
            this.bbiDeactivate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivate.ImageOptions.SvgImage")));
            this.bbiDeactivate.Name = "bbiDeactivate";
            this.bbiDeactivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivate_ItemClick);
            // 
            // bbiReactivate
            // 
            this.bbiReactivate.Caption = "Reactivate";
            this.bbiReactivate.Id = 53;
            this.bbiReactivate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivate.ImageOptions.SvgImage")));
            this.bbiReactivate.Name = "bbiReactivate";
            this.bbiReactivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivate_ItemClick);
            // 
            // bbiAddEnvReading
            // 
            this.bbiAddEnvReading.Caption = "Add Env Reading";
            this.bbiAddEnvReading.Id = 54;
            this.bbiAddEnvReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddEnvReading.ImageOptions.SvgImage")));
            this.bbiAddEnvReading.Name = "bbiAddEnvReading";
            this.bbiAddEnvReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddEnvReading_ItemClick);
            // 
            // rpgEnvLog
            // 
            this.rpgEnvLog.ItemLinks.Add(this.bbiAddEnvReading);
            this.rpgEnvLog.ItemLinks.Add(this.bbiEditEnvReading);
            this.rpgEnvLog.ItemLinks.Add(this.bbiCancelEnvReading);
            this.rpgEnvLog.Name = "rpgEnvLog";
            this.rpgEnvLog.Text = "ribbonPageGroup2";
            // 
            // bbiEditEnvReading
            // 
            this.bbiEditEnvReading.Caption = "Edit Env Reading";
            this.bbiEditEnvReading.Id = 55;
            this.bbiEditEnvReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditEnvReading.ImageOptions.SvgImage")));
            this.bbiEditEnvReading.Name = "bbiEditEnvReading";
            this.bbiEditEnvReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditEnvReading_ItemClick);
            // 
            // bbiCancelEnvReading
            // 
            this.bbiCancelEnvReading.Caption = "Cancel Env Reading";
            this.bbiCancelEnvReading.Id = 56;
            this.bbiCancelEnvReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelEnvReading.ImageOptions.SvgImage")));
            this.bbiCancelEnvReading.Name = "bbiCancelEnvReading";
            this.bbiCancelEnvReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelEnvReading_ItemClick);
            // 
            // LabLocationsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LabLocationsManager";
            this.Size = new System.Drawing.Size(900, 652);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpLabLocations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navMain)).EndInit();
            this.navMain.ResumeLayout(false);
            this.npActiveLocations.ResumeLayout(false);
            this.npNotActiveLocations.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpLabLocations;
        private DevExpress.XtraBars.Navigation.NavigationPane navMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveLocations;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveLocations;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveLocations;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveLocations;
        private DevExpress.XtraBars.BarButtonItem bbiAdLocation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiEditLocation;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivate;
        private DevExpress.XtraBars.BarButtonItem bbiReactivate;
        private DevExpress.XtraBars.BarButtonItem bbiAddEnvReading;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgEnvLog;
        private DevExpress.XtraBars.BarButtonItem bbiEditEnvReading;
        private DevExpress.XtraBars.BarButtonItem bbiCancelEnvReading;
    }
}
