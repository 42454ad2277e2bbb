namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    partial class F2ProdOrderCylindersEditor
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseFillStation = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colF2PercentActual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseF2PercentActual = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colF2Grams = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseF2Grams = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIsNewlyPassivated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIsNewlyPassivated = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.coBalancePercentCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteBarcodeID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLeakCheckOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgCheckStatus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colPassivationStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ridePassivationStartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colPassivationEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ridePassivationEndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colElapsedTimeHrsText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteElapsedTimeHrsText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSpecMaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecMinValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessUCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessLCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessControlStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseFillStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseF2PercentActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseF2Grams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsNewlyPassivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgCheckStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationStartDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationEndDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteElapsedTimeHrsText)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.bindingSource1;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderID,
            this.riteBarcodeID,
            this.riseFillStation,
            this.riseF2Grams,
            this.riseF2PercentActual,
            this.repositoryItemLookUpEdit1,
            this.rirgCheckStatus,
            this.riteElapsedTimeHrsText,
            this.ridePassivationStartDate,
            this.ridePassivationEndDate,
            this.riceIsNewlyPassivated});
            this.gcMain.Size = new System.Drawing.Size(501, 258);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFillStation,
            this.colCylinderID,
            this.colCylinderStatus,
            this.colBarcodeID,
            this.colF2PercentActual,
            this.colSpecStatus,
            this.colControlStatus,
            this.colF2Grams,
            this.coBalancePercentCalc,
            this.colIsNewlyPassivated,
            this.colLeakCheckOK,
            this.colPassivationStartDate,
            this.colPassivationEndDate,
            this.colElapsedTimeHrsText,
            this.colSpecMaxValue,
            this.colSpecMinValue,
            this.colUCL,
            this.colLCL,
            this.colProcessControlStatus,
            this.colProcessUCL,
            this.colProcessLCL,
            this.colInSpecValue,
            this.colInControlValue});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
            this.gvMain.ShownEditor += new System.EventHandler(this.gvMain_ShownEditor);
            this.gvMain.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvMain_InvalidRowException);
            this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
            this.gvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMain_RowUpdated);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.F2ProdOrderCylinders);
            // 
            // colCylinderStatus
            // 
            this.colCylinderStatus.Caption = "Cylinder Status";
            this.colCylinderStatus.FieldName = "CylinderStatus";
            this.colCylinderStatus.Name = "colCylinderStatus";
            // 
            // colFillStation
            // 
            this.colFillStation.ColumnEdit = this.riseFillStation;
            this.colFillStation.FieldName = "FillStation";
            this.colFillStation.Name = "colFillStation";
            this.colFillStation.Visible = true;
            this.colFillStation.VisibleIndex = 0;
            this.colFillStation.Width = 93;
            // 
            // riseFillStation
            // 
            this.riseFillStation.AutoHeight = false;
            this.riseFillStation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseFillStation.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.riseFillStation.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riseFillStation.Name = "riseFillStation";
            // 
            // colF2PercentActual
            // 
            this.colF2PercentActual.Caption = "F2 Actual %";
            this.colF2PercentActual.ColumnEdit = this.riseF2PercentActual;
            this.colF2PercentActual.FieldName = "F2PercentActual";
            this.colF2PercentActual.Name = "colF2PercentActual";
            this.colF2PercentActual.Visible = true;
            this.colF2PercentActual.VisibleIndex = 3;
            this.colF2PercentActual.Width = 99;
            // 
            // riseF2PercentActual
            // 
            this.riseF2PercentActual.AutoHeight = false;
            this.riseF2PercentActual.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseF2PercentActual.Mask.EditMask = "f2";
            this.riseF2PercentActual.Mask.UseMaskAsDisplayFormat = true;
            this.riseF2PercentActual.Name = "riseF2PercentActual";
            // 
            // colF2Grams
            // 
            this.colF2Grams.Caption = "F2 Weight (g)";
            this.colF2Grams.ColumnEdit = this.riseF2Grams;
            this.colF2Grams.FieldName = "F2Grams";
            this.colF2Grams.Name = "colF2Grams";
            this.colF2Grams.Visible = true;
            this.colF2Grams.VisibleIndex = 6;
            this.colF2Grams.Width = 102;
            // 
            // riseF2Grams
            // 
            this.riseF2Grams.AutoHeight = false;
            this.riseF2Grams.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseF2Grams.Mask.EditMask = "f3";
            this.riseF2Grams.Mask.UseMaskAsDisplayFormat = true;
            this.riseF2Grams.Name = "riseF2Grams";
            // 
            // colIsNewlyPassivated
            // 
            this.colIsNewlyPassivated.Caption = "Newly Passivated?";
            this.colIsNewlyPassivated.ColumnEdit = this.riceIsNewlyPassivated;
            this.colIsNewlyPassivated.FieldName = "IsNewlyPassivated";
            this.colIsNewlyPassivated.Name = "colIsNewlyPassivated";
            this.colIsNewlyPassivated.Visible = true;
            this.colIsNewlyPassivated.VisibleIndex = 9;
            this.colIsNewlyPassivated.Width = 107;
            // 
            // riceIsNewlyPassivated
            // 
            this.riceIsNewlyPassivated.AutoHeight = false;
            this.riceIsNewlyPassivated.Name = "riceIsNewlyPassivated";
            this.riceIsNewlyPassivated.EditValueChanged += new System.EventHandler(this.PostGridEditor_EditValueChanged);
            this.riceIsNewlyPassivated.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.riceIsNewlyPassivated_EditValueChanging);
            // 
            // coBalancePercentCalc
            // 
            this.coBalancePercentCalc.Caption = "Balance Gas %";
            this.coBalancePercentCalc.DisplayFormat.FormatString = "n2";
            this.coBalancePercentCalc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coBalancePercentCalc.FieldName = "InternalBalancePercentCalc";
            this.coBalancePercentCalc.Name = "coBalancePercentCalc";
            this.coBalancePercentCalc.OptionsColumn.ReadOnly = true;
            this.coBalancePercentCalc.Visible = true;
            this.coBalancePercentCalc.VisibleIndex = 7;
            this.coBalancePercentCalc.Width = 100;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            this.colCylinderID.Width = 138;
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
            this.colBarcodeID.FieldName = "BarcodeID";
            this.colBarcodeID.Name = "colBarcodeID";
            this.colBarcodeID.Visible = true;
            this.colBarcodeID.VisibleIndex = 2;
            this.colBarcodeID.Width = 95;
            // 
            // riteBarcodeID
            // 
            this.riteBarcodeID.AutoHeight = false;
            this.riteBarcodeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteBarcodeID.MaxLength = 20;
            this.riteBarcodeID.Name = "riteBarcodeID";
            // 
            // colLeakCheckOK
            // 
            this.colLeakCheckOK.Caption = "Leak Check OK?";
            this.colLeakCheckOK.ColumnEdit = this.rirgCheckStatus;
            this.colLeakCheckOK.FieldName = "LeakCheckOK";
            this.colLeakCheckOK.Name = "colLeakCheckOK";
            this.colLeakCheckOK.Visible = true;
            this.colLeakCheckOK.VisibleIndex = 8;
            this.colLeakCheckOK.Width = 292;
            // 
            // rirgCheckStatus
            // 
            this.rirgCheckStatus.Columns = 3;
            this.rirgCheckStatus.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rirgCheckStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "NOT CHECKED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "OK"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "FAILED")});
            this.rirgCheckStatus.Name = "rirgCheckStatus";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // colPassivationStartDate
            // 
            this.colPassivationStartDate.Caption = "Passivation Start Date";
            this.colPassivationStartDate.ColumnEdit = this.ridePassivationStartDate;
            this.colPassivationStartDate.FieldName = "PassivationStartDate";
            this.colPassivationStartDate.Name = "colPassivationStartDate";
            this.colPassivationStartDate.Visible = true;
            this.colPassivationStartDate.VisibleIndex = 10;
            this.colPassivationStartDate.Width = 160;
            // 
            // ridePassivationStartDate
            // 
            this.ridePassivationStartDate.AutoHeight = false;
            this.ridePassivationStartDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.ridePassivationStartDate.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.ridePassivationStartDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ridePassivationStartDate.Mask.EditMask = "g";
            this.ridePassivationStartDate.Mask.UseMaskAsDisplayFormat = true;
            this.ridePassivationStartDate.Name = "ridePassivationStartDate";
            this.ridePassivationStartDate.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PassivationDate_ButtonPressed);
            this.ridePassivationStartDate.EditValueChanged += new System.EventHandler(this.PostGridEditor_EditValueChanged);
            // 
            // colPassivationEndDate
            // 
            this.colPassivationEndDate.Caption = "Passivation End Date";
            this.colPassivationEndDate.ColumnEdit = this.ridePassivationEndDate;
            this.colPassivationEndDate.FieldName = "PassivationEndDate";
            this.colPassivationEndDate.Name = "colPassivationEndDate";
            this.colPassivationEndDate.Visible = true;
            this.colPassivationEndDate.VisibleIndex = 11;
            this.colPassivationEndDate.Width = 160;
            // 
            // ridePassivationEndDate
            // 
            this.ridePassivationEndDate.AutoHeight = false;
            this.ridePassivationEndDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.ridePassivationEndDate.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.ridePassivationEndDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ridePassivationEndDate.Mask.EditMask = "g";
            this.ridePassivationEndDate.Mask.UseMaskAsDisplayFormat = true;
            this.ridePassivationEndDate.Name = "ridePassivationEndDate";
            this.ridePassivationEndDate.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PassivationDate_ButtonPressed);
            this.ridePassivationEndDate.EditValueChanged += new System.EventHandler(this.PostGridEditor_EditValueChanged);
            // 
            // colElapsedTimeHrsText
            // 
            this.colElapsedTimeHrsText.Caption = "Elapsed Time";
            this.colElapsedTimeHrsText.ColumnEdit = this.riteElapsedTimeHrsText;
            this.colElapsedTimeHrsText.FieldName = "ElapsedTimeHrsText";
            this.colElapsedTimeHrsText.Name = "colElapsedTimeHrsText";
            this.colElapsedTimeHrsText.Visible = true;
            this.colElapsedTimeHrsText.VisibleIndex = 12;
            this.colElapsedTimeHrsText.Width = 117;
            // 
            // riteElapsedTimeHrsText
            // 
            this.riteElapsedTimeHrsText.AutoHeight = false;
            this.riteElapsedTimeHrsText.Name = "riteElapsedTimeHrsText";
            this.riteElapsedTimeHrsText.ReadOnly = true;
            // 
            // colSpecMaxValue
            // 
            this.colSpecMaxValue.Caption = "Spec Max";
            this.colSpecMaxValue.FieldName = "SpecMaxValue";
            this.colSpecMaxValue.Name = "colSpecMaxValue";
            this.colSpecMaxValue.OptionsColumn.ReadOnly = true;
            this.colSpecMaxValue.Visible = true;
            this.colSpecMaxValue.VisibleIndex = 13;
            // 
            // colSpecMinValue
            // 
            this.colSpecMinValue.Caption = "Spec Min";
            this.colSpecMinValue.FieldName = "SpecMinValue";
            this.colSpecMinValue.Name = "colSpecMinValue";
            this.colSpecMinValue.OptionsColumn.ReadOnly = true;
            this.colSpecMinValue.Visible = true;
            this.colSpecMinValue.VisibleIndex = 14;
            // 
            // colUCL
            // 
            this.colUCL.Caption = "UCL";
            this.colUCL.FieldName = "UCL";
            this.colUCL.Name = "colUCL";
            this.colUCL.OptionsColumn.ReadOnly = true;
            this.colUCL.Visible = true;
            this.colUCL.VisibleIndex = 15;
            // 
            // colLCL
            // 
            this.colLCL.Caption = "LCL";
            this.colLCL.FieldName = "LCL";
            this.colLCL.Name = "colLCL";
            this.colLCL.OptionsColumn.ReadOnly = true;
            this.colLCL.Visible = true;
            this.colLCL.VisibleIndex = 16;
            // 
            // colProcessUCL
            // 
            this.colProcessUCL.Caption = "Process UCL";
            this.colProcessUCL.FieldName = "ProcessUCL";
            this.colProcessUCL.Name = "colProcessUCL";
            this.colProcessUCL.OptionsColumn.ReadOnly = true;
            this.colProcessUCL.Visible = true;
            this.colProcessUCL.VisibleIndex = 18;
            // 
            // colProcessLCL
            // 
            this.colProcessLCL.Caption = "Process LCL";
            this.colProcessLCL.FieldName = "ProcessLCL";
            this.colProcessLCL.Name = "colProcessLCL";
            this.colProcessLCL.OptionsColumn.ReadOnly = true;
            this.colProcessLCL.Visible = true;
            this.colProcessLCL.VisibleIndex = 19;
            // 
            // colSpecStatus
            // 
            this.colSpecStatus.Caption = "SpecStatus";
            this.colSpecStatus.FieldName = "SpecStatus";
            this.colSpecStatus.Name = "colSpecStatus";
            this.colSpecStatus.Visible = true;
            this.colSpecStatus.VisibleIndex = 4;
            // 
            // colControlStatus
            // 
            this.colControlStatus.Caption = "Control Status";
            this.colControlStatus.FieldName = "ControlStatus";
            this.colControlStatus.Name = "colControlStatus";
            this.colControlStatus.Visible = true;
            this.colControlStatus.VisibleIndex = 5;
            this.colControlStatus.Width = 87;
            // 
            // colProcessControlStatus
            // 
            this.colProcessControlStatus.Caption = "Process Control Status";
            this.colProcessControlStatus.FieldName = "ProcessControlStatus";
            this.colProcessControlStatus.Name = "colProcessControlStatus";
            this.colProcessControlStatus.Visible = true;
            this.colProcessControlStatus.VisibleIndex = 17;
            this.colProcessControlStatus.Width = 122;
            // 
            // colInSpecValue
            // 
            this.colInSpecValue.Caption = "InSpec?";
            this.colInSpecValue.FieldName = "InSpecValue";
            this.colInSpecValue.Name = "colInSpecValue";
            // 
            // colInControlValue
            // 
            this.colInControlValue.Caption = "In Control?";
            this.colInControlValue.FieldName = "InControlValue";
            this.colInControlValue.Name = "colInControlValue";
            // 
            // F2ProdOrderCylindersEditor
            // 
            this.Name = "F2ProdOrderCylindersEditor";
            this.Size = new System.Drawing.Size(501, 258);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseFillStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseF2PercentActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseF2Grams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsNewlyPassivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgCheckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationStartDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationEndDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridePassivationEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteElapsedTimeHrsText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colFillStation;
        private DevExpress.XtraGrid.Columns.GridColumn colF2PercentActual;
        private DevExpress.XtraGrid.Columns.GridColumn colF2Grams;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNewlyPassivated;
        private DevExpress.XtraGrid.Columns.GridColumn coBalancePercentCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseFillStation;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseF2Grams;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseF2PercentActual;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgCheckStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colLeakCheckOK;
        private DevExpress.XtraGrid.Columns.GridColumn colPassivationStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPassivationEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colElapsedTimeHrsText;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteElapsedTimeHrsText;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit ridePassivationStartDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit ridePassivationEndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsNewlyPassivated;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colControlStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecMaxValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecMinValue;
        private DevExpress.XtraGrid.Columns.GridColumn colUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessControlStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colInSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInControlValue;
    }
}
