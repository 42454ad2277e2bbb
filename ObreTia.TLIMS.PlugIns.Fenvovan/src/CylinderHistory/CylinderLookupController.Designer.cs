namespace ObreTia.TLIMS.PlugIns.Fenvovan.CylinderHistory
{
    partial class CylinderLookupController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderLookupController));
            this.npCylinderResults = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grdResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.grdMasterTrans = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.grdGeneralTrans = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCylinderResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npCylinderResults);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylinderResults});
            this.nvpMain.RegularSize = new System.Drawing.Size(790, 571);
            this.nvpMain.SelectedPage = this.npCylinderResults;
            this.nvpMain.Size = new System.Drawing.Size(790, 571);
            // 
            // npCylinderResults
            // 
            this.npCylinderResults.Caption = "Search Results";
            this.npCylinderResults.Controls.Add(this.lcMain);
            this.npCylinderResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinderResults.ImageOptions.SvgImage")));
            this.npCylinderResults.Name = "npCylinderResults";
            this.npCylinderResults.Size = new System.Drawing.Size(703, 507);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.grdGeneralTrans);
            this.lcMain.Controls.Add(this.grdMasterTrans);
            this.lcMain.Controls.Add(this.grdResults);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1671, 0, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(703, 507);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.simpleSeparator2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(703, 507);
            this.Root.TextVisible = false;
            // 
            // grdResults
            // 
            this.grdResults.AutoBestSize = true;
            this.grdResults.AutoCalcPreviewLineCount = false;
            this.grdResults.AutoShowLoadingPanel = false;
            this.grdResults.DisableGridMenuToUser = false;
            this.grdResults.FocusedRowHandle = -2147483648;
            this.grdResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdResults.GridOptionsViewColumnAutoWidth = true;
            this.grdResults.GridPageFooter = "";
            this.grdResults.GridPageHeader = "";
            this.grdResults.GridReportFooter = "";
            this.grdResults.GridReportHeader = "";
            this.grdResults.Location = new System.Drawing.Point(12, 12);
            this.grdResults.MenuBarVisible = false;
            this.grdResults.Name = "grdResults";
            this.grdResults.PreviewFieldName = "";
            this.grdResults.PreviewIndent = -1;
            this.grdResults.PreviewLineCount = -1;
            this.grdResults.ShowFindPanel = false;
            this.grdResults.ShowGridFooter = false;
            this.grdResults.ShowGridIndicator = true;
            this.grdResults.ShowGroupPanel = false;
            this.grdResults.ShowPreview = false;
            this.grdResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdResults.ShowViewCaption = true;
            this.grdResults.Size = new System.Drawing.Size(679, 103);
            this.grdResults.StatusBarVisible = false;
            this.grdResults.TabIndex = 4;
            this.grdResults.ViewCaption = "Master Search Results";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdResults;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(683, 107);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 107);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(683, 1);
            // 
            // grdMasterTrans
            // 
            this.grdMasterTrans.AutoBestSize = true;
            this.grdMasterTrans.AutoCalcPreviewLineCount = false;
            this.grdMasterTrans.AutoShowLoadingPanel = false;
            this.grdMasterTrans.DisableGridMenuToUser = false;
            this.grdMasterTrans.FocusedRowHandle = -2147483648;
            this.grdMasterTrans.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdMasterTrans.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMasterTrans.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMasterTrans.GridOptionsViewColumnAutoWidth = true;
            this.grdMasterTrans.GridPageFooter = "";
            this.grdMasterTrans.GridPageHeader = "";
            this.grdMasterTrans.GridReportFooter = "";
            this.grdMasterTrans.GridReportHeader = "";
            this.grdMasterTrans.Location = new System.Drawing.Point(12, 120);
            this.grdMasterTrans.MenuBarVisible = false;
            this.grdMasterTrans.Name = "grdMasterTrans";
            this.grdMasterTrans.PreviewFieldName = "";
            this.grdMasterTrans.PreviewIndent = -1;
            this.grdMasterTrans.PreviewLineCount = -1;
            this.grdMasterTrans.ShowFindPanel = false;
            this.grdMasterTrans.ShowGridFooter = false;
            this.grdMasterTrans.ShowGridIndicator = true;
            this.grdMasterTrans.ShowGroupPanel = false;
            this.grdMasterTrans.ShowPreview = false;
            this.grdMasterTrans.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMasterTrans.ShowViewCaption = true;
            this.grdMasterTrans.Size = new System.Drawing.Size(679, 181);
            this.grdMasterTrans.StatusBarVisible = false;
            this.grdMasterTrans.TabIndex = 5;
            this.grdMasterTrans.ViewCaption = "Serialized Transactions";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdMasterTrans;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(683, 185);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 293);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(683, 1);
            // 
            // grdGeneralTrans
            // 
            this.grdGeneralTrans.AutoBestSize = true;
            this.grdGeneralTrans.AutoCalcPreviewLineCount = false;
            this.grdGeneralTrans.AutoShowLoadingPanel = false;
            this.grdGeneralTrans.DisableGridMenuToUser = false;
            this.grdGeneralTrans.FocusedRowHandle = -2147483648;
            this.grdGeneralTrans.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdGeneralTrans.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdGeneralTrans.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGeneralTrans.GridOptionsViewColumnAutoWidth = true;
            this.grdGeneralTrans.GridPageFooter = "";
            this.grdGeneralTrans.GridPageHeader = "";
            this.grdGeneralTrans.GridReportFooter = "";
            this.grdGeneralTrans.GridReportHeader = "";
            this.grdGeneralTrans.Location = new System.Drawing.Point(12, 306);
            this.grdGeneralTrans.MenuBarVisible = false;
            this.grdGeneralTrans.Name = "grdGeneralTrans";
            this.grdGeneralTrans.PreviewFieldName = "";
            this.grdGeneralTrans.PreviewIndent = -1;
            this.grdGeneralTrans.PreviewLineCount = -1;
            this.grdGeneralTrans.ShowFindPanel = false;
            this.grdGeneralTrans.ShowGridFooter = false;
            this.grdGeneralTrans.ShowGridIndicator = true;
            this.grdGeneralTrans.ShowGroupPanel = false;
            this.grdGeneralTrans.ShowPreview = false;
            this.grdGeneralTrans.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGeneralTrans.ShowViewCaption = true;
            this.grdGeneralTrans.Size = new System.Drawing.Size(679, 189);
            this.grdGeneralTrans.StatusBarVisible = false;
            this.grdGeneralTrans.TabIndex = 6;
            this.grdGeneralTrans.ViewCaption = "General Transactions";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdGeneralTrans;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 294);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(683, 193);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // CylinderLookupController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CylinderLookupController";
            this.Size = new System.Drawing.Size(790, 571);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCylinderResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npCylinderResults;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdGeneralTrans;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMasterTrans;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdResults;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
