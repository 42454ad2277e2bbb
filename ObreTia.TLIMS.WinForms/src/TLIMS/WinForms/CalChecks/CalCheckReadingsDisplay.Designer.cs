namespace ObreTia.TLIMS.WinForms.CalChecks
{
    partial class CalCheckReadingsDisplay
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
            this.catMain = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDilutedValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasuredConcentration = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catPercentWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseCheckWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseWarningCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCheckLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationStandard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreStatusValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // norlavexGridControl1
            // 
            this.norlavexGridControl1.MenuBarVisible = false;
            this.norlavexGridControl1.ShowGroupPanel = false;
            this.norlavexGridControl1.ShowViewCaption = true;
            this.norlavexGridControl1.StatusBarVisible = false;
            this.norlavexGridControl1.ViewCaption = "Injections";
            this.norlavexGridControl1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.norlavexGridControl1_DataRowChanged);
            // 
            // vgridDetails
            // 
            this.vgridDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgridDetails.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
            this.vgridDetails.OptionsBehavior.Editable = false;
            this.vgridDetails.RecordWidth = 146;
            this.vgridDetails.RowHeaderWidth = 158;
            this.vgridDetails.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catMain,
            this.catPercentWarning,
            this.catCalibration});
            this.vgridDetails.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgridDetails_RecordCellStyle);
            // 
            // catMain
            // 
            this.catMain.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catMeasured});
            this.catMain.Name = "catMain";
            this.catMain.Properties.Caption = "Main Check Information";
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName});
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analyte";
            // 
            // rowChemCode
            // 
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Height = 16;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // catConcentration
            // 
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowIsDilutedText,
            this.rowIsDilutedValue});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration";
            // 
            // rowCertifiedConc
            // 
            this.rowCertifiedConc.Name = "rowCertifiedConc";
            this.rowCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowCertifiedConc.Properties.FieldName = "CertifiedConcentration";
            // 
            // rowDilutedConc
            // 
            this.rowDilutedConc.Name = "rowDilutedConc";
            this.rowDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowDilutedConc.Properties.FieldName = "DilutedConcentration";
            // 
            // rowIsDilutedText
            // 
            this.rowIsDilutedText.Name = "rowIsDilutedText";
            this.rowIsDilutedText.Properties.Caption = "Is Diluted?";
            this.rowIsDilutedText.Properties.FieldName = "IsDilutedText";
            // 
            // rowIsDilutedValue
            // 
            this.rowIsDilutedValue.Name = "rowIsDilutedValue";
            this.rowIsDilutedValue.Properties.Caption = "Is Diluted?";
            this.rowIsDilutedValue.Properties.FieldName = "IsDiluted";
            this.rowIsDilutedValue.Visible = false;
            // 
            // catMeasured
            // 
            this.catMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredConcentration,
            this.rowPercentRecovery,
            this.rowReading1,
            this.rowReading2,
            this.rowIgnoreText,
            this.rowIgnoreStatusValue,
            this.rowIgnoreReason,
            this.rowReadingNote});
            this.catMeasured.Name = "catMeasured";
            this.catMeasured.Properties.Caption = "Measured Values";
            // 
            // rowMeasuredConcentration
            // 
            this.rowMeasuredConcentration.AppearanceCell.Options.UseFont = true;
            this.rowMeasuredConcentration.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredConcentration.Name = "rowMeasuredConcentration";
            this.rowMeasuredConcentration.Properties.Caption = "Measured Concentration";
            this.rowMeasuredConcentration.Properties.FieldName = "MeasuredConcentration";
            // 
            // rowPercentRecovery
            // 
            this.rowPercentRecovery.AppearanceCell.Options.UseFont = true;
            this.rowPercentRecovery.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowPercentRecovery.Name = "rowPercentRecovery";
            this.rowPercentRecovery.Properties.Caption = "Percent Recovery";
            this.rowPercentRecovery.Properties.FieldName = "ReadingPercentRecovery";
            // 
            // rowReading1
            // 
            this.rowReading1.AppearanceCell.Options.UseTextOptions = true;
            this.rowReading1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.Properties.Caption = "Reading";
            this.rowReading1.Properties.FieldName = "Reading1ValueText";
            // 
            // rowReading2
            // 
            this.rowReading2.AppearanceCell.Options.UseTextOptions = true;
            this.rowReading2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.Properties.Caption = "Reading";
            this.rowReading2.Properties.FieldName = "Reading2ValueText";
            // 
            // rowIgnoreText
            // 
            this.rowIgnoreText.Name = "rowIgnoreText";
            this.rowIgnoreText.Properties.Caption = "Ignore?";
            this.rowIgnoreText.Properties.FieldName = "IgnoreStatusText";
            // 
            // rowIgnoreReason
            // 
            this.rowIgnoreReason.Height = 48;
            this.rowIgnoreReason.Name = "rowIgnoreReason";
            this.rowIgnoreReason.Properties.Caption = "Ignore Reason";
            this.rowIgnoreReason.Properties.FieldName = "IgnoreReason";
            // 
            // rowReadingNote
            // 
            this.rowReadingNote.Height = 39;
            this.rowReadingNote.Name = "rowReadingNote";
            this.rowReadingNote.Properties.Caption = "Reading Note";
            this.rowReadingNote.Properties.FieldName = "ReadingNote";
            // 
            // catPercentWarning
            // 
            this.catPercentWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCheckWarningText,
            this.rowUseWarningCheck,
            this.rowCheckLimitText,
            this.rowIsInSpec,
            this.rowIsInSpecText});
            this.catPercentWarning.Name = "catPercentWarning";
            this.catPercentWarning.Properties.Caption = "Check Warning";
            // 
            // rowUseCheckWarningText
            // 
            this.rowUseCheckWarningText.Name = "rowUseCheckWarningText";
            this.rowUseCheckWarningText.Properties.Caption = "Use Warning Check?";
            this.rowUseCheckWarningText.Properties.FieldName = "UseWarningCheckText";
            // 
            // rowUseWarningCheck
            // 
            this.rowUseWarningCheck.Name = "rowUseWarningCheck";
            this.rowUseWarningCheck.Properties.Caption = "Use Warning Check";
            this.rowUseWarningCheck.Properties.FieldName = "UseWarningCheck";
            this.rowUseWarningCheck.Visible = false;
            // 
            // rowCheckLimitText
            // 
            this.rowCheckLimitText.Name = "rowCheckLimitText";
            this.rowCheckLimitText.Properties.Caption = "Warning Limit Spec";
            this.rowCheckLimitText.Properties.DrawEditorBorder = false;
            this.rowCheckLimitText.Properties.FieldName = "CheckLimitText";
            // 
            // rowIsInSpec
            // 
            this.rowIsInSpec.Name = "rowIsInSpec";
            this.rowIsInSpec.Properties.Caption = "InSpec?";
            this.rowIsInSpec.Properties.FieldName = "IsReadingInSpec";
            this.rowIsInSpec.Visible = false;
            // 
            // rowIsInSpecText
            // 
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.Caption = "Limit Spec Status";
            this.rowIsInSpecText.Properties.FieldName = "IsReadingInSpecText";
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowCalibrationDate,
            this.rowCalibrationStandard,
            this.rowRegressionType});
            this.catCalibration.Expanded = false;
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Information";
            // 
            // rowCalibrationId
            // 
            this.rowCalibrationId.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            // 
            // rowCalibrationDate
            // 
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.Caption = "Date";
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            this.rowCalibrationDate.Properties.Format.FormatString = "d";
            this.rowCalibrationDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // rowCalibrationStandard
            // 
            this.rowCalibrationStandard.Name = "rowCalibrationStandard";
            this.rowCalibrationStandard.Properties.Caption = "Cal Standard";
            this.rowCalibrationStandard.Properties.FieldName = "CalibrationStandardName";
            // 
            // rowRegressionType
            // 
            this.rowRegressionType.Name = "rowRegressionType";
            this.rowRegressionType.Properties.Caption = "Regression Type";
            this.rowRegressionType.Properties.FieldName = "RegressionType";
            // 
            // rowIgnoreStatusValue
            // 
            this.rowIgnoreStatusValue.Name = "rowIgnoreStatusValue";
            this.rowIgnoreStatusValue.Properties.Caption = "Ignore Status";
            this.rowIgnoreStatusValue.Properties.FieldName = "IgnoreStatusValue";
            this.rowIgnoreStatusValue.Visible = false;
            // 
            // CalCheckReadingsDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CalCheckReadingsDisplay";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMain;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;

        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDilutedValue;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasured;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRecovery;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingNote;

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPercentWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCheckWarningText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseWarningCheck;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCheckLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationStandard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreStatusValue;
    }
}
