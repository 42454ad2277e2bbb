namespace ObreTia.TLIMS.WinForms.Materials
{
    partial class CylindersListEditorDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylindersListEditorDlg));
            this.gcCylinders = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCylinderSerialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSequenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteSequenceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colIsSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsSample = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCylinderSizeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderSizeId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeVolume = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colVolumeUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueVolumeUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeTareWeight = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeGrossWeight = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueWeightUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteNetWeight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reibePressure = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPressureUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riluePressureUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderMaterialCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderMaterialCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideFillDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideExpirationDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colLeakCheckOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgLeakCheckOK = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colSurfaceTemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeSurfaceTemp = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colTempUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueTempUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colHydroTestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideHydroTestDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIsValveShrinkWrapped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsValveShrinkWrapped = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colValveConditionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveConditionId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderConditionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderConditionId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colIsDocumentationReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsDocumentationReceived = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSequenceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reibePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterialCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeSurfaceTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTempUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHydroTestDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHydroTestDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsValveShrinkWrapped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveConditionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderConditionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsDocumentationReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeComments)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcCylinders);
            this.pnlMain.Size = new System.Drawing.Size(862, 413);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 413);
            this.pnlTools.Size = new System.Drawing.Size(862, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(575, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(717, 20);
            // 
            // gcCylinders
            // 
            this.gcCylinders.DataSource = this.bindingSource1;
            this.gcCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCylinders.Location = new System.Drawing.Point(2, 2);
            this.gcCylinders.MainView = this.gvCylinders;
            this.gcCylinders.Name = "gcCylinders";
            this.gcCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderNumber,
            this.riteSequenceNumber,
            this.riceIsSample,
            this.rilueCylinderSizeId,
            this.rilueValveId,
            this.rilueVolumeUOM,
            this.rilueWeightUOM,
            this.riluePressureUOM,
            this.rilueCylinderMaterialCode,
            this.rideFillDate,
            this.rideExpirationDate,
            this.rilueTempUOM,
            this.rirgLeakCheckOK,
            this.riteNetWeight,
            this.ribeVolume,
            this.ribeTareWeight,
            this.ribeGrossWeight,
            this.reibePressure,
            this.ribeSurfaceTemp,
            this.rideHydroTestDate,
            this.riceIsValveShrinkWrapped,
            this.rilueValveConditionId,
            this.rilueCylinderConditionId,
            this.rimeComments,
            this.riceIsDocumentationReceived});
            this.gcCylinders.Size = new System.Drawing.Size(858, 409);
            this.gcCylinders.TabIndex = 0;
            this.gcCylinders.UseEmbeddedNavigator = true;
            this.gcCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinders});
            // 
            // gvCylinders
            // 
            this.gvCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCylinderSerialId,
            this.colCylinderNumber,
            this.colSequenceNumber,
            this.colIsSample,
            this.colCylinderSizeId,
            this.colValveId,
            this.colVolume,
            this.colVolumeUOM,
            this.colTareWeight,
            this.colGrossWeight,
            this.colWeightUOM,
            this.colNetWeight,
            this.colPressure,
            this.colPressureUOM,
            this.colCylinderMaterialCode,
            this.colFillDate,
            this.colExpirationDate,
            this.colLeakCheckOK,
            this.colSurfaceTemp,
            this.colTempUOM,
            this.colHydroTestDate,
            this.colIsValveShrinkWrapped,
            this.colValveConditionId,
            this.colCylinderConditionId,
            this.colIsDocumentationReceived,
            this.colComments});
            this.gvCylinders.GridControl = this.gcCylinders;
            this.gvCylinders.Name = "gvCylinders";
            this.gvCylinders.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvCylinders.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCylinders.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gvCylinders.ShownEditor += new System.EventHandler(this.gvMain_ShownEditor);
            this.gvCylinders.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView1_RowUpdated);
            // 
            // colCylinderSerialId
            // 
            this.colCylinderSerialId.Caption = "Cylinder Serial #";
            this.colCylinderSerialId.FieldName = "CylinderSerialId";
            this.colCylinderSerialId.Name = "colCylinderSerialId";
            this.colCylinderSerialId.Width = 115;
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder #";
            this.colCylinderNumber.ColumnEdit = this.riteCylinderNumber;
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.VisibleIndex = 0;
            this.colCylinderNumber.Width = 115;
            // 
            // riteCylinderNumber
            // 
            this.riteCylinderNumber.AutoHeight = false;
            this.riteCylinderNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderNumber.MaxLength = 20;
            this.riteCylinderNumber.Name = "riteCylinderNumber";
            // 
            // colSequenceNumber
            // 
            this.colSequenceNumber.Caption = "Sequence #";
            this.colSequenceNumber.ColumnEdit = this.riteSequenceNumber;
            this.colSequenceNumber.FieldName = "SequenceNumber";
            this.colSequenceNumber.Name = "colSequenceNumber";
            this.colSequenceNumber.Visible = true;
            this.colSequenceNumber.VisibleIndex = 1;
            // 
            // riteSequenceNumber
            // 
            this.riteSequenceNumber.AutoHeight = false;
            this.riteSequenceNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteSequenceNumber.Name = "riteSequenceNumber";
            // 
            // colIsSample
            // 
            this.colIsSample.Caption = "Is Sample?";
            this.colIsSample.ColumnEdit = this.riceIsSample;
            this.colIsSample.FieldName = "IsSample";
            this.colIsSample.Name = "colIsSample";
            this.colIsSample.Visible = true;
            this.colIsSample.VisibleIndex = 2;
            // 
            // riceIsSample
            // 
            this.riceIsSample.AutoHeight = false;
            this.riceIsSample.Name = "riceIsSample";
            // 
            // colCylinderSizeId
            // 
            this.colCylinderSizeId.Caption = "Cylinder Size";
            this.colCylinderSizeId.ColumnEdit = this.rilueCylinderSizeId;
            this.colCylinderSizeId.FieldName = "CylinderSizeId";
            this.colCylinderSizeId.Name = "colCylinderSizeId";
            this.colCylinderSizeId.Visible = true;
            this.colCylinderSizeId.VisibleIndex = 3;
            this.colCylinderSizeId.Width = 150;
            // 
            // rilueCylinderSizeId
            // 
            this.rilueCylinderSizeId.AutoHeight = false;
            this.rilueCylinderSizeId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueCylinderSizeId.DisplayMember = "CylinderSizeCode";
            this.rilueCylinderSizeId.Name = "rilueCylinderSizeId";
            this.rilueCylinderSizeId.NullText = "<Select Cylinder Size...>";
            this.rilueCylinderSizeId.PopupWidth = 350;
            this.rilueCylinderSizeId.ValueMember = "CylinderSizeId";
            this.rilueCylinderSizeId.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueCylinderSizeId_ButtonPressed);
            // 
            // colValveId
            // 
            this.colValveId.Caption = "Valve";
            this.colValveId.ColumnEdit = this.rilueValveId;
            this.colValveId.FieldName = "ValveId";
            this.colValveId.Name = "colValveId";
            this.colValveId.Visible = true;
            this.colValveId.VisibleIndex = 4;
            this.colValveId.Width = 115;
            // 
            // rilueValveId
            // 
            this.rilueValveId.AutoHeight = false;
            this.rilueValveId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueValveId.DisplayMember = "ValveName";
            this.rilueValveId.Name = "rilueValveId";
            this.rilueValveId.NullText = "<Select Valve...>";
            this.rilueValveId.PopupWidth = 350;
            this.rilueValveId.ValueMember = "ValveId";
            this.rilueValveId.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueValveId_ButtonPressed);
            // 
            // colVolume
            // 
            this.colVolume.Caption = "Volume";
            this.colVolume.ColumnEdit = this.ribeVolume;
            this.colVolume.FieldName = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            this.colVolume.VisibleIndex = 5;
            // 
            // ribeVolume
            // 
            this.ribeVolume.AutoHeight = false;
            this.ribeVolume.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeVolume.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ribeVolume.Name = "ribeVolume";
            this.ribeVolume.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeVolume_ButtonPressed);
            // 
            // colVolumeUOM
            // 
            this.colVolumeUOM.Caption = "VolumeUOM";
            this.colVolumeUOM.ColumnEdit = this.rilueVolumeUOM;
            this.colVolumeUOM.FieldName = "VolumeUOM";
            this.colVolumeUOM.Name = "colVolumeUOM";
            this.colVolumeUOM.Visible = true;
            this.colVolumeUOM.VisibleIndex = 6;
            this.colVolumeUOM.Width = 150;
            // 
            // rilueVolumeUOM
            // 
            this.rilueVolumeUOM.AutoHeight = false;
            this.rilueVolumeUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueVolumeUOM.DisplayMember = "UOMCode";
            this.rilueVolumeUOM.Name = "rilueVolumeUOM";
            this.rilueVolumeUOM.NullText = "<Select Volume UOM...>";
            this.rilueVolumeUOM.PopupWidth = 350;
            this.rilueVolumeUOM.ValueMember = "UOMCode";
            this.rilueVolumeUOM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueVolumeUOM_ButtonPressed);
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight";
            this.colTareWeight.ColumnEdit = this.ribeTareWeight;
            this.colTareWeight.FieldName = "TareWeight";
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 7;
            // 
            // ribeTareWeight
            // 
            this.ribeTareWeight.AutoHeight = false;
            this.ribeTareWeight.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeTareWeight.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ribeTareWeight.Name = "ribeTareWeight";
            this.ribeTareWeight.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeTareWeight_ButtonPressed);
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Gross Weight";
            this.colGrossWeight.ColumnEdit = this.ribeGrossWeight;
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 8;
            // 
            // ribeGrossWeight
            // 
            this.ribeGrossWeight.AutoHeight = false;
            this.ribeGrossWeight.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeGrossWeight.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ribeGrossWeight.Name = "ribeGrossWeight";
            this.ribeGrossWeight.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeGrossWeight_ButtonPressed);
            // 
            // colWeightUOM
            // 
            this.colWeightUOM.Caption = "Weight UOM";
            this.colWeightUOM.ColumnEdit = this.rilueWeightUOM;
            this.colWeightUOM.FieldName = "WeightUOM";
            this.colWeightUOM.Name = "colWeightUOM";
            this.colWeightUOM.Visible = true;
            this.colWeightUOM.VisibleIndex = 9;
            this.colWeightUOM.Width = 150;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueWeightUOM.DisplayMember = "UOMCode";
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            this.rilueWeightUOM.NullText = "<Select Weight UOM...>";
            this.rilueWeightUOM.PopupWidth = 350;
            this.rilueWeightUOM.ValueMember = "UOMCode";
            this.rilueWeightUOM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueWeightUOM_ButtonPressed);
            // 
            // colNetWeight
            // 
            this.colNetWeight.Caption = "Net Weight";
            this.colNetWeight.ColumnEdit = this.riteNetWeight;
            this.colNetWeight.FieldName = "NetWeight";
            this.colNetWeight.Name = "colNetWeight";
            this.colNetWeight.Visible = true;
            this.colNetWeight.VisibleIndex = 10;
            // 
            // riteNetWeight
            // 
            this.riteNetWeight.AutoHeight = false;
            this.riteNetWeight.Name = "riteNetWeight";
            this.riteNetWeight.ReadOnly = true;
            // 
            // colPressure
            // 
            this.colPressure.Caption = "Pressure";
            this.colPressure.ColumnEdit = this.reibePressure;
            this.colPressure.FieldName = "Pressure";
            this.colPressure.Name = "colPressure";
            this.colPressure.Visible = true;
            this.colPressure.VisibleIndex = 11;
            // 
            // reibePressure
            // 
            this.reibePressure.AutoHeight = false;
            this.reibePressure.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.reibePressure.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.reibePressure.Name = "reibePressure";
            this.reibePressure.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reibePressure_ButtonPressed);
            // 
            // colPressureUOM
            // 
            this.colPressureUOM.Caption = "Pressure UOM";
            this.colPressureUOM.ColumnEdit = this.riluePressureUOM;
            this.colPressureUOM.FieldName = "PressureUOM";
            this.colPressureUOM.Name = "colPressureUOM";
            this.colPressureUOM.Visible = true;
            this.colPressureUOM.VisibleIndex = 12;
            this.colPressureUOM.Width = 150;
            // 
            // riluePressureUOM
            // 
            this.riluePressureUOM.AutoHeight = false;
            this.riluePressureUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riluePressureUOM.DisplayMember = "UOMCode";
            this.riluePressureUOM.Name = "riluePressureUOM";
            this.riluePressureUOM.NullText = "<Select Pressure UOM...>";
            this.riluePressureUOM.PopupWidth = 350;
            this.riluePressureUOM.ValueMember = "UOMCode";
            this.riluePressureUOM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riluePressureUOM_ButtonPressed);
            // 
            // colCylinderMaterialCode
            // 
            this.colCylinderMaterialCode.Caption = "Cylinder Material Code";
            this.colCylinderMaterialCode.ColumnEdit = this.rilueCylinderMaterialCode;
            this.colCylinderMaterialCode.FieldName = "CylinderMaterialCode";
            this.colCylinderMaterialCode.Name = "colCylinderMaterialCode";
            this.colCylinderMaterialCode.Visible = true;
            this.colCylinderMaterialCode.VisibleIndex = 13;
            this.colCylinderMaterialCode.Width = 175;
            // 
            // rilueCylinderMaterialCode
            // 
            this.rilueCylinderMaterialCode.AutoHeight = false;
            this.rilueCylinderMaterialCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueCylinderMaterialCode.DisplayMember = "CylinderMaterialCode";
            this.rilueCylinderMaterialCode.Name = "rilueCylinderMaterialCode";
            this.rilueCylinderMaterialCode.NullText = "<Select Cylinder Material Code...>";
            this.rilueCylinderMaterialCode.PopupWidth = 350;
            this.rilueCylinderMaterialCode.ValueMember = "CylinderMaterialCode";
            this.rilueCylinderMaterialCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueCylinderMaterialCode_ButtonPressed);
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.ColumnEdit = this.rideFillDate;
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 14;
            this.colFillDate.Width = 100;
            // 
            // rideFillDate
            // 
            this.rideFillDate.AutoHeight = false;
            this.rideFillDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rideFillDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFillDate.Name = "rideFillDate";
            this.rideFillDate.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rideFillDate_ButtonPressed);
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "Expiration Date";
            this.colExpirationDate.ColumnEdit = this.rideExpirationDate;
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 15;
            this.colExpirationDate.Width = 100;
            // 
            // rideExpirationDate
            // 
            this.rideExpirationDate.AutoHeight = false;
            this.rideExpirationDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rideExpirationDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideExpirationDate.Name = "rideExpirationDate";
            this.rideExpirationDate.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rideExpirationDate_ButtonPressed);
            // 
            // colLeakCheckOK
            // 
            this.colLeakCheckOK.Caption = "Leak Check OK?";
            this.colLeakCheckOK.ColumnEdit = this.rirgLeakCheckOK;
            this.colLeakCheckOK.FieldName = "LeakCheckOK";
            this.colLeakCheckOK.Name = "colLeakCheckOK";
            this.colLeakCheckOK.Visible = true;
            this.colLeakCheckOK.VisibleIndex = 16;
            this.colLeakCheckOK.Width = 150;
            // 
            // rirgLeakCheckOK
            // 
            this.rirgLeakCheckOK.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "N/A"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Passed"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Failed")});
            this.rirgLeakCheckOK.Name = "rirgLeakCheckOK";
            // 
            // colSurfaceTemp
            // 
            this.colSurfaceTemp.Caption = "Surface Temp";
            this.colSurfaceTemp.ColumnEdit = this.ribeSurfaceTemp;
            this.colSurfaceTemp.FieldName = "SurfaceTemp";
            this.colSurfaceTemp.Name = "colSurfaceTemp";
            this.colSurfaceTemp.Visible = true;
            this.colSurfaceTemp.VisibleIndex = 17;
            // 
            // ribeSurfaceTemp
            // 
            this.ribeSurfaceTemp.AutoHeight = false;
            this.ribeSurfaceTemp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeSurfaceTemp.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ribeSurfaceTemp.Name = "ribeSurfaceTemp";
            this.ribeSurfaceTemp.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeSurfaceTemp_ButtonPressed);
            // 
            // colTempUOM
            // 
            this.colTempUOM.Caption = "Temp UOM";
            this.colTempUOM.ColumnEdit = this.rilueTempUOM;
            this.colTempUOM.FieldName = "TempUOM";
            this.colTempUOM.Name = "colTempUOM";
            this.colTempUOM.Visible = true;
            this.colTempUOM.VisibleIndex = 18;
            this.colTempUOM.Width = 150;
            // 
            // rilueTempUOM
            // 
            this.rilueTempUOM.AutoHeight = false;
            this.rilueTempUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueTempUOM.DisplayMember = "UOMCode";
            this.rilueTempUOM.Name = "rilueTempUOM";
            this.rilueTempUOM.NullText = "<Select Temp UOM...>";
            this.rilueTempUOM.PopupWidth = 350;
            this.rilueTempUOM.ValueMember = "UOMCode";
            this.rilueTempUOM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueTempUOM_ButtonPressed);
            // 
            // colHydroTestDate
            // 
            this.colHydroTestDate.Caption = "Hydro Test Date";
            this.colHydroTestDate.ColumnEdit = this.rideHydroTestDate;
            this.colHydroTestDate.FieldName = "HydroTestDate";
            this.colHydroTestDate.Name = "colHydroTestDate";
            this.colHydroTestDate.Visible = true;
            this.colHydroTestDate.VisibleIndex = 19;
            this.colHydroTestDate.Width = 150;
            // 
            // rideHydroTestDate
            // 
            this.rideHydroTestDate.AutoHeight = false;
            this.rideHydroTestDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideHydroTestDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideHydroTestDate.Mask.EditMask = "y";
            this.rideHydroTestDate.Mask.UseMaskAsDisplayFormat = true;
            this.rideHydroTestDate.Name = "rideHydroTestDate";
            this.rideHydroTestDate.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            // 
            // colIsValveShrinkWrapped
            // 
            this.colIsValveShrinkWrapped.Caption = "Is Valve Shrink Wrapped?";
            this.colIsValveShrinkWrapped.ColumnEdit = this.riceIsValveShrinkWrapped;
            this.colIsValveShrinkWrapped.FieldName = "IsValveShrinkWrapped";
            this.colIsValveShrinkWrapped.Name = "colIsValveShrinkWrapped";
            this.colIsValveShrinkWrapped.Visible = true;
            this.colIsValveShrinkWrapped.VisibleIndex = 20;
            this.colIsValveShrinkWrapped.Width = 100;
            // 
            // riceIsValveShrinkWrapped
            // 
            this.riceIsValveShrinkWrapped.AutoHeight = false;
            this.riceIsValveShrinkWrapped.Name = "riceIsValveShrinkWrapped";
            // 
            // colValveConditionId
            // 
            this.colValveConditionId.Caption = "Valve Condition";
            this.colValveConditionId.ColumnEdit = this.rilueValveConditionId;
            this.colValveConditionId.FieldName = "ValveConditionId";
            this.colValveConditionId.Name = "colValveConditionId";
            this.colValveConditionId.Visible = true;
            this.colValveConditionId.VisibleIndex = 21;
            this.colValveConditionId.Width = 150;
            // 
            // rilueValveConditionId
            // 
            this.rilueValveConditionId.AutoHeight = false;
            this.rilueValveConditionId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveConditionId.DisplayMember = "ItemName";
            this.rilueValveConditionId.Name = "rilueValveConditionId";
            this.rilueValveConditionId.NullText = "<Select Valve Condition...>";
            this.rilueValveConditionId.ValueMember = "ItemId";
            // 
            // colCylinderConditionId
            // 
            this.colCylinderConditionId.Caption = "Cylinder Condition";
            this.colCylinderConditionId.ColumnEdit = this.rilueCylinderConditionId;
            this.colCylinderConditionId.FieldName = "CylinderConditionId";
            this.colCylinderConditionId.Name = "colCylinderConditionId";
            this.colCylinderConditionId.Visible = true;
            this.colCylinderConditionId.VisibleIndex = 22;
            this.colCylinderConditionId.Width = 150;
            // 
            // rilueCylinderConditionId
            // 
            this.rilueCylinderConditionId.AutoHeight = false;
            this.rilueCylinderConditionId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderConditionId.DisplayMember = "ItemName";
            this.rilueCylinderConditionId.Name = "rilueCylinderConditionId";
            this.rilueCylinderConditionId.NullText = "<Select Cylinder Condition>";
            this.rilueCylinderConditionId.ValueMember = "ItemId";
            // 
            // colIsDocumentationReceived
            // 
            this.colIsDocumentationReceived.Caption = "Is Documentation Received?";
            this.colIsDocumentationReceived.ColumnEdit = this.riceIsDocumentationReceived;
            this.colIsDocumentationReceived.FieldName = "IsDocumentationReceived";
            this.colIsDocumentationReceived.Name = "colIsDocumentationReceived";
            this.colIsDocumentationReceived.Visible = true;
            this.colIsDocumentationReceived.VisibleIndex = 23;
            this.colIsDocumentationReceived.Width = 100;
            // 
            // riceIsDocumentationReceived
            // 
            this.riceIsDocumentationReceived.AutoHeight = false;
            this.riceIsDocumentationReceived.Name = "riceIsDocumentationReceived";
            // 
            // colComments
            // 
            this.colComments.Caption = "Comments";
            this.colComments.ColumnEdit = this.rimeComments;
            this.colComments.FieldName = "Comments";
            this.colComments.Name = "colComments";
            this.colComments.Visible = true;
            this.colComments.VisibleIndex = 24;
            this.colComments.Width = 200;
            // 
            // rimeComments
            // 
            this.rimeComments.Name = "rimeComments";
            // 
            // CylindersListEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(862, 486);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CylindersListEditorDlg.IconOptions.SvgImage")));
            this.Name = "CylindersListEditorDlg";
            this.Text = "Manage Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSequenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderSizeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reibePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderMaterialCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLeakCheckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeSurfaceTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTempUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHydroTestDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHydroTestDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsValveShrinkWrapped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveConditionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderConditionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsDocumentationReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeComments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderSerialId;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSequenceNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSequenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSample;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsSample;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderSizeId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderSizeId;
        private DevExpress.XtraGrid.Columns.GridColumn colValveId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveId;
        private DevExpress.XtraGrid.Columns.GridColumn colVolume;
        private DevExpress.XtraGrid.Columns.GridColumn colVolumeUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVolumeUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colPressure;
        private DevExpress.XtraGrid.Columns.GridColumn colPressureUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePressureUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderMaterialCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderMaterialCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLeakCheckOK;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceTemp;
        private DevExpress.XtraGrid.Columns.GridColumn colTempUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTempUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgLeakCheckOK;
        private DevExpress.XtraGrid.Columns.GridColumn colNetWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteNetWeight;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeTareWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeGrossWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reibePressure;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeSurfaceTemp;
        private DevExpress.XtraGrid.Columns.GridColumn colHydroTestDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideHydroTestDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsValveShrinkWrapped;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsValveShrinkWrapped;
        private DevExpress.XtraGrid.Columns.GridColumn colValveConditionId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveConditionId;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderConditionId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderConditionId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDocumentationReceived;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsDocumentationReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colComments;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeComments;
    }
}
