namespace ObreTia.TLIMS.MaterialRefs
{
    partial class CylindersListEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcSequenceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSequenceID = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcIsSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsSample = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderStatus = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcCylinderSizeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderSizeID = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValve = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteVolume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcVolumeUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueVolumeUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteGrossWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteTareWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteNetWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueWeightUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ritePressure = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcPressureUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riluePressureUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcCylinderMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lideFillDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.redeExpirationDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcLeakCheckOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgLeakCheckOK = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.gcProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcProdFillOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseProdFillOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcProdManifold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdManifold = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcProdLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdLocation = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcProdStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdStation = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcProdAccumulator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdAccumulator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcSurfaceTempF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSurfaceTempF = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cylindersBindingSource = new System.Windows.Forms.BindingSource();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteReferenceID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteBarcodeID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcCalculatedNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShelfLifeMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteShelfLifeMonths = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lideFillDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lideFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.redeExpirationDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.redeExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseProdFillOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdManifold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdAccumulator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSurfaceTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cylindersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShelfLifeMonths)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.cylindersBindingSource;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseSequenceID,
            this.riceIsSample,
            this.rilueCylinderSizeID,
            this.rilueValve,
            this.rilueVolumeUOM,
            this.rilueWeightUOM,
            this.riluePressureUOM,
            this.rilueCylinderMaterial,
            this.lideFillDate,
            this.redeExpirationDate,
            this.rirgLeakCheckOK,
            this.ribeMaterialNumber,
            this.riseSurfaceTempF,
            this.riteReferenceID,
            this.riteCylinderID,
            this.riteCylinderStatus,
            this.riteVolume,
            this.riteGrossWeight,
            this.riteTareWeight,
            this.riteNetWeight,
            this.ritePressure,
            this.riteProductionOrder,
            this.riteMaterialDescription,
            this.riseProdFillOrder,
            this.riteProdManifold,
            this.riteProdLocation,
            this.riteProdStation,
            this.riteProdAccumulator,
            this.riteBarcodeID,
            this.riteShelfLifeMonths});
            this.gcMain.Size = new System.Drawing.Size(728, 262);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcReferenceID,
            this.gcSequenceID,
            this.gcCylinderID,
            this.gcBarcodeID,
            this.gcIsSample,
            this.gcCylinderStatus,
            this.gcCylinderSizeID,
            this.gcValve,
            this.gcVolume,
            this.gcVolumeUOM,
            this.gcGrossWeight,
            this.gcTareWeight,
            this.gcCalculatedNetWeight,
            this.gcNetWeight,
            this.gcWeightUOM,
            this.gcPressure,
            this.gcPressureUOM,
            this.gcCylinderMaterial,
            this.gcFillDate,
            this.gcShelfLifeMonths,
            this.gcExpirationDate,
            this.gcLeakCheckOK,
            this.gcProductionOrder,
            this.gcMaterialNumber,
            this.gcMaterialDescription,
            this.gcProdFillOrder,
            this.gcProdManifold,
            this.gcProdLocation,
            this.gcProdStation,
            this.gcProdAccumulator,
            this.gcSurfaceTempF});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsDetail.EnableMasterViewMode = false;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
            this.gvMain.ShownEditor += new System.EventHandler(this.gvMain_ShownEditor);
            this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
            this.gvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMain_RowUpdated);
            this.gvMain.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvMain_ValidatingEditor);
            // 
            // gcSequenceID
            // 
            this.gcSequenceID.Caption = "Sequence #";
            this.gcSequenceID.ColumnEdit = this.riseSequenceID;
            this.gcSequenceID.FieldName = "SequenceID";
            this.gcSequenceID.Name = "gcSequenceID";
            this.gcSequenceID.Visible = true;
            this.gcSequenceID.VisibleIndex = 0;
            this.gcSequenceID.Width = 70;
            // 
            // riseSequenceID
            // 
            this.riseSequenceID.AutoHeight = false;
            this.riseSequenceID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseSequenceID.Name = "riseSequenceID";
            // 
            // gcIsSample
            // 
            this.gcIsSample.Caption = "Is Sample?";
            this.gcIsSample.ColumnEdit = this.riceIsSample;
            this.gcIsSample.FieldName = "IsSample";
            this.gcIsSample.Name = "gcIsSample";
            this.gcIsSample.Visible = true;
            this.gcIsSample.VisibleIndex = 3;
            // 
            // riceIsSample
            // 
            this.riceIsSample.AutoHeight = false;
            this.riceIsSample.Name = "riceIsSample";
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Cylinder Status";
            this.gcCylinderStatus.ColumnEdit = this.riteCylinderStatus;
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.Width = 120;
            // 
            // riteCylinderStatus
            // 
            this.riteCylinderStatus.AutoHeight = false;
            this.riteCylinderStatus.MaxLength = 25;
            this.riteCylinderStatus.Name = "riteCylinderStatus";
            this.riteCylinderStatus.ReadOnly = true;
            // 
            // gcCylinderSizeID
            // 
            this.gcCylinderSizeID.Caption = "Cylinder Size #";
            this.gcCylinderSizeID.ColumnEdit = this.rilueCylinderSizeID;
            this.gcCylinderSizeID.FieldName = "CylinderSizeID";
            this.gcCylinderSizeID.Name = "gcCylinderSizeID";
            this.gcCylinderSizeID.Visible = true;
            this.gcCylinderSizeID.VisibleIndex = 4;
            this.gcCylinderSizeID.Width = 125;
            // 
            // rilueCylinderSizeID
            // 
            this.rilueCylinderSizeID.AutoHeight = false;
            this.rilueCylinderSizeID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderSizeID.Name = "rilueCylinderSizeID";
            // 
            // gcValve
            // 
            this.gcValve.Caption = "Valve";
            this.gcValve.ColumnEdit = this.rilueValve;
            this.gcValve.FieldName = "Valve";
            this.gcValve.Name = "gcValve";
            this.gcValve.Visible = true;
            this.gcValve.VisibleIndex = 5;
            this.gcValve.Width = 110;
            // 
            // rilueValve
            // 
            this.rilueValve.AutoHeight = false;
            this.rilueValve.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValve.Name = "rilueValve";
            // 
            // gcVolume
            // 
            this.gcVolume.Caption = "Volume";
            this.gcVolume.ColumnEdit = this.riteVolume;
            this.gcVolume.FieldName = "Volume";
            this.gcVolume.Name = "gcVolume";
            this.gcVolume.Visible = true;
            this.gcVolume.VisibleIndex = 6;
            // 
            // riteVolume
            // 
            this.riteVolume.AutoHeight = false;
            this.riteVolume.Mask.EditMask = "f2";
            this.riteVolume.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteVolume.Mask.UseMaskAsDisplayFormat = true;
            this.riteVolume.Name = "riteVolume";
            // 
            // gcVolumeUOM
            // 
            this.gcVolumeUOM.Caption = "Volume UOM";
            this.gcVolumeUOM.ColumnEdit = this.rilueVolumeUOM;
            this.gcVolumeUOM.FieldName = "VolumeUOM";
            this.gcVolumeUOM.Name = "gcVolumeUOM";
            this.gcVolumeUOM.Visible = true;
            this.gcVolumeUOM.VisibleIndex = 7;
            this.gcVolumeUOM.Width = 125;
            // 
            // rilueVolumeUOM
            // 
            this.rilueVolumeUOM.AutoHeight = false;
            this.rilueVolumeUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueVolumeUOM.Name = "rilueVolumeUOM";
            // 
            // gcGrossWeight
            // 
            this.gcGrossWeight.Caption = "Gross Weight";
            this.gcGrossWeight.ColumnEdit = this.riteGrossWeight;
            this.gcGrossWeight.FieldName = "GrossWeight";
            this.gcGrossWeight.Name = "gcGrossWeight";
            this.gcGrossWeight.Visible = true;
            this.gcGrossWeight.VisibleIndex = 8;
            // 
            // riteGrossWeight
            // 
            this.riteGrossWeight.AutoHeight = false;
            this.riteGrossWeight.Mask.EditMask = "f2";
            this.riteGrossWeight.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteGrossWeight.Mask.UseMaskAsDisplayFormat = true;
            this.riteGrossWeight.Name = "riteGrossWeight";
            // 
            // gcTareWeight
            // 
            this.gcTareWeight.Caption = "Tare Weight";
            this.gcTareWeight.ColumnEdit = this.riteTareWeight;
            this.gcTareWeight.FieldName = "TareWeight";
            this.gcTareWeight.Name = "gcTareWeight";
            this.gcTareWeight.Visible = true;
            this.gcTareWeight.VisibleIndex = 9;
            // 
            // riteTareWeight
            // 
            this.riteTareWeight.AutoHeight = false;
            this.riteTareWeight.Mask.EditMask = "f2";
            this.riteTareWeight.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteTareWeight.Mask.UseMaskAsDisplayFormat = true;
            this.riteTareWeight.Name = "riteTareWeight";
            // 
            // gcNetWeight
            // 
            this.gcNetWeight.Caption = "Net Weight";
            this.gcNetWeight.ColumnEdit = this.riteNetWeight;
            this.gcNetWeight.FieldName = "NetWeight";
            this.gcNetWeight.Name = "gcNetWeight";
            this.gcNetWeight.Visible = true;
            this.gcNetWeight.VisibleIndex = 11;
            // 
            // riteNetWeight
            // 
            this.riteNetWeight.AutoHeight = false;
            this.riteNetWeight.Mask.EditMask = "f2";
            this.riteNetWeight.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteNetWeight.Mask.UseMaskAsDisplayFormat = true;
            this.riteNetWeight.Name = "riteNetWeight";
            // 
            // gcWeightUOM
            // 
            this.gcWeightUOM.Caption = "Weight UOM";
            this.gcWeightUOM.ColumnEdit = this.rilueWeightUOM;
            this.gcWeightUOM.FieldName = "WeightUOM";
            this.gcWeightUOM.Name = "gcWeightUOM";
            this.gcWeightUOM.Visible = true;
            this.gcWeightUOM.VisibleIndex = 12;
            this.gcWeightUOM.Width = 125;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            // 
            // gcPressure
            // 
            this.gcPressure.Caption = "Pressure";
            this.gcPressure.ColumnEdit = this.ritePressure;
            this.gcPressure.FieldName = "Pressure";
            this.gcPressure.Name = "gcPressure";
            this.gcPressure.Visible = true;
            this.gcPressure.VisibleIndex = 13;
            // 
            // ritePressure
            // 
            this.ritePressure.AutoHeight = false;
            this.ritePressure.Mask.EditMask = "f2";
            this.ritePressure.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ritePressure.Mask.UseMaskAsDisplayFormat = true;
            this.ritePressure.Name = "ritePressure";
            // 
            // gcPressureUOM
            // 
            this.gcPressureUOM.Caption = "Pressure UOM";
            this.gcPressureUOM.ColumnEdit = this.riluePressureUOM;
            this.gcPressureUOM.FieldName = "PressureUOM";
            this.gcPressureUOM.Name = "gcPressureUOM";
            this.gcPressureUOM.Visible = true;
            this.gcPressureUOM.VisibleIndex = 14;
            this.gcPressureUOM.Width = 125;
            // 
            // riluePressureUOM
            // 
            this.riluePressureUOM.AutoHeight = false;
            this.riluePressureUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riluePressureUOM.Name = "riluePressureUOM";
            // 
            // gcCylinderMaterial
            // 
            this.gcCylinderMaterial.Caption = "Cylinder Material";
            this.gcCylinderMaterial.ColumnEdit = this.rilueCylinderMaterial;
            this.gcCylinderMaterial.FieldName = "CylinderMaterial";
            this.gcCylinderMaterial.Name = "gcCylinderMaterial";
            this.gcCylinderMaterial.Visible = true;
            this.gcCylinderMaterial.VisibleIndex = 15;
            this.gcCylinderMaterial.Width = 103;
            // 
            // rilueCylinderMaterial
            // 
            this.rilueCylinderMaterial.AutoHeight = false;
            this.rilueCylinderMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderMaterial.Name = "rilueCylinderMaterial";
            // 
            // gcFillDate
            // 
            this.gcFillDate.Caption = "Fill Date";
            this.gcFillDate.ColumnEdit = this.lideFillDate;
            this.gcFillDate.FieldName = "FillDate";
            this.gcFillDate.Name = "gcFillDate";
            this.gcFillDate.Visible = true;
            this.gcFillDate.VisibleIndex = 16;
            this.gcFillDate.Width = 80;
            // 
            // lideFillDate
            // 
            this.lideFillDate.AutoHeight = false;
            this.lideFillDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lideFillDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lideFillDate.Name = "lideFillDate";
            // 
            // gcExpirationDate
            // 
            this.gcExpirationDate.Caption = "Expiration Date";
            this.gcExpirationDate.ColumnEdit = this.redeExpirationDate;
            this.gcExpirationDate.FieldName = "ExpirationDate";
            this.gcExpirationDate.Name = "gcExpirationDate";
            this.gcExpirationDate.Visible = true;
            this.gcExpirationDate.VisibleIndex = 18;
            this.gcExpirationDate.Width = 100;
            // 
            // redeExpirationDate
            // 
            this.redeExpirationDate.AutoHeight = false;
            this.redeExpirationDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.redeExpirationDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.redeExpirationDate.Name = "redeExpirationDate";
            // 
            // gcLeakCheckOK
            // 
            this.gcLeakCheckOK.Caption = "Leak Check OK";
            this.gcLeakCheckOK.ColumnEdit = this.rirgLeakCheckOK;
            this.gcLeakCheckOK.FieldName = "LeakCheckOK";
            this.gcLeakCheckOK.Name = "gcLeakCheckOK";
            this.gcLeakCheckOK.Visible = true;
            this.gcLeakCheckOK.VisibleIndex = 19;
            this.gcLeakCheckOK.Width = 275;
            // 
            // rirgLeakCheckOK
            // 
            this.rirgLeakCheckOK.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "OK"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "NOT CHECKED")});
            this.rirgLeakCheckOK.Name = "rirgLeakCheckOK";
            // 
            // gcProductionOrder
            // 
            this.gcProductionOrder.Caption = "Production Order # ";
            this.gcProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.gcProductionOrder.FieldName = "ProductionOrder";
            this.gcProductionOrder.Name = "gcProductionOrder";
            this.gcProductionOrder.Visible = true;
            this.gcProductionOrder.VisibleIndex = 20;
            this.gcProductionOrder.Width = 110;
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProductionOrder.MaxLength = 25;
            this.riteProductionOrder.Name = "riteProductionOrder";
            // 
            // gcMaterialNumber
            // 
            this.gcMaterialNumber.Caption = "Material #";
            this.gcMaterialNumber.ColumnEdit = this.ribeMaterialNumber;
            this.gcMaterialNumber.FieldName = "MaterialNumber";
            this.gcMaterialNumber.Name = "gcMaterialNumber";
            this.gcMaterialNumber.Visible = true;
            this.gcMaterialNumber.VisibleIndex = 21;
            this.gcMaterialNumber.Width = 110;
            // 
            // ribeMaterialNumber
            // 
            this.ribeMaterialNumber.AutoHeight = false;
            this.ribeMaterialNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ribeMaterialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ribeMaterialNumber.MaxLength = 25;
            this.ribeMaterialNumber.Name = "ribeMaterialNumber";
            this.ribeMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeMaterialNumber_ButtonPressed);
            this.ribeMaterialNumber.EditValueChanged += new System.EventHandler(this.ribeMaterialNumber_EditValueChanged);
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Material Description";
            this.gcMaterialDescription.ColumnEdit = this.riteMaterialDescription;
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 22;
            this.gcMaterialDescription.Width = 150;
            // 
            // riteMaterialDescription
            // 
            this.riteMaterialDescription.AutoHeight = false;
            this.riteMaterialDescription.Name = "riteMaterialDescription";
            this.riteMaterialDescription.ReadOnly = true;
            // 
            // gcProdFillOrder
            // 
            this.gcProdFillOrder.Caption = "Prod Fill Order";
            this.gcProdFillOrder.ColumnEdit = this.riseProdFillOrder;
            this.gcProdFillOrder.FieldName = "ProdFillOrder";
            this.gcProdFillOrder.Name = "gcProdFillOrder";
            this.gcProdFillOrder.Visible = true;
            this.gcProdFillOrder.VisibleIndex = 23;
            this.gcProdFillOrder.Width = 85;
            // 
            // riseProdFillOrder
            // 
            this.riseProdFillOrder.AutoHeight = false;
            this.riseProdFillOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseProdFillOrder.Name = "riseProdFillOrder";
            // 
            // gcProdManifold
            // 
            this.gcProdManifold.Caption = "Prod Manifold";
            this.gcProdManifold.ColumnEdit = this.riteProdManifold;
            this.gcProdManifold.FieldName = "ProdManifold";
            this.gcProdManifold.Name = "gcProdManifold";
            this.gcProdManifold.Visible = true;
            this.gcProdManifold.VisibleIndex = 24;
            this.gcProdManifold.Width = 100;
            // 
            // riteProdManifold
            // 
            this.riteProdManifold.AutoHeight = false;
            this.riteProdManifold.MaxLength = 15;
            this.riteProdManifold.Name = "riteProdManifold";
            // 
            // gcProdLocation
            // 
            this.gcProdLocation.Caption = "Prod Location";
            this.gcProdLocation.ColumnEdit = this.riteProdLocation;
            this.gcProdLocation.FieldName = "ProdLocation";
            this.gcProdLocation.Name = "gcProdLocation";
            this.gcProdLocation.Visible = true;
            this.gcProdLocation.VisibleIndex = 25;
            this.gcProdLocation.Width = 100;
            // 
            // riteProdLocation
            // 
            this.riteProdLocation.AutoHeight = false;
            this.riteProdLocation.MaxLength = 15;
            this.riteProdLocation.Name = "riteProdLocation";
            // 
            // gcProdStation
            // 
            this.gcProdStation.Caption = "Prod Station";
            this.gcProdStation.ColumnEdit = this.riteProdStation;
            this.gcProdStation.FieldName = "ProdStation";
            this.gcProdStation.Name = "gcProdStation";
            this.gcProdStation.Visible = true;
            this.gcProdStation.VisibleIndex = 26;
            this.gcProdStation.Width = 100;
            // 
            // riteProdStation
            // 
            this.riteProdStation.AutoHeight = false;
            this.riteProdStation.MaxLength = 15;
            this.riteProdStation.Name = "riteProdStation";
            // 
            // gcProdAccumulator
            // 
            this.gcProdAccumulator.Caption = "Prod Accumulator";
            this.gcProdAccumulator.ColumnEdit = this.riteProdAccumulator;
            this.gcProdAccumulator.FieldName = "ProdAccumulator";
            this.gcProdAccumulator.Name = "gcProdAccumulator";
            this.gcProdAccumulator.Visible = true;
            this.gcProdAccumulator.VisibleIndex = 27;
            this.gcProdAccumulator.Width = 100;
            // 
            // riteProdAccumulator
            // 
            this.riteProdAccumulator.AutoHeight = false;
            this.riteProdAccumulator.MaxLength = 15;
            this.riteProdAccumulator.Name = "riteProdAccumulator";
            // 
            // gcSurfaceTempF
            // 
            this.gcSurfaceTempF.Caption = "Surface Temp F";
            this.gcSurfaceTempF.ColumnEdit = this.riseSurfaceTempF;
            this.gcSurfaceTempF.FieldName = "SurfaceTempF";
            this.gcSurfaceTempF.Name = "gcSurfaceTempF";
            this.gcSurfaceTempF.Visible = true;
            this.gcSurfaceTempF.VisibleIndex = 28;
            this.gcSurfaceTempF.Width = 85;
            // 
            // riseSurfaceTempF
            // 
            this.riseSurfaceTempF.AutoHeight = false;
            this.riseSurfaceTempF.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseSurfaceTempF.Name = "riseSurfaceTempF";
            // 
            // cylindersBindingSource
            // 
            this.cylindersBindingSource.DataSource = typeof(ObreTia.TLIMS.MaterialRefs.Types.Cylinders);
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.ColumnEdit = this.riteCylinderID;
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 1;
            this.gcCylinderID.Width = 85;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.MaxLength = 20;
            this.riteCylinderID.Name = "riteCylinderID";
            // 
            // gcReferenceID
            // 
            this.gcReferenceID.Caption = "Reference #";
            this.gcReferenceID.ColumnEdit = this.riteReferenceID;
            this.gcReferenceID.FieldName = "ReferenceID";
            this.gcReferenceID.Name = "gcReferenceID";
            this.gcReferenceID.Width = 85;
            // 
            // riteReferenceID
            // 
            this.riteReferenceID.AutoHeight = false;
            this.riteReferenceID.MaxLength = 20;
            this.riteReferenceID.Name = "riteReferenceID";
            this.riteReferenceID.ReadOnly = true;
            // 
            // gcBarcodeID
            // 
            this.gcBarcodeID.Caption = "Barcode #";
            this.gcBarcodeID.ColumnEdit = this.riteBarcodeID;
            this.gcBarcodeID.FieldName = "BarcodeID";
            this.gcBarcodeID.Name = "gcBarcodeID";
            this.gcBarcodeID.Visible = true;
            this.gcBarcodeID.VisibleIndex = 2;
            this.gcBarcodeID.Width = 85;
            // 
            // riteBarcodeID
            // 
            this.riteBarcodeID.AutoHeight = false;
            this.riteBarcodeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteBarcodeID.MaxLength = 20;
            this.riteBarcodeID.Name = "riteBarcodeID";
            // 
            // gcCalculatedNetWeight
            // 
            this.gcCalculatedNetWeight.Caption = "Calc Net Weight";
            this.gcCalculatedNetWeight.FieldName = "CalculatedNetWeight";
            this.gcCalculatedNetWeight.Name = "gcCalculatedNetWeight";
            this.gcCalculatedNetWeight.Visible = true;
            this.gcCalculatedNetWeight.VisibleIndex = 10;
            this.gcCalculatedNetWeight.Width = 100;
            // 
            // gcShelfLifeMonths
            // 
            this.gcShelfLifeMonths.Caption = "Shelf Life Months";
            this.gcShelfLifeMonths.ColumnEdit = this.riteShelfLifeMonths;
            this.gcShelfLifeMonths.FieldName = "ShelfLifeMonths";
            this.gcShelfLifeMonths.Name = "gcShelfLifeMonths";
            this.gcShelfLifeMonths.Visible = true;
            this.gcShelfLifeMonths.VisibleIndex = 17;
            this.gcShelfLifeMonths.Width = 102;
            // 
            // riteShelfLifeMonths
            // 
            this.riteShelfLifeMonths.AutoHeight = false;
            this.riteShelfLifeMonths.Name = "riteShelfLifeMonths";
            this.riteShelfLifeMonths.ReadOnly = true;
            // 
            // CylindersListEditor
            // 
            this.Name = "CylindersListEditor";
            this.Size = new System.Drawing.Size(728, 262);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lideFillDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lideFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.redeExpirationDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.redeExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseProdFillOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdManifold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdAccumulator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSurfaceTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cylindersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShelfLifeMonths)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gcSequenceID;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsSample;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSizeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcValve;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSequenceID;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsSample;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderSizeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValve;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVolumeUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePressureUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit lideFillDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit redeExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgLeakCheckOK;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSurfaceTempF;
        private DevExpress.XtraGrid.Columns.GridColumn gcVolume;
        private DevExpress.XtraGrid.Columns.GridColumn gcVolumeUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcPressure;
        private DevExpress.XtraGrid.Columns.GridColumn gcPressureUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn gcFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLeakCheckOK;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdFillOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdManifold;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdLocation;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdStation;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdAccumulator;
        private DevExpress.XtraGrid.Columns.GridColumn gcSurfaceTempF;
        private System.Windows.Forms.BindingSource cylindersBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn gcReferenceID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteGrossWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTareWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteNetWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritePressure;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseProdFillOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdManifold;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdLocation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdStation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdAccumulator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCalculatedNetWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteShelfLifeMonths;
        private DevExpress.XtraGrid.Columns.GridColumn gcShelfLifeMonths;

    }
}
