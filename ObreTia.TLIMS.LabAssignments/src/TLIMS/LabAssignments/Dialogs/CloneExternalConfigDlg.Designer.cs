namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    partial class CloneExternalConfigDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloneExternalConfigDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grdSourceTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.selectedCylindersList1 = new ObreTia.TLIMS.LabAssignments.SelectedCylindersList();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(932, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 894);
            this.rsbMain.Size = new System.Drawing.Size(932, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(922, 787);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectedCylindersList1);
            this.layoutControl1.Controls.Add(this.grdSourceTests);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(912, 777);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.simpleSeparator1,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(912, 777);
            this.Root.TextVisible = false;
            // 
            // grdSourceTests
            // 
            this.grdSourceTests.AutoBestSize = true;
            this.grdSourceTests.AutoCalcPreviewLineCount = false;
            this.grdSourceTests.AutoShowLoadingPanel = false;
            this.grdSourceTests.DisableGridMenuToUser = false;
            this.grdSourceTests.FocusedRowHandle = int.MinValue;
            this.grdSourceTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Grid;
            this.grdSourceTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdSourceTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSourceTests.GridOptionsViewColumnAutoWidth = false;
            this.grdSourceTests.GridPageFooter = "";
            this.grdSourceTests.GridPageHeader = "";
            this.grdSourceTests.GridReportFooter = "";
            this.grdSourceTests.GridReportHeader = "";
            this.grdSourceTests.HiddenFields.Add("TestID");
            this.grdSourceTests.HiddenFields.Add("LabAssignmentID");
            this.grdSourceTests.HiddenFields.Add("CylinderID");
            this.grdSourceTests.Location = new System.Drawing.Point(12, 12);
            this.grdSourceTests.MenuBarVisible = false;
            this.grdSourceTests.Name = "grdSourceTests";
            this.grdSourceTests.PreviewFieldName = "";
            this.grdSourceTests.PreviewIndent = -1;
            this.grdSourceTests.PreviewLineCount = -1;
            this.grdSourceTests.ShowFindPanel = false;
            this.grdSourceTests.ShowGridFooter = false;
            this.grdSourceTests.ShowGridIndicator = true;
            this.grdSourceTests.ShowGroupPanel = false;
            this.grdSourceTests.ShowPreview = false;
            this.grdSourceTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSourceTests.ShowViewCaption = true;
            this.grdSourceTests.Size = new System.Drawing.Size(888, 488);
            this.grdSourceTests.StatusBarVisible = false;
            this.grdSourceTests.TabIndex = 6;
            this.grdSourceTests.ViewCaption = "Source Test to Clone";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdSourceTests;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(892, 492);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 492);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(892, 1);
            // 
            // selectedCylindersList1
            // 
            this.selectedCylindersList1.AppConnectionString = null;
            this.selectedCylindersList1.ApplicationName = "";
            this.selectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.selectedCylindersList1.BestFitAllColumns = true;
            this.selectedCylindersList1.ChildMenuBarName = "";
            this.selectedCylindersList1.Connection = null;
            this.selectedCylindersList1.GroupPanelVisible = false;
            this.selectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectedCylindersList1.HiddenFields")));
            this.selectedCylindersList1.LanguageSelect = null;
            this.selectedCylindersList1.Location = new System.Drawing.Point(12, 505);
            this.selectedCylindersList1.MenuBarVisible = false;
            this.selectedCylindersList1.Name = "selectedCylindersList1";
            this.selectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.selectedCylindersList1.ReportDialogPlainTitle = "Reports";
            this.selectedCylindersList1.ReportGroupName = "";
            this.selectedCylindersList1.ScreenName = "BaseDataResultsGrid";
            this.selectedCylindersList1.SelectedFieldName = "Selected";
            this.selectedCylindersList1.SessionID = 0;
            this.selectedCylindersList1.ShowFindPanel = false;
            this.selectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.selectedCylindersList1.ShowViewCaption = true;
            this.selectedCylindersList1.Size = new System.Drawing.Size(888, 260);
            this.selectedCylindersList1.StatusBarVisible = false;
            this.selectedCylindersList1.TabIndex = 7;
            this.selectedCylindersList1.ViewCaption = "Target Cylinders";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.selectedCylindersList1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 493);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(892, 264);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // CloneExternalConfigDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 918);
            this.Name = "CloneExternalConfigDlg";
            this.Text = "Clone Alternate Lab Assignments Selections";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private WinForms.Grid.NORLAVEXGridControl grdSourceTests;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SelectedCylindersList selectedCylindersList1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
