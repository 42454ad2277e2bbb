namespace ObreTia.TLIMS.WinForms.Methods
{
    partial class MethodsManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodsManager));
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateMethod = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAnalytes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveMethods = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveMethods = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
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
            this.bbiNewMethod,
            this.bbiEditMethod,
            this.bbiDeactivateMethod,
            this.bbiReactivateMethod,
            this.bbiAddAnalyte,
            this.bbiEditAnalyte,
            this.bbiRemoveAnalyte,
            this.bbiCloneMethod});
            this.rcMain.MaxItemId = 58;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain,
            this.rpgAnalytes});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewMethod);
            this.rpgMain.ItemLinks.Add(this.bbiEditMethod);
            this.rpgMain.ItemLinks.Add(this.bbiCloneMethod);
            this.rpgMain.ItemLinks.Add(this.bbiDeactivateMethod);
            this.rpgMain.ItemLinks.Add(this.bbiReactivateMethod);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "ribbonPageGroup1";
            // 
            // bbiNewMethod
            // 
            this.bbiNewMethod.Caption = "New Method";
            this.bbiNewMethod.Id = 50;
            this.bbiNewMethod.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewMethod.ImageOptions.SvgImage")));
            this.bbiNewMethod.Name = "bbiNewMethod";
            this.bbiNewMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewMethod_ItemClick);
            // 
            // bbiEditMethod
            // 
            this.bbiEditMethod.Caption = "Edit Method";
            this.bbiEditMethod.Id = 51;
            this.bbiEditMethod.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMethod.ImageOptions.SvgImage")));
            this.bbiEditMethod.Name = "bbiEditMethod";
            this.bbiEditMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMethod_ItemClick);
            // 
            // bbiCloneMethod
            // 
            this.bbiCloneMethod.Caption = "Clone Method";
            this.bbiCloneMethod.Id = 57;
            this.bbiCloneMethod.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloneMethod.ImageOptions.SvgImage")));
            this.bbiCloneMethod.Name = "bbiCloneMethod";
            this.bbiCloneMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneMethod_ItemClick);
            // 
            // bbiDeactivateMethod
            // 
            this.bbiDeactivateMethod.Caption = "Deactivate Method";
            this.bbiDeactivateMethod.Id = 52;
            this.bbiDeactivateMethod.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateMethod.ImageOptions.SvgImage")));
            this.bbiDeactivateMethod.Name = "bbiDeactivateMethod";
            this.bbiDeactivateMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateMethod_ItemClick);
            // 
            // bbiReactivateMethod
            // 
            this.bbiReactivateMethod.Caption = "Reactivate Method";
            this.bbiReactivateMethod.Id = 53;
            this.bbiReactivateMethod.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateMethod.ImageOptions.SvgImage")));
            this.bbiReactivateMethod.Name = "bbiReactivateMethod";
            this.bbiReactivateMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateMethod_ItemClick);
            // 
            // rpgAnalytes
            // 
            this.rpgAnalytes.ItemLinks.Add(this.bbiAddAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiEditAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiRemoveAnalyte);
            this.rpgAnalytes.Name = "rpgAnalytes";
            this.rpgAnalytes.Text = "ribbonPageGroup2";
            // 
            // bbiAddAnalyte
            // 
            this.bbiAddAnalyte.Caption = "Add Analyte";
            this.bbiAddAnalyte.Id = 54;
            this.bbiAddAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAnalyte.ImageOptions.SvgImage")));
            this.bbiAddAnalyte.Name = "bbiAddAnalyte";
            this.bbiAddAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAnalyte_ItemClick);
            // 
            // bbiEditAnalyte
            // 
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 55;
            this.bbiEditAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAnalyte.ImageOptions.SvgImage")));
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            this.bbiEditAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAnalyte_ItemClick);
            // 
            // bbiRemoveAnalyte
            // 
            this.bbiRemoveAnalyte.Caption = "Remove Analyte";
            this.bbiRemoveAnalyte.Id = 56;
            this.bbiRemoveAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalyte.ImageOptions.SvgImage")));
            this.bbiRemoveAnalyte.Name = "bbiRemoveAnalyte";
            this.bbiRemoveAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RemoveAnalyte_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 486);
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
            this.xtpMain.Size = new System.Drawing.Size(794, 461);
            this.xtpMain.Text = "Methods";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npNotActive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 461);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(794, 461);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageIndexChanged += new System.EventHandler(this.nvpMain_SelectedPageIndexChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActiveMethods);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(707, 397);
            // 
            // grdActiveMethods
            // 
            this.grdActiveMethods.AutoBestSize = true;
            this.grdActiveMethods.AutoCalcPreviewLineCount = false;
            this.grdActiveMethods.AutoShowLoadingPanel = false;
            this.grdActiveMethods.DisableGridMenuToUser = false;
            this.grdActiveMethods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveMethods.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveMethods.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveMethods.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveMethods.GridOptionsViewColumnAutoWidth = true;
            this.grdActiveMethods.GridPageFooter = "";
            this.grdActiveMethods.GridPageHeader = "";
            this.grdActiveMethods.GridReportFooter = "";
            this.grdActiveMethods.GridReportHeader = "";
            this.grdActiveMethods.Location = new System.Drawing.Point(0, 0);
            this.grdActiveMethods.MenuBarVisible = true;
            this.grdActiveMethods.Name = "grdActiveMethods";
            this.grdActiveMethods.PreviewFieldName = "";
            this.grdActiveMethods.PreviewIndent = -1;
            this.grdActiveMethods.PreviewLineCount = -1;
            this.grdActiveMethods.ShowFindPanel = false;
            this.grdActiveMethods.ShowGridFooter = false;
            this.grdActiveMethods.ShowGridIndicator = true;
            this.grdActiveMethods.ShowGroupPanel = true;
            this.grdActiveMethods.ShowPreview = false;
            this.grdActiveMethods.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveMethods.ShowViewCaption = false;
            this.grdActiveMethods.Size = new System.Drawing.Size(707, 397);
            this.grdActiveMethods.StatusBarVisible = true;
            this.grdActiveMethods.TabIndex = 0;
            this.grdActiveMethods.ViewCaption = "";
            this.grdActiveMethods.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveMethods_OnRequestRefreshData);
            this.grdActiveMethods.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveMethods_OnRequestRefreshLocateData);
            this.grdActiveMethods.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveMethods_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActiveMethods);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(707, 397);
            // 
            // grdNotActiveMethods
            // 
            this.grdNotActiveMethods.AutoBestSize = true;
            this.grdNotActiveMethods.AutoCalcPreviewLineCount = false;
            this.grdNotActiveMethods.AutoShowLoadingPanel = false;
            this.grdNotActiveMethods.DisableGridMenuToUser = false;
            this.grdNotActiveMethods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveMethods.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdNotActiveMethods.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveMethods.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveMethods.GridOptionsViewColumnAutoWidth = true;
            this.grdNotActiveMethods.GridPageFooter = "";
            this.grdNotActiveMethods.GridPageHeader = "";
            this.grdNotActiveMethods.GridReportFooter = "";
            this.grdNotActiveMethods.GridReportHeader = "";
            this.grdNotActiveMethods.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveMethods.MenuBarVisible = true;
            this.grdNotActiveMethods.Name = "grdNotActiveMethods";
            this.grdNotActiveMethods.PreviewFieldName = "";
            this.grdNotActiveMethods.PreviewIndent = -1;
            this.grdNotActiveMethods.PreviewLineCount = -1;
            this.grdNotActiveMethods.ShowFindPanel = false;
            this.grdNotActiveMethods.ShowGridFooter = false;
            this.grdNotActiveMethods.ShowGridIndicator = true;
            this.grdNotActiveMethods.ShowGroupPanel = true;
            this.grdNotActiveMethods.ShowPreview = false;
            this.grdNotActiveMethods.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveMethods.ShowViewCaption = false;
            this.grdNotActiveMethods.Size = new System.Drawing.Size(707, 397);
            this.grdNotActiveMethods.StatusBarVisible = true;
            this.grdNotActiveMethods.TabIndex = 0;
            this.grdNotActiveMethods.ViewCaption = "";
            this.grdNotActiveMethods.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveMethods_OnRequestRefreshData);
            this.grdNotActiveMethods.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveMethods_OnRequestRefreshLocateData);
            this.grdNotActiveMethods.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveMethods_DataRowDoubleClicked);
            // 
            // MethodsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MethodsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiNewMethod;
        private DevExpress.XtraBars.BarButtonItem bbiEditMethod;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateMethod;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateMethod;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAnalytes;
        private DevExpress.XtraBars.BarButtonItem bbiAddAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalyte;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveMethods;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveMethods;
        private DevExpress.XtraBars.BarButtonItem bbiCloneMethod;
    }
}
