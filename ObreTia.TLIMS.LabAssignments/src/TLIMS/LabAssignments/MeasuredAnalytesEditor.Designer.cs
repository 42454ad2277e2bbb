namespace ObreTia.TLIMS.LabAssignments
{
    partial class MeasuredAnalytesEditor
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.riceSigns = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riteReading1Number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riceRegularCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rilueDetectors = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rimexComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.ribeMeasuredValueEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.riteReading2Number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteMeasuredValueNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribeReading1ValueEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ribeReading2ValueEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredValueDisplay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReportedValueDisplay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasurement = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowManualMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merpQualifiedSign = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.catReading1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReading1Caption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1UOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRSDReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1DecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseReading1ForRFCalc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReading2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReading2Caption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2UOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRSDReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2DecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseReading2ForRFCalc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcDirectInput = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRSDMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecifications = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimitConvertText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalSpecLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowControlLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimitConvertText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalControlLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catProcessLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowProcessLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowOriginalProcessLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConcCalculationStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties4 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties5 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties6 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowIsPreferredAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationCurve = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactorRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibrationCurve = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catCurvePolynomial = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowQuadraticEquationText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowQuadDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowQuadraticA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowQuadraticB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowQuadraticC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catLinear = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowLinearDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLinearEquationText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLinearSlope = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLinearYIntercept = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCorrelationCoefficient = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.merpCalculated = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpDirectInput = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpIsOptional = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpSign = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpSign = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpReading1Value = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpReading1UOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReading1Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceRegularCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDetectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimexComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMeasuredValueEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReading2Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMeasuredValueNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReading1ValueEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReading2ValueEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Red;
            this.vGridControlMain.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.vGridControlMain.Appearance.FocusedRecord.BorderColor = System.Drawing.Color.Red;
            this.vGridControlMain.Appearance.FocusedRecord.Options.UseBorderColor = true;
            this.vGridControlMain.Appearance.ModifiedRecordValue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vGridControlMain.Appearance.ModifiedRecordValue.Options.UseBorderColor = true;
            this.vGridControlMain.Appearance.ModifiedRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.vGridControlMain.Appearance.ModifiedRow.Options.UseBorderColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.SelectedCell.BorderColor = System.Drawing.Color.Red;
            this.vGridControlMain.Appearance.SelectedCell.Options.UseBorderColor = true;
            this.vGridControlMain.Appearance.SelectedRecord.BorderColor = System.Drawing.Color.Red;
            this.vGridControlMain.Appearance.SelectedRecord.Options.UseBorderColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControlMain.OptionsMenu.EnableContextMenu = true;
            this.vGridControlMain.RecordWidth = 200;
            this.vGridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSigns,
            this.riteReading1Number,
            this.riceRegularCheckBox,
            this.rilueDetectors,
            this.rimexComments,
            this.ribeMeasuredValueEditor,
            this.riteReading2Number,
            this.riteMeasuredValueNumber,
            this.ribeReading1ValueEditor,
            this.ribeReading2ValueEditor});
            this.vGridControlMain.RowHeaderWidth = 200;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowMeasuredValueDisplay,
            this.rowReportedValueDisplay,
            this.catMeasurement,
            this.rowConcCalculationStatus,
            this.rowIsPreferredAnalyte,
            this.catCalibration,
            this.rowMeasuredDecimalPrecision});
            this.vGridControlMain.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
            this.vGridControlMain.Size = new System.Drawing.Size(499, 431);
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            this.vGridControlMain.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.vGridControlMain_CustomRecordCellEdit);
            // 
            // riceSigns
            // 
            this.riceSigns.AutoHeight = false;
            this.riceSigns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riceSigns.Items.AddRange(new object[] {
            "=",
            "<=",
            "<",
            ">",
            ">=",
            "ND<"});
            this.riceSigns.Name = "riceSigns";
            this.riceSigns.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.riceSigns.EditValueChanged += new System.EventHandler(this.riceSigns_EditValueChanged);
            // 
            // riteReading1Number
            // 
            this.riteReading1Number.AutoHeight = false;
            this.riteReading1Number.Name = "riteReading1Number";
            // 
            // riceRegularCheckBox
            // 
            this.riceRegularCheckBox.AutoHeight = false;
            this.riceRegularCheckBox.Caption = "Check";
            this.riceRegularCheckBox.Name = "riceRegularCheckBox";
            this.riceRegularCheckBox.EditValueChanged += new System.EventHandler(this.riceRegularCheckBox_EditValueChanged);
            // 
            // rilueDetectors
            // 
            this.rilueDetectors.AutoHeight = false;
            this.rilueDetectors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDetectors.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Detector Name", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorType", "Type", 65, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Default?", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueDetectors.DisplayMember = "Name";
            this.rilueDetectors.Name = "rilueDetectors";
            this.rilueDetectors.ValueMember = "Name";
            // 
            // rimexComments
            // 
            this.rimexComments.AutoHeight = false;
            this.rimexComments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rimexComments.Name = "rimexComments";
            this.rimexComments.PopupFormMinSize = new System.Drawing.Size(300, 250);
            this.rimexComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // ribeMeasuredValueEditor
            // 
            this.ribeMeasuredValueEditor.AutoHeight = false;
            this.ribeMeasuredValueEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Clear the current value", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeMeasuredValueEditor.Name = "ribeMeasuredValueEditor";
            this.ribeMeasuredValueEditor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeNumberEditor_ButtonClick);
            // 
            // riteReading2Number
            // 
            this.riteReading2Number.AutoHeight = false;
            this.riteReading2Number.Name = "riteReading2Number";
            // 
            // riteMeasuredValueNumber
            // 
            this.riteMeasuredValueNumber.AutoHeight = false;
            this.riteMeasuredValueNumber.Name = "riteMeasuredValueNumber";
            // 
            // ribeReading1ValueEditor
            // 
            this.ribeReading1ValueEditor.AutoHeight = false;
            this.ribeReading1ValueEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Clear the current value", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeReading1ValueEditor.Name = "ribeReading1ValueEditor";
            this.ribeReading1ValueEditor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeNumberEditor_ButtonClick);
            // 
            // ribeReading2ValueEditor
            // 
            this.ribeReading2ValueEditor.AutoHeight = false;
            this.ribeReading2ValueEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Clear the current value", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeReading2ValueEditor.Name = "ribeReading2ValueEditor";
            this.ribeReading2ValueEditor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeNumberEditor_ButtonClick);
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName});
            this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.OptionsRow.AllowFocus = false;
            this.rowChemCode.Properties.AllowEdit = false;
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = false;
            this.rowChemCode.TabStop = false;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Appearance.Options.UseTextOptions = true;
            this.rowChemCodeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.AllowEdit = false;
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            this.rowChemCodeDescription.TabStop = false;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Appearance.Options.UseTextOptions = true;
            this.rowCASNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.AllowEdit = false;
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            this.rowCASNumber.TabStop = false;
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Appearance.Options.UseTextOptions = true;
            this.rowDetectorName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.AllowEdit = false;
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "TestProperties.DetectorName";
            this.rowDetectorName.Properties.ReadOnly = false;
            this.rowDetectorName.TabStop = false;
            // 
            // rowMeasuredValueDisplay
            // 
            this.rowMeasuredValueDisplay.Appearance.Options.UseTextOptions = true;
            this.rowMeasuredValueDisplay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredValueDisplay.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowMeasuredValueDisplay.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowMeasuredValueDisplay.Name = "rowMeasuredValueDisplay";
            this.rowMeasuredValueDisplay.Properties.AllowEdit = false;
            this.rowMeasuredValueDisplay.Properties.Caption = "Measured Value";
            this.rowMeasuredValueDisplay.Properties.FieldName = "MeasuredValueText";
            this.rowMeasuredValueDisplay.Properties.ReadOnly = false;
            this.rowMeasuredValueDisplay.TabStop = false;
            // 
            // rowReportedValueDisplay
            // 
            this.rowReportedValueDisplay.Appearance.Options.UseTextOptions = true;
            this.rowReportedValueDisplay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportedValueDisplay.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowReportedValueDisplay.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowReportedValueDisplay.Name = "rowReportedValueDisplay";
            this.rowReportedValueDisplay.Properties.AllowEdit = false;
            this.rowReportedValueDisplay.Properties.Caption = "Reported Value";
            this.rowReportedValueDisplay.Properties.FieldName = "ReportedValueText";
            this.rowReportedValueDisplay.Properties.ReadOnly = true;
            this.rowReportedValueDisplay.TabStop = false;
            // 
            // catMeasurement
            // 
            this.catMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowManualMeasurement,
            this.catReading1,
            this.catReading2,
            this.rowNotDetected,
            this.rowDetectionLimit,
            this.rowIsDetectedOnly,
            this.rowIsBelowDL,
            this.rowIsConcCalculated,
            this.rowIsConcDirectInput,
            this.rowPercentRSDMeasuredValue,
            this.rowComments,
            this.catSpecifications,
            this.catControlLimits,
            this.catProcessLimits});
            this.catMeasurement.Name = "catMeasurement";
            this.catMeasurement.Properties.AllowEdit = false;
            this.catMeasurement.Properties.Caption = "Measurement";
            // 
            // rowManualMeasurement
            // 
            this.rowManualMeasurement.Name = "rowManualMeasurement";
            this.rowManualMeasurement.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merpQualifiedSign,
            this.merpMeasuredValue});
            // 
            // merpQualifiedSign
            // 
            this.merpQualifiedSign.Caption = "Qualifier";
            this.merpQualifiedSign.CellWidth = 25;
            this.merpQualifiedSign.FieldName = "Qualifier";
            this.merpQualifiedSign.ReadOnly = false;
            this.merpQualifiedSign.RowEdit = this.riceSigns;
            // 
            // merpMeasuredValue
            // 
            this.merpMeasuredValue.Caption = "Measured Value";
            this.merpMeasuredValue.CellWidth = 75;
            this.merpMeasuredValue.FieldName = "MeasuredValue";
            this.merpMeasuredValue.ReadOnly = false;
            this.merpMeasuredValue.RowEdit = this.ribeMeasuredValueEditor;
            // 
            // catReading1
            // 
            this.catReading1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReading1Caption,
            this.rowReading1Value,
            this.rowReading1UOM,
            this.rowPercentRSDReading1,
            this.rowReading1DecimalPrecision,
            this.rowUseReading1ForRFCalc});
            this.catReading1.Name = "catReading1";
            this.catReading1.OptionsRow.AllowFocus = false;
            this.catReading1.Properties.Caption = "Reading #1";
            // 
            // rowReading1Caption
            // 
            this.rowReading1Caption.Name = "rowReading1Caption";
            this.rowReading1Caption.Properties.Caption = "Reading1.LabelCaption";
            this.rowReading1Caption.Properties.FieldName = "Reading1Caption";
            this.rowReading1Caption.TabStop = false;
            this.rowReading1Caption.Visible = false;
            // 
            // rowReading1Value
            // 
            this.rowReading1Value.Name = "rowReading1Value";
            this.rowReading1Value.Properties.Caption = "Value";
            this.rowReading1Value.Properties.FieldName = "Reading1.ReadingValue";
            this.rowReading1Value.Properties.ReadOnly = false;
            this.rowReading1Value.Properties.RowEdit = this.ribeReading1ValueEditor;
            // 
            // rowReading1UOM
            // 
            this.rowReading1UOM.Name = "rowReading1UOM";
            this.rowReading1UOM.Properties.Caption = "UOM";
            this.rowReading1UOM.Properties.FieldName = "Reading1.UnitOfMeasure";
            this.rowReading1UOM.Properties.ReadOnly = true;
            this.rowReading1UOM.TabStop = false;
            this.rowReading1UOM.Visible = false;
            // 
            // rowPercentRSDReading1
            // 
            this.rowPercentRSDReading1.Name = "rowPercentRSDReading1";
            this.rowPercentRSDReading1.Properties.Caption = "% RSD";
            this.rowPercentRSDReading1.Properties.FieldName = "Reading1PercentRSD";
            this.rowPercentRSDReading1.Properties.ReadOnly = true;
            this.rowPercentRSDReading1.TabStop = false;
            this.rowPercentRSDReading1.Visible = false;
            // 
            // rowReading1DecimalPrecision
            // 
            this.rowReading1DecimalPrecision.Name = "rowReading1DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.Caption = "Precision";
            this.rowReading1DecimalPrecision.Properties.FieldName = "Reading1.DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading1DecimalPrecision.TabStop = false;
            this.rowReading1DecimalPrecision.Visible = false;
            // 
            // rowUseReading1ForRFCalc
            // 
            this.rowUseReading1ForRFCalc.Name = "rowUseReading1ForRFCalc";
            this.rowUseReading1ForRFCalc.Properties.Caption = "Use for RF Calc?";
            this.rowUseReading1ForRFCalc.Properties.FieldName = "Reading1.UseForResponseFactorCalcText";
            this.rowUseReading1ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading1ForRFCalc.TabStop = false;
            this.rowUseReading1ForRFCalc.Visible = false;
            // 
            // catReading2
            // 
            this.catReading2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReading2Caption,
            this.rowReading2Value,
            this.rowReading2UOM,
            this.rowPercentRSDReading2,
            this.rowReading2DecimalPrecision,
            this.rowUseReading2ForRFCalc});
            this.catReading2.Name = "catReading2";
            this.catReading2.Properties.Caption = "Reading #2";
            // 
            // rowReading2Caption
            // 
            this.rowReading2Caption.Name = "rowReading2Caption";
            this.rowReading2Caption.Properties.Caption = "Label Caption";
            this.rowReading2Caption.Properties.FieldName = "Reading2.LabelCaption";
            this.rowReading2Caption.TabStop = false;
            this.rowReading2Caption.Visible = false;
            // 
            // rowReading2Value
            // 
            this.rowReading2Value.Name = "rowReading2Value";
            this.rowReading2Value.Properties.Caption = "Value";
            this.rowReading2Value.Properties.FieldName = "Reading2.ReadingValue";
            this.rowReading2Value.Properties.ReadOnly = false;
            this.rowReading2Value.Properties.RowEdit = this.ribeReading2ValueEditor;
            // 
            // rowReading2UOM
            // 
            this.rowReading2UOM.Name = "rowReading2UOM";
            this.rowReading2UOM.Properties.Caption = "UOM";
            this.rowReading2UOM.Properties.FieldName = "Reading2.UnitOfMeasure";
            this.rowReading2UOM.Properties.ReadOnly = true;
            this.rowReading2UOM.TabStop = false;
            this.rowReading2UOM.Visible = false;
            // 
            // rowPercentRSDReading2
            // 
            this.rowPercentRSDReading2.Name = "rowPercentRSDReading2";
            this.rowPercentRSDReading2.Properties.Caption = "% RSD";
            this.rowPercentRSDReading2.Properties.FieldName = "Reading2.PercentRSD";
            this.rowPercentRSDReading2.Properties.ReadOnly = true;
            this.rowPercentRSDReading2.TabStop = false;
            this.rowPercentRSDReading2.Visible = false;
            // 
            // rowReading2DecimalPrecision
            // 
            this.rowReading2DecimalPrecision.Name = "rowReading2DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.Caption = "Precision";
            this.rowReading2DecimalPrecision.Properties.FieldName = "Reading2.DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading2DecimalPrecision.TabStop = false;
            this.rowReading2DecimalPrecision.Visible = false;
            // 
            // rowUseReading2ForRFCalc
            // 
            this.rowUseReading2ForRFCalc.Name = "rowUseReading2ForRFCalc";
            this.rowUseReading2ForRFCalc.Properties.Caption = "Use for RF Calc?";
            this.rowUseReading2ForRFCalc.Properties.FieldName = "Reading2.UseForResponseFactorCalcText";
            this.rowUseReading2ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading2ForRFCalc.TabStop = false;
            this.rowUseReading2ForRFCalc.Visible = false;
            // 
            // rowNotDetected
            // 
            this.rowNotDetected.Appearance.Options.UseTextOptions = true;
            this.rowNotDetected.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected";
            this.rowNotDetected.Properties.FieldName = "NotDetected";
            this.rowNotDetected.Properties.ReadOnly = false;
            this.rowNotDetected.Properties.RowEdit = this.riceRegularCheckBox;
            // 
            // rowDetectionLimit
            // 
            this.rowDetectionLimit.Appearance.Options.UseTextOptions = true;
            this.rowDetectionLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectionLimit.Name = "rowDetectionLimit";
            this.rowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rowDetectionLimit.Properties.FieldName = "DetectionLimitText";
            this.rowDetectionLimit.Properties.ReadOnly = true;
            this.rowDetectionLimit.TabStop = false;
            // 
            // rowIsDetectedOnly
            // 
            this.rowIsDetectedOnly.Appearance.Options.UseTextOptions = true;
            this.rowIsDetectedOnly.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsDetectedOnly.Name = "rowIsDetectedOnly";
            this.rowIsDetectedOnly.Properties.Caption = "Detected Only?";
            this.rowIsDetectedOnly.Properties.FieldName = "IsDetectedOnly";
            this.rowIsDetectedOnly.Properties.ReadOnly = false;
            this.rowIsDetectedOnly.Properties.RowEdit = this.riceRegularCheckBox;
            // 
            // rowIsBelowDL
            // 
            this.rowIsBelowDL.Appearance.Options.UseTextOptions = true;
            this.rowIsBelowDL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Below DL?";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDLText";
            this.rowIsBelowDL.Properties.ReadOnly = true;
            this.rowIsBelowDL.TabStop = false;
            this.rowIsBelowDL.Visible = false;
            // 
            // rowIsConcCalculated
            // 
            this.rowIsConcCalculated.Appearance.Options.UseTextOptions = true;
            this.rowIsConcCalculated.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsConcCalculated.Name = "rowIsConcCalculated";
            this.rowIsConcCalculated.Properties.Caption = "Is Conc Calculated";
            this.rowIsConcCalculated.Properties.FieldName = "IsConcCalculatedText";
            this.rowIsConcCalculated.Properties.ReadOnly = true;
            this.rowIsConcCalculated.TabStop = false;
            this.rowIsConcCalculated.Visible = false;
            // 
            // rowIsConcDirectInput
            // 
            this.rowIsConcDirectInput.Appearance.Options.UseTextOptions = true;
            this.rowIsConcDirectInput.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsConcDirectInput.Name = "rowIsConcDirectInput";
            this.rowIsConcDirectInput.Properties.Caption = "Is Conc Direct Input";
            this.rowIsConcDirectInput.Properties.FieldName = "IsConcDirectInputText";
            this.rowIsConcDirectInput.Properties.ReadOnly = true;
            this.rowIsConcDirectInput.TabStop = false;
            this.rowIsConcDirectInput.Visible = false;
            // 
            // rowPercentRSDMeasuredValue
            // 
            this.rowPercentRSDMeasuredValue.Appearance.Options.UseTextOptions = true;
            this.rowPercentRSDMeasuredValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowPercentRSDMeasuredValue.Name = "rowPercentRSDMeasuredValue";
            this.rowPercentRSDMeasuredValue.Properties.Caption = "% RSD (Concentration)";
            this.rowPercentRSDMeasuredValue.Properties.FieldName = "MeasuredValuePercentRSD";
            this.rowPercentRSDMeasuredValue.Properties.ReadOnly = true;
            this.rowPercentRSDMeasuredValue.TabStop = false;
            this.rowPercentRSDMeasuredValue.Visible = false;
            // 
            // rowComments
            // 
            this.rowComments.Name = "rowComments";
            this.rowComments.Properties.Caption = "Comments";
            this.rowComments.Properties.FieldName = "Comments";
            this.rowComments.Properties.RowEdit = this.rimexComments;
            // 
            // catSpecifications
            // 
            this.catSpecifications.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecLimitsText,
            this.rowSpecStatusText,
            this.rowSpecLimitStatus,
            this.rowSpecLimitConvertOK,
            this.rowSpecLimitConvertText,
            this.rowOriginalSpecLimitText});
            this.catSpecifications.Name = "catSpecifications";
            this.catSpecifications.Properties.Caption = "Specifications";
            // 
            // rowSpecLimitsText
            // 
            this.rowSpecLimitsText.Appearance.Options.UseTextOptions = true;
            this.rowSpecLimitsText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecLimitsText.Name = "rowSpecLimitsText";
            this.rowSpecLimitsText.Properties.Caption = "Limits";
            this.rowSpecLimitsText.Properties.FieldName = "SpecLimitText";
            this.rowSpecLimitsText.TabStop = false;
            // 
            // rowSpecStatusText
            // 
            this.rowSpecStatusText.Appearance.Options.UseTextOptions = true;
            this.rowSpecStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecStatusText.Name = "rowSpecStatusText";
            this.rowSpecStatusText.Properties.Caption = "Status";
            this.rowSpecStatusText.Properties.FieldName = "SpecLimitStatusText";
            this.rowSpecStatusText.TabStop = false;
            // 
            // rowSpecLimitStatus
            // 
            this.rowSpecLimitStatus.Appearance.Options.UseTextOptions = true;
            this.rowSpecLimitStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecLimitStatus.Name = "rowSpecLimitStatus";
            this.rowSpecLimitStatus.Properties.FieldName = "SpecLimitStatus";
            this.rowSpecLimitStatus.TabStop = false;
            this.rowSpecLimitStatus.Visible = false;
            // 
            // rowSpecLimitConvertOK
            // 
            this.rowSpecLimitConvertOK.Name = "rowSpecLimitConvertOK";
            this.rowSpecLimitConvertOK.Properties.Caption = "Conversion OK?";
            this.rowSpecLimitConvertOK.Properties.FieldName = "SpecLimitConvertOK";
            this.rowSpecLimitConvertOK.TabStop = false;
            this.rowSpecLimitConvertOK.Visible = false;
            // 
            // rowSpecLimitConvertText
            // 
            this.rowSpecLimitConvertText.Appearance.Options.UseTextOptions = true;
            this.rowSpecLimitConvertText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecLimitConvertText.Name = "rowSpecLimitConvertText";
            this.rowSpecLimitConvertText.Properties.Caption = "Conversion Errors?";
            this.rowSpecLimitConvertText.Properties.FieldName = "SpecLimitConvertText";
            this.rowSpecLimitConvertText.TabStop = false;
            // 
            // rowOriginalSpecLimitText
            // 
            this.rowOriginalSpecLimitText.Appearance.Options.UseTextOptions = true;
            this.rowOriginalSpecLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalSpecLimitText.Name = "rowOriginalSpecLimitText";
            this.rowOriginalSpecLimitText.Properties.Caption = "Original Spec";
            this.rowOriginalSpecLimitText.Properties.FieldName = "OriginalSpecLimitText";
            this.rowOriginalSpecLimitText.TabStop = false;
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlLimitsText,
            this.rowControlStatusText,
            this.rowControlLimitStatus,
            this.rowControlLimitConvertOK,
            this.rowControlLimitConvertText,
            this.rowOriginalControlLimitText});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Commercial Limits";
            // 
            // rowControlLimitsText
            // 
            this.rowControlLimitsText.Appearance.Options.UseTextOptions = true;
            this.rowControlLimitsText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlLimitsText.Name = "rowControlLimitsText";
            this.rowControlLimitsText.Properties.Caption = "Limits";
            this.rowControlLimitsText.Properties.FieldName = "ControlLimitText";
            this.rowControlLimitsText.TabStop = false;
            // 
            // rowControlStatusText
            // 
            this.rowControlStatusText.Appearance.Options.UseTextOptions = true;
            this.rowControlStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlStatusText.Name = "rowControlStatusText";
            this.rowControlStatusText.Properties.Caption = "Status";
            this.rowControlStatusText.Properties.FieldName = "ControlLimitStatusText";
            this.rowControlStatusText.TabStop = false;
            // 
            // rowControlLimitStatus
            // 
            this.rowControlLimitStatus.Appearance.Options.UseTextOptions = true;
            this.rowControlLimitStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlLimitStatus.Name = "rowControlLimitStatus";
            this.rowControlLimitStatus.Properties.FieldName = "ControlLimitStatus";
            this.rowControlLimitStatus.TabStop = false;
            this.rowControlLimitStatus.Visible = false;
            // 
            // rowControlLimitConvertOK
            // 
            this.rowControlLimitConvertOK.Appearance.Options.UseTextOptions = true;
            this.rowControlLimitConvertOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlLimitConvertOK.Name = "rowControlLimitConvertOK";
            this.rowControlLimitConvertOK.Properties.Caption = "Conversion OK?";
            this.rowControlLimitConvertOK.Properties.FieldName = "ControlLimitConvertOK";
            this.rowControlLimitConvertOK.Visible = false;
            // 
            // rowControlLimitConvertText
            // 
            this.rowControlLimitConvertText.Appearance.Options.UseTextOptions = true;
            this.rowControlLimitConvertText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlLimitConvertText.Name = "rowControlLimitConvertText";
            this.rowControlLimitConvertText.Properties.Caption = "Conversion Errors?";
            this.rowControlLimitConvertText.Properties.FieldName = "ControlLimitConvertText";
            // 
            // rowOriginalControlLimitText
            // 
            this.rowOriginalControlLimitText.Appearance.Options.UseTextOptions = true;
            this.rowOriginalControlLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalControlLimitText.Name = "rowOriginalControlLimitText";
            this.rowOriginalControlLimitText.Properties.Caption = "Original Commercial";
            this.rowOriginalControlLimitText.Properties.FieldName = "OriginalControlLimitText";
            // 
            // catProcessLimits
            // 
            this.catProcessLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimitsText,
            this.rowProcessStatusText,
            this.rowProcessLimitStatus,
            this.rowProcessLimitConvertOK,
            this.rowProcessLimitConvertText,
            this.rowOriginalProcessLimitText});
            this.catProcessLimits.Name = "catProcessLimits";
            this.catProcessLimits.Properties.Caption = "Process Limits";
            // 
            // rowProcessLimitsText
            // 
            this.rowProcessLimitsText.Appearance.Options.UseTextOptions = true;
            this.rowProcessLimitsText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitsText.Name = "rowProcessLimitsText";
            this.rowProcessLimitsText.Properties.Caption = "Limits";
            this.rowProcessLimitsText.Properties.FieldName = "ProcessLimitText";
            this.rowProcessLimitsText.TabStop = false;
            // 
            // rowProcessStatusText
            // 
            this.rowProcessStatusText.Appearance.Options.UseTextOptions = true;
            this.rowProcessStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessStatusText.Name = "rowProcessStatusText";
            this.rowProcessStatusText.Properties.Caption = "Status";
            this.rowProcessStatusText.Properties.FieldName = "ProcesLimitStatusText";
            this.rowProcessStatusText.TabStop = false;
            // 
            // rowProcessLimitStatus
            // 
            this.rowProcessLimitStatus.Appearance.Options.UseTextOptions = true;
            this.rowProcessLimitStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitStatus.Name = "rowProcessLimitStatus";
            this.rowProcessLimitStatus.Properties.FieldName = "ProcessLimitStatus";
            this.rowProcessLimitStatus.TabStop = false;
            this.rowProcessLimitStatus.Visible = false;
            // 
            // rowProcessLimitConvertOK
            // 
            this.rowProcessLimitConvertOK.Appearance.Options.UseTextOptions = true;
            this.rowProcessLimitConvertOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitConvertOK.Name = "rowProcessLimitConvertOK";
            this.rowProcessLimitConvertOK.Properties.Caption = "Conversion OK?";
            this.rowProcessLimitConvertOK.Properties.FieldName = "ProcessLimitConvertOK";
            this.rowProcessLimitConvertOK.TabStop = false;
            this.rowProcessLimitConvertOK.Visible = false;
            // 
            // rowProcessLimitConvertText
            // 
            this.rowProcessLimitConvertText.Appearance.Options.UseTextOptions = true;
            this.rowProcessLimitConvertText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitConvertText.Name = "rowProcessLimitConvertText";
            this.rowProcessLimitConvertText.Properties.Caption = "Conversion Errors?";
            this.rowProcessLimitConvertText.Properties.FieldName = "ProcessLimitConvertText";
            this.rowProcessLimitConvertText.TabStop = false;
            // 
            // rowOriginalProcessLimitText
            // 
            this.rowOriginalProcessLimitText.Appearance.Options.UseTextOptions = true;
            this.rowOriginalProcessLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowOriginalProcessLimitText.Name = "rowOriginalProcessLimitText";
            this.rowOriginalProcessLimitText.Properties.Caption = "Original Process";
            this.rowOriginalProcessLimitText.Properties.FieldName = "OriginalProcessLimitText";
            this.rowOriginalProcessLimitText.TabStop = false;
            // 
            // rowConcCalculationStatus
            // 
            this.rowConcCalculationStatus.Name = "rowConcCalculationStatus";
            this.rowConcCalculationStatus.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties4,
            this.multiEditorRowProperties5,
            this.multiEditorRowProperties6});
            this.rowConcCalculationStatus.TabStop = false;
            this.rowConcCalculationStatus.Visible = false;
            // 
            // multiEditorRowProperties4
            // 
            this.multiEditorRowProperties4.Caption = "Calculated?";
            this.multiEditorRowProperties4.FieldName = "IsConcCalculatedText";
            this.multiEditorRowProperties4.ReadOnly = true;
            // 
            // multiEditorRowProperties5
            // 
            this.multiEditorRowProperties5.Caption = "Direct Input?";
            this.multiEditorRowProperties5.FieldName = "IsConcDirectInputText";
            this.multiEditorRowProperties5.ReadOnly = true;
            // 
            // multiEditorRowProperties6
            // 
            this.multiEditorRowProperties6.Caption = "Optional?";
            this.multiEditorRowProperties6.FieldName = "IsOptionalText";
            this.multiEditorRowProperties6.ReadOnly = true;
            // 
            // rowIsPreferredAnalyte
            // 
            this.rowIsPreferredAnalyte.Name = "rowIsPreferredAnalyte";
            this.rowIsPreferredAnalyte.Properties.Caption = "Is Preferred Analyte?";
            this.rowIsPreferredAnalyte.Properties.FieldName = "IsPreferredAnalyteText";
            this.rowIsPreferredAnalyte.TabStop = false;
            this.rowIsPreferredAnalyte.Visible = false;
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationID,
            this.rowResponseFactor,
            this.rowIsCalibrationCurve,
            this.rowResponseFactorRegressionType,
            this.catCalibrationCurve});
            this.catCalibration.Expanded = false;
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Info";
            // 
            // rowCalibrationID
            // 
            this.rowCalibrationID.Appearance.Options.UseTextOptions = true;
            this.rowCalibrationID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationID.Name = "rowCalibrationID";
            this.rowCalibrationID.Properties.Caption = "Calibration ID#";
            this.rowCalibrationID.Properties.FieldName = "CalibrationInfo.CalibrationID";
            this.rowCalibrationID.TabStop = false;
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Appearance.Options.UseTextOptions = true;
            this.rowResponseFactor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "CalibrationInfo.ResponseFactor";
            this.rowResponseFactor.Properties.ReadOnly = true;
            this.rowResponseFactor.TabStop = false;
            // 
            // rowIsCalibrationCurve
            // 
            this.rowIsCalibrationCurve.Appearance.Options.UseTextOptions = true;
            this.rowIsCalibrationCurve.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsCalibrationCurve.Name = "rowIsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.Caption = "Calibration Curve?";
            this.rowIsCalibrationCurve.Properties.FieldName = "CalibrationInfo.IsCalibrationCurveText";
            this.rowIsCalibrationCurve.Properties.ReadOnly = true;
            this.rowIsCalibrationCurve.TabStop = false;
            // 
            // rowResponseFactorRegressionType
            // 
            this.rowResponseFactorRegressionType.Appearance.Options.UseTextOptions = true;
            this.rowResponseFactorRegressionType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactorRegressionType.Name = "rowResponseFactorRegressionType";
            this.rowResponseFactorRegressionType.Properties.Caption = "Regression Type";
            this.rowResponseFactorRegressionType.Properties.FieldName = "CalibrationInfo.ResponseFactorRegressionType";
            this.rowResponseFactorRegressionType.Properties.ReadOnly = true;
            this.rowResponseFactorRegressionType.TabStop = false;
            // 
            // catCalibrationCurve
            // 
            this.catCalibrationCurve.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catCurvePolynomial,
            this.catLinear,
            this.rowCorrelationCoefficient});
            this.catCalibrationCurve.Name = "catCalibrationCurve";
            this.catCalibrationCurve.Properties.Caption = "Calibration Curve";
            // 
            // catCurvePolynomial
            // 
            this.catCurvePolynomial.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowQuadraticEquationText,
            this.rowQuadDecimalPrecision,
            this.rowQuadraticA,
            this.rowQuadraticB,
            this.rowQuadraticC});
            this.catCurvePolynomial.Name = "catCurvePolynomial";
            this.catCurvePolynomial.Properties.Caption = "Polynomial Regression";
            // 
            // rowQuadraticEquationText
            // 
            this.rowQuadraticEquationText.Appearance.Options.UseTextOptions = true;
            this.rowQuadraticEquationText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowQuadraticEquationText.Name = "rowQuadraticEquationText";
            this.rowQuadraticEquationText.Properties.Caption = "Quadratic Equation";
            this.rowQuadraticEquationText.Properties.FieldName = "CalibrationInfo.QuadraticEquationText";
            this.rowQuadraticEquationText.Properties.ReadOnly = true;
            this.rowQuadraticEquationText.TabStop = false;
            // 
            // rowQuadDecimalPrecision
            // 
            this.rowQuadDecimalPrecision.Name = "rowQuadDecimalPrecision";
            this.rowQuadDecimalPrecision.Properties.Caption = "Quad Decimal Precision";
            this.rowQuadDecimalPrecision.Properties.FieldName = "CalibrationInfo.QuadDecimalPrecision";
            this.rowQuadDecimalPrecision.Properties.ReadOnly = true;
            this.rowQuadDecimalPrecision.TabStop = false;
            // 
            // rowQuadraticA
            // 
            this.rowQuadraticA.Name = "rowQuadraticA";
            this.rowQuadraticA.Properties.Caption = "Quadratic A";
            this.rowQuadraticA.Properties.FieldName = "CalibrationInfo.QuadraticA";
            this.rowQuadraticA.Properties.ReadOnly = true;
            this.rowQuadraticA.TabStop = false;
            // 
            // rowQuadraticB
            // 
            this.rowQuadraticB.Name = "rowQuadraticB";
            this.rowQuadraticB.Properties.Caption = "Quadratic B";
            this.rowQuadraticB.Properties.FieldName = "CalibrationInfo.QuadraticB";
            this.rowQuadraticB.Properties.ReadOnly = true;
            this.rowQuadraticB.TabStop = false;
            // 
            // rowQuadraticC
            // 
            this.rowQuadraticC.Name = "rowQuadraticC";
            this.rowQuadraticC.Properties.Caption = "Quadratic C";
            this.rowQuadraticC.Properties.FieldName = "CalibrationInfo.QuadraticC";
            this.rowQuadraticC.Properties.ReadOnly = true;
            this.rowQuadraticC.TabStop = false;
            // 
            // catLinear
            // 
            this.catLinear.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowLinearDecimalPrecision,
            this.rowLinearEquationText,
            this.rowLinearSlope,
            this.rowLinearYIntercept});
            this.catLinear.Name = "catLinear";
            this.catLinear.Properties.Caption = "Linear Regression";
            // 
            // rowLinearDecimalPrecision
            // 
            this.rowLinearDecimalPrecision.Name = "rowLinearDecimalPrecision";
            this.rowLinearDecimalPrecision.Properties.Caption = "Linear Decimal Precision";
            this.rowLinearDecimalPrecision.Properties.FieldName = "CalibrationInfo.LinearDecimalPrecision";
            this.rowLinearDecimalPrecision.Properties.ReadOnly = true;
            this.rowLinearDecimalPrecision.TabStop = false;
            // 
            // rowLinearEquationText
            // 
            this.rowLinearEquationText.Appearance.Options.UseTextOptions = true;
            this.rowLinearEquationText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLinearEquationText.Name = "rowLinearEquationText";
            this.rowLinearEquationText.Properties.Caption = "Linear Equation";
            this.rowLinearEquationText.Properties.FieldName = "CalibrationInfo.LinearEquationText";
            this.rowLinearEquationText.Properties.ReadOnly = true;
            this.rowLinearEquationText.TabStop = false;
            // 
            // rowLinearSlope
            // 
            this.rowLinearSlope.Appearance.Options.UseTextOptions = true;
            this.rowLinearSlope.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLinearSlope.Name = "rowLinearSlope";
            this.rowLinearSlope.Properties.Caption = "Linear Slope";
            this.rowLinearSlope.Properties.FieldName = "CalibrationInfo.LinearSlope";
            this.rowLinearSlope.Properties.ReadOnly = true;
            this.rowLinearSlope.TabStop = false;
            // 
            // rowLinearYIntercept
            // 
            this.rowLinearYIntercept.Name = "rowLinearYIntercept";
            this.rowLinearYIntercept.Properties.Caption = "Linear Y-Intercept";
            this.rowLinearYIntercept.Properties.FieldName = "CalibrationInfo.LinearYIntercept";
            this.rowLinearYIntercept.Properties.ReadOnly = false;
            this.rowLinearYIntercept.TabStop = false;
            // 
            // rowCorrelationCoefficient
            // 
            this.rowCorrelationCoefficient.Name = "rowCorrelationCoefficient";
            this.rowCorrelationCoefficient.Properties.Caption = "Correlation Coefficient";
            this.rowCorrelationCoefficient.Properties.FieldName = "CalibrationInfo.CorrelationCoefficient";
            this.rowCorrelationCoefficient.Properties.ReadOnly = false;
            this.rowCorrelationCoefficient.TabStop = false;
            // 
            // rowMeasuredDecimalPrecision
            // 
            this.rowMeasuredDecimalPrecision.Name = "rowMeasuredDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.Caption = "Measured Precision";
            this.rowMeasuredDecimalPrecision.Properties.FieldName = "MeasureDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.ReadOnly = false;
            this.rowMeasuredDecimalPrecision.TabStop = false;
            this.rowMeasuredDecimalPrecision.Visible = false;
            // 
            // merpCalculated
            // 
            this.merpCalculated.Caption = "Calculated?";
            this.merpCalculated.FieldName = "IsConcCalculatedText";
            this.merpCalculated.ReadOnly = true;
            // 
            // merpDirectInput
            // 
            this.merpDirectInput.Caption = "Direct Input?";
            this.merpDirectInput.FieldName = "IsConcDirectInputText";
            this.merpDirectInput.ReadOnly = true;
            // 
            // merpIsOptional
            // 
            this.merpIsOptional.Caption = "Optional?";
            this.merpIsOptional.FieldName = "IsOptionalText";
            this.merpIsOptional.ReadOnly = true;
            // 
            // merpSign
            // 
            this.merpSign.Caption = "Sign";
            this.merpSign.FieldName = "Sign";
            this.merpSign.RowEdit = this.riceSigns;
            this.merpSign.Width = 36;
            // 
            // merpMeasurement
            // 
            this.merpMeasurement.Caption = "Measurement";
            this.merpMeasurement.FieldName = "MeasuredValue";
            this.merpMeasurement.RowEdit = this.riteReading1Number;
            this.merpMeasurement.Width = 115;
            // 
            // merpUOM
            // 
            this.merpUOM.Caption = "UOM";
            this.merpUOM.FieldName = "MeasuredUOM";
            this.merpUOM.ReadOnly = true;
            this.merpUOM.Width = 56;
            // 
            // mrpSign
            // 
            this.mrpSign.Caption = "Sign";
            this.mrpSign.FieldName = "Sign";
            this.mrpSign.RowEdit = this.riceSigns;
            this.mrpSign.Width = 36;
            // 
            // mrpMeasurement
            // 
            this.mrpMeasurement.Caption = "Measurement";
            this.mrpMeasurement.FieldName = "MeasuredValue";
            this.mrpMeasurement.RowEdit = this.riteReading1Number;
            // 
            // mrpUOM
            // 
            this.mrpUOM.Caption = "UOM";
            this.mrpUOM.FieldName = "MeasuredUOM";
            // 
            // multiEditorRowProperties1
            // 
            this.multiEditorRowProperties1.Caption = "Sign";
            this.multiEditorRowProperties1.FieldName = "Sign";
            this.multiEditorRowProperties1.RowEdit = this.riceSigns;
            this.multiEditorRowProperties1.Width = 36;
            // 
            // multiEditorRowProperties2
            // 
            this.multiEditorRowProperties2.Caption = "Measurement";
            this.multiEditorRowProperties2.FieldName = "MeasuredValue";
            this.multiEditorRowProperties2.RowEdit = this.riteReading1Number;
            this.multiEditorRowProperties2.Width = 115;
            // 
            // multiEditorRowProperties3
            // 
            this.multiEditorRowProperties3.Caption = "UOM";
            this.multiEditorRowProperties3.FieldName = "MeasuredUOM";
            this.multiEditorRowProperties3.Width = 56;
            // 
            // merpReading1Value
            // 
            this.merpReading1Value.Caption = "Reading 1";
            this.merpReading1Value.CellWidth = 80;
            this.merpReading1Value.FieldName = "Reading1Value";
            // 
            // merpReading1UOM
            // 
            this.merpReading1UOM.Caption = "UOM";
            this.merpReading1UOM.FieldName = "Reading1UOM";
            this.merpReading1UOM.ReadOnly = true;
            // 
            // MeasuredAnalytesEditor
            // 
            this.Name = "MeasuredAnalytesEditor";
            this.Size = new System.Drawing.Size(499, 431);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReading1Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceRegularCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDetectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimexComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMeasuredValueEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReading2Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMeasuredValueNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReading1ValueEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReading2ValueEditor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetected;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDetectedOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcCalculated;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcDirectInput;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Caption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1UOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1DecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseReading1ForRFCalc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Caption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2UOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2DecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseReading2ForRFCalc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationCurve;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactorRegressionType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearYIntercept;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearSlope;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearEquationText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticA;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticB;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticC;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticEquationText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadDecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearDecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCorrelationCoefficient;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riceSigns;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReading1Number;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpSign;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpUOM;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading2;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecifications;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControlLimits;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpSign;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpUOM;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceRegularCheckBox;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowConcCalculationStatus;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpCalculated;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpDirectInput;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpIsOptional;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties4;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties5;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties6;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpReading1Value;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpReading1UOM;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibrationCurve;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCurvePolynomial;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catLinear;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueDetectors;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rimexComments;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsPreferredAnalyte;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComments;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatusText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlStatusText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcessLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessStatusText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValueDisplay;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedValueDisplay;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredDecimalPrecision;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeMeasuredValueEditor;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowManualMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpQualifiedSign;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReading2Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMeasuredValueNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeReading1ValueEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeReading2ValueEditor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConvertOK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConvertText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConvertOK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConvertText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertOK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalSpecLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalControlLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalProcessLimitText;
    }
}
