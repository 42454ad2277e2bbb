/*
 * Builds the cylinder label screen: a Search group with lab assignment and production order boxes
 * and a printer combo, a read-only label configuration group, and a grid of cylinders whose only
 * editable column is a checkbox. InitializeComponent creates each control, begins initialization
 * and suspends layout for all of them, sets their properties, then ends initialization and resumes
 * layout, so the settings take effect together. Editor key, button and change events and the four
 * ribbon buttons are wired to handlers in the other part of the class.
 */
namespace ObreTia.TLIMS.Windows.Labels.Intel {
    partial class IntelSIGACManager {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only managed components from the container are released; base.Dispose is always
            // called.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntelSIGACManager));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbeLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.beProductionOrderSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.grdSelections = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beLabAssignmentID = new DevExpress.XtraEditors.ButtonEdit();
            this.teTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.teConfigName = new DevExpress.XtraEditors.TextEdit();
            this.teSupplierCode = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiPrintSelected = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.gcMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrderSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSupplierCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPrintSelected,
            this.bbiSelectAll,
            this.bbiClearAll,
            this.bbiPrintPreview});
            this.rcMain.MaxItemId = 9;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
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
            this.xtcMain.Location = new System.Drawing.Point(0, 109);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(784, 452);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(782, 450);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiPrintSelected);
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiClearAll);
            this.rpgMain.ItemLinks.Add(this.bbiPrintPreview);
            this.rpgMain.Text = "";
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
            // rpgReports
            // 
            this.rpgReports.Visible = false;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.cbeLabelPrinter);
            this.layoutControl1.Controls.Add(this.beProductionOrderSearch);
            this.layoutControl1.Controls.Add(this.grdSelections);
            this.layoutControl1.Controls.Add(this.beLabAssignmentID);
            this.layoutControl1.Controls.Add(this.teTemplateName);
            this.layoutControl1.Controls.Add(this.teConfigName);
            this.layoutControl1.Controls.Add(this.teSupplierCode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(782, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cbeLabelPrinter
            // 
            this.cbeLabelPrinter.Location = new System.Drawing.Point(129, 70);
            this.cbeLabelPrinter.Name = "cbeLabelPrinter";
            this.cbeLabelPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
            this.cbeLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cbeLabelPrinter.Size = new System.Drawing.Size(629, 26);
            this.cbeLabelPrinter.StyleController = this.layoutControl1;
            this.cbeLabelPrinter.TabIndex = 11;
            this.cbeLabelPrinter.TabStop = false;
            this.cbeLabelPrinter.EditValueChanged += new System.EventHandler(this.cbeLabelPrinter_SelectedIndexChanged);
            // 
            // beProductionOrderSearch
            // 
            this.beProductionOrderSearch.Location = new System.Drawing.Point(498, 46);
            this.beProductionOrderSearch.MenuManager = this.rcMain;
            this.beProductionOrderSearch.Name = "beProductionOrderSearch";
            this.beProductionOrderSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.beProductionOrderSearch.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d\\d";
            this.beProductionOrderSearch.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.beProductionOrderSearch.Size = new System.Drawing.Size(260, 20);
            this.beProductionOrderSearch.StyleController = this.layoutControl1;
            this.beProductionOrderSearch.TabIndex = 10;
            this.beProductionOrderSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrderSearch_ButtonClick);
            this.beProductionOrderSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrderSearch_KeyDown);
            // 
            // grdSelections
            // 
            this.grdSelections.Location = new System.Drawing.Point(24, 240);
            this.grdSelections.MainView = this.gvCylinders;
            this.grdSelections.MenuManager = this.rcMain;
            this.grdSelections.Name = "grdSelections";
            this.grdSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdSelections.Size = new System.Drawing.Size(734, 186);
            this.grdSelections.TabIndex = 9;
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
            this.gcMaterialNumber.VisibleIndex = 5;
            this.gcMaterialNumber.Width = 80;
            // 
            // beLabAssignmentID
            // 
            this.beLabAssignmentID.Location = new System.Drawing.Point(129, 46);
            this.beLabAssignmentID.MenuManager = this.rcMain;
            this.beLabAssignmentID.Name = "beLabAssignmentID";
            this.beLabAssignmentID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.beLabAssignmentID.Properties.Mask.EditMask = "f0";
            this.beLabAssignmentID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beLabAssignmentID.Size = new System.Drawing.Size(260, 20);
            this.beLabAssignmentID.StyleController = this.layoutControl1;
            this.beLabAssignmentID.TabIndex = 8;
            this.beLabAssignmentID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLabAssignmentID_ButtonClick);
            this.beLabAssignmentID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beLabAssignmentID_KeyDown);
            // 
            // teTemplateName
            // 
            this.teTemplateName.EditValue = "";
            this.teTemplateName.Location = new System.Drawing.Point(498, 170);
            this.teTemplateName.MenuManager = this.rcMain;
            this.teTemplateName.Name = "teTemplateName";
            this.teTemplateName.Properties.ReadOnly = true;
            this.teTemplateName.Size = new System.Drawing.Size(260, 20);
            this.teTemplateName.StyleController = this.layoutControl1;
            this.teTemplateName.TabIndex = 7;
            // 
            // teConfigName
            // 
            this.teConfigName.EditValue = "";
            this.teConfigName.Location = new System.Drawing.Point(129, 170);
            this.teConfigName.MenuManager = this.rcMain;
            this.teConfigName.Name = "teConfigName";
            this.teConfigName.Properties.ReadOnly = true;
            this.teConfigName.Size = new System.Drawing.Size(260, 20);
            this.teConfigName.StyleController = this.layoutControl1;
            this.teConfigName.TabIndex = 5;
            // 
            // teSupplierCode
            // 
            this.teSupplierCode.EditValue = "";
            this.teSupplierCode.Location = new System.Drawing.Point(129, 146);
            this.teSupplierCode.MenuManager = this.rcMain;
            this.teSupplierCode.Name = "teSupplierCode";
            this.teSupplierCode.Properties.ReadOnly = true;
            this.teSupplierCode.Size = new System.Drawing.Size(629, 20);
            this.teSupplierCode.StyleController = this.layoutControl1;
            this.teSupplierCode.TabIndex = 4;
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
            this.Root.Size = new System.Drawing.Size(782, 450);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(762, 100);
            this.layoutControlGroup1.Text = "Search";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.beLabAssignmentID;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem5.Text = "Lab Assignment #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbeLabelPrinter;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(738, 30);
            this.layoutControlItem7.Text = "Label Printer";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 100);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(762, 94);
            this.layoutControlGroup2.Text = "Label Configuration Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teSupplierCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(738, 24);
            this.layoutControlItem1.Text = "Intel Supplier Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teConfigName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem2.Text = "Config Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTemplateName;
            this.layoutControlItem4.Location = new System.Drawing.Point(369, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem4.Text = "Template Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 194);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(762, 236);
            this.layoutControlGroup3.Text = "Cylinders to Print";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.grdSelections;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(738, 190);
            this.layoutControlItem6.Text = "Cylinders to Print";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // bbiPrintSelected
            // 
            this.bbiPrintSelected.Caption = "Print Selected Labels";
            this.bbiPrintSelected.Id = 5;
            this.bbiPrintSelected.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintSelected.ImageOptions.SvgImage")));
            this.bbiPrintSelected.Name = "bbiPrintSelected";
            this.bbiPrintSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTest_ItemClick);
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
            // bbiPrintPreview
            // 
            this.bbiPrintPreview.Caption = "Preview Selected Labels";
            this.bbiPrintPreview.Id = 8;
            this.bbiPrintPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintPreview.ImageOptions.SvgImage")));
            this.bbiPrintPreview.Name = "bbiPrintPreview";
            this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintPreview_ItemClick);
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Material Description";
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.OptionsColumn.AllowEdit = false;
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 6;
            this.gcMaterialDescription.Width = 248;
            // 
            // IntelSIGACManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "IntelSIGACManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrderSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSupplierCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The fields below are the layout, editors, grid and ribbon buttons created in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Stacks three titled groups at heights 0, 100 and 194: Search, Label Configuration
        /// Properties and Cylinders to Print.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Read-only; filled from the loaded label settings and never edited on this screen.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teConfigName;
        private DevExpress.XtraEditors.TextEdit teSupplierCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Its click goes to bbiTest_ItemClick, which prints the selected labels without a preview.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiPrintSelected;
        /// <summary>
        /// Shows the template name only; the report class used for printing is chosen from the
        /// separate TemplateClassName setting.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTemplateName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Search box for a lab assignment; its numeric "f0" mask allows whole numbers only.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beLabAssignmentID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl grdSelections;
        /// <summary>
        /// Columns bind by FieldName, so the "Selected" string read in GetSelectedCylinders must
        /// match gcSelected's FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        /// <summary>
        /// The only editable grid column, bound to Selected; the other columns are read-only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequence;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        /// <summary>
        /// Search box for a production order; its RegEx mask allows exactly seven digits.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beProductionOrderSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Label printer choice; a change saves it as the module's default printer.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeLabelPrinter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Ribbon items use Ids 5 to 8 under rcMain.MaxItemId 9, so a new item needs Id 9 and a
        /// higher MaxItemId.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearAll;
        private DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        /// <summary>
        /// Created last but given VisibleIndex 6, so it shows as the final grid column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
    }
}
