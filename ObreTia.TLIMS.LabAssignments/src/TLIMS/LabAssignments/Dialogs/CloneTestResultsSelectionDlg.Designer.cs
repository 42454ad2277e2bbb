namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    partial class CloneTestResultsSelectionDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloneTestResultsSelectionDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grdSteps = new ObreTia.Core.BaseGridControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grdSourceTests = new ObreTia.Core.BaseGridControl();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grdTargets = new ObreTia.Data.BaseDataResultsGrid();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(782, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 705);
            this.rsbMain.Size = new System.Drawing.Size(782, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(772, 624);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.grdTargets);
            this.lcMain.Controls.Add(this.grdSourceTests);
            this.lcMain.Controls.Add(this.grdSteps);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(762, 614);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(762, 614);
            this.Root.TextVisible = false;
            // 
            // grdSteps
            // 
            this.grdSteps.ApplicationName = "";
            this.grdSteps.AutoHideHiddenDataColumns = true;
            this.grdSteps.BestFitAllColumns = true;
            this.grdSteps.ChildMenuBarName = "";
            this.grdSteps.Connection = null;
            this.grdSteps.GroupPanelVisible = false;
            this.grdSteps.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdSteps.HiddenFields")));
            this.grdSteps.LanguageSelect = null;
            this.grdSteps.Location = new System.Drawing.Point(12, 12);
            this.grdSteps.MenuBarVisible = false;
            this.grdSteps.Name = "grdSteps";
            this.grdSteps.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdSteps.ReportDialogPlainTitle = "Reports";
            this.grdSteps.ReportGroupName = "";
            this.grdSteps.ScreenName = "grdSteps";
            this.grdSteps.SessionID = 0;
            this.grdSteps.ShowFindPanel = false;
            this.grdSteps.ShowImageColumnAsPictureEdit = false;
            this.grdSteps.ShowViewCaption = true;
            this.grdSteps.Size = new System.Drawing.Size(738, 142);
            this.grdSteps.StatusBarVisible = false;
            this.grdSteps.TabIndex = 4;
            this.grdSteps.ViewCaption = "Step/Method Source";
            this.grdSteps.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSteps_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdSteps;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(742, 146);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // grdSourceTests
            // 
            this.grdSourceTests.ApplicationName = "";
            this.grdSourceTests.AutoHideHiddenDataColumns = true;
            this.grdSourceTests.BestFitAllColumns = true;
            this.grdSourceTests.ChildMenuBarName = "";
            this.grdSourceTests.Connection = null;
            this.grdSourceTests.GroupPanelVisible = false;
            this.grdSourceTests.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdSourceTests.HiddenFields")));
            this.grdSourceTests.LanguageSelect = null;
            this.grdSourceTests.Location = new System.Drawing.Point(12, 158);
            this.grdSourceTests.MenuBarVisible = false;
            this.grdSourceTests.Name = "grdSourceTests";
            this.grdSourceTests.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdSourceTests.ReportDialogPlainTitle = "Reports";
            this.grdSourceTests.ReportGroupName = "";
            this.grdSourceTests.ScreenName = "grdSteps";
            this.grdSourceTests.SessionID = 0;
            this.grdSourceTests.ShowFindPanel = false;
            this.grdSourceTests.ShowImageColumnAsPictureEdit = false;
            this.grdSourceTests.ShowViewCaption = true;
            this.grdSourceTests.Size = new System.Drawing.Size(738, 153);
            this.grdSourceTests.StatusBarVisible = false;
            this.grdSourceTests.TabIndex = 5;
            this.grdSourceTests.ViewCaption = "Source Test to Clone";
            this.grdSourceTests.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSourceTests_DataRowChanged);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdSourceTests;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(742, 157);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // grdTargets
            // 
            this.grdTargets.ApplicationName = "";
            this.grdTargets.AutoHideHiddenDataColumns = true;
            this.grdTargets.BestFitAllColumns = true;
            this.grdTargets.ChildMenuBarName = "";
            this.grdTargets.Connection = null;
            this.grdTargets.GroupPanelVisible = false;
            this.grdTargets.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdTargets.HiddenFields")));
            this.grdTargets.LanguageSelect = null;
            this.grdTargets.Location = new System.Drawing.Point(12, 315);
            this.grdTargets.MenuBarVisible = false;
            this.grdTargets.Name = "grdTargets";
            this.grdTargets.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdTargets.ReportDialogPlainTitle = "Reports";
            this.grdTargets.ReportGroupName = "";
            this.grdTargets.ScreenName = "grdTargets";
            this.grdTargets.SelectedFieldName = "Selected";
            this.grdTargets.SessionID = 0;
            this.grdTargets.ShowFindPanel = false;
            this.grdTargets.ShowImageColumnAsPictureEdit = false;
            this.grdTargets.ShowViewCaption = true;
            this.grdTargets.Size = new System.Drawing.Size(738, 287);
            this.grdTargets.StatusBarVisible = false;
            this.grdTargets.TabIndex = 6;
            this.grdTargets.ViewCaption = "Clone Target Results";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdTargets;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 303);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(742, 291);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // CloneTestResultsSelectionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 729);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CloneResultsDlg.IconOptions.SvgImage")));
            this.Name = "CloneResultsDlg";
            this.Text = "Clone Test Results";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private ObreTia.Core.BaseGridControl grdSourceTests;
        private ObreTia.Core.BaseGridControl grdSteps;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ObreTia.Data.BaseDataResultsGrid grdTargets;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
