namespace ObreTia.TLIMS.Data
{
    partial class CylinderCOAComponentsEditor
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition9 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule10 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition10 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule11 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition11 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule12 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue styleFormatCondition12 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rilueResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riceYesNoNA = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSAPItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominalQtyText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinQtyText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInjectionIDUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstrumentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAPComponentDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedValueDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedValueInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInControlStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInProcessStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsConverted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionMessages = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsManuallyOverridenText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualOverrideText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueResultOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceYesNoNA)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceNotDetected,
            this.rilueResultOperator,
            this.riceYesNoNA});
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Red;
            this.gvMain.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gvMain.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Red;
            this.gvMain.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSAPItemNumber,
            this.colChemCode,
            this.colSAPComponentDescription,
            this.colTestCode,
            this.colSpecificationText,
            this.colNominalQtyText,
            this.colReportedUOM,
            this.colActualResult,
            this.colReportedValueDisplay,
            this.colResultOperator,
            this.colReportedResult,
            this.colMinQtyText,
            this.colStepID,
            this.colTestID,
            this.colInjectionIDUsed,
            this.colDetectorName,
            this.colInstrumentName,
            this.colReportedValueInSpec,
            this.colTestedInSpec,
            this.colTestedInControl,
            this.colTestedInProcess,
            this.colTestedInSpecStatus,
            this.colTestedInControlStatus,
            this.colTestedInProcessStatus,
            this.colIsConverted,
            this.colConversionID,
            this.colConversionStatus,
            this.colConversionMessages,
            this.colReportedSpecStatus,
            this.colIsManuallyOverridenText,
            this.colActualOverrideText,
            this.colReportedValue});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseBorderColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition1.Value1 = false;
            gridFormatRule1.Column = this.colReportedValueInSpec;
            gridFormatRule1.ColumnApplyTo = this.colReportedValueDisplay;
            gridFormatRule1.Name = "IsReportedInSpecFalse";
            gridFormatRule1.Rule = styleFormatCondition1;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition2.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition2.Value1 = true;
            gridFormatRule2.Column = this.colReportedValueInSpec;
            gridFormatRule2.ColumnApplyTo = this.colReportedValueDisplay;
            gridFormatRule2.Name = "IsReportedInSpecTrue";
            gridFormatRule2.Rule = styleFormatCondition2;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition3.Appearance.BackColor2 = System.Drawing.Color.OrangeRed;
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition3.Value1 = false;
            gridFormatRule3.Column = this.colTestedInSpec;
            gridFormatRule3.ColumnApplyTo = this.colTestedInSpecStatus;
            gridFormatRule3.Name = "IsTestedInSpecFalse";
            gridFormatRule3.Rule = styleFormatCondition3;
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition4.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Appearance.Options.UseFont = true;
            styleFormatCondition4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition4.Value1 = true;
            gridFormatRule4.Column = this.colTestedInSpec;
            gridFormatRule4.ColumnApplyTo = this.colTestedInSpecStatus;
            gridFormatRule4.Name = "IsTestedInSpecTrue";
            gridFormatRule4.Rule = styleFormatCondition4;
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition5.Appearance.BackColor2 = System.Drawing.Color.Red;
            styleFormatCondition5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Appearance.Options.UseFont = true;
            styleFormatCondition5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition5.Value1 = false;
            gridFormatRule5.Column = this.colReportedValueInSpec;
            gridFormatRule5.ColumnApplyTo = this.colReportedSpecStatus;
            gridFormatRule5.Name = "IsReportedInSpecStatusFalse";
            gridFormatRule5.Rule = styleFormatCondition5;
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition6.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            styleFormatCondition6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Appearance.Options.UseFont = true;
            styleFormatCondition6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition6.Value1 = true;
            gridFormatRule6.Column = this.colReportedValueInSpec;
            gridFormatRule6.ColumnApplyTo = this.colReportedSpecStatus;
            gridFormatRule6.Name = "IsReportedInSpecStatusTrue";
            gridFormatRule6.Rule = styleFormatCondition6;
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition7.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Appearance.Options.UseFont = true;
            styleFormatCondition7.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition7.Value1 = true;
            gridFormatRule7.Column = this.colTestedInControl;
            gridFormatRule7.ColumnApplyTo = this.colTestedInControlStatus;
            gridFormatRule7.Name = "IsTestedInControlTrue";
            gridFormatRule7.Rule = styleFormatCondition7;
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            styleFormatCondition8.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            styleFormatCondition8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Appearance.Options.UseFont = true;
            styleFormatCondition8.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition8.Value1 = false;
            gridFormatRule8.Column = this.colTestedInControl;
            gridFormatRule8.ColumnApplyTo = this.colTestedInControlStatus;
            gridFormatRule8.Name = "IsTestedInControlFalse";
            gridFormatRule8.Rule = styleFormatCondition8;
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition9.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Appearance.Options.UseFont = true;
            styleFormatCondition9.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition9.Value1 = true;
            gridFormatRule9.Column = this.colTestedInProcess;
            gridFormatRule9.ColumnApplyTo = this.colTestedInProcessStatus;
            gridFormatRule9.Name = "IsTestedProcessTrue";
            gridFormatRule9.Rule = styleFormatCondition9;
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition10.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Appearance.Options.UseFont = true;
            styleFormatCondition10.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition10.Value1 = false;
            gridFormatRule10.Column = this.colTestedInProcess;
            gridFormatRule10.ColumnApplyTo = this.colTestedInProcessStatus;
            gridFormatRule10.Name = "IsTestedProcessFalse";
            gridFormatRule10.Rule = styleFormatCondition10;
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Appearance.Options.UseFont = true;
            styleFormatCondition11.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition11.Value1 = false;
            gridFormatRule11.Column = this.colIsConverted;
            gridFormatRule11.ColumnApplyTo = this.colConversionMessages;
            gridFormatRule11.Name = "ConversionMessageFailed";
            gridFormatRule11.Rule = styleFormatCondition11;
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition12.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Appearance.Options.UseFont = true;
            styleFormatCondition12.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            styleFormatCondition12.Value1 = false;
            gridFormatRule12.Column = this.colIsConverted;
            gridFormatRule12.ColumnApplyTo = this.colConversionStatus;
            gridFormatRule12.Name = "ConversionStatusFailed";
            gridFormatRule12.Rule = styleFormatCondition12;
            this.gvMain.FormatRules.Add(gridFormatRule1);
            this.gvMain.FormatRules.Add(gridFormatRule2);
            this.gvMain.FormatRules.Add(gridFormatRule3);
            this.gvMain.FormatRules.Add(gridFormatRule4);
            this.gvMain.FormatRules.Add(gridFormatRule5);
            this.gvMain.FormatRules.Add(gridFormatRule6);
            this.gvMain.FormatRules.Add(gridFormatRule7);
            this.gvMain.FormatRules.Add(gridFormatRule8);
            this.gvMain.FormatRules.Add(gridFormatRule9);
            this.gvMain.FormatRules.Add(gridFormatRule10);
            this.gvMain.FormatRules.Add(gridFormatRule11);
            this.gvMain.FormatRules.Add(gridFormatRule12);
            // 
            // riceNotDetected
            // 
            this.riceNotDetected.AutoHeight = false;
            this.riceNotDetected.Name = "riceNotDetected";
            this.riceNotDetected.EditValueChanged += new System.EventHandler(this.riceNotDetected_EditValueChanged);
            // 
            // rilueResultOperator
            // 
            this.rilueResultOperator.AutoHeight = false;
            this.rilueResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueResultOperator.Name = "rilueResultOperator";
            this.rilueResultOperator.EditValueChanged += new System.EventHandler(this.rilueResultOperator_EditValueChanged);
            // 
            // riceYesNoNA
            // 
            this.riceYesNoNA.AutoHeight = false;
            this.riceYesNoNA.Name = "riceYesNoNA";
            // 
            // colSAPItemNumber
            // 
            this.colSAPItemNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colSAPItemNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSAPItemNumber.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSAPItemNumber.Caption = "#";
            this.colSAPItemNumber.FieldName = "LineNumber";
            this.colSAPItemNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSAPItemNumber.Name = "colSAPItemNumber";
            this.colSAPItemNumber.OptionsColumn.AllowEdit = false;
            this.colSAPItemNumber.OptionsColumn.AllowFocus = false;
            this.colSAPItemNumber.OptionsColumn.ReadOnly = true;
            this.colSAPItemNumber.Visible = true;
            this.colSAPItemNumber.VisibleIndex = 0;
            this.colSAPItemNumber.Width = 35;
            // 
            // colChemCode
            // 
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.AllowEdit = false;
            this.colChemCode.OptionsColumn.AllowFocus = false;
            this.colChemCode.OptionsColumn.ReadOnly = true;
            // 
            // colNominalQtyText
            // 
            this.colNominalQtyText.Caption = "Nominal Qty";
            this.colNominalQtyText.FieldName = "NominalQtyText";
            this.colNominalQtyText.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNominalQtyText.Name = "colNominalQtyText";
            this.colNominalQtyText.OptionsColumn.AllowEdit = false;
            this.colNominalQtyText.OptionsColumn.AllowFocus = false;
            this.colNominalQtyText.OptionsColumn.ReadOnly = true;
            // 
            // colActualResult
            // 
            this.colActualResult.Caption = "Tested Result";
            this.colActualResult.FieldName = "TestProperties.ActualResultDisplayTextWithUOM";
            this.colActualResult.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colActualResult.Name = "colActualResult";
            this.colActualResult.OptionsColumn.AllowEdit = false;
            this.colActualResult.OptionsColumn.AllowFocus = false;
            this.colActualResult.OptionsColumn.ReadOnly = true;
            this.colActualResult.Visible = true;
            this.colActualResult.VisibleIndex = 3;
            this.colActualResult.Width = 92;
            // 
            // colResultOperator
            // 
            this.colResultOperator.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.colResultOperator.AppearanceCell.Options.UseBorderColor = true;
            this.colResultOperator.Caption = "Operator";
            this.colResultOperator.ColumnEdit = this.rilueResultOperator;
            this.colResultOperator.FieldName = "ResultOperator";
            this.colResultOperator.Name = "colResultOperator";
            this.colResultOperator.Visible = true;
            this.colResultOperator.VisibleIndex = 5;
            this.colResultOperator.Width = 86;
            // 
            // colReportedResult
            // 
            this.colReportedResult.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.colReportedResult.AppearanceCell.Options.UseBorderColor = true;
            this.colReportedResult.Caption = "Reported Value";
            this.colReportedResult.FieldName = "ReportedResult";
            this.colReportedResult.Name = "colReportedResult";
            this.colReportedResult.Visible = true;
            this.colReportedResult.VisibleIndex = 6;
            this.colReportedResult.Width = 132;
            // 
            // colMinQtyText
            // 
            this.colMinQtyText.Caption = "Spec Min";
            this.colMinQtyText.FieldName = "MinQtyText";
            this.colMinQtyText.Name = "colMinQtyText";
            this.colMinQtyText.OptionsColumn.AllowEdit = false;
            this.colMinQtyText.OptionsColumn.AllowFocus = false;
            this.colMinQtyText.OptionsColumn.ReadOnly = true;
            this.colMinQtyText.Width = 88;
            // 
            // colStepID
            // 
            this.colStepID.Caption = "Step #";
            this.colStepID.FieldName = "TestProperties.StepID";
            this.colStepID.Name = "colStepID";
            this.colStepID.OptionsColumn.AllowEdit = false;
            this.colStepID.OptionsColumn.AllowFocus = false;
            this.colStepID.OptionsColumn.ReadOnly = true;
            this.colStepID.Width = 54;
            // 
            // colTestID
            // 
            this.colTestID.Caption = "Test #";
            this.colTestID.FieldName = "TestProperties.TestID";
            this.colTestID.Name = "colTestID";
            this.colTestID.OptionsColumn.AllowEdit = false;
            this.colTestID.OptionsColumn.AllowFocus = false;
            this.colTestID.OptionsColumn.ReadOnly = true;
            this.colTestID.Visible = true;
            this.colTestID.VisibleIndex = 11;
            this.colTestID.Width = 79;
            // 
            // colDetectorName
            // 
            this.colDetectorName.Caption = "Detector Name";
            this.colDetectorName.FieldName = "TestProperties.DetectorName";
            this.colDetectorName.Name = "colDetectorName";
            this.colDetectorName.OptionsColumn.AllowEdit = false;
            this.colDetectorName.OptionsColumn.AllowFocus = false;
            this.colDetectorName.OptionsColumn.ReadOnly = true;
            this.colDetectorName.Width = 149;
            // 
            // colInjectionIDUsed
            // 
            this.colInjectionIDUsed.FieldName = "TestProperties.InjectionIDUsed";
            this.colInjectionIDUsed.Name = "colInjectionIDUsed";
            this.colInjectionIDUsed.OptionsColumn.AllowEdit = false;
            this.colInjectionIDUsed.OptionsColumn.AllowFocus = false;
            this.colInjectionIDUsed.OptionsColumn.ReadOnly = true;
            // 
            // colInstrumentName
            // 
            this.colInstrumentName.Caption = "Instrument Name";
            this.colInstrumentName.FieldName = "TestProperties.InstrumentName";
            this.colInstrumentName.Name = "colInstrumentName";
            this.colInstrumentName.OptionsColumn.AllowEdit = false;
            this.colInstrumentName.OptionsColumn.AllowFocus = false;
            this.colInstrumentName.OptionsColumn.ReadOnly = true;
            this.colInstrumentName.Visible = true;
            this.colInstrumentName.VisibleIndex = 12;
            this.colInstrumentName.Width = 151;
            // 
            // colSAPComponentDescription
            // 
            this.colSAPComponentDescription.Caption = "Component Description";
            this.colSAPComponentDescription.FieldName = "COAItemDescription";
            this.colSAPComponentDescription.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSAPComponentDescription.Name = "colSAPComponentDescription";
            this.colSAPComponentDescription.OptionsColumn.AllowEdit = false;
            this.colSAPComponentDescription.OptionsColumn.AllowFocus = false;
            this.colSAPComponentDescription.OptionsColumn.ReadOnly = true;
            this.colSAPComponentDescription.Visible = true;
            this.colSAPComponentDescription.VisibleIndex = 1;
            this.colSAPComponentDescription.Width = 150;
            // 
            // colTestCode
            // 
            this.colTestCode.Caption = "Test Code";
            this.colTestCode.FieldName = "COAItemCode";
            this.colTestCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTestCode.Name = "colTestCode";
            this.colTestCode.OptionsColumn.AllowEdit = false;
            this.colTestCode.OptionsColumn.AllowFocus = false;
            this.colTestCode.OptionsColumn.ReadOnly = true;
            this.colTestCode.Width = 84;
            // 
            // colSpecificationText
            // 
            this.colSpecificationText.Caption = "Specification";
            this.colSpecificationText.FieldName = "SpecLimits.LimitSetDisplayText";
            this.colSpecificationText.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpecificationText.Name = "colSpecificationText";
            this.colSpecificationText.OptionsColumn.AllowEdit = false;
            this.colSpecificationText.OptionsColumn.AllowFocus = false;
            this.colSpecificationText.OptionsColumn.ReadOnly = true;
            this.colSpecificationText.Visible = true;
            this.colSpecificationText.VisibleIndex = 2;
            this.colSpecificationText.Width = 108;
            // 
            // colReportedUOM
            // 
            this.colReportedUOM.Caption = "UOM";
            this.colReportedUOM.FieldName = "ReportedUOM";
            this.colReportedUOM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colReportedUOM.Name = "colReportedUOM";
            this.colReportedUOM.OptionsColumn.AllowEdit = false;
            this.colReportedUOM.OptionsColumn.AllowFocus = false;
            this.colReportedUOM.OptionsColumn.ReadOnly = true;
            this.colReportedUOM.Width = 50;
            // 
            // colReportedValueDisplay
            // 
            this.colReportedValueDisplay.Caption = "Reported Display";
            this.colReportedValueDisplay.FieldName = "ReportedResultDisplayTextWithUOM";
            this.colReportedValueDisplay.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colReportedValueDisplay.Name = "colReportedValueDisplay";
            this.colReportedValueDisplay.OptionsColumn.AllowEdit = false;
            this.colReportedValueDisplay.OptionsColumn.AllowFocus = false;
            this.colReportedValueDisplay.OptionsColumn.ReadOnly = true;
            this.colReportedValueDisplay.Visible = true;
            this.colReportedValueDisplay.VisibleIndex = 4;
            this.colReportedValueDisplay.Width = 128;
            // 
            // colReportedValueInSpec
            // 
            this.colReportedValueInSpec.Caption = "In Spec? (Value)";
            this.colReportedValueInSpec.FieldName = "ReportedValueInSpec";
            this.colReportedValueInSpec.Name = "colReportedValueInSpec";
            this.colReportedValueInSpec.OptionsColumn.AllowEdit = false;
            this.colReportedValueInSpec.OptionsColumn.AllowFocus = false;
            this.colReportedValueInSpec.OptionsColumn.TabStop = false;
            // 
            // colTestedInSpec
            // 
            this.colTestedInSpec.Caption = "Tested In Spec? (Value)";
            this.colTestedInSpec.FieldName = "TestProperties.InSpec";
            this.colTestedInSpec.Name = "colTestedInSpec";
            this.colTestedInSpec.OptionsColumn.AllowEdit = false;
            this.colTestedInSpec.OptionsColumn.AllowFocus = false;
            this.colTestedInSpec.OptionsColumn.TabStop = false;
            // 
            // colTestedInControl
            // 
            this.colTestedInControl.Caption = "Tested In Control? (Value)";
            this.colTestedInControl.FieldName = "TestProperties.InControl";
            this.colTestedInControl.Name = "colTestedInControl";
            this.colTestedInControl.OptionsColumn.AllowEdit = false;
            this.colTestedInControl.OptionsColumn.AllowFocus = false;
            this.colTestedInControl.OptionsColumn.TabStop = false;
            // 
            // colTestedInProcess
            // 
            this.colTestedInProcess.Caption = "Tested In Process?";
            this.colTestedInProcess.FieldName = "TestProperties.InProcess";
            this.colTestedInProcess.Name = "colTestedInProcess";
            this.colTestedInProcess.OptionsColumn.AllowEdit = false;
            this.colTestedInProcess.OptionsColumn.AllowFocus = false;
            this.colTestedInProcess.OptionsColumn.TabStop = false;
            // 
            // colTestedInSpecStatus
            // 
            this.colTestedInSpecStatus.Caption = "Tested Spec Status?";
            this.colTestedInSpecStatus.FieldName = "TestProperties.InSpecStatus";
            this.colTestedInSpecStatus.Name = "colTestedInSpecStatus";
            this.colTestedInSpecStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInSpecStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInSpecStatus.OptionsColumn.TabStop = false;
            this.colTestedInSpecStatus.Visible = true;
            this.colTestedInSpecStatus.VisibleIndex = 8;
            this.colTestedInSpecStatus.Width = 115;
            // 
            // colTestedInControlStatus
            // 
            this.colTestedInControlStatus.Caption = "Tested Commercial Status?";
            this.colTestedInControlStatus.FieldName = "TestProperties.InControlStatus";
            this.colTestedInControlStatus.Name = "colTestedInControlStatus";
            this.colTestedInControlStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInControlStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInControlStatus.OptionsColumn.TabStop = false;
            this.colTestedInControlStatus.Visible = true;
            this.colTestedInControlStatus.VisibleIndex = 9;
            this.colTestedInControlStatus.Width = 144;
            // 
            // colTestedInProcessStatus
            // 
            this.colTestedInProcessStatus.Caption = "Tested Process Status?";
            this.colTestedInProcessStatus.FieldName = "TestProperties.InProcessStatus";
            this.colTestedInProcessStatus.Name = "colTestedInProcessStatus";
            this.colTestedInProcessStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInProcessStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInProcessStatus.OptionsColumn.TabStop = false;
            this.colTestedInProcessStatus.Visible = true;
            this.colTestedInProcessStatus.VisibleIndex = 10;
            this.colTestedInProcessStatus.Width = 148;
            // 
            // colIsConverted
            // 
            this.colIsConverted.Caption = "Is Converted? (Value)";
            this.colIsConverted.FieldName = "TestProperties.IsConverted";
            this.colIsConverted.Name = "colIsConverted";
            this.colIsConverted.OptionsColumn.AllowEdit = false;
            this.colIsConverted.OptionsColumn.AllowFocus = false;
            this.colIsConverted.OptionsColumn.TabStop = false;
            this.colIsConverted.Width = 93;
            // 
            // colConversionID
            // 
            this.colConversionID.Caption = "Conversion #";
            this.colConversionID.FieldName = "TestProperties.ConversionID";
            this.colConversionID.Name = "colConversionID";
            this.colConversionID.OptionsColumn.AllowEdit = false;
            this.colConversionID.OptionsColumn.AllowFocus = false;
            this.colConversionID.OptionsColumn.TabStop = false;
            this.colConversionID.Visible = true;
            this.colConversionID.VisibleIndex = 13;
            this.colConversionID.Width = 81;
            // 
            // colConversionStatus
            // 
            this.colConversionStatus.Caption = "Conversion Status";
            this.colConversionStatus.FieldName = "TestProperties.ConversionStatus";
            this.colConversionStatus.Name = "colConversionStatus";
            this.colConversionStatus.OptionsColumn.AllowEdit = false;
            this.colConversionStatus.OptionsColumn.AllowFocus = false;
            this.colConversionStatus.OptionsColumn.TabStop = false;
            this.colConversionStatus.Visible = true;
            this.colConversionStatus.VisibleIndex = 14;
            this.colConversionStatus.Width = 123;
            // 
            // colConversionMessages
            // 
            this.colConversionMessages.Caption = "Conversion Errors";
            this.colConversionMessages.FieldName = "TestProperties.ConversionMessages";
            this.colConversionMessages.Name = "colConversionMessages";
            this.colConversionMessages.OptionsColumn.AllowEdit = false;
            this.colConversionMessages.OptionsColumn.AllowFocus = false;
            this.colConversionMessages.OptionsColumn.TabStop = false;
            this.colConversionMessages.Visible = true;
            this.colConversionMessages.VisibleIndex = 15;
            this.colConversionMessages.Width = 339;
            // 
            // colReportedSpecStatus
            // 
            this.colReportedSpecStatus.Caption = "Reported Spec Status?";
            this.colReportedSpecStatus.FieldName = "ReportedValueInSpecText";
            this.colReportedSpecStatus.Name = "colReportedSpecStatus";
            this.colReportedSpecStatus.OptionsColumn.AllowEdit = false;
            this.colReportedSpecStatus.OptionsColumn.AllowFocus = false;
            this.colReportedSpecStatus.OptionsColumn.TabStop = false;
            this.colReportedSpecStatus.Visible = true;
            this.colReportedSpecStatus.VisibleIndex = 7;
            this.colReportedSpecStatus.Width = 131;
            // 
            // colIsManuallyOverridenText
            // 
            this.colIsManuallyOverridenText.Caption = "Manual Override?";
            this.colIsManuallyOverridenText.FieldName = "IsManuallyOverridenText";
            this.colIsManuallyOverridenText.Name = "colIsManuallyOverridenText";
            this.colIsManuallyOverridenText.OptionsColumn.AllowEdit = false;
            this.colIsManuallyOverridenText.OptionsColumn.AllowFocus = false;
            this.colIsManuallyOverridenText.OptionsColumn.TabStop = false;
            this.colIsManuallyOverridenText.Visible = true;
            this.colIsManuallyOverridenText.VisibleIndex = 17;
            this.colIsManuallyOverridenText.Width = 100;
            // 
            // colActualOverrideText
            // 
            this.colActualOverrideText.Caption = "System Overriden?";
            this.colActualOverrideText.FieldName = "IsActualOverridenText";
            this.colActualOverrideText.Name = "colActualOverrideText";
            this.colActualOverrideText.OptionsColumn.AllowEdit = false;
            this.colActualOverrideText.OptionsColumn.AllowFocus = false;
            this.colActualOverrideText.OptionsColumn.ReadOnly = true;
            this.colActualOverrideText.OptionsColumn.TabStop = false;
            this.colActualOverrideText.Visible = true;
            this.colActualOverrideText.VisibleIndex = 16;
            this.colActualOverrideText.Width = 104;
            // 
            // colReportedValue
            // 
            this.colReportedValue.Caption = "Reported Value";
            this.colReportedValue.FieldName = "ReportedResultValue";
            this.colReportedValue.Name = "colReportedValue";
            this.colReportedValue.OptionsColumn.AllowEdit = false;
            this.colReportedValue.OptionsColumn.AllowFocus = false;
            this.colReportedValue.OptionsColumn.TabStop = false;
            // 
            // CylinderCOAComponentsEditor
            // 
            this.CloseDataSetMode = true;
            this.Name = "CylinderCertComponentsEditor";
            this.ShowAddNewRow = false;
            this.ShowGridNavigationToolbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueResultOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceYesNoNA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colSAPItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colNominalQtyText;
        private DevExpress.XtraGrid.Columns.GridColumn colActualResult;
        private DevExpress.XtraGrid.Columns.GridColumn colResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedResult;
        private DevExpress.XtraGrid.Columns.GridColumn colMinQtyText;
        private DevExpress.XtraGrid.Columns.GridColumn colStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colInjectionIDUsed;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceYesNoNA;
        private DevExpress.XtraGrid.Columns.GridColumn colInstrumentName;
        private DevExpress.XtraGrid.Columns.GridColumn colSAPComponentDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTestCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationText;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedValueDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedValueInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInControl;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInProcess;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInSpecStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInControlStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedInProcessStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colIsConverted;
        private DevExpress.XtraGrid.Columns.GridColumn colConversionID;
        private DevExpress.XtraGrid.Columns.GridColumn colConversionStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colConversionMessages;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedSpecStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colIsManuallyOverridenText;
        private DevExpress.XtraGrid.Columns.GridColumn colActualOverrideText;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedValue;
    }
}
