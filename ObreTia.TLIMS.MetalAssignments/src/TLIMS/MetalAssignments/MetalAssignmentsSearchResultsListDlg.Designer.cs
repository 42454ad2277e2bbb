namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentsSearchResultsListDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsSearchResultsListDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.metalsAssignmentSearchList1 = new ObreTia.TLIMS.MetalAssignments.MetalsAssignmentSearchList();
            this.blbiViewResults = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiSearchCriteriaLabel = new DevExpress.XtraBars.BarListItem();
            this.bsiSearchCriteriaValue = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMetalAssignmentIDValue = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderIdValue = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(640, 302);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(708, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalsAssignmentSearchList1);
            this.xtpMain.Size = new System.Drawing.Size(638, 300);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 309);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 309);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 362);
            this.pnlBottom.Size = new System.Drawing.Size(640, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(627, 6);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiViewResults,
            this.bsiSearchCriteriaLabel,
            this.bsiSearchCriteriaValue,
            this.barStaticItem1,
            this.barStaticItem2,
            this.bsiMetalAssignmentIDValue,
            this.barStaticItem4,
            this.bsiCylinderIdValue,
            this.barButtonItem1});
            this.bmBaseForm.MaxItemId = 43;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "MetalsAssignmentView.ico");
            this.Images16x.Images.SetKeyName(24, "MetalsAssignmentProperties.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "MetalsAssignmentView.ico");
            this.Images32x.Images.SetKeyName(24, "MetalsAssignmentProperties.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewResults)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSearchCriteriaValue),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMetalAssignmentIDValue),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderIdValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // metalsAssignmentSearchList1
            // 
            this.metalsAssignmentSearchList1.ApplicationName = "";
            this.metalsAssignmentSearchList1.AutoHideHiddenDataColumns = true;
            this.metalsAssignmentSearchList1.ChildMenuBarName = "";
            this.metalsAssignmentSearchList1.Connection = null;
            this.metalsAssignmentSearchList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalsAssignmentSearchList1.GroupPanelVisible = true;
            this.metalsAssignmentSearchList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalsAssignmentSearchList1.HiddenFields")));
            this.metalsAssignmentSearchList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalsAssignmentSearchList1.Location = new System.Drawing.Point(0, 0);
            this.metalsAssignmentSearchList1.MenuBarVisible = true;
            this.metalsAssignmentSearchList1.Name = "metalsAssignmentSearchList1";
            this.metalsAssignmentSearchList1.ReportGroupName = null;
            this.metalsAssignmentSearchList1.ScreenName = "";
            this.metalsAssignmentSearchList1.SessionID = 0;
            this.metalsAssignmentSearchList1.ShowImageColumnAsPictureEdit = false;
            this.metalsAssignmentSearchList1.ShowViewCaption = false;
            this.metalsAssignmentSearchList1.Size = new System.Drawing.Size(638, 300);
            this.metalsAssignmentSearchList1.StatusBarVisible = false;
            this.metalsAssignmentSearchList1.TabIndex = 0;
            this.metalsAssignmentSearchList1.ViewCaption = "";
            this.metalsAssignmentSearchList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalsAssignmentSearchList1_DataRowChanged);
            // 
            // blbiViewResults
            // 
            this.blbiViewResults.Caption = "View Cylinder Results";
            this.blbiViewResults.Id = 34;
            this.blbiViewResults.ImageIndex = 24;
            this.blbiViewResults.LargeImageIndex = 24;
            this.blbiViewResults.Name = "blbiViewResults";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "View Cylinder Results";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>VIEW/SHOW</b> the currently <i>selected</i> <b>Cylinder/Met" +
    "al Assignment</b> combination\'s quick results.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiViewResults.SuperTip = superToolTip1;
            this.blbiViewResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewResults_ItemClick);
            // 
            // bsiSearchCriteriaLabel
            // 
            this.bsiSearchCriteriaLabel.Caption = "Search Criteria";
            this.bsiSearchCriteriaLabel.Id = 35;
            this.bsiSearchCriteriaLabel.Name = "bsiSearchCriteriaLabel";
            // 
            // bsiSearchCriteriaValue
            // 
            this.bsiSearchCriteriaValue.Caption = "N/A";
            this.bsiSearchCriteriaValue.Id = 36;
            this.bsiSearchCriteriaValue.Name = "bsiSearchCriteriaValue";
            this.bsiSearchCriteriaValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Search Criteria:";
            this.barStaticItem1.Id = 37;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Metal Assignment #";
            this.barStaticItem2.Id = 38;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMetalAssignmentIDValue
            // 
            this.bsiMetalAssignmentIDValue.Caption = "N/A";
            this.bsiMetalAssignmentIDValue.Id = 39;
            this.bsiMetalAssignmentIDValue.Name = "bsiMetalAssignmentIDValue";
            this.bsiMetalAssignmentIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "Cylinder ID";
            this.barStaticItem4.Id = 40;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCylinderIdValue
            // 
            this.bsiCylinderIdValue.Caption = "N/A";
            this.bsiCylinderIdValue.Id = 41;
            this.bsiCylinderIdValue.Name = "bsiCylinderIdValue";
            this.bsiCylinderIdValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 42;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // MetalAssignmentsSearchResultsListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(640, 427);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "MetalAssignmentsSearchResultsListDlg";
            this.ReportGroupName = "MetalAssignments";
            this.ScreenName = "MetalAssignmentsSearchResultsListDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Metal Assignments Search Results";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetalsAssignmentSearchList metalsAssignmentSearchList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewResults;
        private DevExpress.XtraBars.BarListItem bsiSearchCriteriaLabel;
        private DevExpress.XtraBars.BarStaticItem bsiSearchCriteriaValue;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentIDValue;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderIdValue;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;

    }
}
