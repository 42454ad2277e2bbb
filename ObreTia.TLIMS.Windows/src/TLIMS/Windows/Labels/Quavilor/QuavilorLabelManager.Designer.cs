using ObreTia.Framework;

namespace ObreTia.TLIMS.Windows.Labels.Quavilor
{
    partial class QuavilorLabelManager : BaseManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuavilorLabelManager));
            this.xtpMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.materialPropsView = new ObreTia.TLIMS.Windows.Labels.Quavilor.MaterialPropertiesView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teQuavilorPlant = new DevExpress.XtraEditors.TextEdit();
            this.teMakerCode = new DevExpress.XtraEditors.TextEdit();
            this.cbeLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.beProductionOrderSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.beLabAssignmentID = new DevExpress.XtraEditors.ButtonEdit();
            this.grdSelections = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiPrintLabels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPreviewLabels = new DevExpress.XtraBars.BarButtonItem();
            this.rpgProductCodes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.gcFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpMaterials.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teQuavilorPlant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMakerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrderSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPrintLabels,
            this.bbiSelectAll,
            this.bbiClearAll,
            this.bbiPreviewLabels,
            this.bbiUpdate});
            this.rcMain.MaxItemId = 10;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(784, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(0, 109);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 452);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMaterials});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpMaterials, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.ImageOptions.SvgImageSize = new System.Drawing.Size(28, 28);
            this.xtpMain.Size = new System.Drawing.Size(782, 408);
            this.xtpMain.Text = "Label Printing";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgProductCodes});
            this.rpgMain.ItemLinks.Add(this.bbiPrintLabels);
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiClearAll);
            this.rpgMain.ItemLinks.Add(this.bbiPreviewLabels);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpMaterials
            // 
            this.xtpMaterials.Controls.Add(this.materialPropsView);
            this.xtpMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMaterials.ImageOptions.SvgImage")));
            this.xtpMaterials.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.xtpMaterials.Name = "xtpMaterials";
            this.xtpMaterials.Size = new System.Drawing.Size(782, 408);
            this.xtpMaterials.Text = "Materials Configuration";
            // 
            // materialPropsView
            // 
            this.materialPropsView.AppConnectionString = null;
            this.materialPropsView.ApplicationName = "";
            this.materialPropsView.Connection = null;
            this.materialPropsView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialPropsView.LanguageSelect = null;
            this.materialPropsView.Location = new System.Drawing.Point(0, 0);
            this.materialPropsView.Name = "materialPropsView";
            this.materialPropsView.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialPropsView.ReportDialogPlainTitle = "Reports";
            this.materialPropsView.ReportGroupName = "";
            this.materialPropsView.ScreenName = "MaterialPropertiesView";
            this.materialPropsView.SessionID = 0;
            this.materialPropsView.Size = new System.Drawing.Size(782, 408);
            this.materialPropsView.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teQuavilorPlant);
            this.layoutControl1.Controls.Add(this.teMakerCode);
            this.layoutControl1.Controls.Add(this.cbeLabelPrinter);
            this.layoutControl1.Controls.Add(this.beProductionOrderSearch);
            this.layoutControl1.Controls.Add(this.beLabAssignmentID);
            this.layoutControl1.Controls.Add(this.grdSelections);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(782, 408);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teQuavilorPlant
            // 
            this.teQuavilorPlant.EditValue = "";
            this.teQuavilorPlant.Location = new System.Drawing.Point(498, 144);
            this.teQuavilorPlant.MenuManager = this.rcMain;
            this.teQuavilorPlant.Name = "teQuavilorPlant";
            this.teQuavilorPlant.Properties.ReadOnly = true;
            this.teQuavilorPlant.Size = new System.Drawing.Size(260, 20);
            this.teQuavilorPlant.StyleController = this.layoutControl1;
            this.teQuavilorPlant.TabIndex = 15;
            // 
            // teMakerCode
            // 
            this.teMakerCode.EditValue = "";
            this.teMakerCode.Location = new System.Drawing.Point(129, 144);
            this.teMakerCode.MenuManager = this.rcMain;
            this.teMakerCode.Name = "teMakerCode";
            this.teMakerCode.Properties.ReadOnly = true;
            this.teMakerCode.Size = new System.Drawing.Size(260, 20);
            this.teMakerCode.StyleController = this.layoutControl1;
            this.teMakerCode.TabIndex = 14;
            // 
            // cbeLabelPrinter
            // 
            this.cbeLabelPrinter.Location = new System.Drawing.Point(129, 69);
            this.cbeLabelPrinter.Name = "cbeLabelPrinter";
            this.cbeLabelPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
            this.cbeLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeLabelPrinter.Size = new System.Drawing.Size(629, 26);
            this.cbeLabelPrinter.StyleController = this.layoutControl1;
            this.cbeLabelPrinter.TabIndex = 13;
            this.cbeLabelPrinter.TabStop = false;
            this.cbeLabelPrinter.SelectedIndexChanged += new System.EventHandler(this.cbeLabelPrinter_SelectedIndexChanged);
            // 
            // beProductionOrderSearch
            // 
            this.beProductionOrderSearch.Location = new System.Drawing.Point(498, 45);
            this.beProductionOrderSearch.MenuManager = this.rcMain;
            this.beProductionOrderSearch.Name = "beProductionOrderSearch";
            this.beProductionOrderSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.beProductionOrderSearch.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegularMaskManager));
            this.beProductionOrderSearch.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\d\\d\\d\\d");
            this.beProductionOrderSearch.Size = new System.Drawing.Size(260, 20);
            this.beProductionOrderSearch.StyleController = this.layoutControl1;
            this.beProductionOrderSearch.TabIndex = 12;
            this.beProductionOrderSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrderSearch_ButtonClick);
            this.beProductionOrderSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrderSearch_KeyDown);
            // 
            // beLabAssignmentID
            // 
            this.beLabAssignmentID.Location = new System.Drawing.Point(129, 45);
            this.beLabAssignmentID.MenuManager = this.rcMain;
            this.beLabAssignmentID.Name = "beLabAssignmentID";
            this.beLabAssignmentID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.beLabAssignmentID.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beLabAssignmentID.Properties.MaskSettings.Set("mask", "f0");
            this.beLabAssignmentID.Size = new System.Drawing.Size(260, 20);
            this.beLabAssignmentID.StyleController = this.layoutControl1;
            this.beLabAssignmentID.TabIndex = 11;
            this.beLabAssignmentID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLabAssignmentID_ButtonClick);
            this.beLabAssignmentID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beLabAssignmentID_KeyDown);
            // 
            // grdSelections
            // 
            this.grdSelections.Location = new System.Drawing.Point(24, 213);
            this.grdSelections.MainView = this.gvCylinders;
            this.grdSelections.MenuManager = this.rcMain;
            this.grdSelections.Name = "grdSelections";
            this.grdSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdSelections.Size = new System.Drawing.Size(734, 171);
            this.grdSelections.TabIndex = 10;
            this.grdSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinders});
            // 
            // gvCylinders
            // 
            this.gvCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcSequence,
            this.gcCylinderID,
            this.gcCylinderStatus,
            this.gcProductionOrder,
            this.gcFillDate,
            this.gcMaterialNumber,
            this.gcMaterialDescription});
            this.gvCylinders.GridControl = this.grdSelections;
            this.gvCylinders.Name = "gvCylinders";
            this.gvCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvCylinders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCylinders.OptionsView.ShowGroupPanel = false;
            this.gvCylinders.OptionsView.ShowIndicator = false;
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "Selected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 78;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcSequence
            // 
            this.gcSequence.Caption = "#";
            this.gcSequence.FieldName = "Sequence";
            this.gcSequence.Name = "gcSequence";
            this.gcSequence.OptionsColumn.AllowEdit = false;
            this.gcSequence.Visible = true;
            this.gcSequence.VisibleIndex = 1;
            this.gcSequence.Width = 30;
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.OptionsColumn.AllowEdit = false;
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 2;
            this.gcCylinderID.Width = 118;
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Status";
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.OptionsColumn.AllowEdit = false;
            this.gcCylinderStatus.Visible = true;
            this.gcCylinderStatus.VisibleIndex = 3;
            this.gcCylinderStatus.Width = 107;
            // 
            // gcProductionOrder
            // 
            this.gcProductionOrder.Caption = "Production Order #";
            this.gcProductionOrder.FieldName = "ProductionOrder";
            this.gcProductionOrder.Name = "gcProductionOrder";
            this.gcProductionOrder.OptionsColumn.AllowEdit = false;
            this.gcProductionOrder.Visible = true;
            this.gcProductionOrder.VisibleIndex = 4;
            this.gcProductionOrder.Width = 127;
            // 
            // gcMaterialNumber
            // 
            this.gcMaterialNumber.Caption = "Material #";
            this.gcMaterialNumber.FieldName = "MaterialNumber";
            this.gcMaterialNumber.Name = "gcMaterialNumber";
            this.gcMaterialNumber.OptionsColumn.AllowEdit = false;
            this.gcMaterialNumber.Visible = true;
            this.gcMaterialNumber.VisibleIndex = 6;
            this.gcMaterialNumber.Width = 92;
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Material Description";
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.OptionsColumn.AllowEdit = false;
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 7;
            this.gcMaterialDescription.Width = 174;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(782, 408);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(762, 99);
            this.layoutControlGroup1.Text = "Search";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.beLabAssignmentID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem2.Text = "Lab Assignment #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.beProductionOrderSearch;
            this.layoutControlItem3.Location = new System.Drawing.Point(369, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem3.Text = "Production Order #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbeLabelPrinter;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(738, 30);
            this.layoutControlItem4.Text = "Label Printer";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 99);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(762, 69);
            this.layoutControlGroup2.Text = "Quavilor Supplier Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMakerCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem5.Text = "Maker Code";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teQuavilorPlant;
            this.layoutControlItem6.Location = new System.Drawing.Point(369, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem6.Text = "Samung Plant";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(762, 220);
            this.layoutControlGroup3.Text = "Cylinders to Print";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdSelections;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(738, 175);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // bbiPrintLabels
            // 
            this.bbiPrintLabels.Caption = "Print Selected Labels";
            this.bbiPrintLabels.Id = 5;
            this.bbiPrintLabels.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintLabels.ImageOptions.SvgImage")));
            this.bbiPrintLabels.Name = "bbiPrintLabels";
            this.bbiPrintLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTest_ItemClick);
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 6;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiClearAll
            // 
            this.bbiClearAll.Caption = "Clear All";
            this.bbiClearAll.Id = 7;
            this.bbiClearAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearAll.ImageOptions.SvgImage")));
            this.bbiClearAll.Name = "bbiClearAll";
            this.bbiClearAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearAll_ItemClick);
            // 
            // bbiPreviewLabels
            // 
            this.bbiPreviewLabels.Caption = "Preview Selected Labels";
            this.bbiPreviewLabels.Id = 8;
            this.bbiPreviewLabels.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPreviewLabels.ImageOptions.SvgImage")));
            this.bbiPreviewLabels.Name = "bbiPreviewLabels";
            this.bbiPreviewLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintPreview_ItemClick);
            // 
            // rpgProductCodes
            // 
            this.rpgProductCodes.ItemLinks.Add(this.bbiUpdate);
            this.rpgProductCodes.Name = "rpgProductCodes";
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Update Quavilor Properties";
            this.bbiUpdate.Id = 9;
            this.bbiUpdate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdate.ImageOptions.SvgImage")));
            this.bbiUpdate.Name = "bbiUpdate";
            this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
            // 
            // gcFillDate
            // 
            this.gcFillDate.Caption = "Fill Date";
            this.gcFillDate.FieldName = "FillDate";
            this.gcFillDate.Name = "gcFillDate";
            this.gcFillDate.Visible = true;
            this.gcFillDate.VisibleIndex = 5;
            this.gcFillDate.Width = 106;
            // 
            // QuavilorLabelManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "QuavilorLabelManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpMaterials.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teQuavilorPlant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMakerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrderSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpMaterials;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl grdSelections;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequence;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit beLabAssignmentID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ButtonEdit beProductionOrderSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit cbeLabelPrinter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teMakerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teQuavilorPlant;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem bbiPrintLabels;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearAll;
        private DevExpress.XtraBars.BarButtonItem bbiPreviewLabels;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private MaterialPropertiesView materialPropsView;
        private DevExpress.XtraBars.BarButtonItem bbiUpdate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProductCodes;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcFillDate;


    }
}
