namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    partial class TestF2ResultsEditorDlg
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
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestF2ResultsEditorDlg));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumber = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            this.xtpTestProperties = new DevExpress.XtraTab.XtraTabPage();
            this.prodF2TestPropertiesViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProdF2TestPropertiesViewer();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.f2ResultAnalytesEditor1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.F2ResultAnalytesEditor();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            this.blbiSaveTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCompleteTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCancelTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiDefects = new DevExpress.XtraBars.BarSubItem();
            this.bbiNewPackageDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.testDefectsList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.TestDefectsList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.xtpTestProperties.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(690, 493);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpTestProperties,
            this.xtpDefects});
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDefects, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpTestProperties, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(4939, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.f2ResultAnalytesEditor1);
            this.xtpMain.Size = new System.Drawing.Size(688, 468);
            this.xtpMain.Text = "F2 Pure Results";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 286);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 286);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 553);
            this.pnlBottom.Size = new System.Drawing.Size(690, 39);
            this.pnlBottom.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(4858, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiProductionOrderNumber,
            this.barStaticItem3,
            this.bsiCylinderID,
            this.barStaticItem5,
            this.bsiTestID,
            this.blbiReports,
            this.barStaticItem2,
            this.bsiMethodName,
            this.barStaticItem4,
            this.bsiInstrumentName,
            this.blbiSaveTest,
            this.blbiCompleteTest,
            this.blbiCancelTest,
            this.bsiDefects,
            this.bbiNewPackageDefect,
            this.bbiNewAnalysisDefect});
            this.bmBaseForm.MaxItemId = 51;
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
            this.Images16x.Images.SetKeyName(23, "Reports.ico");
            this.Images16x.Images.SetKeyName(24, "F2CancelTest.ico");
            this.Images16x.Images.SetKeyName(25, "F2CompleteTest.ico");
            this.Images16x.Images.SetKeyName(26, "F2SaveTest.ico");
            this.Images16x.Images.SetKeyName(27, "DefectDelete.ico");
            this.Images16x.Images.SetKeyName(28, "CylinderPrepDefectsNew.ico");
            this.Images16x.Images.SetKeyName(29, "CancelCalibration.ico");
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
            this.Images32x.Images.SetKeyName(23, "Reports.ico");
            this.Images32x.Images.SetKeyName(24, "F2CancelTest.ico");
            this.Images32x.Images.SetKeyName(25, "F2CompleteTest.ico");
            this.Images32x.Images.SetKeyName(26, "F2SaveTest.ico");
            this.Images32x.Images.SetKeyName(27, "DefectDelete.ico");
            this.Images32x.Images.SetKeyName(28, "CylinderPrepDefectsNew.ico");
            this.Images32x.Images.SetKeyName(29, "CancelCalibration.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSaveTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCompleteTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCancelTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefects)});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMethodName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Production Order #";
            this.barStaticItem1.Id = 34;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumber
            // 
            this.bsiProductionOrderNumber.Caption = "N/A";
            this.bsiProductionOrderNumber.Id = 35;
            this.bsiProductionOrderNumber.Name = "bsiProductionOrderNumber";
            this.bsiProductionOrderNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Cylinder #";
            this.barStaticItem3.Id = 36;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 37;
            this.bsiCylinderID.Name = "bsiCylinderID";
            this.bsiCylinderID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.Caption = "Test #";
            this.barStaticItem5.Id = 38;
            this.barStaticItem5.Name = "barStaticItem5";
            this.barStaticItem5.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 39;
            this.bsiTestID.Name = "bsiTestID";
            this.bsiTestID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // xtpTestProperties
            // 
            this.xtpTestProperties.Controls.Add(this.prodF2TestPropertiesViewer1);
            this.xtpTestProperties.Name = "xtpTestProperties";
            this.xtpTestProperties.Size = new System.Drawing.Size(483, 286);
            this.xtpTestProperties.Text = "Test Properties";
            // 
            // prodF2TestPropertiesViewer1
            // 
            this.prodF2TestPropertiesViewer1.ApplicationName = "";
            this.prodF2TestPropertiesViewer1.Connection = null;
            this.prodF2TestPropertiesViewer1.CurrentF2ProdTest = null;
            this.prodF2TestPropertiesViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prodF2TestPropertiesViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.prodF2TestPropertiesViewer1.Location = new System.Drawing.Point(0, 0);
            this.prodF2TestPropertiesViewer1.Name = "prodF2TestPropertiesViewer1";
            this.prodF2TestPropertiesViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.prodF2TestPropertiesViewer1.ReportDialogPlainTitle = "Reports";
            this.prodF2TestPropertiesViewer1.ReportGroupName = null;
            this.prodF2TestPropertiesViewer1.ScreenName = "ProdF2TestPropertiesViewer";
            this.prodF2TestPropertiesViewer1.SessionID = 0;
            this.prodF2TestPropertiesViewer1.Size = new System.Drawing.Size(483, 286);
            this.prodF2TestPropertiesViewer1.TabIndex = 0;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 40;
            this.blbiReports.ImageIndex = 23;
            this.blbiReports.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // f2ResultAnalytesEditor1
            // 
            this.f2ResultAnalytesEditor1.ApplicationName = "";
            this.f2ResultAnalytesEditor1.Connection = null;
            this.f2ResultAnalytesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f2ResultAnalytesEditor1.EditorEditable = true;
            this.f2ResultAnalytesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.f2ResultAnalytesEditor1.Location = new System.Drawing.Point(0, 0);
            this.f2ResultAnalytesEditor1.Name = "f2ResultAnalytesEditor1";
            this.f2ResultAnalytesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.f2ResultAnalytesEditor1.ReportDialogPlainTitle = "Reports";
            this.f2ResultAnalytesEditor1.ReportGroupName = null;
            this.f2ResultAnalytesEditor1.ScreenName = "F2ResultAnalytesEditor";
            this.f2ResultAnalytesEditor1.SessionID = 0;
            this.f2ResultAnalytesEditor1.Size = new System.Drawing.Size(688, 468);
            this.f2ResultAnalytesEditor1.TabIndex = 0;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Method";
            this.barStaticItem2.Id = 41;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMethodName
            // 
            this.bsiMethodName.Caption = "N/A";
            this.bsiMethodName.Id = 42;
            this.bsiMethodName.Name = "bsiMethodName";
            this.bsiMethodName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "Instrument";
            this.barStaticItem4.Id = 43;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 44;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            this.bsiInstrumentName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // blbiSaveTest
            // 
            this.blbiSaveTest.Caption = "Save Test";
            this.blbiSaveTest.Id = 45;
            this.blbiSaveTest.ImageIndex = 26;
            this.blbiSaveTest.LargeImageIndex = 26;
            this.blbiSaveTest.Name = "blbiSaveTest";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Save Test";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>SAVE/POST</b> your current results but leave the <b>TEST OPEN" +
    "</b> for further editing.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> You should only use this option if the results are incomplete and yo" +
    "u need to update them again later - otherwise, if you test is complete, use the " +
    "<b>COMPLETE TEST</b> option.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiSaveTest.SuperTip = superToolTip1;
            this.blbiSaveTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSaveTest_ItemClick);
            // 
            // blbiCompleteTest
            // 
            this.blbiCompleteTest.Caption = "Complete Test";
            this.blbiCompleteTest.Id = 46;
            this.blbiCompleteTest.ImageIndex = 25;
            this.blbiCompleteTest.LargeImageIndex = 25;
            this.blbiCompleteTest.Name = "blbiCompleteTest";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Complete Test";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>POST/SAVE & COMPLETE</b> the test results. By using this opt" +
    "ion, all results will be saved and the <u><i>current test will be locked for no " +
    "further edits.</i></u>\r\n";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>NOTE:</b> This action completes the test and locks further changes. It also up" +
    "dates the <b><i>Final Test Results</i></b> for both <i>Actual Tested Cylinder AND" +
    " All Batch Cylinders</i>.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.blbiCompleteTest.SuperTip = superToolTip2;
            this.blbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCompleteTest_ItemClick);
            // 
            // blbiCancelTest
            // 
            this.blbiCancelTest.Caption = "Cancel Test";
            this.blbiCancelTest.Id = 47;
            this.blbiCancelTest.ImageIndex = 24;
            this.blbiCancelTest.LargeImageIndex = 24;
            this.blbiCancelTest.Name = "blbiCancelTest";
            this.blbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCancelTest_ItemClick);
            // 
            // bsiDefects
            // 
            this.bsiDefects.Caption = "Defects";
            this.bsiDefects.Id = 48;
            this.bsiDefects.ImageIndex = 27;
            this.bsiDefects.LargeImageIndex = 27;
            this.bsiDefects.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewPackageDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewAnalysisDefect)});
            this.bsiDefects.Name = "bsiDefects";
            this.bsiDefects.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiNewPackageDefect
            // 
            this.bbiNewPackageDefect.Caption = "Package Defect";
            this.bbiNewPackageDefect.Id = 49;
            this.bbiNewPackageDefect.ImageIndex = 28;
            this.bbiNewPackageDefect.LargeImageIndex = 28;
            this.bbiNewPackageDefect.Name = "bbiNewPackageDefect";
            this.bbiNewPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPackageDefect_ItemClick);
            // 
            // bbiNewAnalysisDefect
            // 
            this.bbiNewAnalysisDefect.Caption = "Analysis Defect";
            this.bbiNewAnalysisDefect.Id = 50;
            this.bbiNewAnalysisDefect.ImageIndex = 29;
            this.bbiNewAnalysisDefect.LargeImageIndex = 29;
            this.bbiNewAnalysisDefect.Name = "bbiNewAnalysisDefect";
            this.bbiNewAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewAnalysisDefect_ItemClick);
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.testDefectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(483, 286);
            this.xtpDefects.Text = "Defects";
            // 
            // testDefectsList1
            // 
            this.testDefectsList1.ApplicationName = "";
            this.testDefectsList1.AutoHideHiddenDataColumns = true;
            this.testDefectsList1.BestFitAllColumns = true;
            this.testDefectsList1.ChildMenuBarName = "";
            this.testDefectsList1.Connection = null;
            this.testDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testDefectsList1.EnableDefectEdit = true;
            this.testDefectsList1.GroupPanelVisible = true;
            this.testDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("testDefectsList1.HiddenFields")));
            this.testDefectsList1.LanguageSelect = null;
            this.testDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.testDefectsList1.MenuBarVisible = true;
            this.testDefectsList1.Name = "testDefectsList1";
            this.testDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.testDefectsList1.ReportDialogPlainTitle = "Reports";
            this.testDefectsList1.ReportGroupName = "";
            this.testDefectsList1.ScreenName = "DefectsList";
            this.testDefectsList1.SessionID = 0;
            this.testDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.testDefectsList1.ShowViewCaption = false;
            this.testDefectsList1.Size = new System.Drawing.Size(483, 286);
            this.testDefectsList1.StatusBarVisible = true;
            this.testDefectsList1.TabIndex = 0;
            this.testDefectsList1.ViewCaption = "";
            // 
            // TestF2ResultsEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(690, 618);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 650);
            this.Name = "TestF2ResultsEditorDlg";
            this.ReportGroupName = "MedF2ProductionTest";
            this.ScreenName = "TestF2ResultsEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "F2 Pure Results Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TestF2ResultsEditorDlg_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.xtpTestProperties.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumber;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        private DevExpress.XtraTab.XtraTabPage xtpTestProperties;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private F2ResultAnalytesEditor f2ResultAnalytesEditor1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiMethodName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentName;
        private ProdF2TestPropertiesViewer prodF2TestPropertiesViewer1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSaveTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCompleteTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCancelTest;
        private DevExpress.XtraBars.BarSubItem bsiDefects;
        private DevExpress.XtraBars.BarButtonItem bbiNewPackageDefect;
        private DevExpress.XtraBars.BarButtonItem bbiNewAnalysisDefect;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private TestDefectsList testDefectsList1;


    }
}
