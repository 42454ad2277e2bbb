namespace ObreTia.TLIMS.LabAssignments.Controls
{
    partial class TestInjectionAnalytesEditor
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
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredValueDisplay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReportedValueDisplay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasurement = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcDirectInput = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRSDMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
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
            this.catSpecifications = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowControlLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catProcessLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowProcessLimits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConcCalculationStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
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
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.RecordWidth = 200;
            this.vGridControlMain.RowHeaderWidth = 200;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowMeasuredValueDisplay,
            this.rowReportedValueDisplay,
            this.catMeasurement,
            this.rowComments,
            this.rowConcCalculationStatus,
            this.rowDetectorName,
            this.rowIsPreferredAnalyte,
            this.catCalibration});
            this.vGridControlMain.Size = new System.Drawing.Size(540, 358);
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            this.rowChemCodeDescription.TabStop = false;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            this.rowCASNumber.TabStop = false;
            // 
            // rowMeasuredValueDisplay
            // 
            this.rowMeasuredValueDisplay.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowMeasuredValueDisplay.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowMeasuredValueDisplay.Name = "rowMeasuredValueDisplay";
            this.rowMeasuredValueDisplay.Properties.Caption = "Measured Value";
            this.rowMeasuredValueDisplay.Properties.FieldName = "MeasuredValueText";
            this.rowMeasuredValueDisplay.TabStop = false;
            // 
            // rowReportedValueDisplay
            // 
            this.rowReportedValueDisplay.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowReportedValueDisplay.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Near;
            this.rowReportedValueDisplay.Name = "rowReportedValueDisplay";
            this.rowReportedValueDisplay.Properties.Caption = "Reported Value";
            this.rowReportedValueDisplay.Properties.FieldName = "ReportedValueText";
            this.rowReportedValueDisplay.TabStop = false;
            // 
            // catMeasurement
            // 
            this.catMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredValue,
            this.rowNotDetected,
            this.rowDetectionLimit,
            this.rowIsDetectedOnly,
            this.rowIsBelowDL,
            this.rowIsConcCalculated,
            this.rowIsConcDirectInput,
            this.rowPercentRSDMeasuredValue,
            this.catReading1,
            this.catReading2,
            this.catSpecifications,
            this.catControlLimits,
            this.catProcessLimits});
            this.catMeasurement.Name = "catMeasurement";
            this.catMeasurement.Properties.Caption = "Measurement";
            // 
            // rowMeasuredValue
            // 
            this.rowMeasuredValue.Name = "rowMeasuredValue";
            this.rowMeasuredValue.Properties.Caption = "Measured Entry";
            this.rowMeasuredValue.Properties.FieldName = "MeasuredValue";
            // 
            // rowNotDetected
            // 
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected";
            this.rowNotDetected.Properties.FieldName = "NotDetected";
            // 
            // rowDetectionLimit
            // 
            this.rowDetectionLimit.Name = "rowDetectionLimit";
            this.rowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
            this.rowDetectionLimit.Properties.ReadOnly = true;
            this.rowDetectionLimit.TabStop = false;
            // 
            // rowIsDetectedOnly
            // 
            this.rowIsDetectedOnly.Name = "rowIsDetectedOnly";
            this.rowIsDetectedOnly.Properties.Caption = "Detected Only?";
            this.rowIsDetectedOnly.Properties.FieldName = "IsDetectedOnly";
            // 
            // rowIsBelowDL
            // 
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Below DL?";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDLText";
            this.rowIsBelowDL.Properties.ReadOnly = true;
            this.rowIsBelowDL.TabStop = false;
            this.rowIsBelowDL.Visible = false;
            // 
            // rowIsConcCalculated
            // 
            this.rowIsConcCalculated.Name = "rowIsConcCalculated";
            this.rowIsConcCalculated.Properties.Caption = "Is Conc Calculated";
            this.rowIsConcCalculated.Properties.FieldName = "IsConcCalculatedText";
            this.rowIsConcCalculated.Properties.ReadOnly = true;
            this.rowIsConcCalculated.TabStop = false;
            this.rowIsConcCalculated.Visible = false;
            // 
            // rowIsConcDirectInput
            // 
            this.rowIsConcDirectInput.Name = "rowIsConcDirectInput";
            this.rowIsConcDirectInput.Properties.Caption = "Is Conc Direct Input";
            this.rowIsConcDirectInput.Properties.FieldName = "IsConcDirectInputText";
            this.rowIsConcDirectInput.Properties.ReadOnly = true;
            this.rowIsConcDirectInput.TabStop = false;
            this.rowIsConcDirectInput.Visible = false;
            // 
            // rowPercentRSDMeasuredValue
            // 
            this.rowPercentRSDMeasuredValue.Name = "rowPercentRSDMeasuredValue";
            this.rowPercentRSDMeasuredValue.Properties.Caption = "% RSD (Concentration)";
            this.rowPercentRSDMeasuredValue.Properties.FieldName = "MeasuredValuePercentRSD";
            this.rowPercentRSDMeasuredValue.Properties.ReadOnly = true;
            this.rowPercentRSDMeasuredValue.TabStop = false;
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
            this.catReading1.Properties.Caption = "Reading #1";
            // 
            // rowReading1Caption
            // 
            this.rowReading1Caption.Name = "rowReading1Caption";
            this.rowReading1Caption.Properties.Caption = "Reading1.LabelCaption";
            this.rowReading1Caption.Properties.FieldName = "Reading1Caption";
            this.rowReading1Caption.Visible = false;
            // 
            // rowReading1Value
            // 
            this.rowReading1Value.Name = "rowReading1Value";
            this.rowReading1Value.Properties.Caption = "Value";
            this.rowReading1Value.Properties.FieldName = "Reading1.ReadingValue";
            // 
            // rowReading1UOM
            // 
            this.rowReading1UOM.Name = "rowReading1UOM";
            this.rowReading1UOM.Properties.Caption = "UOM";
            this.rowReading1UOM.Properties.FieldName = "Reading1.UnitOfMeasure";
            this.rowReading1UOM.Properties.ReadOnly = true;
            this.rowReading1UOM.TabStop = false;
            // 
            // rowPercentRSDReading1
            // 
            this.rowPercentRSDReading1.Name = "rowPercentRSDReading1";
            this.rowPercentRSDReading1.Properties.Caption = "% RSD";
            this.rowPercentRSDReading1.Properties.FieldName = "Reading1PercentRSD";
            this.rowPercentRSDReading1.Properties.ReadOnly = true;
            this.rowPercentRSDReading1.TabStop = false;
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
            this.rowReading2Caption.Visible = false;
            // 
            // rowReading2Value
            // 
            this.rowReading2Value.Name = "rowReading2Value";
            this.rowReading2Value.Properties.Caption = "Value";
            this.rowReading2Value.Properties.FieldName = "Reading2.ReadingValue";
            // 
            // rowReading2UOM
            // 
            this.rowReading2UOM.Name = "rowReading2UOM";
            this.rowReading2UOM.Properties.Caption = "UOM";
            this.rowReading2UOM.Properties.FieldName = "Reading2.UnitOfMeasure";
            this.rowReading2UOM.Properties.ReadOnly = true;
            this.rowReading2UOM.TabStop = false;
            // 
            // rowPercentRSDReading2
            // 
            this.rowPercentRSDReading2.Name = "rowPercentRSDReading2";
            this.rowPercentRSDReading2.Properties.Caption = "% RSD";
            this.rowPercentRSDReading2.Properties.FieldName = "Reading2.PercentRSD";
            this.rowPercentRSDReading2.Properties.ReadOnly = true;
            this.rowPercentRSDReading2.TabStop = false;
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
            // catSpecifications
            // 
            this.catSpecifications.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecLimitsText,
            this.rowSpecStatus});
            this.catSpecifications.Name = "catSpecifications";
            this.catSpecifications.Properties.Caption = "Specifications";
            // 
            // rowSpecLimitsText
            // 
            this.rowSpecLimitsText.Name = "rowSpecLimitsText";
            this.rowSpecLimitsText.Properties.Caption = "Limits";
            this.rowSpecLimitsText.Properties.FieldName = "SpecLimitText";
            // 
            // rowSpecStatus
            // 
            this.rowSpecStatus.Name = "rowSpecStatus";
            this.rowSpecStatus.Properties.Caption = "Status";
            this.rowSpecStatus.Properties.FieldName = "SpecLimitStatusText";
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlLimitsText,
            this.rowControlStatus});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Commercial Control Limits";
            // 
            // rowControlLimitsText
            // 
            this.rowControlLimitsText.Name = "rowControlLimitsText";
            this.rowControlLimitsText.Properties.Caption = "Limits";
            this.rowControlLimitsText.Properties.FieldName = "ControlLimitText";
            // 
            // rowControlStatus
            // 
            this.rowControlStatus.Name = "rowControlStatus";
            this.rowControlStatus.Properties.Caption = "Status";
            this.rowControlStatus.Properties.FieldName = "ControlLimitStatusText";
            // 
            // catProcessLimits
            // 
            this.catProcessLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimits,
            this.rowProcessStatus});
            this.catProcessLimits.Name = "catProcessLimits";
            this.catProcessLimits.Properties.Caption = "Process Control Limits";
            // 
            // rowProcessLimits
            // 
            this.rowProcessLimits.Name = "rowProcessLimits";
            this.rowProcessLimits.Properties.Caption = "Limits";
            this.rowProcessLimits.Properties.FieldName = "ProcessLimitText";
            // 
            // rowProcessStatus
            // 
            this.rowProcessStatus.Name = "rowProcessStatus";
            this.rowProcessStatus.Properties.Caption = "Status";
            this.rowProcessStatus.Properties.FieldName = "ProcessLimitStatusText";
            // 
            // rowComments
            // 
            this.rowComments.Name = "rowComments";
            this.rowComments.Properties.Caption = "Comments";
            this.rowComments.Properties.FieldName = "Comments";
            // 
            // rowConcCalculationStatus
            // 
            this.rowConcCalculationStatus.Name = "rowConcCalculationStatus";
            this.rowConcCalculationStatus.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties1,
            this.multiEditorRowProperties2,
            this.multiEditorRowProperties3});
            this.rowConcCalculationStatus.TabStop = false;
            // 
            // multiEditorRowProperties1
            // 
            this.multiEditorRowProperties1.Caption = "Calculated?";
            this.multiEditorRowProperties1.FieldName = "IsConcCalculatedText";
            this.multiEditorRowProperties1.ReadOnly = true;
            // 
            // multiEditorRowProperties2
            // 
            this.multiEditorRowProperties2.Caption = "Direct Input?";
            this.multiEditorRowProperties2.FieldName = "IsConcDirectInputText";
            this.multiEditorRowProperties2.ReadOnly = true;
            // 
            // multiEditorRowProperties3
            // 
            this.multiEditorRowProperties3.Caption = "Optional?";
            this.multiEditorRowProperties3.FieldName = "IsOptionalText";
            this.multiEditorRowProperties3.ReadOnly = true;
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            this.rowDetectorName.Properties.ReadOnly = true;
            this.rowDetectorName.TabStop = false;
            // 
            // rowIsPreferredAnalyte
            // 
            this.rowIsPreferredAnalyte.Name = "rowIsPreferredAnalyte";
            this.rowIsPreferredAnalyte.Properties.Caption = "Is Preferred Analyte?";
            this.rowIsPreferredAnalyte.Properties.FieldName = "IsPreferredAnalyteText";
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationID,
            this.rowResponseFactor,
            this.rowIsCalibrationCurve,
            this.rowResponseFactorRegressionType,
            this.catCalibrationCurve});
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Info";
            // 
            // rowCalibrationID
            // 
            this.rowCalibrationID.Name = "rowCalibrationID";
            this.rowCalibrationID.Properties.Caption = "Calibration ID#";
            this.rowCalibrationID.Properties.FieldName = "CalibrationID";
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            this.rowResponseFactor.Properties.ReadOnly = true;
            this.rowResponseFactor.TabStop = false;
            // 
            // rowIsCalibrationCurve
            // 
            this.rowIsCalibrationCurve.Name = "rowIsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.Caption = "Calibration Curve?";
            this.rowIsCalibrationCurve.Properties.FieldName = "IsCalibrationCurveText";
            this.rowIsCalibrationCurve.Properties.ReadOnly = true;
            this.rowIsCalibrationCurve.TabStop = false;
            // 
            // rowResponseFactorRegressionType
            // 
            this.rowResponseFactorRegressionType.Name = "rowResponseFactorRegressionType";
            this.rowResponseFactorRegressionType.Properties.Caption = "Regression Type";
            this.rowResponseFactorRegressionType.Properties.FieldName = "ResponseFactorRegressionType";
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
            this.rowQuadraticEquationText.Name = "rowQuadraticEquationText";
            this.rowQuadraticEquationText.Properties.Caption = "Quadratic Equation";
            this.rowQuadraticEquationText.Properties.FieldName = "QuadraticEquationText";
            this.rowQuadraticEquationText.Properties.ReadOnly = true;
            this.rowQuadraticEquationText.TabStop = false;
            // 
            // rowQuadDecimalPrecision
            // 
            this.rowQuadDecimalPrecision.Name = "rowQuadDecimalPrecision";
            this.rowQuadDecimalPrecision.Properties.Caption = "Quad Decimal Precision";
            this.rowQuadDecimalPrecision.Properties.FieldName = "QuadDecimalPrecision";
            this.rowQuadDecimalPrecision.Properties.ReadOnly = true;
            this.rowQuadDecimalPrecision.TabStop = false;
            // 
            // rowQuadraticA
            // 
            this.rowQuadraticA.Name = "rowQuadraticA";
            this.rowQuadraticA.Properties.Caption = "Quadratic A";
            this.rowQuadraticA.Properties.FieldName = "QuadraticA";
            this.rowQuadraticA.Properties.ReadOnly = true;
            this.rowQuadraticA.TabStop = false;
            // 
            // rowQuadraticB
            // 
            this.rowQuadraticB.Name = "rowQuadraticB";
            this.rowQuadraticB.Properties.Caption = "Quadratic B";
            this.rowQuadraticB.Properties.FieldName = "QuadraticB";
            this.rowQuadraticB.Properties.ReadOnly = true;
            this.rowQuadraticB.TabStop = false;
            // 
            // rowQuadraticC
            // 
            this.rowQuadraticC.Name = "rowQuadraticC";
            this.rowQuadraticC.Properties.Caption = "Quadratic C";
            this.rowQuadraticC.Properties.FieldName = "QuadraticC";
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
            this.rowLinearDecimalPrecision.Properties.FieldName = "LinearDecimalPrecision";
            this.rowLinearDecimalPrecision.Properties.ReadOnly = true;
            this.rowLinearDecimalPrecision.TabStop = false;
            // 
            // rowLinearEquationText
            // 
            this.rowLinearEquationText.Name = "rowLinearEquationText";
            this.rowLinearEquationText.Properties.Caption = "Linear Equation";
            this.rowLinearEquationText.Properties.FieldName = "LinearEquationText";
            this.rowLinearEquationText.Properties.ReadOnly = true;
            this.rowLinearEquationText.TabStop = false;
            // 
            // rowLinearSlope
            // 
            this.rowLinearSlope.Name = "rowLinearSlope";
            this.rowLinearSlope.Properties.Caption = "Linear Slope";
            this.rowLinearSlope.Properties.FieldName = "LinearSlope";
            this.rowLinearSlope.Properties.ReadOnly = true;
            this.rowLinearSlope.TabStop = false;
            // 
            // rowLinearYIntercept
            // 
            this.rowLinearYIntercept.Name = "rowLinearYIntercept";
            this.rowLinearYIntercept.Properties.Caption = "Linear Y-Intercept";
            this.rowLinearYIntercept.Properties.FieldName = "LinearYIntercept";
            this.rowLinearYIntercept.Properties.ReadOnly = true;
            this.rowLinearYIntercept.TabStop = false;
            // 
            // rowCorrelationCoefficient
            // 
            this.rowCorrelationCoefficient.Name = "rowCorrelationCoefficient";
            this.rowCorrelationCoefficient.Properties.Caption = "Correlation Coefficient";
            this.rowCorrelationCoefficient.Properties.FieldName = "CorrelationCoefficient";
            this.rowCorrelationCoefficient.Properties.ReadOnly = true;
            this.rowCorrelationCoefficient.TabStop = false;
            // 
            // TestInjectionAnalytesEditor
            // 
            this.Name = "TestInjectionAnalytesEditor";
            this.Size = new System.Drawing.Size(540, 358);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValueDisplay;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedValueDisplay;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetected;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDetectedOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcCalculated;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcDirectInput;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Caption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1UOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1DecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseReading1ForRFCalc;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Caption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2UOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRSDReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2DecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseReading2ForRFCalc;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecifications;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatus;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControlLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlStatus;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcessLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComments;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowConcCalculationStatus;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsPreferredAnalyte;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationCurve;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactorRegressionType;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibrationCurve;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCurvePolynomial;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticEquationText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadDecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticA;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticB;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticC;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catLinear;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearDecimalPrecision;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearEquationText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearSlope;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearYIntercept;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCorrelationCoefficient;
    }
}
