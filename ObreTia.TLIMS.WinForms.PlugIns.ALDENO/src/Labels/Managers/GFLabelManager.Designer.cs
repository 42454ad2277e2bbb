namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
    partial class GFLabelManager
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GFLabelManager));
            this.rpgLabelControl = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiShowPrintHistory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowLabelControl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintAllLabels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDonePrinting = new DevExpress.XtraBars.BarButtonItem();
            this.riteSearchPrefix = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribeProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbiClearCylinderEdit = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProductionOrder = new DevExpress.XtraTab.XtraTabPage();
            this.lcProduction = new DevExpress.XtraLayout.LayoutControl();
            this.seBatchQty = new DevExpress.XtraEditors.SpinEdit();
            this.rgLabelType = new DevExpress.XtraEditors.RadioGroup();
            this.cePrintLogo = new DevExpress.XtraEditors.CheckEdit();
            this.beProdOrderSearchPrefix = new DevExpress.XtraEditors.ButtonEdit();
            this.cbeLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductionOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTareWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPressureUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveOutlet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProperShippingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationCalculation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturingDateRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.beProductionOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.teTUVDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabelPrinter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.sliProductionOrder = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSearchPrefix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabelType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPrintLogo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtpHistory = new DevExpress.XtraTab.XtraTabPage();
            this.grdHistory = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpSettings = new DevExpress.XtraTab.XtraTabPage();
            this.lcIntelParameterSettings = new DevExpress.XtraLayout.LayoutControl();
            this.ceShouldEmbedStarChar = new DevExpress.XtraEditors.CheckEdit();
            this.grdApprovedMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.deParamsTUVDate = new DevExpress.XtraEditors.DateEdit();
            this.rgParamsLabelType = new DevExpress.XtraEditors.RadioGroup();
            this.teProdOrderSearchPrefix = new DevExpress.XtraEditors.TextEdit();
            this.teParamSetName = new DevExpress.XtraEditors.TextEdit();
            this.teChallengePhrase = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgIntelParameters = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiUpdateSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.sePage1Copies = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sePage2Copies = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sePg2Copies = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sePg1Copies = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpProductionOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).BeginInit();
            this.lcProduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBatchQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLabelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTUVDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTUVDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.xtpHistory.SuspendLayout();
            this.xtpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).BeginInit();
            this.lcIntelParameterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldEmbedStarChar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deParamsTUVDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deParamsTUVDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgParamsLabelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePage1Copies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePage2Copies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePg2Copies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePg1Copies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateSettings,
            this.bbiSaveSettings,
            this.bbiShowPrintHistory,
            this.bbiShowLabelControl,
            this.bbiDonePrinting,
            this.bbiShowSettings,
            this.bbiCancelUpdate,
            this.bbiClearCylinderEdit,
            this.bbiPrintAllLabels,
            this.bbiCloseSettings,
            this.bbiRemoveMaterial});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 63;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteSearchPrefix,
            this.ribeProductionOrder});
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1255, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 685);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1255, 27);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(1255, 576);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLabelControl,
            this.rpgIntelParameters});
            // 
            // rpgLabelControl
            // 
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowPrintHistory);
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowLabelControl);
            this.rpgLabelControl.ItemLinks.Add(this.bbiPrintAllLabels);
            this.rpgLabelControl.ItemLinks.Add(this.bbiDonePrinting);
            this.rpgLabelControl.Name = "rpgLabelControl";
            this.rpgLabelControl.Text = "Label Control";
            // 
            // bbiShowPrintHistory
            // 
            this.bbiShowPrintHistory.Caption = "Show History";
            this.bbiShowPrintHistory.Id = 54;
            this.bbiShowPrintHistory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowPrintHistory.ImageOptions.SvgImage")));
            this.bbiShowPrintHistory.Name = "bbiShowPrintHistory";
            this.bbiShowPrintHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowPrintHistory_ItemClick);
            // 
            // bbiShowLabelControl
            // 
            this.bbiShowLabelControl.Caption = "Show Label";
            this.bbiShowLabelControl.Id = 55;
            this.bbiShowLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowLabelControl.ImageOptions.SvgImage")));
            this.bbiShowLabelControl.Name = "bbiShowLabelControl";
            this.bbiShowLabelControl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowLabelControl_ItemClick);
            // 
            // bbiPrintAllLabels
            // 
            this.bbiPrintAllLabels.Caption = "Print All Labels";
            this.bbiPrintAllLabels.Id = 60;
            this.bbiPrintAllLabels.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintAllLabels.ImageOptions.SvgImage")));
            this.bbiPrintAllLabels.Name = "bbiPrintAllLabels";
            this.bbiPrintAllLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintAllLabels_ItemClick);
            // 
            // bbiDonePrinting
            // 
            this.bbiDonePrinting.Caption = "Done Printing";
            this.bbiDonePrinting.Id = 56;
            this.bbiDonePrinting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDonePrinting.ImageOptions.SvgImage")));
            this.bbiDonePrinting.Name = "bbiDonePrinting";
            this.bbiDonePrinting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDonePrinting_ItemClick);
            // 
            // riteSearchPrefix
            // 
            this.riteSearchPrefix.AutoHeight = false;
            this.riteSearchPrefix.Name = "riteSearchPrefix";
            // 
            // ribeProductionOrder
            // 
            this.ribeProductionOrder.AutoHeight = false;
            this.ribeProductionOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ribeProductionOrder.Name = "ribeProductionOrder";
            this.ribeProductionOrder.ValidateOnEnterKey = true;
            // 
            // bbiClearCylinderEdit
            // 
            this.bbiClearCylinderEdit.Caption = "Clear Cylinder";
            this.bbiClearCylinderEdit.Id = 59;
            this.bbiClearCylinderEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.bbiClearCylinderEdit.Name = "bbiClearCylinderEdit";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProductionOrder;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(1251, 572);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProductionOrder,
            this.xtpHistory,
            this.xtpSettings});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpProductionOrder
            // 
            this.xtpProductionOrder.Controls.Add(this.lcProduction);
            this.xtpProductionOrder.Name = "xtpProductionOrder";
            this.xtpProductionOrder.Size = new System.Drawing.Size(1249, 547);
            this.xtpProductionOrder.Text = "Production Order";
            // 
            // lcProduction
            // 
            this.lcProduction.Controls.Add(this.sePage2Copies);
            this.lcProduction.Controls.Add(this.sePage1Copies);
            this.lcProduction.Controls.Add(this.seBatchQty);
            this.lcProduction.Controls.Add(this.rgLabelType);
            this.lcProduction.Controls.Add(this.cePrintLogo);
            this.lcProduction.Controls.Add(this.beProdOrderSearchPrefix);
            this.lcProduction.Controls.Add(this.cbeLabelPrinter);
            this.lcProduction.Controls.Add(this.grdCylinders);
            this.lcProduction.Controls.Add(this.beCylinderNumber);
            this.lcProduction.Controls.Add(this.beProductionOrder);
            this.lcProduction.Controls.Add(this.teTUVDate);
            this.lcProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcProduction.Location = new System.Drawing.Point(0, 0);
            this.lcProduction.Name = "lcProduction";
            this.lcProduction.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1110, 374, 650, 400);
            this.lcProduction.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcProduction.Root = this.layoutControlGroup1;
            this.lcProduction.Size = new System.Drawing.Size(1249, 547);
            this.lcProduction.TabIndex = 0;
            this.lcProduction.Text = "layoutControl1";
            // 
            // seBatchQty
            // 
            this.seBatchQty.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seBatchQty.Location = new System.Drawing.Point(861, 185);
            this.seBatchQty.MenuManager = this.rcMain;
            this.seBatchQty.Name = "seBatchQty";
            this.seBatchQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.seBatchQty.Properties.Appearance.Options.UseFont = true;
            this.seBatchQty.Properties.Appearance.Options.UseTextOptions = true;
            this.seBatchQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seBatchQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBatchQty.Properties.IsFloatValue = false;
            this.seBatchQty.Properties.Mask.EditMask = "N00";
            this.seBatchQty.Size = new System.Drawing.Size(109, 26);
            this.seBatchQty.StyleController = this.lcProduction;
            this.seBatchQty.TabIndex = 15;
            // 
            // rgLabelType
            // 
            this.rgLabelType.Location = new System.Drawing.Point(861, 90);
            this.rgLabelType.MenuManager = this.rcMain;
            this.rgLabelType.Name = "rgLabelType";
            this.rgLabelType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgLabelType.Properties.Appearance.Options.UseFont = true;
            this.rgLabelType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Domestic"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "European")});
            this.rgLabelType.Size = new System.Drawing.Size(364, 34);
            this.rgLabelType.StyleController = this.lcProduction;
            this.rgLabelType.TabIndex = 13;
            // 
            // cePrintLogo
            // 
            this.cePrintLogo.Location = new System.Drawing.Point(861, 158);
            this.cePrintLogo.Name = "cePrintLogo";
            this.cePrintLogo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cePrintLogo.Properties.Appearance.Options.UseFont = true;
            this.cePrintLogo.Properties.Caption = "NO";
            this.cePrintLogo.Size = new System.Drawing.Size(364, 23);
            this.cePrintLogo.StyleController = this.lcProduction;
            this.cePrintLogo.TabIndex = 12;
            this.cePrintLogo.CheckedChanged += new System.EventHandler(this.checkEditSetText_CheckedChange);
            // 
            // beProdOrderSearchPrefix
            // 
            this.beProdOrderSearchPrefix.Location = new System.Drawing.Point(861, 46);
            this.beProdOrderSearchPrefix.Name = "beProdOrderSearchPrefix";
            this.beProdOrderSearchPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beProdOrderSearchPrefix.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beProdOrderSearchPrefix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProdOrderSearchPrefix.Size = new System.Drawing.Size(364, 40);
            this.beProdOrderSearchPrefix.StyleController = this.lcProduction;
            this.beProdOrderSearchPrefix.TabIndex = 11;
            this.beProdOrderSearchPrefix.TabStop = false;
            this.beProdOrderSearchPrefix.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProdOrderSearchPrefix_ButtonPressed);
            // 
            // cbeLabelPrinter
            // 
            this.cbeLabelPrinter.Location = new System.Drawing.Point(193, 90);
            this.cbeLabelPrinter.Name = "cbeLabelPrinter";
            this.cbeLabelPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
            this.cbeLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeLabelPrinter.Size = new System.Drawing.Size(471, 26);
            this.cbeLabelPrinter.StyleController = this.lcProduction;
            this.cbeLabelPrinter.TabIndex = 9;
            this.cbeLabelPrinter.TabStop = false;
            this.cbeLabelPrinter.SelectedIndexChanged += new System.EventHandler(this.cbeLabelPrinter_SelectedIndexChanged);
            // 
            // grdCylinders
            // 
            this.grdCylinders.Location = new System.Drawing.Point(12, 257);
            this.grdCylinders.MainView = this.gvCylinders;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.grdCylinders.Size = new System.Drawing.Size(1225, 278);
            this.grdCylinders.TabIndex = 7;
            this.grdCylinders.TabStop = false;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinders});
            // 
            // gvCylinders
            // 
            this.gvCylinders.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gvCylinders.Appearance.Row.Options.UseFont = true;
            this.gvCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductionOrderNumber,
            this.colLotNumber,
            this.colCylinderNumber,
            this.colTareWeight,
            this.colTareWeightSpecified,
            this.colGrossWeight,
            this.colGrossWeightSpecified,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colFillDate,
            this.colPressure,
            this.colPressureUOM,
            this.colValveOutlet,
            this.colProperShippingName,
            this.colCASNumber,
            this.colExpirationCalculation,
            this.colExpirationDate,
            this.colWeightUOM,
            this.colGFItemID,
            this.colGFItemDescription,
            this.colManufacturingDate,
            this.colManufacturingDateRequired,
            this.colCustItemNumber,
            this.colCustItemDescription});
            this.gvCylinders.GridControl = this.grdCylinders;
            this.gvCylinders.Name = "gvCylinders";
            this.gvCylinders.OptionsBehavior.Editable = false;
            this.gvCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvCylinders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCylinders.OptionsView.ShowGroupPanel = false;
            this.gvCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCylinders_RowCellStyle);
            // 
            // colProductionOrderNumber
            // 
            this.colProductionOrderNumber.Caption = "Production Order #";
            this.colProductionOrderNumber.FieldName = "ProductionOrderNumber";
            this.colProductionOrderNumber.Name = "colProductionOrderNumber";
            // 
            // colLotNumber
            // 
            this.colLotNumber.Caption = "Lot #";
            this.colLotNumber.FieldName = "LotNumber";
            this.colLotNumber.Name = "colLotNumber";
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder/Vessel #";
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.VisibleIndex = 0;
            this.colCylinderNumber.Width = 153;
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight (LBS)";
            this.colTareWeight.DisplayFormat.FormatString = "N2";
            this.colTareWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTareWeight.FieldName = "TareWeight";
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 3;
            this.colTareWeight.Width = 112;
            // 
            // colTareWeightSpecified
            // 
            this.colTareWeightSpecified.Caption = "Tare Weight Specified?";
            this.colTareWeightSpecified.FieldName = "TareWeightSpecified";
            this.colTareWeightSpecified.Name = "colTareWeightSpecified";
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Gross Weight (LBS)";
            this.colGrossWeight.DisplayFormat.FormatString = "N2";
            this.colGrossWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 4;
            this.colGrossWeight.Width = 119;
            // 
            // colGrossWeightSpecified
            // 
            this.colGrossWeightSpecified.Caption = "gridColumn1";
            this.colGrossWeightSpecified.FieldName = "GrossWeightSpecified";
            this.colGrossWeightSpecified.Name = "colGrossWeightSpecified";
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material/NavItem #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 5;
            this.colMaterialNumber.Width = 140;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 6;
            this.colMaterialDescription.Width = 160;
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 2;
            this.colFillDate.Width = 106;
            // 
            // colPressure
            // 
            this.colPressure.Caption = "Pressure (PSIG)";
            this.colPressure.FieldName = "Pressure";
            this.colPressure.Name = "colPressure";
            // 
            // colPressureUOM
            // 
            this.colPressureUOM.Caption = "Pressure UOM";
            this.colPressureUOM.FieldName = "PressureUOM";
            this.colPressureUOM.Name = "colPressureUOM";
            // 
            // colValveOutlet
            // 
            this.colValveOutlet.Caption = "Valve";
            this.colValveOutlet.FieldName = "Valve";
            this.colValveOutlet.Name = "colValveOutlet";
            this.colValveOutlet.Visible = true;
            this.colValveOutlet.VisibleIndex = 1;
            this.colValveOutlet.Width = 105;
            // 
            // colProperShippingName
            // 
            this.colProperShippingName.Caption = "Proper Shipping Name";
            this.colProperShippingName.FieldName = "ProperShippingName";
            this.colProperShippingName.Name = "colProperShippingName";
            this.colProperShippingName.Visible = true;
            this.colProperShippingName.VisibleIndex = 7;
            this.colProperShippingName.Width = 145;
            // 
            // colCASNumber
            // 
            this.colCASNumber.Caption = "CAS #";
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.Visible = true;
            this.colCASNumber.VisibleIndex = 8;
            // 
            // colExpirationCalculation
            // 
            this.colExpirationCalculation.Caption = "Expiration Calcuation";
            this.colExpirationCalculation.FieldName = "ExpirationCalculation";
            this.colExpirationCalculation.Name = "colExpirationCalculation";
            this.colExpirationCalculation.Width = 106;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "Expiration Date";
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 9;
            this.colExpirationDate.Width = 148;
            // 
            // colWeightUOM
            // 
            this.colWeightUOM.Caption = "Weight UOM";
            this.colWeightUOM.FieldName = "WeightUOM";
            this.colWeightUOM.Name = "colWeightUOM";
            // 
            // colGFItemID
            // 
            this.colGFItemID.Caption = "GF NavItem #";
            this.colGFItemID.FieldName = "GFItemID";
            this.colGFItemID.Name = "colGFItemID";
            this.colGFItemID.Visible = true;
            this.colGFItemID.VisibleIndex = 10;
            // 
            // colGFItemDescription
            // 
            this.colGFItemDescription.Caption = "GF NavItem Descirption";
            this.colGFItemDescription.FieldName = "GFItemDescription";
            this.colGFItemDescription.Name = "colGFItemDescription";
            this.colGFItemDescription.Visible = true;
            this.colGFItemDescription.VisibleIndex = 11;
            this.colGFItemDescription.Width = 147;
            // 
            // colManufacturingDate
            // 
            this.colManufacturingDate.Caption = "Mfg Date";
            this.colManufacturingDate.FieldName = "ManufacturingDate";
            this.colManufacturingDate.Name = "colManufacturingDate";
            this.colManufacturingDate.Visible = true;
            this.colManufacturingDate.VisibleIndex = 12;
            this.colManufacturingDate.Width = 110;
            // 
            // colManufacturingDateRequired
            // 
            this.colManufacturingDateRequired.Caption = "Mfg Date Req?";
            this.colManufacturingDateRequired.FieldName = "ManufacturingDateRequired";
            this.colManufacturingDateRequired.Name = "colManufacturingDateRequired";
            this.colManufacturingDateRequired.Visible = true;
            this.colManufacturingDateRequired.VisibleIndex = 13;
            this.colManufacturingDateRequired.Width = 187;
            // 
            // colCustItemNumber
            // 
            this.colCustItemNumber.Caption = "Cust NavItem #";
            this.colCustItemNumber.FieldName = "CustomerItemNumber";
            this.colCustItemNumber.Name = "colCustItemNumber";
            this.colCustItemNumber.Visible = true;
            this.colCustItemNumber.VisibleIndex = 14;
            this.colCustItemNumber.Width = 64;
            // 
            // colCustItemDescription
            // 
            this.colCustItemDescription.Caption = "Cust NavItem Description";
            this.colCustItemDescription.FieldName = "CustomerItemDescription";
            this.colCustItemDescription.Name = "colCustItemDescription";
            this.colCustItemDescription.Visible = true;
            this.colCustItemDescription.VisibleIndex = 15;
            this.colCustItemDescription.Width = 64;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(193, 120);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.beCylinderNumber.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Size = new System.Drawing.Size(471, 40);
            this.beCylinderNumber.StyleController = this.lcProduction;
            this.beCylinderNumber.TabIndex = 6;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            // 
            // beProductionOrder
            // 
            this.beProductionOrder.Location = new System.Drawing.Point(193, 46);
            this.beProductionOrder.Name = "beProductionOrder";
            this.beProductionOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beProductionOrder.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions4.SvgImage")));
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beProductionOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProductionOrder.Size = new System.Drawing.Size(471, 40);
            this.beProductionOrder.StyleController = this.lcProduction;
            this.beProductionOrder.TabIndex = 8;
            this.beProductionOrder.TabStop = false;
            this.beProductionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrder_ButtonPressed);
            this.beProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrder_KeyDown);
            // 
            // teTUVDate
            // 
            this.teTUVDate.EditValue = null;
            this.teTUVDate.Location = new System.Drawing.Point(861, 128);
            this.teTUVDate.Name = "teTUVDate";
            this.teTUVDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.teTUVDate.Properties.Appearance.Options.UseFont = true;
            this.teTUVDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.teTUVDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTUVDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.teTUVDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTUVDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.teTUVDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTUVDate.Properties.Mask.EditMask = "";
            this.teTUVDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.teTUVDate.Properties.NullText = "N/A";
            this.teTUVDate.Size = new System.Drawing.Size(364, 26);
            this.teTUVDate.StyleController = this.lcProduction;
            this.teTUVDate.TabIndex = 14;
            this.teTUVDate.TabStop = false;
            this.teTUVDate.DateTimeChanged += new System.EventHandler(this.teTUVDate_DateTimeChanged);
            this.teTUVDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teTUVDate_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1249, 547);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grdCylinders;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Production Order Cylinders";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 245);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1229, 282);
            this.layoutControlItem5.Text = "Production Order Cylinders";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrder,
            this.lciLabelPrinter,
            this.lciCylinderNumber,
            this.sliProductionOrder});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(668, 245);
            this.layoutControlGroup2.Text = "Label Data";
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciProductionOrder.AppearanceItemCaption.Options.UseFont = true;
            this.lciProductionOrder.Control = this.beProductionOrder;
            this.lciProductionOrder.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(644, 44);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(157, 19);
            // 
            // lciLabelPrinter
            // 
            this.lciLabelPrinter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciLabelPrinter.AppearanceItemCaption.Options.UseFont = true;
            this.lciLabelPrinter.Control = this.cbeLabelPrinter;
            this.lciLabelPrinter.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLabelPrinter.CustomizationFormText = "Label Printer";
            this.lciLabelPrinter.Location = new System.Drawing.Point(0, 44);
            this.lciLabelPrinter.Name = "lciLabelPrinter";
            this.lciLabelPrinter.Size = new System.Drawing.Size(644, 30);
            this.lciLabelPrinter.Text = "Label Printer";
            this.lciLabelPrinter.TextSize = new System.Drawing.Size(157, 19);
            // 
            // lciCylinderNumber
            // 
            this.lciCylinderNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciCylinderNumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciCylinderNumber.Control = this.beCylinderNumber;
            this.lciCylinderNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderNumber.CustomizationFormText = "Cylinder #";
            this.lciCylinderNumber.Location = new System.Drawing.Point(0, 74);
            this.lciCylinderNumber.Name = "lciCylinderNumber";
            this.lciCylinderNumber.Size = new System.Drawing.Size(644, 44);
            this.lciCylinderNumber.Text = "Cylinder #";
            this.lciCylinderNumber.TextSize = new System.Drawing.Size(157, 19);
            // 
            // sliProductionOrder
            // 
            this.sliProductionOrder.AllowHotTrack = false;
            this.sliProductionOrder.CustomizationFormText = "Production Order #";
            this.sliProductionOrder.Location = new System.Drawing.Point(0, 118);
            this.sliProductionOrder.Name = "sliProductionOrder";
            this.sliProductionOrder.Size = new System.Drawing.Size(644, 81);
            this.sliProductionOrder.Text = "Production Order Not Selected";
            this.sliProductionOrder.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSearchPrefix,
            this.lciLabelType,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.lciPrintLogo,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(668, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(561, 245);
            this.layoutControlGroup3.Text = "Options";
            // 
            // lciSearchPrefix
            // 
            this.lciSearchPrefix.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciSearchPrefix.AppearanceItemCaption.Options.UseFont = true;
            this.lciSearchPrefix.Control = this.beProdOrderSearchPrefix;
            this.lciSearchPrefix.Location = new System.Drawing.Point(0, 0);
            this.lciSearchPrefix.Name = "lciSearchPrefix";
            this.lciSearchPrefix.Size = new System.Drawing.Size(537, 44);
            this.lciSearchPrefix.Text = "Search Prefix";
            this.lciSearchPrefix.TextSize = new System.Drawing.Size(157, 19);
            // 
            // lciLabelType
            // 
            this.lciLabelType.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciLabelType.AppearanceItemCaption.Options.UseFont = true;
            this.lciLabelType.Control = this.rgLabelType;
            this.lciLabelType.Location = new System.Drawing.Point(0, 44);
            this.lciLabelType.Name = "lciLabelType";
            this.lciLabelType.Size = new System.Drawing.Size(537, 38);
            this.lciLabelType.Text = "Label Type";
            this.lciLabelType.TextSize = new System.Drawing.Size(157, 19);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.teTUVDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(537, 30);
            this.layoutControlItem3.Text = "TUV Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(157, 19);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = this.seBatchQty;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 139);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(282, 30);
            this.layoutControlItem9.Text = "Total Batch Qty";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(157, 19);
            // 
            // lciPrintLogo
            // 
            this.lciPrintLogo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciPrintLogo.AppearanceItemCaption.Options.UseFont = true;
            this.lciPrintLogo.Control = this.cePrintLogo;
            this.lciPrintLogo.Location = new System.Drawing.Point(0, 112);
            this.lciPrintLogo.Name = "lciPrintLogo";
            this.lciPrintLogo.Size = new System.Drawing.Size(537, 27);
            this.lciPrintLogo.Text = "Print ALDENO Logo?";
            this.lciPrintLogo.TextSize = new System.Drawing.Size(157, 19);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(282, 139);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(255, 30);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtpHistory
            // 
            this.xtpHistory.Controls.Add(this.grdHistory);
            this.xtpHistory.Name = "xtpHistory";
            this.xtpHistory.Size = new System.Drawing.Size(794, 435);
            this.xtpHistory.Text = "Print History";
            // 
            // grdHistory
            // 
            this.grdHistory.AutoBestSize = true;
            this.grdHistory.AutoCalcPreviewLineCount = false;
            this.grdHistory.AutoShowLoadingPanel = false;
            this.grdHistory.DisableGridMenuToUser = false;
            this.grdHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHistory.FocusedRowHandle = -2147483648;
            this.grdHistory.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdHistory.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdHistory.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdHistory.GridOptionsViewColumnAutoWidth = false;
            this.grdHistory.GridPageFooter = "";
            this.grdHistory.GridPageHeader = "";
            this.grdHistory.GridReportFooter = "";
            this.grdHistory.GridReportHeader = "";
            this.grdHistory.Location = new System.Drawing.Point(0, 0);
            this.grdHistory.Margin = new System.Windows.Forms.Padding(4);
            this.grdHistory.MenuBarVisible = true;
            this.grdHistory.Name = "grdHistory";
            this.grdHistory.PreviewFieldName = "";
            this.grdHistory.PreviewIndent = -1;
            this.grdHistory.PreviewLineCount = -1;
            this.grdHistory.ShowFindPanel = false;
            this.grdHistory.ShowGridFooter = false;
            this.grdHistory.ShowGridIndicator = true;
            this.grdHistory.ShowGroupPanel = true;
            this.grdHistory.ShowPreview = false;
            this.grdHistory.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdHistory.ShowViewCaption = true;
            this.grdHistory.Size = new System.Drawing.Size(794, 435);
            this.grdHistory.StatusBarVisible = true;
            this.grdHistory.TabIndex = 0;
            this.grdHistory.ViewCaption = "Latest Label Printing History";
            this.grdHistory.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdHistory_OnRequestRefreshData);
            // 
            // xtpSettings
            // 
            this.xtpSettings.Controls.Add(this.lcIntelParameterSettings);
            this.xtpSettings.Name = "xtpSettings";
            this.xtpSettings.Size = new System.Drawing.Size(1249, 547);
            this.xtpSettings.Text = "JalneTor Parameter Settings";
            // 
            // lcIntelParameterSettings
            // 
            this.lcIntelParameterSettings.Controls.Add(this.sePg2Copies);
            this.lcIntelParameterSettings.Controls.Add(this.ceShouldEmbedStarChar);
            this.lcIntelParameterSettings.Controls.Add(this.grdApprovedMaterials);
            this.lcIntelParameterSettings.Controls.Add(this.deParamsTUVDate);
            this.lcIntelParameterSettings.Controls.Add(this.rgParamsLabelType);
            this.lcIntelParameterSettings.Controls.Add(this.teProdOrderSearchPrefix);
            this.lcIntelParameterSettings.Controls.Add(this.teParamSetName);
            this.lcIntelParameterSettings.Controls.Add(this.teChallengePhrase);
            this.lcIntelParameterSettings.Controls.Add(this.sePg1Copies);
            this.lcIntelParameterSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcIntelParameterSettings.Location = new System.Drawing.Point(0, 0);
            this.lcIntelParameterSettings.Name = "lcIntelParameterSettings";
            this.lcIntelParameterSettings.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(844, 278, 650, 400);
            this.lcIntelParameterSettings.Root = this.Root;
            this.lcIntelParameterSettings.Size = new System.Drawing.Size(1249, 547);
            this.lcIntelParameterSettings.TabIndex = 0;
            this.lcIntelParameterSettings.Text = "Intel Parameter Settings";
            // 
            // ceShouldEmbedStarChar
            // 
            this.ceShouldEmbedStarChar.Location = new System.Drawing.Point(173, 108);
            this.ceShouldEmbedStarChar.MenuManager = this.rcMain;
            this.ceShouldEmbedStarChar.Name = "ceShouldEmbedStarChar";
            this.ceShouldEmbedStarChar.Properties.Caption = "";
            this.ceShouldEmbedStarChar.Size = new System.Drawing.Size(185, 20);
            this.ceShouldEmbedStarChar.StyleController = this.lcIntelParameterSettings;
            this.ceShouldEmbedStarChar.TabIndex = 13;
            this.ceShouldEmbedStarChar.CheckedChanged += new System.EventHandler(this.ceShouldEmbedStarChar_CheckedChanged);
            // 
            // grdApprovedMaterials
            // 
            this.grdApprovedMaterials.AutoBestSize = true;
            this.grdApprovedMaterials.AutoCalcPreviewLineCount = false;
            this.grdApprovedMaterials.AutoShowLoadingPanel = false;
            this.grdApprovedMaterials.DisableGridMenuToUser = false;
            this.grdApprovedMaterials.FocusedRowHandle = -2147483648;
            this.grdApprovedMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdApprovedMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdApprovedMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdApprovedMaterials.GridOptionsViewColumnAutoWidth = false;
            this.grdApprovedMaterials.GridPageFooter = "";
            this.grdApprovedMaterials.GridPageHeader = "";
            this.grdApprovedMaterials.GridReportFooter = "";
            this.grdApprovedMaterials.GridReportHeader = "";
            this.grdApprovedMaterials.Location = new System.Drawing.Point(12, 232);
            this.grdApprovedMaterials.Margin = new System.Windows.Forms.Padding(4);
            this.grdApprovedMaterials.MenuBarVisible = false;
            this.grdApprovedMaterials.Name = "grdApprovedMaterials";
            this.grdApprovedMaterials.PreviewFieldName = "";
            this.grdApprovedMaterials.PreviewIndent = -1;
            this.grdApprovedMaterials.PreviewLineCount = -1;
            this.grdApprovedMaterials.ShowFindPanel = false;
            this.grdApprovedMaterials.ShowGridFooter = false;
            this.grdApprovedMaterials.ShowGridIndicator = false;
            this.grdApprovedMaterials.ShowGroupPanel = false;
            this.grdApprovedMaterials.ShowPreview = false;
            this.grdApprovedMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdApprovedMaterials.ShowViewCaption = true;
            this.grdApprovedMaterials.Size = new System.Drawing.Size(1225, 303);
            this.grdApprovedMaterials.StatusBarVisible = false;
            this.grdApprovedMaterials.TabIndex = 12;
            this.grdApprovedMaterials.ViewCaption = "JalneTor Approved Materials";
            this.grdApprovedMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdApprovedMaterials_OnRequestRefreshData);
            // 
            // deParamsTUVDate
            // 
            this.deParamsTUVDate.EditValue = null;
            this.deParamsTUVDate.Location = new System.Drawing.Point(173, 60);
            this.deParamsTUVDate.MenuManager = this.rcMain;
            this.deParamsTUVDate.Name = "deParamsTUVDate";
            this.deParamsTUVDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deParamsTUVDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deParamsTUVDate.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deTUVDate_Properties_ButtonClick);
            this.deParamsTUVDate.Size = new System.Drawing.Size(185, 20);
            this.deParamsTUVDate.StyleController = this.lcIntelParameterSettings;
            this.deParamsTUVDate.TabIndex = 11;
            // 
            // rgParamsLabelType
            // 
            this.rgParamsLabelType.Location = new System.Drawing.Point(173, 132);
            this.rgParamsLabelType.MenuManager = this.rcMain;
            this.rgParamsLabelType.Name = "rgParamsLabelType";
            this.rgParamsLabelType.Properties.Columns = 2;
            this.rgParamsLabelType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Domestic Label"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "European Label")});
            this.rgParamsLabelType.Size = new System.Drawing.Size(1064, 96);
            this.rgParamsLabelType.StyleController = this.lcIntelParameterSettings;
            this.rgParamsLabelType.TabIndex = 10;
            // 
            // teProdOrderSearchPrefix
            // 
            this.teProdOrderSearchPrefix.Location = new System.Drawing.Point(173, 36);
            this.teProdOrderSearchPrefix.MenuManager = this.rcMain;
            this.teProdOrderSearchPrefix.Name = "teProdOrderSearchPrefix";
            this.teProdOrderSearchPrefix.Properties.MaxLength = 15;
            this.teProdOrderSearchPrefix.Size = new System.Drawing.Size(185, 20);
            this.teProdOrderSearchPrefix.StyleController = this.lcIntelParameterSettings;
            this.teProdOrderSearchPrefix.TabIndex = 8;
            // 
            // teParamSetName
            // 
            this.teParamSetName.Location = new System.Drawing.Point(173, 12);
            this.teParamSetName.MenuManager = this.rcMain;
            this.teParamSetName.Name = "teParamSetName";
            this.teParamSetName.Properties.ReadOnly = true;
            this.teParamSetName.Size = new System.Drawing.Size(1064, 20);
            this.teParamSetName.StyleController = this.lcIntelParameterSettings;
            this.teParamSetName.TabIndex = 7;
            // 
            // teChallengePhrase
            // 
            this.teChallengePhrase.Location = new System.Drawing.Point(173, 84);
            this.teChallengePhrase.MenuManager = this.rcMain;
            this.teChallengePhrase.Name = "teChallengePhrase";
            this.teChallengePhrase.Properties.UseSystemPasswordChar = true;
            this.teChallengePhrase.Size = new System.Drawing.Size(185, 20);
            this.teChallengePhrase.StyleController = this.lcIntelParameterSettings;
            this.teChallengePhrase.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem13});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1249, 547);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teParamSetName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1229, 24);
            this.layoutControlItem4.Text = "Parameter Set Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teProdOrderSearchPrefix;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem6.Text = "Production Order Search Prefix";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teChallengePhrase;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem7.Text = "Admin Challenge Phrase";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rgParamsLabelType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1229, 100);
            this.layoutControlItem1.Text = "Default Label Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.deParamsTUVDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem2.Text = "TUV Date";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(149, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(616, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(613, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(350, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(879, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.grdApprovedMaterials;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 220);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1229, 307);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceShouldEmbedStarChar;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem10.Text = "Label Embedded with * Char";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(149, 13);
            // 
            // rpgIntelParameters
            // 
            this.rpgIntelParameters.ItemLinks.Add(this.bbiUpdateSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiSaveSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiShowSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiCancelUpdate);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiCloseSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiRemoveMaterial);
            this.rpgIntelParameters.Name = "rpgIntelParameters";
            this.rpgIntelParameters.Text = "Parameter Settings";
            // 
            // bbiUpdateSettings
            // 
            this.bbiUpdateSettings.Caption = "Update Settings";
            this.bbiUpdateSettings.Id = 52;
            this.bbiUpdateSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSettings.ImageOptions.SvgImage")));
            this.bbiUpdateSettings.Name = "bbiUpdateSettings";
            this.bbiUpdateSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateSettings_ItemClick);
            // 
            // bbiSaveSettings
            // 
            this.bbiSaveSettings.Caption = "Save Settings";
            this.bbiSaveSettings.Id = 53;
            this.bbiSaveSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSaveSettings.ImageOptions.SvgImage")));
            this.bbiSaveSettings.Name = "bbiSaveSettings";
            this.bbiSaveSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveSettings_ItemClick);
            // 
            // bbiShowSettings
            // 
            this.bbiShowSettings.Caption = "Show Settings";
            this.bbiShowSettings.Id = 57;
            this.bbiShowSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowSettings.ImageOptions.SvgImage")));
            this.bbiShowSettings.Name = "bbiShowSettings";
            this.bbiShowSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowSettings_ItemClick);
            // 
            // bbiCancelUpdate
            // 
            this.bbiCancelUpdate.Caption = "Cancel Changes";
            this.bbiCancelUpdate.Id = 58;
            this.bbiCancelUpdate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelUpdate.ImageOptions.SvgImage")));
            this.bbiCancelUpdate.Name = "bbiCancelUpdate";
            this.bbiCancelUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelUpdate_ItemClick);
            // 
            // bbiCloseSettings
            // 
            this.bbiCloseSettings.Caption = "Close Settings";
            this.bbiCloseSettings.Id = 61;
            this.bbiCloseSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSettings.ImageOptions.SvgImage")));
            this.bbiCloseSettings.Name = "bbiCloseSettings";
            this.bbiCloseSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSettings_ItemClick);
            // 
            // bbiRemoveMaterial
            // 
            this.bbiRemoveMaterial.Caption = "Remove Material";
            this.bbiRemoveMaterial.Id = 62;
            this.bbiRemoveMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveMaterial.ImageOptions.SvgImage")));
            this.bbiRemoveMaterial.Name = "bbiRemoveMaterial";
            this.bbiRemoveMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveMaterial_ItemClick);
            // 
            // sePage1Copies
            // 
            this.sePage1Copies.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePage1Copies.Location = new System.Drawing.Point(861, 215);
            this.sePage1Copies.MenuManager = this.rcMain;
            this.sePage1Copies.Name = "sePage1Copies";
            this.sePage1Copies.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sePage1Copies.Properties.Appearance.Options.UseFont = true;
            this.sePage1Copies.Properties.Appearance.Options.UseTextOptions = true;
            this.sePage1Copies.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.sePage1Copies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePage1Copies.Properties.IsFloatValue = false;
            this.sePage1Copies.Properties.MaskSettings.Set("mask", "N00");
            this.sePage1Copies.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePage1Copies.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePage1Copies.Size = new System.Drawing.Size(109, 26);
            this.sePage1Copies.StyleController = this.lcProduction;
            this.sePage1Copies.TabIndex = 16;
            this.sePage1Copies.EditValueChanged += new System.EventHandler(this.sePage1Copies_EditValueChanged);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.Control = this.sePage1Copies;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 169);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(282, 30);
            this.layoutControlItem11.Text = "Page #1 Copies";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(157, 19);
            // 
            // sePage2Copies
            // 
            this.sePage2Copies.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePage2Copies.Location = new System.Drawing.Point(1143, 215);
            this.sePage2Copies.MenuManager = this.rcMain;
            this.sePage2Copies.Name = "sePage2Copies";
            this.sePage2Copies.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sePage2Copies.Properties.Appearance.Options.UseFont = true;
            this.sePage2Copies.Properties.Appearance.Options.UseTextOptions = true;
            this.sePage2Copies.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.sePage2Copies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePage2Copies.Properties.IsFloatValue = false;
            this.sePage2Copies.Properties.MaskSettings.Set("mask", "N00");
            this.sePage2Copies.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePage2Copies.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePage2Copies.Size = new System.Drawing.Size(82, 26);
            this.sePage2Copies.StyleController = this.lcProduction;
            this.sePage2Copies.TabIndex = 17;
            this.sePage2Copies.EditValueChanged += new System.EventHandler(this.sePage2Copies_EditValueChanged);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.Control = this.sePage2Copies;
            this.layoutControlItem12.Location = new System.Drawing.Point(282, 169);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(255, 30);
            this.layoutControlItem12.Text = "Page #2 Copies";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(157, 19);
            // 
            // sePg2Copies
            // 
            this.sePg2Copies.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePg2Copies.Location = new System.Drawing.Point(523, 60);
            this.sePg2Copies.MenuManager = this.rcMain;
            this.sePg2Copies.Name = "sePg2Copies";
            this.sePg2Copies.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.sePg2Copies.Properties.Appearance.Options.UseFont = true;
            this.sePg2Copies.Properties.Appearance.Options.UseTextOptions = true;
            this.sePg2Copies.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.sePg2Copies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePg2Copies.Properties.IsFloatValue = false;
            this.sePg2Copies.Properties.MaskSettings.Set("mask", "N00");
            this.sePg2Copies.Size = new System.Drawing.Size(101, 20);
            this.sePg2Copies.StyleController = this.lcIntelParameterSettings;
            this.sePg2Copies.TabIndex = 16;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.sePg2Copies;
            this.layoutControlItem13.Location = new System.Drawing.Point(350, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem13.Text = "Page #2 Default Copies";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(149, 13);
            // 
            // sePg1Copies
            // 
            this.sePg1Copies.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePg1Copies.Location = new System.Drawing.Point(523, 36);
            this.sePg1Copies.Name = "sePg1Copies";
            this.sePg1Copies.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.sePg1Copies.Properties.Appearance.Options.UseFont = true;
            this.sePg1Copies.Properties.Appearance.Options.UseTextOptions = true;
            this.sePg1Copies.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.sePg1Copies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePg1Copies.Properties.IsFloatValue = false;
            this.sePg1Copies.Properties.MaskSettings.Set("mask", "N00");
            this.sePg1Copies.Size = new System.Drawing.Size(101, 20);
            this.sePg1Copies.StyleController = this.lcIntelParameterSettings;
            this.sePg1Copies.TabIndex = 16;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.sePg1Copies;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Page #1 Copies";
            this.layoutControlItem14.Location = new System.Drawing.Point(350, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem14.Text = "Page #1 Default Copies";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(149, 13);
            // 
            // GFLabelManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "GFLabelManager";
            this.Size = new System.Drawing.Size(1255, 712);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpProductionOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).EndInit();
            this.lcProduction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seBatchQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLabelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTUVDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTUVDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.xtpHistory.ResumeLayout(false);
            this.xtpSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).EndInit();
            this.lcIntelParameterSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldEmbedStarChar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deParamsTUVDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deParamsTUVDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgParamsLabelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePage1Copies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePage2Copies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePg2Copies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePg1Copies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSearchPrefix;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLabelControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeProductionOrder;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpHistory;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdHistory;
        private DevExpress.XtraTab.XtraTabPage xtpProductionOrder;
        private DevExpress.XtraTab.XtraTabPage xtpSettings;
        private DevExpress.XtraLayout.LayoutControl lcIntelParameterSettings;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateSettings;
        private DevExpress.XtraBars.BarButtonItem bbiSaveSettings;
        private DevExpress.XtraBars.BarButtonItem bbiShowPrintHistory;
        private DevExpress.XtraBars.BarButtonItem bbiShowLabelControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIntelParameters;
        private DevExpress.XtraBars.BarButtonItem bbiDonePrinting;
        private DevExpress.XtraBars.BarButtonItem bbiShowSettings;
        private DevExpress.XtraEditors.TextEdit teParamSetName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem bbiCancelUpdate;
        private DevExpress.XtraBars.BarButtonItem bbiClearCylinderEdit;
        private DevExpress.XtraBars.BarButtonItem bbiPrintAllLabels;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSettings;
        private DevExpress.XtraLayout.LayoutControl lcProduction;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeightSpecified;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeightSpecified;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPressure;
        private DevExpress.XtraGrid.Columns.GridColumn colPressureUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colValveOutlet;
        private DevExpress.XtraGrid.Columns.GridColumn colProperShippingName;
        private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationCalculation;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.ComboBoxEdit cbeLabelPrinter;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciLabelPrinter;
        private DevExpress.XtraEditors.ButtonEdit beProductionOrder;
        private DevExpress.XtraEditors.ButtonEdit beProdOrderSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchPrefix;
        private DevExpress.XtraEditors.TextEdit teProdOrderSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveMaterial;
        private DevExpress.XtraEditors.CheckEdit cePrintLogo;
        private DevExpress.XtraLayout.LayoutControlItem lciPrintLogo;
        private DevExpress.XtraEditors.TextEdit teChallengePhrase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.RadioGroup rgLabelType;
        private DevExpress.XtraLayout.LayoutControlItem lciLabelType;
        private DevExpress.XtraEditors.RadioGroup rgParamsLabelType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit deParamsTUVDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colGFItemID;
        private DevExpress.XtraGrid.Columns.GridColumn colGFItemDescription;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdApprovedMaterials;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit teTUVDate;
        private DevExpress.XtraLayout.SimpleLabelItem sliProductionOrder;
        private DevExpress.XtraEditors.SpinEdit seBatchQty;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDateRequired;
        private DevExpress.XtraEditors.CheckEdit ceShouldEmbedStarChar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colCustItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustItemDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SpinEdit sePage2Copies;
        private DevExpress.XtraEditors.SpinEdit sePage1Copies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit sePg2Copies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SpinEdit sePg1Copies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
