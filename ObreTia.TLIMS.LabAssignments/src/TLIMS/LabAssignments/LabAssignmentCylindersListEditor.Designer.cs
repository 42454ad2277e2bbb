using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
    partial class LabAssignmentCylindersListEditor
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSequence;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSAPSupplied;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdFillOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdOptions;
        private DevExpress.XtraGrid.Columns.GridColumn colProdFillOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colProdManifold;
        private DevExpress.XtraGrid.Columns.GridColumn colProdLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colProdStation;
        private DevExpress.XtraGrid.Columns.GridColumn colProdAccumulator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSurfaceTempF;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceTempF;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteWeights;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colConvertedNetWeightDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightSpecStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colNetWeightSpecStatusValue;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colNetWeightSpecStatusValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConvertedNetWeightDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteBarcodeID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSequence = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideFillDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIsSAPSupplied = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProdFillOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdFillOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteProdOptions = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProdManifold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdAccumulator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurfaceTempF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteSurfaceTempF = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteWeights = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueWeightUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdFillOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcMain.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteValveSerialNumber,
            this.riteBarcodeID,
            this.riteCylinderID,
            this.riseSequence,
            this.rideFillDate,
            this.riteProductionOrder,
            this.riteMaterialNumber,
            this.riteProdFillOrder,
            this.riteProdOptions,
            this.riteSurfaceTempF,
            this.riteWeights,
            this.rilueWeightUOM});
            this.gcMain.Size = new System.Drawing.Size(1046, 366);
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSequence,
            this.colCylinderID,
            this.gcCylinderStatus,
            this.gcCylinderMaterialDescription,
            this.colBarcodeID,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colFillDate,
            this.colValveSerialNumber,
            this.colIsSAPSupplied,
            this.colProdFillOrder,
            this.colProdManifold,
            this.colProdLocation,
            this.colProdStation,
            this.colProdAccumulator,
            this.colSurfaceTempF,
            this.colGrossWeight,
            this.colTareWeight,
            this.colNetWeight,
            this.colWeightUOM,
            this.colConvertedNetWeightDisplay,
            this.colWeightSpecStatus,
            this.colWeightSpec,
            this.colNetWeightSpecStatusValue});
            gridFormatRule1.Column = this.colNetWeightSpecStatusValue;
            gridFormatRule1.ColumnApplyTo = this.colWeightSpecStatus;
            gridFormatRule1.Name = "NetWeightInSpecTrueStatus";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colNetWeightSpecStatusValue;
            gridFormatRule2.ColumnApplyTo = this.colWeightSpecStatus;
            gridFormatRule2.Name = "NetWeightInSpecFalseStatus";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Appearance.Options.UseFont = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gvMain.FormatRules.Add(gridFormatRule1);
            this.gvMain.FormatRules.Add(gridFormatRule2);
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSequence, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            // 
            // colNetWeightSpecStatusValue
            // 
            this.colNetWeightSpecStatusValue.Caption = "Net Weight In Spec? (Value)";
            this.colNetWeightSpecStatusValue.FieldName = "WeightProperties.IsNetWeightInSpecValue";
            this.colNetWeightSpecStatusValue.Name = "colNetWeightSpecStatusValue";
            // 
            // colWeightSpecStatus
            // 
            this.colWeightSpecStatus.Caption = "Weight Status";
            this.colWeightSpecStatus.FieldName = "WeightProperties.SpecValueStatus";
            this.colWeightSpecStatus.Name = "colWeightSpecStatus";
            this.colWeightSpecStatus.Visible = true;
            this.colWeightSpecStatus.VisibleIndex = 20;
            this.colWeightSpecStatus.Width = 106;
            // 
            // colConvertedNetWeightDisplay
            // 
            this.colConvertedNetWeightDisplay.Caption = "Converted Net Weight";
            this.colConvertedNetWeightDisplay.FieldName = "WeightProperties.NetWeightDisplay";
            this.colConvertedNetWeightDisplay.Name = "colConvertedNetWeightDisplay";
            this.colConvertedNetWeightDisplay.Visible = true;
            this.colConvertedNetWeightDisplay.VisibleIndex = 19;
            this.colConvertedNetWeightDisplay.Width = 135;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.AllowEdit = false;
            this.colCylinderID.OptionsColumn.ReadOnly = true;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            this.colCylinderID.Width = 108;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.MaxLength = 20;
            this.riteCylinderID.Name = "riteCylinderID";
            // 
            // colBarcodeID
            // 
            this.colBarcodeID.Caption = "Barcode ID #";
            this.colBarcodeID.ColumnEdit = this.riteBarcodeID;
            this.colBarcodeID.FieldName = "CylinderBarcode";
            this.colBarcodeID.Name = "colBarcodeID";
            this.colBarcodeID.OptionsColumn.AllowEdit = false;
            this.colBarcodeID.OptionsColumn.TabStop = false;
            this.colBarcodeID.Visible = true;
            this.colBarcodeID.VisibleIndex = 4;
            this.colBarcodeID.Width = 84;
            // 
            // riteBarcodeID
            // 
            this.riteBarcodeID.AutoHeight = false;
            this.riteBarcodeID.Mask.BeepOnError = true;
            this.riteBarcodeID.Mask.EditMask = "0000000000";
            this.riteBarcodeID.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.riteBarcodeID.Mask.PlaceHolder = '0';
            this.riteBarcodeID.MaxLength = 20;
            this.riteBarcodeID.Name = "riteBarcodeID";
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.ColumnEdit = this.riteValveSerialNumber;
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 8;
            this.colValveSerialNumber.Width = 86;
            // 
            // riteValveSerialNumber
            // 
            this.riteValveSerialNumber.AutoHeight = false;
            this.riteValveSerialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteValveSerialNumber.MaxLength = 20;
            this.riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // colSequence
            // 
            this.colSequence.Caption = "Sequence";
            this.colSequence.ColumnEdit = this.riseSequence;
            this.colSequence.FieldName = "CylinderSequence";
            this.colSequence.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSequence.Name = "colSequence";
            this.colSequence.OptionsColumn.TabStop = false;
            this.colSequence.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colSequence.Visible = true;
            this.colSequence.VisibleIndex = 0;
            this.colSequence.Width = 80;
            // 
            // riseSequence
            // 
            this.riseSequence.AutoHeight = false;
            this.riseSequence.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riseSequence.DisplayFormat.FormatString = "F2";
            this.riseSequence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseSequence.EditFormat.FormatString = "F2";
            this.riseSequence.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseSequence.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.riseSequence.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riseSequence.Name = "riseSequence";
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.ColumnEdit = this.rideFillDate;
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 7;
            this.colFillDate.Width = 84;
            // 
            // rideFillDate
            // 
            this.rideFillDate.AutoHeight = false;
            this.rideFillDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFillDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideFillDate.Name = "rideFillDate";
            // 
            // colIsSAPSupplied
            // 
            this.colIsSAPSupplied.Caption = "SAP Cyl?";
            this.colIsSAPSupplied.FieldName = "IsSAPSupplied";
            this.colIsSAPSupplied.Name = "colIsSAPSupplied";
            this.colIsSAPSupplied.OptionsColumn.AllowEdit = false;
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.Caption = "Production Order #";
            this.colProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.OptionsColumn.AllowEdit = false;
            this.colProductionOrder.OptionsColumn.TabStop = false;
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.VisibleIndex = 5;
            this.colProductionOrder.Width = 113;
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProductionOrder.MaxLength = 25;
            this.riteProductionOrder.Name = "riteProductionOrder";
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material Number";
            this.colMaterialNumber.ColumnEdit = this.riteMaterialNumber;
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.OptionsColumn.AllowEdit = false;
            this.colMaterialNumber.OptionsColumn.TabStop = false;
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 6;
            this.colMaterialNumber.Width = 98;
            // 
            // riteMaterialNumber
            // 
            this.riteMaterialNumber.AutoHeight = false;
            this.riteMaterialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteMaterialNumber.MaxLength = 20;
            this.riteMaterialNumber.Name = "riteMaterialNumber";
            // 
            // colProdFillOrder
            // 
            this.colProdFillOrder.Caption = "Fill Order";
            this.colProdFillOrder.ColumnEdit = this.riteProdFillOrder;
            this.colProdFillOrder.FieldName = "ExtendedProductionProperties.ProdFillOrder";
            this.colProdFillOrder.Name = "colProdFillOrder";
            this.colProdFillOrder.Visible = true;
            this.colProdFillOrder.VisibleIndex = 9;
            // 
            // riteProdFillOrder
            // 
            this.riteProdFillOrder.AutoHeight = false;
            this.riteProdFillOrder.DisplayFormat.FormatString = "N0";
            this.riteProdFillOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteProdFillOrder.Mask.EditMask = "n0";
            this.riteProdFillOrder.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteProdFillOrder.Name = "riteProdFillOrder";
            // 
            // riteProdOptions
            // 
            this.riteProdOptions.AutoHeight = false;
            this.riteProdOptions.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProdOptions.MaxLength = 15;
            this.riteProdOptions.Name = "riteProdOptions";
            // 
            // colProdManifold
            // 
            this.colProdManifold.Caption = "Prod Manifold";
            this.colProdManifold.ColumnEdit = this.riteProdOptions;
            this.colProdManifold.FieldName = "ExtendedProductionProperties.ProdManifold";
            this.colProdManifold.Name = "colProdManifold";
            this.colProdManifold.Visible = true;
            this.colProdManifold.VisibleIndex = 10;
            this.colProdManifold.Width = 85;
            // 
            // colProdLocation
            // 
            this.colProdLocation.Caption = "Prod Location";
            this.colProdLocation.ColumnEdit = this.riteProdOptions;
            this.colProdLocation.FieldName = "ExtendedProductionProperties.ProdLocation";
            this.colProdLocation.Name = "colProdLocation";
            this.colProdLocation.Visible = true;
            this.colProdLocation.VisibleIndex = 11;
            this.colProdLocation.Width = 85;
            // 
            // colProdStation
            // 
            this.colProdStation.Caption = "Prod Station";
            this.colProdStation.ColumnEdit = this.riteProdOptions;
            this.colProdStation.FieldName = "ExtendedProductionProperties.ProdStation";
            this.colProdStation.Name = "colProdStation";
            this.colProdStation.Visible = true;
            this.colProdStation.VisibleIndex = 12;
            this.colProdStation.Width = 79;
            // 
            // colProdAccumulator
            // 
            this.colProdAccumulator.Caption = "Prod Accumulator";
            this.colProdAccumulator.ColumnEdit = this.riteProdOptions;
            this.colProdAccumulator.FieldName = "ExtendedProductionProperties.ProdAccumulator";
            this.colProdAccumulator.Name = "colProdAccumulator";
            this.colProdAccumulator.Visible = true;
            this.colProdAccumulator.VisibleIndex = 13;
            this.colProdAccumulator.Width = 104;
            // 
            // colSurfaceTempF
            // 
            this.colSurfaceTempF.Caption = "Surface Temp (F)";
            this.colSurfaceTempF.ColumnEdit = this.riteSurfaceTempF;
            this.colSurfaceTempF.FieldName = "ExtendedProductionProperties.SurfaceTempF";
            this.colSurfaceTempF.Name = "colSurfaceTempF";
            this.colSurfaceTempF.Visible = true;
            this.colSurfaceTempF.VisibleIndex = 14;
            this.colSurfaceTempF.Width = 103;
            // 
            // riteSurfaceTempF
            // 
            this.riteSurfaceTempF.AutoHeight = false;
            this.riteSurfaceTempF.DisplayFormat.FormatString = "F2";
            this.riteSurfaceTempF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSurfaceTempF.EditFormat.FormatString = "F2";
            this.riteSurfaceTempF.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSurfaceTempF.Name = "riteSurfaceTempF";
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Measured Gross Weight";
            this.colGrossWeight.ColumnEdit = this.riteWeights;
            this.colGrossWeight.FieldName = "WeightProperties.MeasuredGrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 16;
            this.colGrossWeight.Width = 142;
            // 
            // riteWeights
            // 
            this.riteWeights.AutoHeight = false;
            this.riteWeights.DisplayFormat.FormatString = "F2";
            this.riteWeights.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteWeights.EditFormat.FormatString = "F2";
            this.riteWeights.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteWeights.Name = "riteWeights";
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Measued Tare Weight";
            this.colTareWeight.ColumnEdit = this.riteWeights;
            this.colTareWeight.FieldName = "WeightProperties.MeasuredTareWeight";
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 17;
            this.colTareWeight.Width = 135;
            // 
            // colNetWeight
            // 
            this.colNetWeight.Caption = "Measured Net Weight";
            this.colNetWeight.ColumnEdit = this.riteWeights;
            this.colNetWeight.FieldName = "WeightProperties.MeasuredNetWeightDisplay";
            this.colNetWeight.Name = "colNetWeight";
            this.colNetWeight.Visible = true;
            this.colNetWeight.VisibleIndex = 18;
            this.colNetWeight.Width = 131;
            // 
            // colWeightUOM
            // 
            this.colWeightUOM.Caption = "Measured Weight UOM";
            this.colWeightUOM.ColumnEdit = this.rilueWeightUOM;
            this.colWeightUOM.FieldName = "WeightProperties.MeasuredWeightUOM";
            this.colWeightUOM.Name = "colWeightUOM";
            this.colWeightUOM.Visible = true;
            this.colWeightUOM.VisibleIndex = 15;
            this.colWeightUOM.Width = 139;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueWeightUOM.DisplayMember = "UOM";
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            this.rilueWeightUOM.ValueMember = "UOM";
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Cylinder Status";
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.OptionsColumn.AllowEdit = false;
            this.gcCylinderStatus.OptionsColumn.TabStop = false;
            this.gcCylinderStatus.Visible = true;
            this.gcCylinderStatus.VisibleIndex = 2;
            this.gcCylinderStatus.Width = 93;
            // 
            // gcCylinderMaterialDescription
            // 
            this.gcCylinderMaterialDescription.Caption = "Cylinder Material Description";
            this.gcCylinderMaterialDescription.FieldName = "CylinderMaterialDescription";
            this.gcCylinderMaterialDescription.Name = "gcCylinderMaterialDescription";
            this.gcCylinderMaterialDescription.OptionsColumn.AllowEdit = false;
            this.gcCylinderMaterialDescription.OptionsColumn.TabStop = false;
            this.gcCylinderMaterialDescription.Visible = true;
            this.gcCylinderMaterialDescription.VisibleIndex = 3;
            this.gcCylinderMaterialDescription.Width = 175;
            // 
            // colWeightSpec
            // 
            this.colWeightSpec.Caption = "Weight Spec";
            this.colWeightSpec.FieldName = "WeightProperties.WeightSpecLimitText";
            this.colWeightSpec.Name = "colWeightSpec";
            this.colWeightSpec.Visible = true;
            this.colWeightSpec.VisibleIndex = 21;
            this.colWeightSpec.Width = 204;
            // 
            // LabAssignmentCylindersListEditor
            // 
            this.Name = "LabAssignmentCylindersListEditor";
            this.ShowAddNewRow = false;
            this.ShowGridNavigationToolbar = false;
            this.Size = new System.Drawing.Size(1046, 366);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdFillOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
