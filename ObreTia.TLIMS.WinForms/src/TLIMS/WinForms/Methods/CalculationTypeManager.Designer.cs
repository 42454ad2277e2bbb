namespace ObreTia.TLIMS.WinForms.Methods
{
    partial class CalculationTypeManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculationTypeManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCalcType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCalcType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateCalcType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateCalcType = new DevExpress.XtraBars.BarButtonItem();
            this.grdActiveCalcTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdNotActiveCalcTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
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
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCalcType,
            this.bbiEditCalcType,
            this.bbiDeactivateCalcType,
            this.bbiReactivateCalcType});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 330;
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
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCalcType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCalcType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateCalcType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateCalcType);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddCalcType
            // 
            this.bbiAddCalcType.Caption = "Add Calculation Type";
            this.bbiAddCalcType.Id = 50;
            this.bbiAddCalcType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalcType.ImageOptions.SvgImage")));
            this.bbiAddCalcType.Name = "bbiAddCalcType";
            this.bbiAddCalcType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalcType_ItemClick);
            // 
            // bbiEditCalcType
            // 
            this.bbiEditCalcType.Caption = "Edit Calculation Type";
            this.bbiEditCalcType.Id = 51;
            this.bbiEditCalcType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCalcType.ImageOptions.SvgImage")));
            this.bbiEditCalcType.Name = "bbiEditCalcType";
            this.bbiEditCalcType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCalcType_ItemClick);
            // 
            // bbiDeactivateCalcType
            // 
            this.bbiDeactivateCalcType.Caption = "Deactivate Calculation Type";
            this.bbiDeactivateCalcType.Id = 52;
            this.bbiDeactivateCalcType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateCalcType.ImageOptions.SvgImage")));
            this.bbiDeactivateCalcType.Name = "bbiDeactivateCalcType";
            this.bbiDeactivateCalcType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateCalcType_ItemClick);
            // 
            // bbiReactivateCalcType
            // 
            this.bbiReactivateCalcType.Caption = "Reactivate Calculation Type";
            this.bbiReactivateCalcType.Id = 53;
            this.bbiReactivateCalcType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateCalcType.ImageOptions.SvgImage")));
            this.bbiReactivateCalcType.Name = "bbiReactivateCalcType";
            this.bbiReactivateCalcType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateCalcType_ItemClick);
            // 
            // grdActiveCalcTypes
            // 
            this.grdActiveCalcTypes.AutoBestSize = true;
            this.grdActiveCalcTypes.AutoCalcPreviewLineCount = false;
            this.grdActiveCalcTypes.AutoShowLoadingPanel = false;
            this.grdActiveCalcTypes.DisableGridMenuToUser = false;
            this.grdActiveCalcTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveCalcTypes.FocusedRowHandle = int.MinValue;
            this.grdActiveCalcTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.NotApplicable;
            this.grdActiveCalcTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveCalcTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveCalcTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveCalcTypes.GridPageFooter = "";
            this.grdActiveCalcTypes.GridPageHeader = "";
            this.grdActiveCalcTypes.GridReportFooter = "";
            this.grdActiveCalcTypes.GridReportHeader = "";
            this.grdActiveCalcTypes.HiddenFields.Add("CalcTypeId");
            this.grdActiveCalcTypes.HiddenFields.Add("DataOperation");
            this.grdActiveCalcTypes.HiddenFields.Add("BindingErrors");
            this.grdActiveCalcTypes.HiddenFields.Add("HasBindingErrors");
            this.grdActiveCalcTypes.HiddenFields.Add("HasBeenEdited");
            this.grdActiveCalcTypes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveCalcTypes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdActiveCalcTypes.MenuBarVisible = true;
            this.grdActiveCalcTypes.Name = "grdActiveCalcTypes";
            this.grdActiveCalcTypes.PreviewFieldName = "";
            this.grdActiveCalcTypes.PreviewIndent = -1;
            this.grdActiveCalcTypes.PreviewLineCount = -1;
            this.grdActiveCalcTypes.ShowFindPanel = false;
            this.grdActiveCalcTypes.ShowGridFooter = false;
            this.grdActiveCalcTypes.ShowGridIndicator = true;
            this.grdActiveCalcTypes.ShowGroupPanel = true;
            this.grdActiveCalcTypes.ShowPreview = false;
            this.grdActiveCalcTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveCalcTypes.ShowViewCaption = false;
            this.grdActiveCalcTypes.Size = new System.Drawing.Size(709, 396);
            this.grdActiveCalcTypes.StatusBarVisible = true;
            this.grdActiveCalcTypes.TabIndex = 0;
            this.grdActiveCalcTypes.ViewCaption = "";
            this.grdActiveCalcTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveCalcTypes_DataRowChanged);
            this.grdActiveCalcTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveCalcTypes_OnRequestRefreshData);
            this.grdActiveCalcTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveCalcTypes_OnRequestRefreshLocateData);
            this.grdActiveCalcTypes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveCalcTypes_DataRowDoubleClicked);
            // 
            // grdNotActiveCalcTypes
            // 
            this.grdNotActiveCalcTypes.AutoBestSize = true;
            this.grdNotActiveCalcTypes.AutoCalcPreviewLineCount = false;
            this.grdNotActiveCalcTypes.AutoShowLoadingPanel = false;
            this.grdNotActiveCalcTypes.DisableGridMenuToUser = false;
            this.grdNotActiveCalcTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveCalcTypes.FocusedRowHandle = int.MinValue;
            this.grdNotActiveCalcTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.NotApplicable;
            this.grdNotActiveCalcTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveCalcTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveCalcTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveCalcTypes.GridPageFooter = "";
            this.grdNotActiveCalcTypes.GridPageHeader = "";
            this.grdNotActiveCalcTypes.GridReportFooter = "";
            this.grdNotActiveCalcTypes.GridReportHeader = "";
            this.grdNotActiveCalcTypes.HiddenFields.Add("CalcTypeId");
            this.grdNotActiveCalcTypes.HiddenFields.Add("DataOperation");
            this.grdNotActiveCalcTypes.HiddenFields.Add("BindingErrors");
            this.grdNotActiveCalcTypes.HiddenFields.Add("HasBindingErrors");
            this.grdNotActiveCalcTypes.HiddenFields.Add("HasBeenEdited");
            this.grdNotActiveCalcTypes.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveCalcTypes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdNotActiveCalcTypes.MenuBarVisible = true;
            this.grdNotActiveCalcTypes.Name = "grdNotActiveCalcTypes";
            this.grdNotActiveCalcTypes.PreviewFieldName = "";
            this.grdNotActiveCalcTypes.PreviewIndent = -1;
            this.grdNotActiveCalcTypes.PreviewLineCount = -1;
            this.grdNotActiveCalcTypes.ShowFindPanel = false;
            this.grdNotActiveCalcTypes.ShowGridFooter = false;
            this.grdNotActiveCalcTypes.ShowGridIndicator = true;
            this.grdNotActiveCalcTypes.ShowGroupPanel = true;
            this.grdNotActiveCalcTypes.ShowPreview = false;
            this.grdNotActiveCalcTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveCalcTypes.ShowViewCaption = false;
            this.grdNotActiveCalcTypes.Size = new System.Drawing.Size(705, 397);
            this.grdNotActiveCalcTypes.StatusBarVisible = true;
            this.grdNotActiveCalcTypes.TabIndex = 0;
            this.grdNotActiveCalcTypes.ViewCaption = "";
            this.grdNotActiveCalcTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdNotActiveCalcTypes_DataRowChanged);
            this.grdNotActiveCalcTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveCalcTypes_OnRequestRefreshData);
            this.grdNotActiveCalcTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveCalcTypes_OnRequestRefreshLocateData);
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
            this.npActive.Controls.Add(this.grdActiveCalcTypes);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(709, 396);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActiveCalcTypes);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(705, 397);
            //
            // CalculationTypeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "CalculationTypeManager";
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

        private DevExpress.XtraBars.BarButtonItem bbiAddCalcType;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiEditCalcType;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateCalcType;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateCalcType;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveCalcTypes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveCalcTypes;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
    }
}
