namespace ObreTia.TLIMS.Data
{
    partial class CylinderCOAImpuritiesEditor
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue9 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule10 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue10 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colReportedValueInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedValueDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInControlStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInProcessStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsConverted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionMessages = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInControlStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestedInProcessStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAPItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAPImpurityDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colReportedUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominalQtyText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedDLFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceReportedDLFlag = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMinQtyText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualOverrideText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInjectionIDUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstrumentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConversionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsManuallyOverridenText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlLimitsText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessLimitsText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportInControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedInProcessValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueResultOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceReportedDLFlag)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueResultOperator,
            this.riceReportedDLFlag});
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
            this.colSAPImpurityDescription,
            this.colTestCode,
            this.colSpecificationText,
            this.colNominalQtyText,
            this.colReportedUOM,
            this.colActualResult,
            this.colReportedValueDisplay,
            this.colResultOperator,
            this.colReportedResult,
            this.colReportedDLFlag,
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
            this.colInControlStatus,
            this.colControlLimitsText,
            this.colTestedInSpecStatus,
            this.colTestedInControlStatus,
            this.colTestedInProcessStatus,
            this.colProcessLimitsText,
            this.colInProcessStatus,
            this.colIsConverted,
            this.colConversionID,
            this.colConversionStatus,
            this.colConversionMessages,
            this.colReportedSpecStatus,
            this.colIsManuallyOverridenText,
            this.colActualOverrideText,
            this.colReportedValue,
            this.colReportInControlValue,
            this.colReportedInProcessValue});
            gridFormatRule1.Column = this.colReportedValueInSpec;
            gridFormatRule1.ColumnApplyTo = this.colReportedValueDisplay;
            gridFormatRule1.Name = "IsReportedInSpecFalse";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.BackColor2 = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = false;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colReportedValueInSpec;
            gridFormatRule2.ColumnApplyTo = this.colReportedValueDisplay;
            gridFormatRule2.Name = "IsReportedInSpecTrue";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            formatConditionRuleValue2.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            formatConditionRuleValue2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Appearance.Options.UseFont = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.colReportedValueInSpec;
            gridFormatRule3.ColumnApplyTo = this.colReportedSpecStatus;
            gridFormatRule3.Name = "IsReportedInSpecStatusFalse";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue3.Appearance.BackColor2 = System.Drawing.Color.Red;
            formatConditionRuleValue3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Appearance.Options.UseFont = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = false;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.colReportedValueInSpec;
            gridFormatRule4.ColumnApplyTo = this.colReportedSpecStatus;
            gridFormatRule4.Name = "IsReportedInSpecStatusTrue";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            formatConditionRuleValue4.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            formatConditionRuleValue4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Appearance.Options.UseFont = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = true;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.Column = this.colReportInControlValue;
            gridFormatRule5.ColumnApplyTo = this.colInControlStatus;
            gridFormatRule5.Name = "IsReportedInControlTrue";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue5.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Appearance.Options.UseFont = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = true;
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridFormatRule6.Column = this.colReportInControlValue;
            gridFormatRule6.ColumnApplyTo = this.colInControlStatus;
            gridFormatRule6.Name = "IsReportedInControlFalse";
            formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue6.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue6.Appearance.Options.UseFont = true;
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = false;
            gridFormatRule6.Rule = formatConditionRuleValue6;
            gridFormatRule7.Column = this.colReportedInProcessValue;
            gridFormatRule7.ColumnApplyTo = this.colInProcessStatus;
            gridFormatRule7.Name = "IsReportedInProcessTrue";
            formatConditionRuleValue7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue7.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue7.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue7.Appearance.Options.UseFont = true;
            formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue7.Value1 = true;
            gridFormatRule7.Rule = formatConditionRuleValue7;
            gridFormatRule8.Column = this.colReportedInProcessValue;
            gridFormatRule8.ColumnApplyTo = this.colInProcessStatus;
            gridFormatRule8.Name = "IsReportedInProcessFalse";
            formatConditionRuleValue8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue8.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue8.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue8.Appearance.Options.UseFont = true;
            formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue8.Value1 = false;
            gridFormatRule8.Rule = formatConditionRuleValue8;
            gridFormatRule9.Column = this.colIsConverted;
            gridFormatRule9.ColumnApplyTo = this.colConversionMessages;
            gridFormatRule9.Name = "ConversionMessageFailed";
            formatConditionRuleValue9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue9.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue9.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue9.Appearance.Options.UseFont = true;
            formatConditionRuleValue9.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue9.Value1 = false;
            gridFormatRule9.Rule = formatConditionRuleValue9;
            gridFormatRule10.Column = this.colIsConverted;
            gridFormatRule10.ColumnApplyTo = this.colConversionStatus;
            gridFormatRule10.Name = "ConversionStatusFailed";
            formatConditionRuleValue10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue10.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue10.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue10.Appearance.Options.UseFont = true;
            formatConditionRuleValue10.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue10.Value1 = false;
            gridFormatRule10.Rule = formatConditionRuleValue10;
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
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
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
            this.colReportedValueDisplay.VisibleIndex = 5;
            this.colReportedValueDisplay.Width = 128;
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
            this.colReportedSpecStatus.VisibleIndex = 9;
            this.colReportedSpecStatus.Width = 131;
            // 
            // colInControlStatus
            // 
            this.colInControlStatus.Caption = "Commercial Status?";
            this.colInControlStatus.FieldName = "ReportedValueInControlText";
            this.colInControlStatus.Name = "colInControlStatus";
            this.colInControlStatus.Visible = true;
            this.colInControlStatus.VisibleIndex = 11;
            this.colInControlStatus.Width = 111;
            // 
            // colInProcessStatus
            // 
            this.colInProcessStatus.Caption = "Process Status?";
            this.colInProcessStatus.FieldName = "ReportedValueInProcessText";
            this.colInProcessStatus.Name = "colInProcessStatus";
            this.colInProcessStatus.Visible = true;
            this.colInProcessStatus.VisibleIndex = 13;
            this.colInProcessStatus.Width = 107;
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
            // colConversionMessages
            // 
            this.colConversionMessages.Caption = "Conversion Errors";
            this.colConversionMessages.FieldName = "TestProperties.ConversionMessages";
            this.colConversionMessages.Name = "colConversionMessages";
            this.colConversionMessages.OptionsColumn.AllowEdit = false;
            this.colConversionMessages.OptionsColumn.AllowFocus = false;
            this.colConversionMessages.OptionsColumn.TabStop = false;
            this.colConversionMessages.Visible = true;
            this.colConversionMessages.VisibleIndex = 18;
            this.colConversionMessages.Width = 339;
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
            this.colConversionStatus.VisibleIndex = 17;
            this.colConversionStatus.Width = 123;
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
            // colTestedInSpecStatus
            // 
            this.colTestedInSpecStatus.Caption = "Tested Spec Status?";
            this.colTestedInSpecStatus.FieldName = "TestProperties.InSpecStatus";
            this.colTestedInSpecStatus.Name = "colTestedInSpecStatus";
            this.colTestedInSpecStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInSpecStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInSpecStatus.OptionsColumn.TabStop = false;
            this.colTestedInSpecStatus.Width = 115;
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
            // colTestedInControlStatus
            // 
            this.colTestedInControlStatus.Caption = "Tested Commercial Status?";
            this.colTestedInControlStatus.FieldName = "TestProperties.InControlStatus";
            this.colTestedInControlStatus.Name = "colTestedInControlStatus";
            this.colTestedInControlStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInControlStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInControlStatus.OptionsColumn.TabStop = false;
            this.colTestedInControlStatus.Width = 144;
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
            // colTestedInProcessStatus
            // 
            this.colTestedInProcessStatus.Caption = "Tested Process Status?";
            this.colTestedInProcessStatus.FieldName = "TestProperties.InProcessStatus";
            this.colTestedInProcessStatus.Name = "colTestedInProcessStatus";
            this.colTestedInProcessStatus.OptionsColumn.AllowEdit = false;
            this.colTestedInProcessStatus.OptionsColumn.AllowFocus = false;
            this.colTestedInProcessStatus.OptionsColumn.TabStop = false;
            this.colTestedInProcessStatus.Width = 148;
            // 
            // colReportedResult
            // 
            this.colReportedResult.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.colReportedResult.AppearanceCell.Options.UseBorderColor = true;
            this.colReportedResult.Caption = "Reported Value";
            this.colReportedResult.FieldName = "ReportedResult";
            this.colReportedResult.Name = "colReportedResult";
            this.colReportedResult.Visible = true;
            this.colReportedResult.VisibleIndex = 7;
            this.colReportedResult.Width = 132;
            // 
            // colChemCode
            // 
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.AllowEdit = false;
            this.colChemCode.OptionsColumn.AllowFocus = false;
            this.colChemCode.OptionsColumn.ReadOnly = true;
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
            // colSAPImpurityDescription
            // 
            this.colSAPImpurityDescription.Caption = "Impurity Description";
            this.colSAPImpurityDescription.FieldName = "COAItemDescription";
            this.colSAPImpurityDescription.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSAPImpurityDescription.Name = "colSAPImpurityDescription";
            this.colSAPImpurityDescription.OptionsColumn.AllowEdit = false;
            this.colSAPImpurityDescription.OptionsColumn.AllowFocus = false;
            this.colSAPImpurityDescription.OptionsColumn.ReadOnly = true;
            this.colSAPImpurityDescription.Visible = true;
            this.colSAPImpurityDescription.VisibleIndex = 1;
            this.colSAPImpurityDescription.Width = 150;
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
            this.colSpecificationText.VisibleIndex = 3;
            this.colSpecificationText.Width = 108;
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
            this.colResultOperator.VisibleIndex = 6;
            this.colResultOperator.Width = 86;
            // 
            // rilueResultOperator
            // 
            this.rilueResultOperator.AutoHeight = false;
            this.rilueResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueResultOperator.Name = "rilueResultOperator";
            this.rilueResultOperator.EditValueChanged += new System.EventHandler(this.rilueResultOperator_EditValueChanged);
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
            // colReportedDLFlag
            // 
            this.colReportedDLFlag.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.colReportedDLFlag.AppearanceCell.Options.UseBorderColor = true;
            this.colReportedDLFlag.Caption = "Show DL Flag?";
            this.colReportedDLFlag.ColumnEdit = this.riceReportedDLFlag;
            this.colReportedDLFlag.FieldName = "ReportedDLFlag";
            this.colReportedDLFlag.Name = "colReportedDLFlag";
            this.colReportedDLFlag.Visible = true;
            this.colReportedDLFlag.VisibleIndex = 8;
            this.colReportedDLFlag.Width = 100;
            // 
            // riceReportedDLFlag
            // 
            this.riceReportedDLFlag.AutoHeight = false;
            this.riceReportedDLFlag.Name = "riceReportedDLFlag";
            this.riceReportedDLFlag.CheckedChanged += new System.EventHandler(this.riceReportedDLFlag_CheckedChanged);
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
            // colTestCode
            // 
            this.colTestCode.Caption = "Test Code";
            this.colTestCode.FieldName = "COAItemCode";
            this.colTestCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTestCode.Name = "colTestCode";
            this.colTestCode.OptionsColumn.AllowEdit = false;
            this.colTestCode.OptionsColumn.AllowFocus = false;
            this.colTestCode.OptionsColumn.ReadOnly = true;
            this.colTestCode.Visible = true;
            this.colTestCode.VisibleIndex = 2;
            this.colTestCode.Width = 84;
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
            this.colActualResult.VisibleIndex = 4;
            this.colActualResult.Width = 92;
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
            this.colActualOverrideText.VisibleIndex = 19;
            this.colActualOverrideText.Width = 104;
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
            this.colTestID.VisibleIndex = 14;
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
            this.colInstrumentName.VisibleIndex = 15;
            this.colInstrumentName.Width = 151;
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
            this.colConversionID.VisibleIndex = 16;
            this.colConversionID.Width = 81;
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
            this.colIsManuallyOverridenText.VisibleIndex = 20;
            this.colIsManuallyOverridenText.Width = 100;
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
            // colControlLimitsText
            // 
            this.colControlLimitsText.Caption = "Commercial Limits";
            this.colControlLimitsText.FieldName = "ControlLimits.LimitSetDisplayText";
            this.colControlLimitsText.Name = "colControlLimitsText";
            this.colControlLimitsText.Visible = true;
            this.colControlLimitsText.VisibleIndex = 10;
            this.colControlLimitsText.Width = 108;
            // 
            // colProcessLimitsText
            // 
            this.colProcessLimitsText.Caption = "Process Limits";
            this.colProcessLimitsText.FieldName = "ProcessLimits.LimitSetDisplayText";
            this.colProcessLimitsText.Name = "colProcessLimitsText";
            this.colProcessLimitsText.Visible = true;
            this.colProcessLimitsText.VisibleIndex = 12;
            this.colProcessLimitsText.Width = 102;
            // 
            // colReportInControlValue
            // 
            this.colReportInControlValue.Caption = "Reported In Control?";
            this.colReportInControlValue.FieldName = "ReportedValueInControl";
            this.colReportInControlValue.Name = "colReportInControlValue";
            // 
            // colReportedInProcessValue
            // 
            this.colReportedInProcessValue.Caption = "Reported In Process?";
            this.colReportedInProcessValue.FieldName = "ReportedValueInProcess";
            this.colReportedInProcessValue.Name = "colReportedInProcessValue";
            // 
            // CylinderCOAImpuritiesEditor
            // 
            this.CloseDataSetMode = true;
            this.Name = "CylinderCOAImpuritiesEditor";
            this.ShowAddNewRow = false;
            this.ShowGridNavigationToolbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueResultOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceReportedDLFlag)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colSAPItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSAPImpurityDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTestCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationText;
        private DevExpress.XtraGrid.Columns.GridColumn colNominalQtyText;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colActualResult;
        private DevExpress.XtraGrid.Columns.GridColumn colResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedResult;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedDLFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colMinQtyText;
        private DevExpress.XtraGrid.Columns.GridColumn colActualOverrideText;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colInjectionIDUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedValueDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn colInstrumentName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceReportedDLFlag;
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
        private DevExpress.XtraGrid.Columns.GridColumn colReportedValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInControlStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colInProcessStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colControlLimitsText;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessLimitsText;
        private DevExpress.XtraGrid.Columns.GridColumn colReportInControlValue;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedInProcessValue;
    }
}
