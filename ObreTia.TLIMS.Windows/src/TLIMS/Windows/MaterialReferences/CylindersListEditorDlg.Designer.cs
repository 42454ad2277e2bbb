namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    partial class CylindersListEditorDlg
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylindersListEditorDlg));
            this.gcCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcReferenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteReferenceId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcSequenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSequenceId = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcCylinderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcBarcodeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteBarcodeId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcIsSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsSample = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCylinderSizeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderSizeId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValve = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteVolume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcVolumeUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueVolumeUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reteGrossWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteTareWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcCalculatedNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCalculatedNetWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.rideFillDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcShelfLifeMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideExpirationDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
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
            this.riteSurfaceTempF = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequenceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reteGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCalculatedNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseProdFillOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdManifold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdAccumulator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcCylinders);
            this.pnlMain.Size = new System.Drawing.Size(848, 395);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(561, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(703, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 395);
            this.pnlTools.Size = new System.Drawing.Size(848, 73);
            // 
            // gcCylinders
            // 
            this.gcCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCylinders.Location = new System.Drawing.Point(2, 2);
            this.gcCylinders.MainView = this.gvCylinders;
            this.gcCylinders.Name = "gcCylinders";
            this.gcCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseProdFillOrder,
            this.riceIsSample,
            this.rilueCylinderSizeId,
            this.riseSequenceId,
            this.rilueValve,
            this.rilueVolumeUOM,
            this.rilueWeightUOM,
            this.riluePressureUOM,
            this.rilueCylinderMaterial,
            this.rideFillDate,
            this.rideExpirationDate,
            this.rirgLeakCheckOK,
            this.riteReferenceId,
            this.riteCylinderId,
            this.riteBarcodeId,
            this.riteCalculatedNetWeight,
            this.riteVolume,
            this.reteGrossWeight,
            this.riteTareWeight,
            this.riteNetWeight,
            this.ritePressure,
            this.riteSurfaceTempF,
            this.riteProductionOrder,
            this.ribeMaterialNumber,
            this.riteMaterialDescription,
            this.riteProdManifold,
            this.riteProdLocation,
            this.riteProdStation,
            this.riteProdAccumulator});
            this.gcCylinders.Size = new System.Drawing.Size(844, 391);
            this.gcCylinders.TabIndex = 2;
            this.gcCylinders.UseEmbeddedNavigator = true;
            this.gcCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinders});
            // 
            // gvCylinders
            // 
            this.gvCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcReferenceId,
            this.gcSequenceId,
            this.gcCylinderId,
            this.gcBarcodeId,
            this.gcIsSample,
            this.gcCylinderSizeId,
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
            this.gvCylinders.GridControl = this.gcCylinders;
            this.gvCylinders.Name = "gvCylinders";
            this.gvCylinders.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvCylinders.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvCylinders.OptionsDetail.EnableMasterViewMode = false;
            this.gvCylinders.OptionsNavigation.AutoFocusNewRow = true;
            this.gvCylinders.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCylinders.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gvCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvCylinders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCylinders.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCylinders.OptionsView.ShowGroupPanel = false;
            this.gvCylinders.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvCylinders_InitNewRow);
            this.gvCylinders.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvCylinders_InvalidRowException);
            this.gvCylinders.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.gvCylinders_RowDeleting);
            this.gvCylinders.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvNewCylinders_ValidateRow);
            // 
            // gcReferenceId
            // 
            this.gcReferenceId.Caption = "Reference #";
            this.gcReferenceId.ColumnEdit = this.riteReferenceId;
            this.gcReferenceId.FieldName = "ReferenceId";
            this.gcReferenceId.Name = "gcReferenceId";
            this.gcReferenceId.OptionsColumn.ReadOnly = true;
            this.gcReferenceId.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gcReferenceId.Visible = true;
            this.gcReferenceId.VisibleIndex = 0;
            // 
            // riteReferenceId
            // 
            this.riteReferenceId.AutoHeight = false;
            this.riteReferenceId.Name = "riteReferenceId";
            this.riteReferenceId.ReadOnly = true;
            // 
            // gcSequenceId
            // 
            this.gcSequenceId.Caption = "Sequence #";
            this.gcSequenceId.ColumnEdit = this.riseSequenceId;
            this.gcSequenceId.FieldName = "SequenceId";
            this.gcSequenceId.Name = "gcSequenceId";
            this.gcSequenceId.Visible = true;
            this.gcSequenceId.VisibleIndex = 1;
            // 
            // riseSequenceId
            // 
            this.riseSequenceId.AutoHeight = false;
            this.riseSequenceId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseSequenceId.Name = "riseSequenceId";
            // 
            // gcCylinderId
            // 
            this.gcCylinderId.Caption = "Cylinder #";
            this.gcCylinderId.ColumnEdit = this.riteCylinderId;
            this.gcCylinderId.FieldName = "CylinderId";
            this.gcCylinderId.Name = "gcCylinderId";
            this.gcCylinderId.Visible = true;
            this.gcCylinderId.VisibleIndex = 2;
            // 
            // riteCylinderId
            // 
            this.riteCylinderId.AutoHeight = false;
            this.riteCylinderId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderId.Name = "riteCylinderId";
            // 
            // gcBarcodeId
            // 
            this.gcBarcodeId.Caption = "Barcode #";
            this.gcBarcodeId.ColumnEdit = this.riteBarcodeId;
            this.gcBarcodeId.FieldName = "BarcodeId";
            this.gcBarcodeId.Name = "gcBarcodeId";
            this.gcBarcodeId.Visible = true;
            this.gcBarcodeId.VisibleIndex = 3;
            // 
            // riteBarcodeId
            // 
            this.riteBarcodeId.AutoHeight = false;
            this.riteBarcodeId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteBarcodeId.Name = "riteBarcodeId";
            // 
            // gcIsSample
            // 
            this.gcIsSample.Caption = "Is Sample?";
            this.gcIsSample.ColumnEdit = this.riceIsSample;
            this.gcIsSample.FieldName = "IsSample";
            this.gcIsSample.Name = "gcIsSample";
            this.gcIsSample.Visible = true;
            this.gcIsSample.VisibleIndex = 4;
            // 
            // riceIsSample
            // 
            this.riceIsSample.AutoHeight = false;
            this.riceIsSample.Name = "riceIsSample";
            // 
            // gcCylinderSizeId
            // 
            this.gcCylinderSizeId.Caption = "Cylinder Size";
            this.gcCylinderSizeId.ColumnEdit = this.rilueCylinderSizeId;
            this.gcCylinderSizeId.FieldName = "CylinderSizeId";
            this.gcCylinderSizeId.Name = "gcCylinderSizeId";
            this.gcCylinderSizeId.Visible = true;
            this.gcCylinderSizeId.VisibleIndex = 5;
            // 
            // rilueCylinderSizeId
            // 
            this.rilueCylinderSizeId.AutoHeight = false;
            this.rilueCylinderSizeId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderSizeId.DisplayMember = "CylinderSizeID";
            this.rilueCylinderSizeId.Name = "rilueCylinderSizeId";
            this.rilueCylinderSizeId.NullText = "<Select Cylinder Size>";
            this.rilueCylinderSizeId.ValueMember = "CylinderSizeID";
            // 
            // gcValve
            // 
            this.gcValve.Caption = "Valve";
            this.gcValve.ColumnEdit = this.rilueValve;
            this.gcValve.FieldName = "Valve";
            this.gcValve.Name = "gcValve";
            this.gcValve.Visible = true;
            this.gcValve.VisibleIndex = 6;
            // 
            // rilueValve
            // 
            this.rilueValve.AutoHeight = false;
            this.rilueValve.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValve.DisplayMember = "Valve";
            this.rilueValve.Name = "rilueValve";
            this.rilueValve.NullText = "<Select Valve>";
            this.rilueValve.ValueMember = "Valve";
            // 
            // gcVolume
            // 
            this.gcVolume.Caption = "Volume";
            this.gcVolume.ColumnEdit = this.riteVolume;
            this.gcVolume.FieldName = "Volume";
            this.gcVolume.Name = "gcVolume";
            this.gcVolume.Visible = true;
            this.gcVolume.VisibleIndex = 7;
            // 
            // riteVolume
            // 
            this.riteVolume.AutoHeight = false;
            this.riteVolume.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteVolume.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.riteVolume.Name = "riteVolume";
            // 
            // gcVolumeUOM
            // 
            this.gcVolumeUOM.Caption = "Volume UOM";
            this.gcVolumeUOM.ColumnEdit = this.rilueVolumeUOM;
            this.gcVolumeUOM.FieldName = "VolumeUOM";
            this.gcVolumeUOM.Name = "gcVolumeUOM";
            this.gcVolumeUOM.Visible = true;
            this.gcVolumeUOM.VisibleIndex = 8;
            // 
            // rilueVolumeUOM
            // 
            this.rilueVolumeUOM.AutoHeight = false;
            this.rilueVolumeUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueVolumeUOM.DisplayMember = "UOMDescription";
            this.rilueVolumeUOM.Name = "rilueVolumeUOM";
            this.rilueVolumeUOM.NullText = "<Select Volume UOM>";
            this.rilueVolumeUOM.ValueMember = "UOM";
            // 
            // gcGrossWeight
            // 
            this.gcGrossWeight.Caption = "Gross Weight";
            this.gcGrossWeight.ColumnEdit = this.reteGrossWeight;
            this.gcGrossWeight.FieldName = "GrossWeight";
            this.gcGrossWeight.Name = "gcGrossWeight";
            this.gcGrossWeight.Visible = true;
            this.gcGrossWeight.VisibleIndex = 9;
            // 
            // reteGrossWeight
            // 
            this.reteGrossWeight.AutoHeight = false;
            this.reteGrossWeight.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reteGrossWeight.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.reteGrossWeight.Name = "reteGrossWeight";
            // 
            // gcTareWeight
            // 
            this.gcTareWeight.Caption = "Tare Weight";
            this.gcTareWeight.ColumnEdit = this.riteTareWeight;
            this.gcTareWeight.FieldName = "TareWeight";
            this.gcTareWeight.Name = "gcTareWeight";
            this.gcTareWeight.Visible = true;
            this.gcTareWeight.VisibleIndex = 10;
            // 
            // riteTareWeight
            // 
            this.riteTareWeight.AutoHeight = false;
            this.riteTareWeight.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteTareWeight.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.riteTareWeight.Name = "riteTareWeight";
            // 
            // gcCalculatedNetWeight
            // 
            this.gcCalculatedNetWeight.Caption = "Calculated Net Weight";
            this.gcCalculatedNetWeight.ColumnEdit = this.riteCalculatedNetWeight;
            this.gcCalculatedNetWeight.FieldName = "CalculatedNetWeight";
            this.gcCalculatedNetWeight.Name = "gcCalculatedNetWeight";
            this.gcCalculatedNetWeight.OptionsColumn.ReadOnly = true;
            this.gcCalculatedNetWeight.Visible = true;
            this.gcCalculatedNetWeight.VisibleIndex = 11;
            // 
            // riteCalculatedNetWeight
            // 
            this.riteCalculatedNetWeight.AutoHeight = false;
            this.riteCalculatedNetWeight.Name = "riteCalculatedNetWeight";
            this.riteCalculatedNetWeight.ReadOnly = true;
            // 
            // gcNetWeight
            // 
            this.gcNetWeight.Caption = "Net Weight";
            this.gcNetWeight.ColumnEdit = this.riteNetWeight;
            this.gcNetWeight.FieldName = "NetWeight";
            this.gcNetWeight.Name = "gcNetWeight";
            this.gcNetWeight.Visible = true;
            this.gcNetWeight.VisibleIndex = 12;
            // 
            // riteNetWeight
            // 
            this.riteNetWeight.AutoHeight = false;
            this.riteNetWeight.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteNetWeight.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.riteNetWeight.Name = "riteNetWeight";
            // 
            // gcWeightUOM
            // 
            this.gcWeightUOM.Caption = "Weight UOM";
            this.gcWeightUOM.ColumnEdit = this.rilueWeightUOM;
            this.gcWeightUOM.FieldName = "WeightUOM";
            this.gcWeightUOM.Name = "gcWeightUOM";
            this.gcWeightUOM.Visible = true;
            this.gcWeightUOM.VisibleIndex = 13;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueWeightUOM.DisplayMember = "UOMDescription";
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            this.rilueWeightUOM.NullText = "<Select Weight UOM>";
            this.rilueWeightUOM.ValueMember = "UOM";
            // 
            // gcPressure
            // 
            this.gcPressure.Caption = "Pressure";
            this.gcPressure.ColumnEdit = this.ritePressure;
            this.gcPressure.FieldName = "Pressure";
            this.gcPressure.Name = "gcPressure";
            this.gcPressure.Visible = true;
            this.gcPressure.VisibleIndex = 14;
            // 
            // ritePressure
            // 
            this.ritePressure.AutoHeight = false;
            this.ritePressure.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.ritePressure.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.ritePressure.Name = "ritePressure";
            // 
            // gcPressureUOM
            // 
            this.gcPressureUOM.Caption = "Pressure UOM";
            this.gcPressureUOM.ColumnEdit = this.riluePressureUOM;
            this.gcPressureUOM.FieldName = "PressureUOM";
            this.gcPressureUOM.Name = "gcPressureUOM";
            this.gcPressureUOM.Visible = true;
            this.gcPressureUOM.VisibleIndex = 15;
            // 
            // riluePressureUOM
            // 
            this.riluePressureUOM.AutoHeight = false;
            this.riluePressureUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riluePressureUOM.DisplayMember = "UOMDescription";
            this.riluePressureUOM.Name = "riluePressureUOM";
            this.riluePressureUOM.NullText = "<Select Pressure UOM>";
            this.riluePressureUOM.ValueMember = "UOM";
            // 
            // gcCylinderMaterial
            // 
            this.gcCylinderMaterial.Caption = "Cylinder Material";
            this.gcCylinderMaterial.ColumnEdit = this.rilueCylinderMaterial;
            this.gcCylinderMaterial.FieldName = "CylinderMaterial";
            this.gcCylinderMaterial.Name = "gcCylinderMaterial";
            this.gcCylinderMaterial.Visible = true;
            this.gcCylinderMaterial.VisibleIndex = 16;
            // 
            // rilueCylinderMaterial
            // 
            this.rilueCylinderMaterial.AutoHeight = false;
            this.rilueCylinderMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderMaterial.DisplayMember = "CylinderMaterial";
            this.rilueCylinderMaterial.Name = "rilueCylinderMaterial";
            this.rilueCylinderMaterial.NullText = "<Select Cylinder Material>";
            this.rilueCylinderMaterial.ValueMember = "CylinderMaterial";
            // 
            // gcFillDate
            // 
            this.gcFillDate.Caption = "Fill Date";
            this.gcFillDate.ColumnEdit = this.rideFillDate;
            this.gcFillDate.FieldName = "FillDate";
            this.gcFillDate.Name = "gcFillDate";
            this.gcFillDate.Visible = true;
            this.gcFillDate.VisibleIndex = 17;
            // 
            // rideFillDate
            // 
            this.rideFillDate.AutoHeight = false;
            this.rideFillDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFillDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFillDate.Name = "rideFillDate";
            // 
            // gcShelfLifeMonths
            // 
            this.gcShelfLifeMonths.Caption = "Shelf Life Months";
            this.gcShelfLifeMonths.FieldName = "ShelfLifeMonths";
            this.gcShelfLifeMonths.Name = "gcShelfLifeMonths";
            this.gcShelfLifeMonths.Visible = true;
            this.gcShelfLifeMonths.VisibleIndex = 18;
            // 
            // gcExpirationDate
            // 
            this.gcExpirationDate.Caption = "Expiration Date";
            this.gcExpirationDate.ColumnEdit = this.rideExpirationDate;
            this.gcExpirationDate.FieldName = "ExpirationDate";
            this.gcExpirationDate.Name = "gcExpirationDate";
            this.gcExpirationDate.Visible = true;
            this.gcExpirationDate.VisibleIndex = 19;
            // 
            // rideExpirationDate
            // 
            this.rideExpirationDate.AutoHeight = false;
            this.rideExpirationDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideExpirationDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideExpirationDate.Name = "rideExpirationDate";
            // 
            // gcLeakCheckOK
            // 
            this.gcLeakCheckOK.Caption = "Leak Check OK?";
            this.gcLeakCheckOK.ColumnEdit = this.rirgLeakCheckOK;
            this.gcLeakCheckOK.FieldName = "LeakCheckOK";
            this.gcLeakCheckOK.Name = "gcLeakCheckOK";
            this.gcLeakCheckOK.Visible = true;
            this.gcLeakCheckOK.VisibleIndex = 20;
            // 
            // rirgLeakCheckOK
            // 
            this.rirgLeakCheckOK.Name = "rirgLeakCheckOK";
            // 
            // gcProductionOrder
            // 
            this.gcProductionOrder.Caption = "Production Order";
            this.gcProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.gcProductionOrder.FieldName = "ProductionOrder";
            this.gcProductionOrder.Name = "gcProductionOrder";
            this.gcProductionOrder.Visible = true;
            this.gcProductionOrder.VisibleIndex = 21;
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.Name = "riteProductionOrder";
            // 
            // gcMaterialNumber
            // 
            this.gcMaterialNumber.Caption = "Material #";
            this.gcMaterialNumber.ColumnEdit = this.ribeMaterialNumber;
            this.gcMaterialNumber.FieldName = "MaterialNumber";
            this.gcMaterialNumber.Name = "gcMaterialNumber";
            this.gcMaterialNumber.Visible = true;
            this.gcMaterialNumber.VisibleIndex = 22;
            // 
            // ribeMaterialNumber
            // 
            this.ribeMaterialNumber.AutoHeight = false;
            this.ribeMaterialNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribeMaterialNumber.Name = "ribeMaterialNumber";
            this.ribeMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeMaterialNumber_ButtonPressed);
            this.ribeMaterialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeMaterialNumber_KeyDown);
            this.ribeMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.ribeMaterialNumber_Validating);
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Material Description";
            this.gcMaterialDescription.ColumnEdit = this.riteMaterialDescription;
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 23;
            // 
            // riteMaterialDescription
            // 
            this.riteMaterialDescription.AutoHeight = false;
            this.riteMaterialDescription.Name = "riteMaterialDescription";
            this.riteMaterialDescription.ReadOnly = true;
            this.riteMaterialDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.riteMaterialDescription_KeyPress);
            // 
            // gcProdFillOrder
            // 
            this.gcProdFillOrder.Caption = "Prod Fill Order";
            this.gcProdFillOrder.ColumnEdit = this.riseProdFillOrder;
            this.gcProdFillOrder.FieldName = "ProdFillOrder";
            this.gcProdFillOrder.Name = "gcProdFillOrder";
            this.gcProdFillOrder.Visible = true;
            this.gcProdFillOrder.VisibleIndex = 24;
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
            this.gcProdManifold.VisibleIndex = 25;
            // 
            // riteProdManifold
            // 
            this.riteProdManifold.AutoHeight = false;
            this.riteProdManifold.Name = "riteProdManifold";
            // 
            // gcProdLocation
            // 
            this.gcProdLocation.Caption = "Prod Location";
            this.gcProdLocation.ColumnEdit = this.riteProdLocation;
            this.gcProdLocation.FieldName = "ProdLocation";
            this.gcProdLocation.Name = "gcProdLocation";
            this.gcProdLocation.Visible = true;
            this.gcProdLocation.VisibleIndex = 26;
            // 
            // riteProdLocation
            // 
            this.riteProdLocation.AutoHeight = false;
            this.riteProdLocation.Name = "riteProdLocation";
            // 
            // gcProdStation
            // 
            this.gcProdStation.Caption = "Prod Station";
            this.gcProdStation.ColumnEdit = this.riteProdStation;
            this.gcProdStation.FieldName = "ProdStation";
            this.gcProdStation.Name = "gcProdStation";
            this.gcProdStation.Visible = true;
            this.gcProdStation.VisibleIndex = 27;
            // 
            // riteProdStation
            // 
            this.riteProdStation.AutoHeight = false;
            this.riteProdStation.Name = "riteProdStation";
            // 
            // gcProdAccumulator
            // 
            this.gcProdAccumulator.Caption = "Prod Accumulator";
            this.gcProdAccumulator.ColumnEdit = this.riteProdAccumulator;
            this.gcProdAccumulator.FieldName = "ProdAccumulator";
            this.gcProdAccumulator.Name = "gcProdAccumulator";
            this.gcProdAccumulator.Visible = true;
            this.gcProdAccumulator.VisibleIndex = 28;
            // 
            // riteProdAccumulator
            // 
            this.riteProdAccumulator.AutoHeight = false;
            this.riteProdAccumulator.Name = "riteProdAccumulator";
            // 
            // gcSurfaceTempF
            // 
            this.gcSurfaceTempF.Caption = "Surface Temp F";
            this.gcSurfaceTempF.ColumnEdit = this.riteSurfaceTempF;
            this.gcSurfaceTempF.FieldName = "SurfaceTempF";
            this.gcSurfaceTempF.Name = "gcSurfaceTempF";
            this.gcSurfaceTempF.Visible = true;
            this.gcSurfaceTempF.VisibleIndex = 29;
            // 
            // riteSurfaceTempF
            // 
            this.riteSurfaceTempF.AutoHeight = false;
            this.riteSurfaceTempF.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteSurfaceTempF.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.riteSurfaceTempF.Name = "riteSurfaceTempF";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // CylindersListEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(848, 468);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CylindersListEditorDlg.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(2, 500);
            this.Name = "CylindersListEditorDlg";
            this.Text = "Manage Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequenceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reteGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCalculatedNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseProdFillOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdManifold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdAccumulator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn gcReferenceId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReferenceId;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequenceId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSequenceId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderId;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcodeId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeId;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsSample;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsSample;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSizeId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderSizeId;
        private DevExpress.XtraGrid.Columns.GridColumn gcValve;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValve;
        private DevExpress.XtraGrid.Columns.GridColumn gcVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteVolume;
        private DevExpress.XtraGrid.Columns.GridColumn gcVolumeUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVolumeUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrossWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reteGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcTareWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcCalculatedNetWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCalculatedNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcNetWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcPressure;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritePressure;
        private DevExpress.XtraGrid.Columns.GridColumn gcPressureUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePressureUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn gcFillDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcShelfLifeMonths;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLeakCheckOK;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgLeakCheckOK;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdFillOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseProdFillOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdManifold;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdManifold;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdLocation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdLocation;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdStation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdStation;
        private DevExpress.XtraGrid.Columns.GridColumn gcProdAccumulator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdAccumulator;
        private DevExpress.XtraGrid.Columns.GridColumn gcSurfaceTempF;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSurfaceTempF;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}
