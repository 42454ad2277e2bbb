namespace ObreTia.TLIMS.Windows.Standards
{
    partial class StandardsManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardsManager));
            this.bbiAddStandard = new DevExpress.XtraBars.BarButtonItem();
            this.rpgStandardOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiChangeService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateStandard = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRecertifyCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignInstruments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveInstruments = new DevExpress.XtraBars.BarButtonItem();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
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
            this.npActiveStandards.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddStandard,
            this.bbiChangeService,
            this.bbiRecertifyCylinder,
            this.bbiAssignInstruments,
            this.bbiRemoveInstruments,
            this.bbiUpdateStandard});
            this.rcMain.MaxItemId = 11;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1168, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 691);
            this.sbMain.Size = new System.Drawing.Size(1168, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1168, 565);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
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
            this.xtpMain.Size = new System.Drawing.Size(1166, 540);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgStandardOperations});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddStandard);
            this.rpgMain.Text = "";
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
            // bbiAddStandard
            // 
            this.bbiAddStandard.Caption = "Add Standard";
            this.bbiAddStandard.Id = 5;
            this.bbiAddStandard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddStandard.ImageOptions.SvgImage")));
            this.bbiAddStandard.Name = "bbiAddStandard";
            this.bbiAddStandard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddStandard_ItemClick);
            // 
            // rpgStandardOperations
            // 
            this.rpgStandardOperations.ItemLinks.Add(this.bbiChangeService);
            this.rpgStandardOperations.ItemLinks.Add(this.bbiUpdateStandard);
            this.rpgStandardOperations.ItemLinks.Add(this.bbiRecertifyCylinder);
            this.rpgStandardOperations.ItemLinks.Add(this.bbiAssignInstruments);
            this.rpgStandardOperations.ItemLinks.Add(this.bbiRemoveInstruments);
            this.rpgStandardOperations.Name = "rpgStandardOperations";
            // 
            // bbiChangeService
            // 
            this.bbiChangeService.Caption = "Change Service";
            this.bbiChangeService.Id = 6;
            this.bbiChangeService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiChangeService.ImageOptions.SvgImage")));
            this.bbiChangeService.Name = "bbiChangeService";
            this.bbiChangeService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangeService_ItemClick);
            // 
            // bbiUpdateStandard
            // 
            this.bbiUpdateStandard.Caption = "Update Standard";
            this.bbiUpdateStandard.Id = 10;
            this.bbiUpdateStandard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateStandard.ImageOptions.SvgImage")));
            this.bbiUpdateStandard.Name = "bbiUpdateStandard";
            this.bbiUpdateStandard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateStandard_ItemClick);
            // 
            // bbiRecertifyCylinder
            // 
            this.bbiRecertifyCylinder.Caption = "Recertify Standard";
            this.bbiRecertifyCylinder.Id = 7;
            this.bbiRecertifyCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRecertifyCylinder.ImageOptions.SvgImage")));
            this.bbiRecertifyCylinder.Name = "bbiRecertifyCylinder";
            this.bbiRecertifyCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRecertifyCylinder_ItemClick);
            // 
            // bbiAssignInstruments
            // 
            this.bbiAssignInstruments.Caption = "Assign Instruments";
            this.bbiAssignInstruments.Id = 8;
            this.bbiAssignInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignInstruments.ImageOptions.SvgImage")));
            this.bbiAssignInstruments.Name = "bbiAssignInstruments";
            this.bbiAssignInstruments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignInstruments_ItemClick);
            // 
            // bbiRemoveInstruments
            // 
            this.bbiRemoveInstruments.Caption = "Remove Instruments";
            this.bbiRemoveInstruments.Id = 9;
            this.bbiRemoveInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveInstruments.ImageOptions.SvgImage")));
            this.bbiRemoveInstruments.Name = "bbiRemoveInstruments";
            this.bbiRemoveInstruments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveInstruments_ItemClick);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActiveStandards);
            this.nvpMain.Controls.Add(this.npNotActive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveStandards,
            this.npNotActive});
            this.nvpMain.RegularSize = new System.Drawing.Size(1166, 540);
            this.nvpMain.SelectedPage = this.npActiveStandards;
            this.nvpMain.Size = new System.Drawing.Size(1166, 540);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npActiveStandards
            // 
            this.npActiveStandards.Caption = "Active";
            this.npActiveStandards.Controls.Add(this.grdActiveStandards);
            this.npActiveStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveStandards.ImageOptions.SvgImage")));
            this.npActiveStandards.Name = "npActiveStandards";
            this.npActiveStandards.Size = new System.Drawing.Size(1079, 476);
            // 
            // grdActiveStandards
            // 
            this.grdActiveStandards.AutoBestSize = true;
            this.grdActiveStandards.AutoCalcPreviewLineCount = false;
            this.grdActiveStandards.AutoShowLoadingPanel = false;
            this.grdActiveStandards.DisableGridMenuToUser = false;
            this.grdActiveStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveStandards.FocusedRowHandle = -2147483648;
            this.grdActiveStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActiveStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveStandards.GridPageFooter = "";
            this.grdActiveStandards.GridPageHeader = "";
            this.grdActiveStandards.GridReportFooter = "";
            this.grdActiveStandards.GridReportHeader = "";
            this.grdActiveStandards.Location = new System.Drawing.Point(0, 0);
            this.grdActiveStandards.MenuBarVisible = true;
            this.grdActiveStandards.Name = "grdActiveStandards";
            this.grdActiveStandards.PreviewFieldName = "";
            this.grdActiveStandards.PreviewIndent = -1;
            this.grdActiveStandards.PreviewLineCount = -1;
            this.grdActiveStandards.ShowFindPanel = false;
            this.grdActiveStandards.ShowGridFooter = false;
            this.grdActiveStandards.ShowGridIndicator = true;
            this.grdActiveStandards.ShowGroupPanel = true;
            this.grdActiveStandards.ShowPreview = false;
            this.grdActiveStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveStandards.ShowViewCaption = false;
            this.grdActiveStandards.Size = new System.Drawing.Size(1079, 476);
            this.grdActiveStandards.StatusBarVisible = true;
            this.grdActiveStandards.TabIndex = 0;
            this.grdActiveStandards.ViewCaption = "";
            this.grdActiveStandards.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveStandards_OnRequestRefreshData);
            this.grdActiveStandards.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveStandards_OnRequestRefreshLocateData);
            this.grdActiveStandards.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdActiveStandards_RowCellStyle);
            this.grdActiveStandards.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveStandards_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActiveStandards);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(1079, 476);
            // 
            // grdNotActiveStandards
            // 
            this.grdNotActiveStandards.AutoBestSize = true;
            this.grdNotActiveStandards.AutoCalcPreviewLineCount = false;
            this.grdNotActiveStandards.AutoShowLoadingPanel = false;
            this.grdNotActiveStandards.DisableGridMenuToUser = false;
            this.grdNotActiveStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveStandards.FocusedRowHandle = -2147483648;
            this.grdNotActiveStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdNotActiveStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveStandards.GridPageFooter = "";
            this.grdNotActiveStandards.GridPageHeader = "";
            this.grdNotActiveStandards.GridReportFooter = "";
            this.grdNotActiveStandards.GridReportHeader = "";
            this.grdNotActiveStandards.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveStandards.MenuBarVisible = true;
            this.grdNotActiveStandards.Name = "grdNotActiveStandards";
            this.grdNotActiveStandards.PreviewFieldName = "";
            this.grdNotActiveStandards.PreviewIndent = -1;
            this.grdNotActiveStandards.PreviewLineCount = -1;
            this.grdNotActiveStandards.ShowFindPanel = false;
            this.grdNotActiveStandards.ShowGridFooter = false;
            this.grdNotActiveStandards.ShowGridIndicator = true;
            this.grdNotActiveStandards.ShowGroupPanel = true;
            this.grdNotActiveStandards.ShowPreview = false;
            this.grdNotActiveStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveStandards.ShowViewCaption = false;
            this.grdNotActiveStandards.Size = new System.Drawing.Size(1079, 476);
            this.grdNotActiveStandards.StatusBarVisible = true;
            this.grdNotActiveStandards.TabIndex = 0;
            this.grdNotActiveStandards.ViewCaption = "";
            this.grdNotActiveStandards.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveStandards_OnRequestRefreshData);
            this.grdNotActiveStandards.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveStandards_OnRequestRefreshLocateData);
            this.grdNotActiveStandards.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveStandards_DataRowDoubleClicked);
            // 
            // StandardsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StandardsManager";
            this.ReportGroupName = "GasStandards";
            this.Size = new System.Drawing.Size(1168, 718);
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
            this.npActiveStandards.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddStandard;
        private DevExpress.XtraBars.BarButtonItem bbiChangeService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgStandardOperations;
        private DevExpress.XtraBars.BarButtonItem bbiRecertifyCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiAssignInstruments;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveInstruments;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveStandards;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveStandards;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveStandards;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateStandard;
    }
}
