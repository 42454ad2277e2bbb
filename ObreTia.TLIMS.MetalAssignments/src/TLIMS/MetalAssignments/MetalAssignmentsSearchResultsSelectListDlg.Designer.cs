namespace ObreTia.TLIMS.MetalAssignments
{
  partial class MetalAssignmentsSearchResultsSelectListDlg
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
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsSearchResultsSelectListDlg));
      this.blbiViewResults = new DevExpress.XtraBars.BarLargeButtonItem();
      this.bsiSearchCriteriaLabel = new DevExpress.XtraBars.BarListItem();
      this.bsiSearchCriteriaValue = new DevExpress.XtraBars.BarStaticItem();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
      this.bsiMetalAssignmentIDValue = new DevExpress.XtraBars.BarStaticItem();
      this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
      this.bsiCylinderIdValue = new DevExpress.XtraBars.BarStaticItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.pcHeader = new DevExpress.XtraEditors.PanelControl();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.rgSelectMethod = new DevExpress.XtraEditors.RadioGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.metalAssignmentsSearchSelectList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsSearchSelectList();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcHeader)).BeginInit();
      this.pcHeader.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rgSelectMethod.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // xtcMain
      // 
      this.xtcMain.Location = new System.Drawing.Point(0, 60);
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.xtcMain.Size = new System.Drawing.Size(640, 355);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(1399, 7);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.panelControl1);
      this.xtpMain.Controls.Add(this.pcHeader);
      this.xtpMain.Size = new System.Drawing.Size(638, 353);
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
      this.pnlBottom.Location = new System.Drawing.Point(0, 415);
      this.pnlBottom.Size = new System.Drawing.Size(640, 39);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(1318, 7);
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
      // blbiViewResults
      // 
      this.blbiViewResults.Caption = "View Cylinder Results";
      this.blbiViewResults.Id = 34;
      this.blbiViewResults.ImageIndex = 24;
      this.blbiViewResults.LargeImageIndex = 24;
      this.blbiViewResults.Name = "blbiViewResults";
      superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem1.Text = "View Cylinder Results";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Use this option to <b>VIEW/SHOW</b> the currently <i>selected</i> <b>Cylinder/Met" +
    "al Assignment</b> combination\'s quick results.";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem2);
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
      // pcHeader
      // 
      this.pcHeader.Controls.Add(this.layoutControl1);
      this.pcHeader.Dock = System.Windows.Forms.DockStyle.Top;
      this.pcHeader.Location = new System.Drawing.Point(0, 0);
      this.pcHeader.Name = "pcHeader";
      this.pcHeader.Size = new System.Drawing.Size(638, 70);
      this.pcHeader.TabIndex = 0;
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.rgSelectMethod);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(2, 2);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(634, 66);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // rgSelectMethod
      // 
      this.rgSelectMethod.Location = new System.Drawing.Point(83, 12);
      this.rgSelectMethod.MenuManager = this.bmBaseForm;
      this.rgSelectMethod.Name = "rgSelectMethod";
      this.rgSelectMethod.Properties.Columns = 3;
      this.rgSelectMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AVG", "Average Value"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LOW", "Min Value"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HIGH", "Max Value")});
      this.rgSelectMethod.Size = new System.Drawing.Size(539, 42);
      this.rgSelectMethod.StyleController = this.layoutControl1;
      this.rgSelectMethod.TabIndex = 4;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(634, 66);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.rgSelectMethod;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(614, 46);
      this.layoutControlItem1.Text = "Select Method";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(68, 13);
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.metalAssignmentsSearchSelectList1);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl1.Location = new System.Drawing.Point(0, 70);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(638, 283);
      this.panelControl1.TabIndex = 1;
      // 
      // metalAssignmentsSearchSelectList1
      // 
      this.metalAssignmentsSearchSelectList1.ApplicationName = "";
      this.metalAssignmentsSearchSelectList1.AutoHideHiddenDataColumns = true;
      this.metalAssignmentsSearchSelectList1.ChildMenuBarName = "";
      this.metalAssignmentsSearchSelectList1.Connection = null;
      this.metalAssignmentsSearchSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.metalAssignmentsSearchSelectList1.GroupPanelVisible = true;
      this.metalAssignmentsSearchSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsSearchSelectList1.HiddenFields")));
      this.metalAssignmentsSearchSelectList1.LanguageSelect = "ObreTia.en.Resource";
      this.metalAssignmentsSearchSelectList1.Location = new System.Drawing.Point(2, 2);
      this.metalAssignmentsSearchSelectList1.MenuBarVisible = false;
      this.metalAssignmentsSearchSelectList1.Name = "metalAssignmentsSearchSelectList1";
      this.metalAssignmentsSearchSelectList1.ReportGroupName = null;
      this.metalAssignmentsSearchSelectList1.ScreenName = "";
      this.metalAssignmentsSearchSelectList1.SelectedFieldName = "Selected";
      this.metalAssignmentsSearchSelectList1.SessionID = 0;
      this.metalAssignmentsSearchSelectList1.ShowImageColumnAsPictureEdit = false;
      this.metalAssignmentsSearchSelectList1.ShowViewCaption = false;
      this.metalAssignmentsSearchSelectList1.Size = new System.Drawing.Size(634, 279);
      this.metalAssignmentsSearchSelectList1.StatusBarVisible = false;
      this.metalAssignmentsSearchSelectList1.TabIndex = 0;
      this.metalAssignmentsSearchSelectList1.ViewCaption = "";
      this.metalAssignmentsSearchSelectList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsSearchSelectList1_DataRowChanged);
      // 
      // MetalAssignmentsSearchResultsSelectListDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(640, 480);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(368, 375);
      this.Name = "MetalAssignmentsSearchResultsSelectListDlg";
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
      ((System.ComponentModel.ISupportInitialize)(this.pcHeader)).EndInit();
      this.pcHeader.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rgSelectMethod.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
