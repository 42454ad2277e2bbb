namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs
{
    partial class TemplateEditorDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teAdjustedManufacturerPartNumber = new DevExpress.XtraEditors.TextEdit();
            this.teIntelPartRevision = new DevExpress.XtraEditors.TextEdit();
            this.teIntelPartNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductName = new DevExpress.XtraEditors.TextEdit();
            this.teManufacturerPartNumber = new DevExpress.XtraEditors.TextEdit();
            this.gcTestProperties = new DevExpress.XtraGrid.GridControl();
            this.gvTestProperties = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAnalyteType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrecursorChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCharacteristic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCharacteristic = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteShortName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcIntelUnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueUOMCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcCLCalcType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCalcType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcSourceComponent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcShowOnDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcParameterId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teMaterialId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedManufacturerPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIntelPartRevision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIntelPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturerPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTestProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTestProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCharacteristic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueUOMCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalcType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(1442, 539);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(1154, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1298, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 539);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(1442, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teAdjustedManufacturerPartNumber);
            this.layoutControl1.Controls.Add(this.teIntelPartRevision);
            this.layoutControl1.Controls.Add(this.teIntelPartNumber);
            this.layoutControl1.Controls.Add(this.teProductName);
            this.layoutControl1.Controls.Add(this.teManufacturerPartNumber);
            this.layoutControl1.Controls.Add(this.gcTestProperties);
            this.layoutControl1.Controls.Add(this.teMaterialId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(939, 59, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1438, 535);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teAdjustedManufacturerPartNumber
            // 
            this.teAdjustedManufacturerPartNumber.Location = new System.Drawing.Point(877, 46);
            this.teAdjustedManufacturerPartNumber.Name = "teAdjustedManufacturerPartNumber";
            this.teAdjustedManufacturerPartNumber.Properties.MaxLength = 25;
            this.teAdjustedManufacturerPartNumber.Size = new System.Drawing.Size(537, 20);
            this.teAdjustedManufacturerPartNumber.StyleController = this.layoutControl1;
            this.teAdjustedManufacturerPartNumber.TabIndex = 10;
            // 
            // teIntelPartRevision
            // 
            this.teIntelPartRevision.Location = new System.Drawing.Point(877, 94);
            this.teIntelPartRevision.Name = "teIntelPartRevision";
            this.teIntelPartRevision.Size = new System.Drawing.Size(537, 20);
            this.teIntelPartRevision.StyleController = this.layoutControl1;
            this.teIntelPartRevision.TabIndex = 9;
            // 
            // teIntelPartNumber
            // 
            this.teIntelPartNumber.Location = new System.Drawing.Point(181, 94);
            this.teIntelPartNumber.Name = "teIntelPartNumber";
            this.teIntelPartNumber.Size = new System.Drawing.Size(535, 20);
            this.teIntelPartNumber.StyleController = this.layoutControl1;
            this.teIntelPartNumber.TabIndex = 8;
            // 
            // teProductName
            // 
            this.teProductName.Location = new System.Drawing.Point(877, 70);
            this.teProductName.Name = "teProductName";
            this.teProductName.Size = new System.Drawing.Size(537, 20);
            this.teProductName.StyleController = this.layoutControl1;
            this.teProductName.TabIndex = 7;
            // 
            // teManufacturerPartNumber
            // 
            this.teManufacturerPartNumber.Location = new System.Drawing.Point(181, 70);
            this.teManufacturerPartNumber.Name = "teManufacturerPartNumber";
            this.teManufacturerPartNumber.Properties.ReadOnly = true;
            this.teManufacturerPartNumber.Size = new System.Drawing.Size(535, 20);
            this.teManufacturerPartNumber.StyleController = this.layoutControl1;
            this.teManufacturerPartNumber.TabIndex = 6;
            // 
            // gcTestProperties
            // 
            this.gcTestProperties.Location = new System.Drawing.Point(24, 163);
            this.gcTestProperties.MainView = this.gvTestProperties;
            this.gcTestProperties.Name = "gcTestProperties";
            this.gcTestProperties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueCalcType,
            this.rilueUOMCode,
            this.riceCheckEdit,
            this.riteCharacteristic,
            this.riteShortName,
            this.riteSortOrder});
            this.gcTestProperties.Size = new System.Drawing.Size(1390, 348);
            this.gcTestProperties.TabIndex = 5;
            this.gcTestProperties.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTestProperties});
            // 
            // gvTestProperties
            // 
            this.gvTestProperties.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAnalyteType,
            this.gcChemCode,
            this.gcPrecursorChemCode,
            this.gcCharacteristic,
            this.gcShortName,
            this.gcIntelUnitOfMeasure,
            this.gcCLCalcType,
            this.gcSourceComponent,
            this.gcSortOrder,
            this.gcShowOnDocument,
            this.gcParameterId,
            this.gcMaterialId});
            this.gvTestProperties.GridControl = this.gcTestProperties;
            this.gvTestProperties.Name = "gvTestProperties";
            this.gvTestProperties.OptionsView.ColumnAutoWidth = false;
            this.gvTestProperties.OptionsView.ShowGroupPanel = false;
            // 
            // gcAnalyteType
            // 
            this.gcAnalyteType.Caption = "Analyte Type";
            this.gcAnalyteType.FieldName = "AnalyteType";
            this.gcAnalyteType.Name = "gcAnalyteType";
            this.gcAnalyteType.OptionsColumn.AllowEdit = false;
            this.gcAnalyteType.OptionsColumn.AllowFocus = false;
            this.gcAnalyteType.OptionsColumn.ReadOnly = true;
            this.gcAnalyteType.Visible = true;
            this.gcAnalyteType.VisibleIndex = 0;
            this.gcAnalyteType.Width = 125;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.OptionsColumn.AllowEdit = false;
            this.gcChemCode.OptionsColumn.AllowFocus = false;
            this.gcChemCode.OptionsColumn.ReadOnly = true;
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 1;
            this.gcChemCode.Width = 82;
            // 
            // gcPrecursorChemCode
            // 
            this.gcPrecursorChemCode.Caption = "PreCursor Chem Code";
            this.gcPrecursorChemCode.FieldName = "PreCursorChemCode";
            this.gcPrecursorChemCode.Name = "gcPrecursorChemCode";
            this.gcPrecursorChemCode.OptionsColumn.AllowEdit = false;
            this.gcPrecursorChemCode.OptionsColumn.AllowFocus = false;
            this.gcPrecursorChemCode.OptionsColumn.ReadOnly = true;
            this.gcPrecursorChemCode.Visible = true;
            this.gcPrecursorChemCode.VisibleIndex = 2;
            this.gcPrecursorChemCode.Width = 87;
            // 
            // gcCharacteristic
            // 
            this.gcCharacteristic.Caption = "Characteristic";
            this.gcCharacteristic.ColumnEdit = this.riteCharacteristic;
            this.gcCharacteristic.FieldName = "Characteristic";
            this.gcCharacteristic.Name = "gcCharacteristic";
            this.gcCharacteristic.Visible = true;
            this.gcCharacteristic.VisibleIndex = 3;
            this.gcCharacteristic.Width = 152;
            // 
            // riteCharacteristic
            // 
            this.riteCharacteristic.AutoHeight = false;
            this.riteCharacteristic.MaxLength = 100;
            this.riteCharacteristic.Name = "riteCharacteristic";
            // 
            // gcShortName
            // 
            this.gcShortName.Caption = "Short Name";
            this.gcShortName.ColumnEdit = this.riteShortName;
            this.gcShortName.FieldName = "ShortName";
            this.gcShortName.Name = "gcShortName";
            this.gcShortName.Visible = true;
            this.gcShortName.VisibleIndex = 4;
            this.gcShortName.Width = 152;
            // 
            // riteShortName
            // 
            this.riteShortName.AutoHeight = false;
            this.riteShortName.MaxLength = 50;
            this.riteShortName.Name = "riteShortName";
            // 
            // gcIntelUnitOfMeasure
            // 
            this.gcIntelUnitOfMeasure.Caption = "Intel Unit of Measure";
            this.gcIntelUnitOfMeasure.ColumnEdit = this.rilueUOMCode;
            this.gcIntelUnitOfMeasure.FieldName = "IntelUOMId";
            this.gcIntelUnitOfMeasure.Name = "gcIntelUnitOfMeasure";
            this.gcIntelUnitOfMeasure.Visible = true;
            this.gcIntelUnitOfMeasure.VisibleIndex = 5;
            this.gcIntelUnitOfMeasure.Width = 152;
            // 
            // rilueUOMCode
            // 
            this.rilueUOMCode.AutoHeight = false;
            this.rilueUOMCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueUOMCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IntelUOMId", "IntelUOMId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IntelUOM", "Intel UOM"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IntelUOMCode", "XML Code")});
            this.rilueUOMCode.DisplayMember = "IntelUOMCode";
            this.rilueUOMCode.Name = "rilueUOMCode";
            this.rilueUOMCode.NullText = "<Select Intel UOM Code>";
            this.rilueUOMCode.ValueMember = "IntelUOMId";
            // 
            // gcCLCalcType
            // 
            this.gcCLCalcType.Caption = "CL Calc Type";
            this.gcCLCalcType.ColumnEdit = this.rilueCalcType;
            this.gcCLCalcType.FieldName = "IntelCLCalcId";
            this.gcCLCalcType.Name = "gcCLCalcType";
            this.gcCLCalcType.Visible = true;
            this.gcCLCalcType.VisibleIndex = 6;
            this.gcCLCalcType.Width = 152;
            // 
            // rilueCalcType
            // 
            this.rilueCalcType.AutoHeight = false;
            this.rilueCalcType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCalcType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IntelCLCalcId", "IntelCLCalcId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcCode", "CL Calc Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcDescription", "Description")});
            this.rilueCalcType.DisplayMember = "CalcCode";
            this.rilueCalcType.Name = "rilueCalcType";
            this.rilueCalcType.NullText = "<Select Calc Type>";
            this.rilueCalcType.ValueMember = "IntelCLCalcId";
            // 
            // gcSourceComponent
            // 
            this.gcSourceComponent.Caption = "Source Component";
            this.gcSourceComponent.ColumnEdit = this.riteShortName;
            this.gcSourceComponent.FieldName = "SourceComponent";
            this.gcSourceComponent.Name = "gcSourceComponent";
            this.gcSourceComponent.Visible = true;
            this.gcSourceComponent.VisibleIndex = 7;
            this.gcSourceComponent.Width = 227;
            // 
            // gcSortOrder
            // 
            this.gcSortOrder.Caption = "Sort Order";
            this.gcSortOrder.ColumnEdit = this.riteSortOrder;
            this.gcSortOrder.DisplayFormat.FormatString = "F2";
            this.gcSortOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcSortOrder.FieldName = "SortOrder";
            this.gcSortOrder.Name = "gcSortOrder";
            this.gcSortOrder.Visible = true;
            this.gcSortOrder.VisibleIndex = 8;
            this.gcSortOrder.Width = 104;
            // 
            // riteSortOrder
            // 
            this.riteSortOrder.AutoHeight = false;
            this.riteSortOrder.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteSortOrder.MaskSettings.Set("mask", "f2");
            this.riteSortOrder.Name = "riteSortOrder";
            this.riteSortOrder.UseMaskAsDisplayFormat = true;
            // 
            // gcShowOnDocument
            // 
            this.gcShowOnDocument.Caption = "Show On Document?";
            this.gcShowOnDocument.ColumnEdit = this.riceCheckEdit;
            this.gcShowOnDocument.FieldName = "ShowOnDocument";
            this.gcShowOnDocument.Name = "gcShowOnDocument";
            this.gcShowOnDocument.Visible = true;
            this.gcShowOnDocument.VisibleIndex = 9;
            this.gcShowOnDocument.Width = 129;
            // 
            // riceCheckEdit
            // 
            this.riceCheckEdit.AutoHeight = false;
            this.riceCheckEdit.Name = "riceCheckEdit";
            this.riceCheckEdit.CheckedChanged += new System.EventHandler(this.riceCheckEdit_CheckedChanged);
            // 
            // gcParameterId
            // 
            this.gcParameterId.Caption = "Parameter Id";
            this.gcParameterId.FieldName = "ParameterId";
            this.gcParameterId.Name = "gcParameterId";
            this.gcParameterId.OptionsColumn.AllowEdit = false;
            this.gcParameterId.OptionsColumn.AllowFocus = false;
            this.gcParameterId.OptionsColumn.AllowShowHide = false;
            this.gcParameterId.OptionsColumn.ReadOnly = true;
            // 
            // gcMaterialId
            // 
            this.gcMaterialId.Caption = "Material Id";
            this.gcMaterialId.FieldName = "MaterialId";
            this.gcMaterialId.Name = "gcMaterialId";
            this.gcMaterialId.OptionsColumn.AllowEdit = false;
            this.gcMaterialId.OptionsColumn.AllowFocus = false;
            this.gcMaterialId.OptionsColumn.AllowShowHide = false;
            this.gcMaterialId.OptionsColumn.ReadOnly = true;
            // 
            // teMaterialId
            // 
            this.teMaterialId.Location = new System.Drawing.Point(181, 46);
            this.teMaterialId.Name = "teMaterialId";
            this.teMaterialId.Properties.ReadOnly = true;
            this.teMaterialId.Size = new System.Drawing.Size(535, 20);
            this.teMaterialId.StyleController = this.layoutControl1;
            this.teMaterialId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1438, 535);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1418, 118);
            this.layoutControlGroup1.Text = "Template Header Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teMaterialId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(696, 24);
            this.layoutControlItem1.Text = "Material Id #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teManufacturerPartNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(696, 24);
            this.layoutControlItem3.Text = "Manufacturer Part #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teIntelPartNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(696, 24);
            this.layoutControlItem5.Text = "Intel Part #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teProductName;
            this.layoutControlItem4.Location = new System.Drawing.Point(696, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(698, 24);
            this.layoutControlItem4.Text = "Product Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teIntelPartRevision;
            this.layoutControlItem6.Location = new System.Drawing.Point(696, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(698, 24);
            this.layoutControlItem6.Text = "Intel Part Revision";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teAdjustedManufacturerPartNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(696, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(698, 24);
            this.layoutControlItem7.Text = "Adjusted Manufacturer Part #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 118);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1418, 397);
            this.layoutControlGroup2.Text = "COA Item Details";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcTestProperties;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1394, 352);
            this.layoutControlItem2.Text = "COA Items";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // TemplateEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1442, 612);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TemplateEditorDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.Name = "TemplateEditorDlg";
            this.Text = "OBROREL Intel XML Template Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedManufacturerPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIntelPartRevision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIntelPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturerPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTestProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTestProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCharacteristic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueUOMCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalcType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gcTestProperties;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTestProperties;
        private DevExpress.XtraEditors.TextEdit teMaterialId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teManufacturerPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teProductName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teIntelPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teIntelPartRevision;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn gcAnalyteType;
        private DevExpress.XtraGrid.Columns.GridColumn gcCharacteristic;
        private DevExpress.XtraGrid.Columns.GridColumn gcShortName;
        private DevExpress.XtraGrid.Columns.GridColumn gcIntelUnitOfMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn gcCLCalcType;
        private DevExpress.XtraGrid.Columns.GridColumn gcSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcShowOnDocument;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCalcType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueUOMCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gcSourceComponent;
        private DevExpress.XtraEditors.TextEdit teAdjustedManufacturerPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrecursorChemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCharacteristic;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteShortName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcParameterId;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialId;
    }
}
