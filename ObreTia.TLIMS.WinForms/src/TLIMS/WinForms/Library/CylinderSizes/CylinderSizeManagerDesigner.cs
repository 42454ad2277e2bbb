/*
 * Builds the manager's layout: four ribbon buttons in one page group, and a navigation pane with
 * Active and Not Active pages, each filled by a grid. The designer code wires the button clicks,
 * page changes, grid refresh requests and the active grid's double-click to handlers in the other
 * part of the class.
 */
using System.Windows.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Library.CylinderSizes
{
    partial class CylinderSizeManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose and only if the
            // designer created one; the base class is disposed in both cases.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderSizeManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinderSize = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderSize = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateCylinderSize = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateCylinderSize = new DevExpress.XtraBars.BarButtonItem();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveCylinderSizes = new NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveCylinderSizes = new NORLAVEXGridControl();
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
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCylinderSize,
            this.bbiEditCylinderSize,
            this.bbiDeactivateCylinderSize,
            this.bbiReactivateCylinderSize});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCylinderSize);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCylinderSize);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateCylinderSize);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateCylinderSize);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddCylinderSize
            // 
            this.bbiAddCylinderSize.Caption = "Add Cylinder Size";
            this.bbiAddCylinderSize.Id = 50;
            this.bbiAddCylinderSize.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinderSize.ImageOptions.SvgImage")));
            this.bbiAddCylinderSize.Name = "bbiAddCylinderSize";
            this.bbiAddCylinderSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinderSize_ItemClick);
            // 
            // bbiEditCylinderSize
            // 
            this.bbiEditCylinderSize.Caption = "Edit Cylinder Size";
            this.bbiEditCylinderSize.Id = 51;
            this.bbiEditCylinderSize.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinderSize.ImageOptions.SvgImage")));
            this.bbiEditCylinderSize.Name = "bbiEditCylinderSize";
            this.bbiEditCylinderSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinderSize_ItemClick);
            // 
            // bbiDeactivateCylinderSize
            // 
            this.bbiDeactivateCylinderSize.Caption = "Deactivate Cylinder Size";
            this.bbiDeactivateCylinderSize.Id = 52;
            this.bbiDeactivateCylinderSize.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateCylinderSize.ImageOptions.SvgImage")));
            this.bbiDeactivateCylinderSize.Name = "bbiDeactivateCylinderSize";
            this.bbiDeactivateCylinderSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateCylinderSize_ItemClick);
            // 
            // bbiReactivateCylinderSize
            // 
            this.bbiReactivateCylinderSize.Caption = "Reactivate Cylinder Size";
            this.bbiReactivateCylinderSize.Id = 53;
            this.bbiReactivateCylinderSize.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateCylinderSize.ImageOptions.SvgImage")));
            this.bbiReactivateCylinderSize.Name = "bbiReactivateCylinderSize";
            this.bbiReactivateCylinderSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateCylinderSize_ItemClick);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npNotActive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpMain.RegularSize = new System.Drawing.Size(929, 569);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(929, 569);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActiveCylinderSizes);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(822, 489);
            // 
            // grdActiveCylinderSizes
            // 
            this.grdActiveCylinderSizes.AutoBestSize = true;
            this.grdActiveCylinderSizes.AutoCalcPreviewLineCount = false;
            this.grdActiveCylinderSizes.AutoShowLoadingPanel = false;
            this.grdActiveCylinderSizes.DisableGridMenuToUser = false;
            this.grdActiveCylinderSizes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveCylinderSizes.FocusedRowHandle = int.MinValue;
            this.grdActiveCylinderSizes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.DefaultRows;
            this.grdActiveCylinderSizes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdActiveCylinderSizes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveCylinderSizes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveCylinderSizes.GridPageFooter = "";
            this.grdActiveCylinderSizes.GridPageHeader = "";
            this.grdActiveCylinderSizes.GridReportFooter = "";
            this.grdActiveCylinderSizes.GridReportHeader = "";
            this.grdActiveCylinderSizes.HiddenFields.Add("CylinderSizeId");
            this.grdActiveCylinderSizes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveCylinderSizes.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdActiveCylinderSizes.MenuBarVisible = true;
            this.grdActiveCylinderSizes.Name = "grdActiveCylinderSizes";
            this.grdActiveCylinderSizes.PreviewFieldName = "";
            this.grdActiveCylinderSizes.PreviewIndent = -1;
            this.grdActiveCylinderSizes.PreviewLineCount = -1;
            this.grdActiveCylinderSizes.ShowFindPanel = false;
            this.grdActiveCylinderSizes.ShowGridFooter = false;
            this.grdActiveCylinderSizes.ShowGridIndicator = true;
            this.grdActiveCylinderSizes.ShowGroupPanel = true;
            this.grdActiveCylinderSizes.ShowPreview = false;
            this.grdActiveCylinderSizes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveCylinderSizes.ShowViewCaption = false;
            this.grdActiveCylinderSizes.Size = new System.Drawing.Size(822, 489);
            this.grdActiveCylinderSizes.StatusBarVisible = true;
            this.grdActiveCylinderSizes.TabIndex = 0;
            this.grdActiveCylinderSizes.ViewCaption = "";
            this.grdActiveCylinderSizes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveCylinderSizes_OnRequestRefreshData);
            this.grdActiveCylinderSizes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveCylinderSizes_OnRequestRefreshLocateData);
            this.grdActiveCylinderSizes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveCylinderSizes_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActiveCylinderSizes);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(822, 489);
            // 
            // grdNotActiveCylinderSizes
            // 
            this.grdNotActiveCylinderSizes.AutoBestSize = true;
            this.grdNotActiveCylinderSizes.AutoCalcPreviewLineCount = false;
            this.grdNotActiveCylinderSizes.AutoShowLoadingPanel = false;
            this.grdNotActiveCylinderSizes.DisableGridMenuToUser = false;
            this.grdNotActiveCylinderSizes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveCylinderSizes.FocusedRowHandle = int.MinValue;
            this.grdNotActiveCylinderSizes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.DefaultRows;
            this.grdNotActiveCylinderSizes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdNotActiveCylinderSizes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveCylinderSizes.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveCylinderSizes.GridPageFooter = "";
            this.grdNotActiveCylinderSizes.GridPageHeader = "";
            this.grdNotActiveCylinderSizes.GridReportFooter = "";
            this.grdNotActiveCylinderSizes.GridReportHeader = "";
            this.grdNotActiveCylinderSizes.HiddenFields.Add("CylinderSizeId");
            this.grdNotActiveCylinderSizes.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveCylinderSizes.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdNotActiveCylinderSizes.MenuBarVisible = true;
            this.grdNotActiveCylinderSizes.Name = "grdNotActiveCylinderSizes";
            this.grdNotActiveCylinderSizes.PreviewFieldName = "";
            this.grdNotActiveCylinderSizes.PreviewIndent = -1;
            this.grdNotActiveCylinderSizes.PreviewLineCount = -1;
            this.grdNotActiveCylinderSizes.ShowFindPanel = false;
            this.grdNotActiveCylinderSizes.ShowGridFooter = false;
            this.grdNotActiveCylinderSizes.ShowGridIndicator = true;
            this.grdNotActiveCylinderSizes.ShowGroupPanel = true;
            this.grdNotActiveCylinderSizes.ShowPreview = false;
            this.grdNotActiveCylinderSizes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveCylinderSizes.ShowViewCaption = false;
            this.grdNotActiveCylinderSizes.Size = new System.Drawing.Size(822, 489);
            this.grdNotActiveCylinderSizes.StatusBarVisible = true;
            this.grdNotActiveCylinderSizes.TabIndex = 0;
            this.grdNotActiveCylinderSizes.ViewCaption = "";
            this.grdNotActiveCylinderSizes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveCylinderSizes_OnRequestRefreshData);
            this.grdNotActiveCylinderSizes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveCylinderSizes_OnRequestRefreshLocateData);
            // 
            // CylinderSizeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CylinderSizeManager";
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
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        /// <summary>
        /// Both grids list CylinderSizeId among their hidden fields, and the manager reads each
        /// selected row's id from that field.
        /// </summary>
        private NORLAVEXGridControl grdActiveCylinderSizes;
        private NORLAVEXGridControl grdNotActiveCylinderSizes;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinderSize;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinderSize;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateCylinderSize;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateCylinderSize;
    }
}
