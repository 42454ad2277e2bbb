namespace ObreTia.TLIMS.WinForms.Methods
{
    partial class ParameterTypeManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterTypeManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddParamType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditParamType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateParamType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateParamType = new DevExpress.XtraBars.BarButtonItem();
            this.grdActiveParamTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdNotActiveParamTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.EmptyAreaImageOptions
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddParamType,
            this.bbiEditParamType,
            this.bbiDeactivateParamType,
            this.bbiReactivateParamType});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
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
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddParamType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditParamType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateParamType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateParamType);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddParamType
            // 
            this.bbiAddParamType.Caption = "Add Parameter Type";
            this.bbiAddParamType.Id = 50;
            this.bbiAddParamType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalcType.ImageOptions.SvgImage")));
            this.bbiAddParamType.Name = "bbiAddParamType";
            this.bbiAddParamType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddParamType_ItemClick);
            // 
            // bbiEditParamType
            // 
            this.bbiEditParamType.Caption = "Edit Parameter Type";
            this.bbiEditParamType.Id = 51;
            this.bbiEditParamType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditParamType.ImageOptions.SvgImage")));
            this.bbiEditParamType.Name = "bbiEditParamType";
            this.bbiEditParamType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditParamType_ItemClick);
            // 
            // bbiDeactivateParamType
            // 
            this.bbiDeactivateParamType.Caption = "Deactivate Parameter Type";
            this.bbiDeactivateParamType.Id = 52;
            this.bbiDeactivateParamType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateParamType.ImageOptions.SvgImage")));
            this.bbiDeactivateParamType.Name = "bbiDeactivateParamType";
            this.bbiDeactivateParamType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateParamType_ItemClick);
            // 
            // bbiReactivateParamType
            // 
            this.bbiReactivateParamType.Caption = "Reactivate Parameter Type";
            this.bbiReactivateParamType.Id = 53;
            this.bbiReactivateParamType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateParamType.ImageOptions.SvgImage")));
            this.bbiReactivateParamType.Name = "bbiReactivateParamType";
            this.bbiReactivateParamType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateParamType_ItemClick);
            // 
            // grdActiveParamTypes
            // 
            this.grdActiveParamTypes.AutoBestSize = true;
            this.grdActiveParamTypes.AutoCalcPreviewLineCount = false;
            this.grdActiveParamTypes.AutoShowLoadingPanel = false;
            this.grdActiveParamTypes.DisableGridMenuToUser = false;
            this.grdActiveParamTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveParamTypes.FocusedRowHandle = -2147483648;
            this.grdActiveParamTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdActiveParamTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveParamTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveParamTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveParamTypes.GridPageFooter = "";
            this.grdActiveParamTypes.GridPageHeader = "";
            this.grdActiveParamTypes.GridReportFooter = "";
            this.grdActiveParamTypes.GridReportHeader = "";
            this.grdActiveParamTypes.HiddenFields.Add("ParamTypeId");
            this.grdActiveParamTypes.HiddenFields.Add("DataOperation");
            this.grdActiveParamTypes.HiddenFields.Add("BindingErrors");
            this.grdActiveParamTypes.HiddenFields.Add("HasBindingErrors");
            this.grdActiveParamTypes.HiddenFields.Add("HasBeenEdited");
            this.grdActiveParamTypes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveParamTypes.Margin = new System.Windows.Forms.Padding(4);
            this.grdActiveParamTypes.MenuBarVisible = true;
            this.grdActiveParamTypes.Name = "grdActiveParamTypes";
            this.grdActiveParamTypes.PreviewFieldName = "";
            this.grdActiveParamTypes.PreviewIndent = -1;
            this.grdActiveParamTypes.PreviewLineCount = -1;
            this.grdActiveParamTypes.ShowFindPanel = false;
            this.grdActiveParamTypes.ShowGridFooter = false;
            this.grdActiveParamTypes.ShowGridIndicator = true;
            this.grdActiveParamTypes.ShowGroupPanel = true;
            this.grdActiveParamTypes.ShowPreview = false;
            this.grdActiveParamTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveParamTypes.ShowViewCaption = false;
            this.grdActiveParamTypes.Size = new System.Drawing.Size(709, 396);
            this.grdActiveParamTypes.StatusBarVisible = true;
            this.grdActiveParamTypes.TabIndex = 0;
            this.grdActiveParamTypes.ViewCaption = "";
            this.grdActiveParamTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveParamTypes_DataRowChanged);
            this.grdActiveParamTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveParamTypes_OnRequestRefreshData);
            this.grdActiveParamTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveParamTypes_OnRequestRefreshLocateData);
            this.grdActiveParamTypes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveParamTypes_DataRowDoubleClicked);
            // 
            // grdNotActiveParamTypes
            // 
            this.grdNotActiveParamTypes.AutoBestSize = true;
            this.grdNotActiveParamTypes.AutoCalcPreviewLineCount = false;
            this.grdNotActiveParamTypes.AutoShowLoadingPanel = false;
            this.grdNotActiveParamTypes.DisableGridMenuToUser = false;
            this.grdNotActiveParamTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveParamTypes.FocusedRowHandle = -2147483648;
            this.grdNotActiveParamTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdNotActiveParamTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveParamTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveParamTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveParamTypes.GridPageFooter = "";
            this.grdNotActiveParamTypes.GridPageHeader = "";
            this.grdNotActiveParamTypes.GridReportFooter = "";
            this.grdNotActiveParamTypes.GridReportHeader = "";
            this.grdNotActiveParamTypes.HiddenFields.Add("ParamTypeId");
            this.grdNotActiveParamTypes.HiddenFields.Add("DataOperation");
            this.grdNotActiveParamTypes.HiddenFields.Add("BindingErrors");
            this.grdNotActiveParamTypes.HiddenFields.Add("HasBindingErrors");
            this.grdNotActiveParamTypes.HiddenFields.Add("HasBeenEdited");
            this.grdNotActiveParamTypes.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveParamTypes.Margin = new System.Windows.Forms.Padding(4);
            this.grdNotActiveParamTypes.MenuBarVisible = true;
            this.grdNotActiveParamTypes.Name = "grdNotActiveParamTypes";
            this.grdNotActiveParamTypes.PreviewFieldName = "";
            this.grdNotActiveParamTypes.PreviewIndent = -1;
            this.grdNotActiveParamTypes.PreviewLineCount = -1;
            this.grdNotActiveParamTypes.ShowFindPanel = false;
            this.grdNotActiveParamTypes.ShowGridFooter = false;
            this.grdNotActiveParamTypes.ShowGridIndicator = true;
            this.grdNotActiveParamTypes.ShowGroupPanel = true;
            this.grdNotActiveParamTypes.ShowPreview = false;
            this.grdNotActiveParamTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveParamTypes.ShowViewCaption = false;
            this.grdNotActiveParamTypes.Size = new System.Drawing.Size(709, 396);
            this.grdNotActiveParamTypes.StatusBarVisible = true;
            this.grdNotActiveParamTypes.TabIndex = 0;
            this.grdNotActiveParamTypes.ViewCaption = "";
            this.grdNotActiveParamTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdNotActiveParamTypes_DataRowChanged);
            this.grdNotActiveParamTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveParamTypes_OnRequestRefreshData);
            this.grdNotActiveParamTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveParamTypes_OnRequestRefreshLocateData);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npNotActive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpMain.RegularSize = new System.Drawing.Size(796, 460);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(796, 460);
            this.nvpMain.TabIndex = 1;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActiveParamTypes);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(709, 396);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActiveParamTypes);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(709, 396);
            // 
            // ParameterTypeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ParameterTypeManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }                

        #endregion
        public override System.Guid ModuleIdentifier => new System.Guid("82793f32-3759-4529-afcc-2e04ba5a6847");

        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveParamTypes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveParamTypes;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.TLIMS.Data.Library.ControlLimits.ControlLimitDataLibrary dataLib;
        private DevExpress.XtraBars.BarButtonItem bbiAddParamType;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiEditParamType;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateParamType;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateParamType;
    }
}
