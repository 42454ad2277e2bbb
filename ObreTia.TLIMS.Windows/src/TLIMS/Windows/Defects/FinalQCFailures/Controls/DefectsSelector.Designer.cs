namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls
{
    partial class DefectsSelector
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
            this.newFinalQCDefectsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDateReported = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideDateReported = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDateClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideDateClose = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDefectStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgDefectStatus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCurrentCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueApprovedBy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colApprovedByDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderHistory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderHistoryText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderHistoryComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDispositionDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueFinalDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colFinalDispositionDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMfgMonth = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveMfgYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colValveLongMonthName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveShortMonthName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveMfgDateText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colIsValveRefurb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgIsValveRefurb = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colDefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefectOpen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsDefectOpen = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rgIsDefectOpen = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colFailureType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueFailureType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDefectDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteDefectDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOpenedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenedByFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueReportedBy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colReportedByFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosedByFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFinalQCDefectsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateReported)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateReported.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateClose.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgIsValveRefurb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsDefectOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsDefectOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueReportedBy)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.newFinalQCDefectsBindingSource;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.rideDateReported,
            this.rideDateClose,
            this.riteProductionOrder,
            this.riteMaterialDescription,
            this.riteCylinderID,
            this.rilueApprovedBy,
            this.rilueCylinderHistory,
            this.rilueFinalDisposition,
            this.rilueValveType,
            this.rilueValveMaterial,
            this.rilueValveMfgMonth,
            this.riteValveMfgYear,
            this.riteValveSerialNumber,
            this.rirgIsValveRefurb,
            this.rilueFailureType,
            this.rilueReportedBy,
            this.rilueDisposition,
            this.riteMaterialNumber,
            this.riteDefectDescription,
            this.rgIsDefectOpen,
            this.riceIsDefectOpen,
            this.rirgDefectStatus});
            this.gcMain.Size = new System.Drawing.Size(930, 305);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colCylinderID,
            this.colValveType,
            this.colValveMaterial,
            this.colValveMfgMonth,
            this.colValveMfgYear,
            this.colValveSerialNumber,
            this.colIsValveRefurb,
            this.colReportedBy,
            this.colDateReported,
            this.colDefectStatus,
            this.colDateClosed,
            this.colFailureType,
            this.colDisposition,
            this.colDefectDescription,
            this.colFinalDisposition,
            this.colApprovedBy,
            this.colCylinderHistory,
            this.colCylinderHistoryComments,
            this.colIsDefectOpen,
            this.colOpenedBy,
            this.colDefectType,
            this.colDefectTypeName,
            this.colOpenedByFullName,
            this.colReportedByFullName,
            this.colClosedBy,
            this.colClosedByFullName,
            this.colDateTimeStart,
            this.colDateTimeEnd,
            this.colCurrentCylinderStatus,
            this.colApprovedByDescription,
            this.colCylinderHistoryText,
            this.colBarcodeID,
            this.colDispositionDescription,
            this.colFinalDispositionDescription,
            this.colValveTypeDescription,
            this.colValveMaterialDescription,
            this.colValveLongMonthName,
            this.colValveMfgDateText,
            this.colValveShortMonthName,
            this.colDefectID});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFailureType, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            this.gvMain.ShownEditor += new System.EventHandler(this.gvMain_ShownEditor);
            this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
            // 
            // newFinalQCDefectsBindingSource
            // 
            this.newFinalQCDefectsBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types.NewFinalQCDefects);
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            // 
            // colDateReported
            // 
            this.colDateReported.Caption = "Reported Date";
            this.colDateReported.ColumnEdit = this.rideDateReported;
            this.colDateReported.FieldName = "DateReported";
            this.colDateReported.Name = "colDateReported";
            this.colDateReported.Visible = true;
            this.colDateReported.VisibleIndex = 12;
            this.colDateReported.Width = 105;
            // 
            // rideDateReported
            // 
            this.rideDateReported.AutoHeight = false;
            this.rideDateReported.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideDateReported.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideDateReported.Name = "rideDateReported";
            // 
            // colDateClosed
            // 
            this.colDateClosed.Caption = "Closed Date";
            this.colDateClosed.ColumnEdit = this.rideDateClose;
            this.colDateClosed.FieldName = "DateClosed";
            this.colDateClosed.Name = "colDateClosed";
            this.colDateClosed.Visible = true;
            this.colDateClosed.VisibleIndex = 14;
            this.colDateClosed.Width = 160;
            // 
            // rideDateClose
            // 
            this.rideDateClose.AutoHeight = false;
            this.rideDateClose.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideDateClose.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideDateClose.Name = "rideDateClose";
            // 
            // colDefectStatus
            // 
            this.colDefectStatus.ColumnEdit = this.rirgDefectStatus;
            this.colDefectStatus.FieldName = "DefectStatus";
            this.colDefectStatus.Name = "colDefectStatus";
            this.colDefectStatus.Visible = true;
            this.colDefectStatus.VisibleIndex = 13;
            this.colDefectStatus.Width = 185;
            // 
            // rirgDefectStatus
            // 
            this.rirgDefectStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "Open"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "Closed")});
            this.rirgDefectStatus.Name = "rirgDefectStatus";
            this.rirgDefectStatus.EditValueChanged += new System.EventHandler(this.rirgDefectStatus_EditValueChanged);
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.Caption = "Production Order #";
            this.colProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.VisibleIndex = 1;
            this.colProductionOrder.Width = 102;
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.Name = "riteProductionOrder";
            this.riteProductionOrder.ReadOnly = true;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.ColumnEdit = this.riteMaterialNumber;
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 2;
            this.colMaterialNumber.Width = 98;
            // 
            // riteMaterialNumber
            // 
            this.riteMaterialNumber.AutoHeight = false;
            this.riteMaterialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteMaterialNumber.Name = "riteMaterialNumber";
            this.riteMaterialNumber.ReadOnly = true;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Description";
            this.colMaterialDescription.ColumnEdit = this.riteMaterialDescription;
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 3;
            this.colMaterialDescription.Width = 275;
            // 
            // riteMaterialDescription
            // 
            this.riteMaterialDescription.AutoHeight = false;
            this.riteMaterialDescription.Name = "riteMaterialDescription";
            this.riteMaterialDescription.ReadOnly = true;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Package #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 4;
            this.colCylinderID.Width = 80;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.Name = "riteCylinderID";
            this.riteCylinderID.ReadOnly = true;
            // 
            // colCurrentCylinderStatus
            // 
            this.colCurrentCylinderStatus.FieldName = "CurrentCylinderStatus";
            this.colCurrentCylinderStatus.Name = "colCurrentCylinderStatus";
            // 
            // colBarcodeID
            // 
            this.colBarcodeID.FieldName = "BarcodeID";
            this.colBarcodeID.Name = "colBarcodeID";
            // 
            // colApprovedBy
            // 
            this.colApprovedBy.Caption = "Approved By";
            this.colApprovedBy.ColumnEdit = this.rilueApprovedBy;
            this.colApprovedBy.FieldName = "ApprovedBy";
            this.colApprovedBy.Name = "colApprovedBy";
            this.colApprovedBy.Visible = true;
            this.colApprovedBy.VisibleIndex = 19;
            this.colApprovedBy.Width = 160;
            // 
            // rilueApprovedBy
            // 
            this.rilueApprovedBy.AutoHeight = false;
            this.rilueApprovedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueApprovedBy.Name = "rilueApprovedBy";
            // 
            // colApprovedByDescription
            // 
            this.colApprovedByDescription.FieldName = "ApprovedByDescription";
            this.colApprovedByDescription.Name = "colApprovedByDescription";
            // 
            // colCylinderHistory
            // 
            this.colCylinderHistory.Caption = "Package History";
            this.colCylinderHistory.ColumnEdit = this.rilueCylinderHistory;
            this.colCylinderHistory.FieldName = "CylinderHistory";
            this.colCylinderHistory.Name = "colCylinderHistory";
            this.colCylinderHistory.Visible = true;
            this.colCylinderHistory.VisibleIndex = 20;
            this.colCylinderHistory.Width = 200;
            // 
            // rilueCylinderHistory
            // 
            this.rilueCylinderHistory.AutoHeight = false;
            this.rilueCylinderHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderHistory.Name = "rilueCylinderHistory";
            // 
            // colCylinderHistoryText
            // 
            this.colCylinderHistoryText.FieldName = "CylinderHistoryText";
            this.colCylinderHistoryText.Name = "colCylinderHistoryText";
            // 
            // colCylinderHistoryComments
            // 
            this.colCylinderHistoryComments.Caption = "History Comments";
            this.colCylinderHistoryComments.FieldName = "CylinderHistoryComments";
            this.colCylinderHistoryComments.Name = "colCylinderHistoryComments";
            this.colCylinderHistoryComments.Visible = true;
            this.colCylinderHistoryComments.VisibleIndex = 21;
            this.colCylinderHistoryComments.Width = 300;
            // 
            // colDisposition
            // 
            this.colDisposition.Caption = "Action Taken";
            this.colDisposition.ColumnEdit = this.rilueDisposition;
            this.colDisposition.FieldName = "Disposition";
            this.colDisposition.Name = "colDisposition";
            this.colDisposition.Visible = true;
            this.colDisposition.VisibleIndex = 16;
            this.colDisposition.Width = 200;
            // 
            // rilueDisposition
            // 
            this.rilueDisposition.AutoHeight = false;
            this.rilueDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDisposition.Name = "rilueDisposition";
            // 
            // colDispositionDescription
            // 
            this.colDispositionDescription.FieldName = "DispositionDescription";
            this.colDispositionDescription.Name = "colDispositionDescription";
            // 
            // colFinalDisposition
            // 
            this.colFinalDisposition.Caption = "Final Disposition";
            this.colFinalDisposition.ColumnEdit = this.rilueFinalDisposition;
            this.colFinalDisposition.FieldName = "FinalDisposition";
            this.colFinalDisposition.Name = "colFinalDisposition";
            this.colFinalDisposition.Visible = true;
            this.colFinalDisposition.VisibleIndex = 18;
            this.colFinalDisposition.Width = 200;
            // 
            // rilueFinalDisposition
            // 
            this.rilueFinalDisposition.AutoHeight = false;
            this.rilueFinalDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueFinalDisposition.Name = "rilueFinalDisposition";
            // 
            // colFinalDispositionDescription
            // 
            this.colFinalDispositionDescription.FieldName = "FinalDispositionDescription";
            this.colFinalDispositionDescription.Name = "colFinalDispositionDescription";
            // 
            // colValveType
            // 
            this.colValveType.Caption = "Valve Type";
            this.colValveType.ColumnEdit = this.rilueValveType;
            this.colValveType.FieldName = "ValveType";
            this.colValveType.Name = "colValveType";
            this.colValveType.Visible = true;
            this.colValveType.VisibleIndex = 5;
            this.colValveType.Width = 140;
            // 
            // rilueValveType
            // 
            this.rilueValveType.AutoHeight = false;
            this.rilueValveType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveType.Name = "rilueValveType";
            // 
            // colValveTypeDescription
            // 
            this.colValveTypeDescription.FieldName = "ValveTypeDescription";
            this.colValveTypeDescription.Name = "colValveTypeDescription";
            // 
            // colValveMaterial
            // 
            this.colValveMaterial.Caption = "Valve Material";
            this.colValveMaterial.ColumnEdit = this.rilueValveMaterial;
            this.colValveMaterial.FieldName = "ValveMaterial";
            this.colValveMaterial.Name = "colValveMaterial";
            this.colValveMaterial.Visible = true;
            this.colValveMaterial.VisibleIndex = 6;
            this.colValveMaterial.Width = 140;
            // 
            // rilueValveMaterial
            // 
            this.rilueValveMaterial.AutoHeight = false;
            this.rilueValveMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMaterial.Name = "rilueValveMaterial";
            // 
            // colValveMaterialDescription
            // 
            this.colValveMaterialDescription.FieldName = "ValveMaterialDescription";
            this.colValveMaterialDescription.Name = "colValveMaterialDescription";
            // 
            // colValveMfgMonth
            // 
            this.colValveMfgMonth.Caption = "Valve Mfg. Month";
            this.colValveMfgMonth.ColumnEdit = this.rilueValveMfgMonth;
            this.colValveMfgMonth.FieldName = "ValveMfgMonth";
            this.colValveMfgMonth.Name = "colValveMfgMonth";
            this.colValveMfgMonth.Visible = true;
            this.colValveMfgMonth.VisibleIndex = 7;
            this.colValveMfgMonth.Width = 140;
            // 
            // rilueValveMfgMonth
            // 
            this.rilueValveMfgMonth.AutoHeight = false;
            this.rilueValveMfgMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMfgMonth.Name = "rilueValveMfgMonth";
            // 
            // colValveMfgYear
            // 
            this.colValveMfgYear.Caption = "Valve Mfg. Year";
            this.colValveMfgYear.ColumnEdit = this.riteValveMfgYear;
            this.colValveMfgYear.FieldName = "ValveMfgYear";
            this.colValveMfgYear.Name = "colValveMfgYear";
            this.colValveMfgYear.Visible = true;
            this.colValveMfgYear.VisibleIndex = 8;
            this.colValveMfgYear.Width = 110;
            // 
            // riteValveMfgYear
            // 
            this.riteValveMfgYear.AutoHeight = false;
            this.riteValveMfgYear.Mask.EditMask = "0000";
            this.riteValveMfgYear.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.riteValveMfgYear.Mask.UseMaskAsDisplayFormat = true;
            this.riteValveMfgYear.Name = "riteValveMfgYear";
            // 
            // colValveLongMonthName
            // 
            this.colValveLongMonthName.FieldName = "ValveLongMonthName";
            this.colValveLongMonthName.Name = "colValveLongMonthName";
            this.colValveLongMonthName.OptionsColumn.ReadOnly = true;
            // 
            // colValveShortMonthName
            // 
            this.colValveShortMonthName.FieldName = "ValveShortMonthName";
            this.colValveShortMonthName.Name = "colValveShortMonthName";
            this.colValveShortMonthName.OptionsColumn.ReadOnly = true;
            // 
            // colValveMfgDateText
            // 
            this.colValveMfgDateText.FieldName = "ValveMfgDateText";
            this.colValveMfgDateText.Name = "colValveMfgDateText";
            this.colValveMfgDateText.OptionsColumn.ReadOnly = true;
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.ColumnEdit = this.riteValveSerialNumber;
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 9;
            this.colValveSerialNumber.Width = 115;
            // 
            // riteValveSerialNumber
            // 
            this.riteValveSerialNumber.AutoHeight = false;
            this.riteValveSerialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // colIsValveRefurb
            // 
            this.colIsValveRefurb.Caption = "Valve Refurbished?";
            this.colIsValveRefurb.ColumnEdit = this.rirgIsValveRefurb;
            this.colIsValveRefurb.FieldName = "IsValveRefurb";
            this.colIsValveRefurb.Name = "colIsValveRefurb";
            this.colIsValveRefurb.Visible = true;
            this.colIsValveRefurb.VisibleIndex = 10;
            this.colIsValveRefurb.Width = 350;
            // 
            // rirgIsValveRefurb
            // 
            this.rirgIsValveRefurb.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refub"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rirgIsValveRefurb.Name = "rirgIsValveRefurb";
            // 
            // colDefectID
            // 
            this.colDefectID.FieldName = "DefectID";
            this.colDefectID.Name = "colDefectID";
            // 
            // colDefectTypeName
            // 
            this.colDefectTypeName.FieldName = "DefectTypeName";
            this.colDefectTypeName.Name = "colDefectTypeName";
            this.colDefectTypeName.OptionsColumn.ReadOnly = true;
            // 
            // colDefectType
            // 
            this.colDefectType.FieldName = "DefectType";
            this.colDefectType.Name = "colDefectType";
            this.colDefectType.OptionsColumn.ReadOnly = true;
            // 
            // colIsDefectOpen
            // 
            this.colIsDefectOpen.Caption = "Defect Open";
            this.colIsDefectOpen.ColumnEdit = this.riceIsDefectOpen;
            this.colIsDefectOpen.FieldName = "IsDefectOpen";
            this.colIsDefectOpen.Name = "colIsDefectOpen";
            this.colIsDefectOpen.OptionsColumn.ReadOnly = true;
            this.colIsDefectOpen.Width = 160;
            // 
            // riceIsDefectOpen
            // 
            this.riceIsDefectOpen.AutoHeight = false;
            this.riceIsDefectOpen.Name = "riceIsDefectOpen";
            // 
            // rgIsDefectOpen
            // 
            this.rgIsDefectOpen.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Open"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Closed")});
            this.rgIsDefectOpen.Name = "rgIsDefectOpen";
            // 
            // colFailureType
            // 
            this.colFailureType.Caption = "Failure Type";
            this.colFailureType.ColumnEdit = this.rilueFailureType;
            this.colFailureType.FieldName = "FailureType";
            this.colFailureType.Name = "colFailureType";
            this.colFailureType.Visible = true;
            this.colFailureType.VisibleIndex = 15;
            this.colFailureType.Width = 200;
            // 
            // rilueFailureType
            // 
            this.rilueFailureType.AutoHeight = false;
            this.rilueFailureType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueFailureType.Name = "rilueFailureType";
            this.rilueFailureType.EditValueChanged += new System.EventHandler(this.rilueFailureType_EditValueChanged);
            // 
            // colDefectDescription
            // 
            this.colDefectDescription.Caption = "Description";
            this.colDefectDescription.ColumnEdit = this.riteDefectDescription;
            this.colDefectDescription.FieldName = "DefectDescription";
            this.colDefectDescription.Name = "colDefectDescription";
            this.colDefectDescription.Visible = true;
            this.colDefectDescription.VisibleIndex = 17;
            this.colDefectDescription.Width = 200;
            // 
            // riteDefectDescription
            // 
            this.riteDefectDescription.AutoHeight = false;
            this.riteDefectDescription.Name = "riteDefectDescription";
            // 
            // colOpenedBy
            // 
            this.colOpenedBy.FieldName = "OpenedBy";
            this.colOpenedBy.Name = "colOpenedBy";
            // 
            // colOpenedByFullName
            // 
            this.colOpenedByFullName.FieldName = "OpenedByFullName";
            this.colOpenedByFullName.Name = "colOpenedByFullName";
            this.colOpenedByFullName.OptionsColumn.ReadOnly = true;
            // 
            // colReportedBy
            // 
            this.colReportedBy.Caption = "Reported By";
            this.colReportedBy.ColumnEdit = this.rilueReportedBy;
            this.colReportedBy.FieldName = "ReportedBy";
            this.colReportedBy.Name = "colReportedBy";
            this.colReportedBy.Visible = true;
            this.colReportedBy.VisibleIndex = 11;
            this.colReportedBy.Width = 160;
            // 
            // rilueReportedBy
            // 
            this.rilueReportedBy.AutoHeight = false;
            this.rilueReportedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueReportedBy.Name = "rilueReportedBy";
            // 
            // colReportedByFullName
            // 
            this.colReportedByFullName.FieldName = "ReportedByFullName";
            this.colReportedByFullName.Name = "colReportedByFullName";
            this.colReportedByFullName.OptionsColumn.ReadOnly = true;
            // 
            // colClosedBy
            // 
            this.colClosedBy.FieldName = "ClosedBy";
            this.colClosedBy.Name = "colClosedBy";
            // 
            // colClosedByFullName
            // 
            this.colClosedByFullName.FieldName = "ClosedByFullName";
            this.colClosedByFullName.Name = "colClosedByFullName";
            this.colClosedByFullName.OptionsColumn.ReadOnly = true;
            // 
            // colDateTimeStart
            // 
            this.colDateTimeStart.FieldName = "DateTimeStart";
            this.colDateTimeStart.Name = "colDateTimeStart";
            // 
            // colDateTimeEnd
            // 
            this.colDateTimeEnd.FieldName = "DateTimeEnd";
            this.colDateTimeEnd.Name = "colDateTimeEnd";
            // 
            // DefectsSelector
            // 
            this.Name = "DefectsSelector";
            this.ShowAddNewRow = false;
            this.Size = new System.Drawing.Size(930, 305);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFinalQCDefectsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateReported.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateReported)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateClose.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDateClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgIsValveRefurb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsDefectOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsDefectOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueReportedBy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource newFinalQCDefectsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReported;
        private DevExpress.XtraGrid.Columns.GridColumn colDateClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovedByDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistoryText;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistoryComments;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colDispositionDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalDispositionDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValveType;
        private DevExpress.XtraGrid.Columns.GridColumn colValveTypeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn colValveLongMonthName;
        private DevExpress.XtraGrid.Columns.GridColumn colValveShortMonthName;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgDateText;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsValveRefurb;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectType;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefectOpen;
        private DevExpress.XtraGrid.Columns.GridColumn colFailureType;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenedByFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedByFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colClosedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colClosedByFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTimeStart;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTimeEnd;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDateReported;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDateClose;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueApprovedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFinalDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMfgMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveMfgYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgIsValveRefurb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFailureType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueReportedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteDefectDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rgIsDefectOpen;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsDefectOpen;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgDefectStatus;
    }
}
