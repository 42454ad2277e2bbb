namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    partial class LogBookTestImporterDlg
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogBookTestImporterDlg));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignment = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStep = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem7 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethod = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunImport = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
            this.grdMatchedLogBooks = new DevExpress.XtraGrid.GridControl();
            this.logBookGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcLogBookId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLogDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTestType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOtherID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLabAssignmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTestId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInjectionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMatReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReplicationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastAdjDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastAdjUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpTestResults = new DevExpress.XtraTab.XtraTabPage();
            this.sccTestResults = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdTestResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
            this.sccEventImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.sccEventTop = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImportRuns = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImportTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdProcMessages = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestSummariesList = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSelectResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMatchedLogBooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logBookGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            this.xtpTestResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel1)).BeginInit();
            this.sccTestResults.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel2)).BeginInit();
            this.sccTestResults.SuspendLayout();
            this.xtpImportMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel1)).BeginInit();
            this.sccEventImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel2)).BeginInit();
            this.sccEventImports.Panel2.SuspendLayout();
            this.sccEventImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel1)).BeginInit();
            this.sccEventTop.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel2)).BeginInit();
            this.sccEventTop.Panel2.SuspendLayout();
            this.sccEventTop.SuspendLayout();
            this.xtpLabAssignmentTestStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignment,
            this.barStaticItem3,
            this.bsiStep,
            this.barStaticItem5,
            this.bsiInstrumentName,
            this.barStaticItem7,
            this.bsiMethod,
            this.barButtonItem1,
            this.bbiSelectAll,
            this.bbiDeselectAll,
            this.bbiRunImport});
            this.ribbon.MaximumSize = new System.Drawing.Size(0, 89);
            this.ribbon.MaxItemId = 15;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(986, 89);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabAssignment);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem3);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiStep);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem5);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiInstrumentName);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem7);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiMethod);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 644);
            this.ribbonStatusBar.Size = new System.Drawing.Size(986, 24);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment #";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignment
            // 
            this.bsiLabAssignment.Caption = "N/A";
            this.bsiLabAssignment.Id = 2;
            this.bsiLabAssignment.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bsiLabAssignment.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiLabAssignment.Name = "bsiLabAssignment";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Step #";
            this.barStaticItem3.Id = 3;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiStep
            // 
            this.bsiStep.Caption = "N/A";
            this.bsiStep.Id = 4;
            this.bsiStep.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bsiStep.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiStep.Name = "bsiStep";
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.Caption = "Instrument Name";
            this.barStaticItem5.Id = 5;
            this.barStaticItem5.Name = "barStaticItem5";
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 6;
            this.bsiInstrumentName.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bsiInstrumentName.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // barStaticItem7
            // 
            this.barStaticItem7.Caption = "Method Name";
            this.barStaticItem7.Id = 7;
            this.barStaticItem7.Name = "barStaticItem7";
            // 
            // bsiMethod
            // 
            this.bsiMethod.Caption = "N/A";
            this.bsiMethod.Id = 9;
            this.bsiMethod.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bsiMethod.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiMethod.Name = "bsiMethod";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeselectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiRunImport);
            this.ribbonPageGroup1.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.OneRow;
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 12;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiDeselectAll
            // 
            this.bbiDeselectAll.Caption = "Deselect All";
            this.bbiDeselectAll.Id = 13;
            this.bbiDeselectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeselectAll.ImageOptions.SvgImage")));
            this.bbiDeselectAll.Name = "bbiDeselectAll";
            this.bbiDeselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeselectAll_ItemClick);
            // 
            // bbiRunImport
            // 
            this.bbiRunImport.Caption = "Run Import";
            this.bbiRunImport.Id = 14;
            this.bbiRunImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunImport.ImageOptions.SvgImage")));
            this.bbiRunImport.Name = "bbiRunImport";
            this.bbiRunImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunImport_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtcMain);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 89);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(986, 555);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectResults;
            this.xtcMain.Size = new System.Drawing.Size(982, 551);
            this.xtcMain.TabIndex = 5;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelectResults,
            this.xtpTestResults,
            this.xtpImportMessages,
            this.xtpLabAssignmentTestStatus});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpSelectResults
            // 
            this.xtpSelectResults.Controls.Add(this.grdMatchedLogBooks);
            this.xtpSelectResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpSelectResults.ImageOptions.SvgImage")));
            this.xtpSelectResults.Name = "xtpSelectResults";
            this.xtpSelectResults.Size = new System.Drawing.Size(980, 507);
            this.xtpSelectResults.Text = "Matched Cylinder Analysis";
            // 
            // grdMatchedLogBooks
            // 
            this.grdMatchedLogBooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMatchedLogBooks.Location = new System.Drawing.Point(0, 0);
            this.grdMatchedLogBooks.MainView = this.logBookGridView;
            this.grdMatchedLogBooks.MenuManager = this.ribbon;
            this.grdMatchedLogBooks.Name = "grdMatchedLogBooks";
            this.grdMatchedLogBooks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdMatchedLogBooks.Size = new System.Drawing.Size(980, 507);
            this.grdMatchedLogBooks.TabIndex = 0;
            this.grdMatchedLogBooks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.logBookGridView});
            // 
            // logBookGridView
            // 
            this.logBookGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcLogBookId,
            this.gcLogDateTime,
            this.gcTestType,
            this.tcCylinderNumber,
            this.gcProductionOrder,
            this.gcOtherID,
            this.gcLabAssignmentId,
            this.gcTestId,
            this.gcInjectionId,
            this.gcMatReferenceID,
            this.gcChemCode,
            this.gcUOM,
            this.gcMeasuredValue,
            this.gcValue01,
            this.gcValue02,
            this.gcValue03,
            this.gcValue04,
            this.gcValue05,
            this.gcReplicationDate,
            this.gcLastAdjDate,
            this.gcLastAdjUser});
            this.logBookGridView.GridControl = this.grdMatchedLogBooks;
            this.logBookGridView.Name = "logBookGridView";
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "IsSelected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 54;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Caption = "Is Selected?";
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcLogBookId
            // 
            this.gcLogBookId.Caption = "Log Book #";
            this.gcLogBookId.FieldName = "Item.LogBookId";
            this.gcLogBookId.Name = "gcLogBookId";
            this.gcLogBookId.OptionsColumn.AllowEdit = false;
            this.gcLogBookId.OptionsColumn.ReadOnly = true;
            this.gcLogBookId.Visible = true;
            this.gcLogBookId.VisibleIndex = 1;
            this.gcLogBookId.Width = 64;
            // 
            // gcLogDateTime
            // 
            this.gcLogDateTime.Caption = "Log Date";
            this.gcLogDateTime.FieldName = "Item.LogDateTime";
            this.gcLogDateTime.Name = "gcLogDateTime";
            this.gcLogDateTime.OptionsColumn.AllowEdit = false;
            this.gcLogDateTime.OptionsColumn.ReadOnly = true;
            this.gcLogDateTime.Visible = true;
            this.gcLogDateTime.VisibleIndex = 2;
            this.gcLogDateTime.Width = 79;
            // 
            // gcTestType
            // 
            this.gcTestType.Caption = "Test Type";
            this.gcTestType.FieldName = "Item.TestType";
            this.gcTestType.Name = "gcTestType";
            this.gcTestType.OptionsColumn.AllowEdit = false;
            this.gcTestType.OptionsColumn.ReadOnly = true;
            this.gcTestType.Visible = true;
            this.gcTestType.VisibleIndex = 3;
            this.gcTestType.Width = 71;
            // 
            // tcCylinderNumber
            // 
            this.tcCylinderNumber.Caption = "Cylinder #";
            this.tcCylinderNumber.FieldName = "Item.CylinderNumber";
            this.tcCylinderNumber.Name = "tcCylinderNumber";
            this.tcCylinderNumber.OptionsColumn.AllowEdit = false;
            this.tcCylinderNumber.OptionsColumn.ReadOnly = true;
            this.tcCylinderNumber.Visible = true;
            this.tcCylinderNumber.VisibleIndex = 4;
            this.tcCylinderNumber.Width = 89;
            // 
            // gcProductionOrder
            // 
            this.gcProductionOrder.Caption = "Production Order";
            this.gcProductionOrder.FieldName = "Item.ProductionOrder";
            this.gcProductionOrder.Name = "gcProductionOrder";
            this.gcProductionOrder.OptionsColumn.AllowEdit = false;
            this.gcProductionOrder.OptionsColumn.ReadOnly = true;
            this.gcProductionOrder.Visible = true;
            this.gcProductionOrder.VisibleIndex = 5;
            this.gcProductionOrder.Width = 98;
            // 
            // gcOtherID
            // 
            this.gcOtherID.Caption = "Other Identifier";
            this.gcOtherID.FieldName = "Item.OtherIdentifier";
            this.gcOtherID.Name = "gcOtherID";
            this.gcOtherID.OptionsColumn.AllowEdit = false;
            this.gcOtherID.OptionsColumn.ReadOnly = true;
            this.gcOtherID.Visible = true;
            this.gcOtherID.VisibleIndex = 6;
            this.gcOtherID.Width = 88;
            // 
            // gcLabAssignmentId
            // 
            this.gcLabAssignmentId.Caption = "Lab Assignment #";
            this.gcLabAssignmentId.FieldName = "Item.LabAssignmentID";
            this.gcLabAssignmentId.Name = "gcLabAssignmentId";
            this.gcLabAssignmentId.OptionsColumn.AllowEdit = false;
            this.gcLabAssignmentId.OptionsColumn.ReadOnly = true;
            this.gcLabAssignmentId.Visible = true;
            this.gcLabAssignmentId.VisibleIndex = 7;
            this.gcLabAssignmentId.Width = 108;
            // 
            // gcTestId
            // 
            this.gcTestId.Caption = "Test #";
            this.gcTestId.FieldName = "Item.TestID";
            this.gcTestId.Name = "gcTestId";
            this.gcTestId.OptionsColumn.AllowEdit = false;
            this.gcTestId.OptionsColumn.ReadOnly = true;
            this.gcTestId.Visible = true;
            this.gcTestId.VisibleIndex = 8;
            this.gcTestId.Width = 40;
            // 
            // gcInjectionId
            // 
            this.gcInjectionId.Caption = "Injection #";
            this.gcInjectionId.FieldName = "Item.InjectionID";
            this.gcInjectionId.Name = "gcInjectionId";
            this.gcInjectionId.OptionsColumn.AllowEdit = false;
            this.gcInjectionId.OptionsColumn.ReadOnly = true;
            this.gcInjectionId.Visible = true;
            this.gcInjectionId.VisibleIndex = 9;
            this.gcInjectionId.Width = 70;
            // 
            // gcMatReferenceID
            // 
            this.gcMatReferenceID.Caption = "Material Reference #";
            this.gcMatReferenceID.FieldName = "Item.MaterialReferenceID";
            this.gcMatReferenceID.Name = "gcMatReferenceID";
            this.gcMatReferenceID.OptionsColumn.AllowEdit = false;
            this.gcMatReferenceID.OptionsColumn.ReadOnly = true;
            this.gcMatReferenceID.Visible = true;
            this.gcMatReferenceID.VisibleIndex = 10;
            this.gcMatReferenceID.Width = 116;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "Item.ChemCode";
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.OptionsColumn.AllowEdit = false;
            this.gcChemCode.OptionsColumn.ReadOnly = true;
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 11;
            this.gcChemCode.Width = 60;
            // 
            // gcUOM
            // 
            this.gcUOM.Caption = "UOM";
            this.gcUOM.FieldName = "Item.UnitOfMeasure";
            this.gcUOM.Name = "gcUOM";
            this.gcUOM.OptionsColumn.AllowEdit = false;
            this.gcUOM.OptionsColumn.ReadOnly = true;
            this.gcUOM.Visible = true;
            this.gcUOM.VisibleIndex = 12;
            this.gcUOM.Width = 35;
            // 
            // gcMeasuredValue
            // 
            this.gcMeasuredValue.Caption = "Measured Value";
            this.gcMeasuredValue.FieldName = "Item.MeasuredValue";
            this.gcMeasuredValue.Name = "gcMeasuredValue";
            this.gcMeasuredValue.OptionsColumn.AllowEdit = false;
            this.gcMeasuredValue.OptionsColumn.ReadOnly = true;
            this.gcMeasuredValue.Visible = true;
            this.gcMeasuredValue.VisibleIndex = 13;
            this.gcMeasuredValue.Width = 89;
            // 
            // gcValue01
            // 
            this.gcValue01.Caption = "Value 01";
            this.gcValue01.FieldName = "Item.Value01";
            this.gcValue01.Name = "gcValue01";
            this.gcValue01.OptionsColumn.AllowEdit = false;
            this.gcValue01.OptionsColumn.ReadOnly = true;
            this.gcValue01.Visible = true;
            this.gcValue01.VisibleIndex = 14;
            this.gcValue01.Width = 61;
            // 
            // gcValue02
            // 
            this.gcValue02.Caption = "Value 02";
            this.gcValue02.FieldName = "Item.Value02";
            this.gcValue02.Name = "gcValue02";
            this.gcValue02.OptionsColumn.AllowEdit = false;
            this.gcValue02.OptionsColumn.ReadOnly = true;
            this.gcValue02.Visible = true;
            this.gcValue02.VisibleIndex = 15;
            this.gcValue02.Width = 57;
            // 
            // gcValue03
            // 
            this.gcValue03.Caption = "Value 03";
            this.gcValue03.FieldName = "Item.Value03";
            this.gcValue03.Name = "gcValue03";
            this.gcValue03.OptionsColumn.AllowEdit = false;
            this.gcValue03.OptionsColumn.ReadOnly = true;
            this.gcValue03.Visible = true;
            this.gcValue03.VisibleIndex = 16;
            this.gcValue03.Width = 58;
            // 
            // gcValue04
            // 
            this.gcValue04.Caption = "Value 04";
            this.gcValue04.FieldName = "Item.Value04";
            this.gcValue04.Name = "gcValue04";
            this.gcValue04.OptionsColumn.AllowEdit = false;
            this.gcValue04.OptionsColumn.ReadOnly = true;
            this.gcValue04.Visible = true;
            this.gcValue04.VisibleIndex = 17;
            this.gcValue04.Width = 52;
            // 
            // gcValue05
            // 
            this.gcValue05.Caption = "Value 05";
            this.gcValue05.FieldName = "Item.Value05";
            this.gcValue05.Name = "gcValue05";
            this.gcValue05.OptionsColumn.AllowEdit = false;
            this.gcValue05.OptionsColumn.ReadOnly = true;
            this.gcValue05.Visible = true;
            this.gcValue05.VisibleIndex = 18;
            this.gcValue05.Width = 62;
            // 
            // gcReplicationDate
            // 
            this.gcReplicationDate.Caption = "Replication Date";
            this.gcReplicationDate.FieldName = "Item.ReplicationDate";
            this.gcReplicationDate.Name = "gcReplicationDate";
            this.gcReplicationDate.OptionsColumn.AllowEdit = false;
            this.gcReplicationDate.OptionsColumn.ReadOnly = true;
            this.gcReplicationDate.Visible = true;
            this.gcReplicationDate.VisibleIndex = 19;
            this.gcReplicationDate.Width = 94;
            // 
            // gcLastAdjDate
            // 
            this.gcLastAdjDate.Caption = "Last Adj Date";
            this.gcLastAdjDate.FieldName = "Item.LastAdjustmentDate";
            this.gcLastAdjDate.Name = "gcLastAdjDate";
            this.gcLastAdjDate.OptionsColumn.AllowEdit = false;
            this.gcLastAdjDate.OptionsColumn.ReadOnly = true;
            this.gcLastAdjDate.Visible = true;
            this.gcLastAdjDate.VisibleIndex = 20;
            this.gcLastAdjDate.Width = 80;
            // 
            // gcLastAdjUser
            // 
            this.gcLastAdjUser.Caption = "Last Adj By User";
            this.gcLastAdjUser.FieldName = "Item.LastAdjustmentByUserName";
            this.gcLastAdjUser.Name = "gcLastAdjUser";
            this.gcLastAdjUser.OptionsColumn.AllowEdit = false;
            this.gcLastAdjUser.OptionsColumn.ReadOnly = true;
            this.gcLastAdjUser.Visible = true;
            this.gcLastAdjUser.VisibleIndex = 21;
            this.gcLastAdjUser.Width = 90;
            // 
            // xtpTestResults
            // 
            this.xtpTestResults.Controls.Add(this.sccTestResults);
            this.xtpTestResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpTestResults.ImageOptions.SvgImage")));
            this.xtpTestResults.Name = "xtpTestResults";
            this.xtpTestResults.Size = new System.Drawing.Size(980, 507);
            this.xtpTestResults.Text = "Log Book Test Results";
            // 
            // sccTestResults
            // 
            this.sccTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccTestResults.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccTestResults.Horizontal = false;
            this.sccTestResults.Location = new System.Drawing.Point(0, 0);
            this.sccTestResults.Name = "sccTestResults";
            this.sccTestResults.Panel1.Controls.Add(this.grdTestResults);
            this.sccTestResults.Panel1.Text = "Panel1";
            this.sccTestResults.Panel2.Text = "Panel2";
            this.sccTestResults.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.sccTestResults.Size = new System.Drawing.Size(980, 507);
            this.sccTestResults.SplitterPosition = 255;
            this.sccTestResults.TabIndex = 0;
            // 
            // grdTestResults
            // 
            this.grdTestResults.AutoBestSize = true;
            this.grdTestResults.AutoCalcPreviewLineCount = false;
            this.grdTestResults.AutoShowLoadingPanel = false;
            this.grdTestResults.DisableGridMenuToUser = false;
            this.grdTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestResults.FocusedRowHandle = -2147483648;
            this.grdTestResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdTestResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdTestResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdTestResults.GridOptionsViewColumnAutoWidth = false;
            this.grdTestResults.GridPageFooter = "";
            this.grdTestResults.GridPageHeader = "";
            this.grdTestResults.GridReportFooter = "";
            this.grdTestResults.GridReportHeader = "";
            this.grdTestResults.Location = new System.Drawing.Point(0, 0);
            this.grdTestResults.MenuBarVisible = true;
            this.grdTestResults.Name = "grdTestResults";
            this.grdTestResults.PreviewFieldName = "";
            this.grdTestResults.PreviewIndent = -1;
            this.grdTestResults.PreviewLineCount = -1;
            this.grdTestResults.ShowFindPanel = false;
            this.grdTestResults.ShowGridFooter = false;
            this.grdTestResults.ShowGridIndicator = true;
            this.grdTestResults.ShowGroupPanel = true;
            this.grdTestResults.ShowPreview = false;
            this.grdTestResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTestResults.ShowViewCaption = false;
            this.grdTestResults.Size = new System.Drawing.Size(980, 507);
            this.grdTestResults.StatusBarVisible = true;
            this.grdTestResults.TabIndex = 2;
            this.grdTestResults.ViewCaption = "";
            this.grdTestResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdTestResults_OnRequestRefreshData);
            // 
            // xtpImportMessages
            // 
            this.xtpImportMessages.Controls.Add(this.sccEventImports);
            this.xtpImportMessages.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportMessages.ImageOptions.SvgImage")));
            this.xtpImportMessages.Name = "xtpImportMessages";
            this.xtpImportMessages.Size = new System.Drawing.Size(980, 507);
            this.xtpImportMessages.Text = "Event Imports";
            // 
            // sccEventImports
            // 
            this.sccEventImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccEventImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccEventImports.Horizontal = false;
            this.sccEventImports.Location = new System.Drawing.Point(0, 0);
            this.sccEventImports.Name = "sccEventImports";
            this.sccEventImports.Panel1.Controls.Add(this.sccEventTop);
            this.sccEventImports.Panel1.Text = "Panel1";
            this.sccEventImports.Panel2.Controls.Add(this.grdProcMessages);
            this.sccEventImports.Panel2.Text = "Panel2";
            this.sccEventImports.Size = new System.Drawing.Size(980, 507);
            this.sccEventImports.SplitterPosition = 255;
            this.sccEventImports.TabIndex = 0;
            // 
            // sccEventTop
            // 
            this.sccEventTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccEventTop.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccEventTop.Location = new System.Drawing.Point(0, 0);
            this.sccEventTop.Name = "sccEventTop";
            this.sccEventTop.Panel1.Controls.Add(this.grdImportRuns);
            this.sccEventTop.Panel1.Text = "Panel1";
            this.sccEventTop.Panel2.Controls.Add(this.grdImportTests);
            this.sccEventTop.Panel2.Text = "Panel2";
            this.sccEventTop.Size = new System.Drawing.Size(980, 255);
            this.sccEventTop.SplitterPosition = 442;
            this.sccEventTop.TabIndex = 0;
            // 
            // grdImportRuns
            // 
            this.grdImportRuns.AutoBestSize = true;
            this.grdImportRuns.AutoCalcPreviewLineCount = false;
            this.grdImportRuns.AutoShowLoadingPanel = false;
            this.grdImportRuns.DisableGridMenuToUser = false;
            this.grdImportRuns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImportRuns.FocusedRowHandle = -2147483648;
            this.grdImportRuns.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdImportRuns.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdImportRuns.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImportRuns.GridOptionsViewColumnAutoWidth = false;
            this.grdImportRuns.GridPageFooter = "";
            this.grdImportRuns.GridPageHeader = "";
            this.grdImportRuns.GridReportFooter = "";
            this.grdImportRuns.GridReportHeader = "";
            this.grdImportRuns.HiddenFields.Add("ImportRunId");
            this.grdImportRuns.HiddenFields.Add("RunResultID");
            this.grdImportRuns.Location = new System.Drawing.Point(0, 0);
            this.grdImportRuns.MenuBarVisible = false;
            this.grdImportRuns.Name = "grdImportRuns";
            this.grdImportRuns.PreviewFieldName = "";
            this.grdImportRuns.PreviewIndent = -1;
            this.grdImportRuns.PreviewLineCount = -1;
            this.grdImportRuns.ShowFindPanel = false;
            this.grdImportRuns.ShowGridFooter = false;
            this.grdImportRuns.ShowGridIndicator = true;
            this.grdImportRuns.ShowGroupPanel = false;
            this.grdImportRuns.ShowPreview = false;
            this.grdImportRuns.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImportRuns.ShowViewCaption = true;
            this.grdImportRuns.Size = new System.Drawing.Size(442, 255);
            this.grdImportRuns.StatusBarVisible = false;
            this.grdImportRuns.TabIndex = 5;
            this.grdImportRuns.ViewCaption = "Import Runs for Lab Assignment";
            this.grdImportRuns.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImportRuns_DataRowChanged);
            this.grdImportRuns.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImportRuns_OnRequestRefreshData);
            this.grdImportRuns.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdImportRuns_OnRequestRefreshLocateData);
            this.grdImportRuns.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdImportRuns_RowCellStyle);
            // 
            // grdImportTests
            // 
            this.grdImportTests.AutoBestSize = true;
            this.grdImportTests.AutoCalcPreviewLineCount = false;
            this.grdImportTests.AutoShowLoadingPanel = false;
            this.grdImportTests.DisableGridMenuToUser = false;
            this.grdImportTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImportTests.FocusedRowHandle = -2147483648;
            this.grdImportTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdImportTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdImportTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImportTests.GridOptionsViewColumnAutoWidth = false;
            this.grdImportTests.GridPageFooter = "";
            this.grdImportTests.GridPageHeader = "";
            this.grdImportTests.GridReportFooter = "";
            this.grdImportTests.GridReportHeader = "";
            this.grdImportTests.HiddenFields.Add("TestImportId");
            this.grdImportTests.HiddenFields.Add("Test #");
            this.grdImportTests.HiddenFields.Add("InitTestResultID");
            this.grdImportTests.HiddenFields.Add("CloseTestResultID");
            this.grdImportTests.HiddenFields.Add("Conversion #");
            this.grdImportTests.HiddenFields.Add("ConversionResultID");
            this.grdImportTests.HiddenFields.Add("InjectionResultID");
            this.grdImportTests.HiddenFields.Add("UpdReadingResultID");
            this.grdImportTests.HiddenFields.Add("Injection #");
            this.grdImportTests.HiddenFields.Add("SummaryResultID");
            this.grdImportTests.HiddenFields.Add("CancelTestResultID");
            this.grdImportTests.Location = new System.Drawing.Point(0, 0);
            this.grdImportTests.MenuBarVisible = false;
            this.grdImportTests.Name = "grdImportTests";
            this.grdImportTests.PreviewFieldName = "";
            this.grdImportTests.PreviewIndent = -1;
            this.grdImportTests.PreviewLineCount = -1;
            this.grdImportTests.ShowFindPanel = false;
            this.grdImportTests.ShowGridFooter = false;
            this.grdImportTests.ShowGridIndicator = true;
            this.grdImportTests.ShowGroupPanel = false;
            this.grdImportTests.ShowPreview = false;
            this.grdImportTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImportTests.ShowViewCaption = true;
            this.grdImportTests.Size = new System.Drawing.Size(528, 255);
            this.grdImportTests.StatusBarVisible = false;
            this.grdImportTests.TabIndex = 5;
            this.grdImportTests.ViewCaption = "Test Results Imported";
            this.grdImportTests.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImportTests_DataRowChanged);
            this.grdImportTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImportTests_OnRequestRefreshData);
            this.grdImportTests.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdImportTests_RowCellStyle);
            // 
            // grdProcMessages
            // 
            this.grdProcMessages.AutoBestSize = true;
            this.grdProcMessages.AutoCalcPreviewLineCount = false;
            this.grdProcMessages.AutoShowLoadingPanel = false;
            this.grdProcMessages.DisableGridMenuToUser = false;
            this.grdProcMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProcMessages.FocusedRowHandle = -2147483648;
            this.grdProcMessages.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdProcMessages.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdProcMessages.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdProcMessages.GridOptionsViewColumnAutoWidth = false;
            this.grdProcMessages.GridPageFooter = "";
            this.grdProcMessages.GridPageHeader = "";
            this.grdProcMessages.GridReportFooter = "";
            this.grdProcMessages.GridReportHeader = "";
            this.grdProcMessages.HiddenFields.Add("ResultID");
            this.grdProcMessages.Location = new System.Drawing.Point(0, 0);
            this.grdProcMessages.MenuBarVisible = false;
            this.grdProcMessages.Name = "grdProcMessages";
            this.grdProcMessages.PreviewFieldName = "";
            this.grdProcMessages.PreviewIndent = -1;
            this.grdProcMessages.PreviewLineCount = -1;
            this.grdProcMessages.ShowFindPanel = false;
            this.grdProcMessages.ShowGridFooter = false;
            this.grdProcMessages.ShowGridIndicator = true;
            this.grdProcMessages.ShowGroupPanel = false;
            this.grdProcMessages.ShowPreview = false;
            this.grdProcMessages.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdProcMessages.ShowViewCaption = true;
            this.grdProcMessages.Size = new System.Drawing.Size(980, 242);
            this.grdProcMessages.StatusBarVisible = false;
            this.grdProcMessages.TabIndex = 2;
            this.grdProcMessages.ViewCaption = "Proc Message Details";
            this.grdProcMessages.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProcMessages_OnRequestRefreshData);
            this.grdProcMessages.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdProcMessages_RowCellStyle);
            // 
            // xtpLabAssignmentTestStatus
            // 
            this.xtpLabAssignmentTestStatus.Controls.Add(this.labAssignmentTestSummariesList);
            this.xtpLabAssignmentTestStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpLabAssignmentTestStatus.ImageOptions.SvgImage")));
            this.xtpLabAssignmentTestStatus.Name = "xtpLabAssignmentTestStatus";
            this.xtpLabAssignmentTestStatus.Size = new System.Drawing.Size(980, 507);
            this.xtpLabAssignmentTestStatus.Text = "Latest Test Summaries";
            // 
            // labAssignmentTestSummariesList
            // 
            this.labAssignmentTestSummariesList.AppConnectionString = null;
            this.labAssignmentTestSummariesList.ApplicationName = "";
            this.labAssignmentTestSummariesList.Connection = null;
            this.labAssignmentTestSummariesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestSummariesList.LanguageSelect = null;
            this.labAssignmentTestSummariesList.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestSummariesList.Name = "labAssignmentTestSummariesList";
            this.labAssignmentTestSummariesList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestSummariesList.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestSummariesList.ReportGroupName = "";
            this.labAssignmentTestSummariesList.ScreenName = "LabAssignmentLatestTestSummariesList";
            this.labAssignmentTestSummariesList.SessionID = 0;
            this.labAssignmentTestSummariesList.Size = new System.Drawing.Size(980, 507);
            this.labAssignmentTestSummariesList.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(986, 555);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtcMain;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(986, 555);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // LogBookTestImporterDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 668);
            this.Controls.Add(this.layoutControl1);
            this.Name = "LogBookTestImporterDlg";
            this.Text = "Log Book Test Results";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSelectResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMatchedLogBooks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logBookGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.xtpTestResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel1)).EndInit();
            this.sccTestResults.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults)).EndInit();
            this.sccTestResults.ResumeLayout(false);
            this.xtpImportMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel1)).EndInit();
            this.sccEventImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel2)).EndInit();
            this.sccEventImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports)).EndInit();
            this.sccEventImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel1)).EndInit();
            this.sccEventTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel2)).EndInit();
            this.sccEventTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop)).EndInit();
            this.sccEventTop.ResumeLayout(false);
            this.xtpLabAssignmentTestStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignment;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiStep;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem7;
        private DevExpress.XtraBars.BarStaticItem bsiMethod;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiDeselectAll;
        private DevExpress.XtraBars.BarButtonItem bbiRunImport;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectResults;
        private DevExpress.XtraTab.XtraTabPage xtpTestResults;
        private DevExpress.XtraEditors.SplitContainerControl sccTestResults;
        private DevExpress.XtraTab.XtraTabPage xtpImportMessages;
        private DevExpress.XtraEditors.SplitContainerControl sccEventImports;
        private DevExpress.XtraEditors.SplitContainerControl sccEventTop;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImportRuns;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImportTests;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdProcMessages;
        private DevExpress.XtraTab.XtraTabPage xtpLabAssignmentTestStatus;
        private ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList labAssignmentTestSummariesList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTestResults;
        private DevExpress.XtraGrid.GridControl grdMatchedLogBooks;
        private DevExpress.XtraGrid.Views.Grid.GridView logBookGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcLogBookId;
        private DevExpress.XtraGrid.Columns.GridColumn gcLogDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcTestType;
        private DevExpress.XtraGrid.Columns.GridColumn tcCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcOtherID;
        private DevExpress.XtraGrid.Columns.GridColumn gcLabAssignmentId;
        private DevExpress.XtraGrid.Columns.GridColumn gcTestId;
        private DevExpress.XtraGrid.Columns.GridColumn gcInjectionId;
        private DevExpress.XtraGrid.Columns.GridColumn gcMatReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn gcMeasuredValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue01;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue02;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue03;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue04;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue05;
        private DevExpress.XtraGrid.Columns.GridColumn gcReplicationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastAdjDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastAdjUser;
    }
}
