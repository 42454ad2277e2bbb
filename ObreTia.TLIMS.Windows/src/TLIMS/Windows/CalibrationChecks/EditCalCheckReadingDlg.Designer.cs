using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    partial class EditCalCheckReadingDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCalCheckReadingDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.vgReadings = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rimeIgnoreReason = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riceIgnoreReading = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rimeReadingNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasuredConcentration = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationStandard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catPercentWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseCheckWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseWarningCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCheckLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catUseShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLimitSetShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunLiLoInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunLiLoInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catUseShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLimitSetShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunDateBasedInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunDateBasedInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catUseShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLimitSetShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunRollingNInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsShortRunRollingNInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.memInjectionNote = new DevExpress.XtraEditors.MemoEdit();
            this.beDataFile = new DevExpress.XtraEditors.ButtonEdit();
            this.memIgnoreReason = new DevExpress.XtraEditors.MemoEdit();
            this.ceIgnoreReading = new DevExpress.XtraEditors.CheckEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressure = new DevExpress.XtraEditors.TextEdit();
            this.teRequireVolumeText = new DevExpress.XtraEditors.TextEdit();
            this.teRequirePressureText = new DevExpress.XtraEditors.TextEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeIgnoreReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIgnoreReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeReadingNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memInjectionNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIgnoreReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMain.Size = new System.Drawing.Size(932, 659);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 659);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTools.Size = new System.Drawing.Size(932, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(645, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.MinimumSize = new System.Drawing.Size(54, 17);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(787, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(54, 17);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.vgReadings);
            this.lcMain.Controls.Add(this.memInjectionNote);
            this.lcMain.Controls.Add(this.beDataFile);
            this.lcMain.Controls.Add(this.memIgnoreReason);
            this.lcMain.Controls.Add(this.ceIgnoreReading);
            this.lcMain.Controls.Add(this.teVolume);
            this.lcMain.Controls.Add(this.tePressure);
            this.lcMain.Controls.Add(this.teRequireVolumeText);
            this.lcMain.Controls.Add(this.teRequirePressureText);
            this.lcMain.Controls.Add(this.luePressureUOM);
            this.lcMain.Controls.Add(this.lueVolumeUOM);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Margin = new System.Windows.Forms.Padding(2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(683, 354, 772, 406);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(928, 655);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // vgReadings
            // 
            this.vgReadings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgReadings.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgReadings.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
            this.vgReadings.Location = new System.Drawing.Point(24, 185);
            this.vgReadings.Name = "vgReadings";
            this.vgReadings.RecordWidth = 167;
            this.vgReadings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeIgnoreReason,
            this.riceIgnoreReading,
            this.rimeReadingNote});
            this.vgReadings.RowHeaderWidth = 177;
            this.vgReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catMeasured,
            this.catCalibration,
            this.catPercentWarning,
            this.catUseShortRunLiLo,
            this.catUseShortRunDateBased,
            this.catUseShortRunRollingN});
            this.vgReadings.Size = new System.Drawing.Size(880, 446);
            this.vgReadings.TabIndex = 49;
            this.vgReadings.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgReadings_RecordCellStyle);
            // 
            // rimeIgnoreReason
            // 
            this.rimeIgnoreReason.Name = "rimeIgnoreReason";
            // 
            // riceIgnoreReading
            // 
            this.riceIgnoreReading.AutoHeight = false;
            this.riceIgnoreReading.Name = "riceIgnoreReading";
            // 
            // rimeReadingNote
            // 
            this.rimeReadingNote.Name = "rimeReadingNote";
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
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.AppearanceCell.Options.UseTextOptions = true;
            this.rowChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.AllowEdit = false;
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.rowChemCodeDescription.AppearanceCell.Options.UseTextOptions = true;
            this.rowChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCodeDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCodeDescription.Height = 18;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.AllowEdit = false;
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowCASNumber.AppearanceCell.Options.UseTextOptions = true;
            this.rowCASNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCASNumber.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.AllowEdit = false;
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowDetectorName.AppearanceCell.Options.UseTextOptions = true;
            this.rowDetectorName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectorName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectorName.Height = 16;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.AllowEdit = false;
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // catConcentration
            // 
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowIsDilutedText});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration";
            this.rowCertifiedConc.AppearanceCell.Options.UseTextOptions = true;
            this.rowCertifiedConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCertifiedConc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCertifiedConc.Name = "rowCertifiedConc";
            this.rowCertifiedConc.Properties.AllowEdit = false;
            this.rowCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowCertifiedConc.Properties.FieldName = "CertifiedConcentration";
            this.rowDilutedConc.AppearanceCell.Options.UseTextOptions = true;
            this.rowDilutedConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDilutedConc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDilutedConc.Name = "rowDilutedConc";
            this.rowDilutedConc.Properties.AllowEdit = false;
            this.rowDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowDilutedConc.Properties.FieldName = "DilutedConcentration";
            this.rowIsDilutedText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsDilutedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsDilutedText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsDilutedText.Name = "rowIsDilutedText";
            this.rowIsDilutedText.Properties.AllowEdit = false;
            this.rowIsDilutedText.Properties.Caption = "Is Diluted?";
            this.rowIsDilutedText.Properties.FieldName = "IsDilutedText";
            // 
            // catMeasured
            // 
            this.catMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredConcentration,
            this.rowPercentRecovery,
            this.rowReading1,
            this.rowReading2,
            this.rowIgnoreReading,
            this.rowIgnoreReason,
            this.rowReadingNote});
            this.catMeasured.Name = "catMeasured";
            this.catMeasured.Properties.Caption = "Measured Values";
            this.rowMeasuredConcentration.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredConcentration.AppearanceCell.Options.UseFont = true;
            this.rowMeasuredConcentration.AppearanceCell.Options.UseTextOptions = true;
            this.rowMeasuredConcentration.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredConcentration.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredConcentration.Name = "rowMeasuredConcentration";
            this.rowMeasuredConcentration.Properties.Caption = "Measured Reading";
            this.rowMeasuredConcentration.Properties.FieldName = "MeasuredConc";
            this.rowPercentRecovery.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowPercentRecovery.AppearanceCell.Options.UseFont = true;
            this.rowPercentRecovery.AppearanceCell.Options.UseTextOptions = true;
            this.rowPercentRecovery.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowPercentRecovery.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowPercentRecovery.Name = "rowPercentRecovery";
            this.rowPercentRecovery.Properties.AllowEdit = false;
            this.rowPercentRecovery.Properties.Caption = "Percent Recovery";
            this.rowPercentRecovery.Properties.FieldName = "PercentRecoveryText";
            this.rowReading1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReading1.AppearanceCell.Options.UseFont = true;
            this.rowReading1.AppearanceCell.Options.UseTextOptions = true;
            this.rowReading1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReading1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.Properties.Caption = "Reading";
            this.rowReading1.Properties.FieldName = "Reading1Value";
            this.rowReading2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReading2.AppearanceCell.Options.UseFont = true;
            this.rowReading2.AppearanceCell.Options.UseTextOptions = true;
            this.rowReading2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReading2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.Properties.Caption = "Reading";
            this.rowReading2.Properties.FieldName = "Reading2Value";
            this.rowIgnoreReading.AppearanceCell.Options.UseTextOptions = true;
            this.rowIgnoreReading.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIgnoreReading.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIgnoreReading.Name = "rowIgnoreReading";
            this.rowIgnoreReading.Properties.Caption = "Ignore Reading?";
            this.rowIgnoreReading.Properties.FieldName = "IgnoreReading";
            this.rowIgnoreReading.Properties.RowEdit = this.riceIgnoreReading;
            this.rowIgnoreReason.AppearanceCell.Options.UseTextOptions = true;
            this.rowIgnoreReason.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIgnoreReason.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIgnoreReason.Height = 60;
            this.rowIgnoreReason.Name = "rowIgnoreReason";
            this.rowIgnoreReason.Properties.Caption = "Ignore Reason";
            this.rowIgnoreReason.Properties.FieldName = "IgnoreReason";
            this.rowIgnoreReason.Properties.RowEdit = this.rimeIgnoreReason;
            this.rowReadingNote.AppearanceCell.Options.UseTextOptions = true;
            this.rowReadingNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReadingNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReadingNote.Height = 50;
            this.rowReadingNote.Name = "rowReadingNote";
            this.rowReadingNote.Properties.Caption = "Reading Note";
            this.rowReadingNote.Properties.FieldName = "ReadingNote";
            this.rowReadingNote.Properties.RowEdit = this.rimeReadingNote;
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowCalibrationDate,
            this.rowCalibrationStandard,
            this.rowRegressionType,
            this.rowResponseFactor});
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.AllowEdit = false;
            this.catCalibration.Properties.Caption = "Calibration Information";
            this.rowCalibrationId.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationId.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.AllowEdit = false;
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            this.rowCalibrationId.TabStop = false;
            this.rowCalibrationDate.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationDate.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.AllowEdit = false;
            this.rowCalibrationDate.Properties.Caption = "Date";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatString = "d";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            this.rowCalibrationDate.TabStop = false;
            this.rowCalibrationStandard.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationStandard.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationStandard.Name = "rowCalibrationStandard";
            this.rowCalibrationStandard.Properties.AllowEdit = false;
            this.rowCalibrationStandard.Properties.Caption = "Cal Standard";
            this.rowCalibrationStandard.Properties.FieldName = "CalibrationStandardName";
            this.rowCalibrationStandard.TabStop = false;
            this.rowRegressionType.AppearanceCell.Options.UseTextOptions = true;
            this.rowRegressionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowRegressionType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowRegressionType.Name = "rowRegressionType";
            this.rowRegressionType.Properties.AllowEdit = false;
            this.rowRegressionType.Properties.Caption = "Regression Type";
            this.rowRegressionType.Properties.FieldName = "RegressionType";
            this.rowRegressionType.TabStop = false;
            this.rowResponseFactor.AppearanceCell.Options.UseTextOptions = true;
            this.rowResponseFactor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactor.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.AllowEdit = false;
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            this.rowResponseFactor.TabStop = false;
            // 
            // catPercentWarning
            // 
            this.catPercentWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCheckWarningText,
            this.rowUseWarningCheck,
            this.rowCheckLimitText,
            this.rowIsInSpecValue,
            this.rowIsInSpecText});
            this.catPercentWarning.Name = "catPercentWarning";
            this.catPercentWarning.Properties.AllowEdit = false;
            this.catPercentWarning.Properties.Caption = "Check Warning";
            this.rowUseCheckWarningText.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseCheckWarningText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseCheckWarningText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseCheckWarningText.Name = "rowUseCheckWarningText";
            this.rowUseCheckWarningText.Properties.AllowEdit = false;
            this.rowUseCheckWarningText.Properties.Caption = "Use Warning Check?";
            this.rowUseCheckWarningText.Properties.FieldName = "UseWarningCheckText";
            this.rowUseCheckWarningText.TabStop = false;
            this.rowUseWarningCheck.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseWarningCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseWarningCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseWarningCheck.Name = "rowUseWarningCheck";
            this.rowUseWarningCheck.Properties.AllowEdit = false;
            this.rowUseWarningCheck.Properties.Caption = "Use Warning Check";
            this.rowUseWarningCheck.Properties.FieldName = "UseWarningCheck";
            this.rowUseWarningCheck.TabStop = false;
            this.rowUseWarningCheck.Visible = false;
            this.rowCheckLimitText.AppearanceCell.Options.UseTextOptions = true;
            this.rowCheckLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCheckLimitText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCheckLimitText.Name = "rowCheckLimitText";
            this.rowCheckLimitText.Properties.AllowEdit = false;
            this.rowCheckLimitText.Properties.Caption = "Specification";
            this.rowCheckLimitText.Properties.DrawEditorBorder = false;
            this.rowCheckLimitText.Properties.FieldName = "LimitSetWarningCheckText";
            this.rowCheckLimitText.TabStop = false;
            this.rowIsInSpecValue.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsInSpecValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpecValue.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpecValue.Name = "rowIsInSpecValue";
            this.rowIsInSpecValue.Properties.AllowEdit = false;
            this.rowIsInSpecValue.Properties.Caption = "InSpec?";
            this.rowIsInSpecValue.Properties.FieldName = "IsWarningCheckInSpec";
            this.rowIsInSpecValue.TabStop = false;
            this.rowIsInSpecValue.Visible = false;
            this.rowIsInSpecText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpecText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.AllowEdit = false;
            this.rowIsInSpecText.Properties.Caption = "In Spec?";
            this.rowIsInSpecText.Properties.FieldName = "IsWarningCheckInSpecText";
            this.rowIsInSpecText.TabStop = false;
            // 
            // catUseShortRunLiLo
            // 
            this.catUseShortRunLiLo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseShortRunLiLo,
            this.rowUseShortRunLiLoText,
            this.rowLimitSetShortRunLiLoText,
            this.rowIsShortRunLiLoInSpec,
            this.rowIsShortRunLiLoInSpecText});
            this.catUseShortRunLiLo.Name = "catUseShortRunLiLo";
            this.catUseShortRunLiLo.Properties.Caption = "Short Run Li Lo";
            this.rowUseShortRunLiLo.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunLiLo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunLiLo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunLiLo.Name = "rowUseShortRunLiLo";
            this.rowUseShortRunLiLo.Properties.Caption = "Use Short Run LiLo";
            this.rowUseShortRunLiLo.Properties.FieldName = "UseShortRunLiLo";
            this.rowUseShortRunLiLo.Visible = false;
            this.rowUseShortRunLiLoText.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunLiLoText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunLiLoText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunLiLoText.Name = "rowUseShortRunLiLoText";
            this.rowUseShortRunLiLoText.Properties.Caption = "Use Short Run?";
            this.rowUseShortRunLiLoText.Properties.FieldName = "UseShortRunLiLoText";
            this.rowLimitSetShortRunLiLoText.AppearanceCell.Options.UseTextOptions = true;
            this.rowLimitSetShortRunLiLoText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLimitSetShortRunLiLoText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowLimitSetShortRunLiLoText.Name = "rowLimitSetShortRunLiLoText";
            this.rowLimitSetShortRunLiLoText.Properties.Caption = "Specification";
            this.rowLimitSetShortRunLiLoText.Properties.FieldName = "LimitSetShortRunLiLoText";
            this.rowIsShortRunLiLoInSpec.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunLiLoInSpec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunLiLoInSpec.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunLiLoInSpec.Name = "rowIsShortRunLiLoInSpec";
            this.rowIsShortRunLiLoInSpec.Properties.Caption = "Is Short Run LiLo In Spec";
            this.rowIsShortRunLiLoInSpec.Properties.FieldName = "IsShortRunLiLoInSpec";
            this.rowIsShortRunLiLoInSpec.Visible = false;
            this.rowIsShortRunLiLoInSpecText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunLiLoInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunLiLoInSpecText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunLiLoInSpecText.Name = "rowIsShortRunLiLoInSpecText";
            this.rowIsShortRunLiLoInSpecText.Properties.Caption = "In Spec?";
            this.rowIsShortRunLiLoInSpecText.Properties.FieldName = "IsShortRunLiLoInSpecText";
            // 
            // catUseShortRunDateBased
            // 
            this.catUseShortRunDateBased.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseShortRunDateBased,
            this.rowUseShortRunDateBasedText,
            this.rowLimitSetShortRunDateBasedText,
            this.rowIsShortRunDateBasedInSpec,
            this.rowIsShortRunDateBasedInSpecText});
            this.catUseShortRunDateBased.Name = "catUseShortRunDateBased";
            this.catUseShortRunDateBased.Properties.Caption = "Short Run Date Based";
            this.rowUseShortRunDateBased.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunDateBased.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunDateBased.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunDateBased.Name = "rowUseShortRunDateBased";
            this.rowUseShortRunDateBased.Properties.Caption = "Use Short Run Date Based";
            this.rowUseShortRunDateBased.Properties.FieldName = "UseShortRunDateBased";
            this.rowUseShortRunDateBased.Visible = false;
            this.rowUseShortRunDateBasedText.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunDateBasedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunDateBasedText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunDateBasedText.Name = "rowUseShortRunDateBasedText";
            this.rowUseShortRunDateBasedText.Properties.Caption = "Use Short Run Date Based?";
            this.rowUseShortRunDateBasedText.Properties.FieldName = "UseShortRunDateBasedText";
            this.rowLimitSetShortRunDateBasedText.AppearanceCell.Options.UseTextOptions = true;
            this.rowLimitSetShortRunDateBasedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLimitSetShortRunDateBasedText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowLimitSetShortRunDateBasedText.Name = "rowLimitSetShortRunDateBasedText";
            this.rowLimitSetShortRunDateBasedText.Properties.Caption = "Specification";
            this.rowLimitSetShortRunDateBasedText.Properties.FieldName = "LimitSetShortRunDateBasedText";
            this.rowIsShortRunDateBasedInSpec.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunDateBasedInSpec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunDateBasedInSpec.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunDateBasedInSpec.Name = "rowIsShortRunDateBasedInSpec";
            this.rowIsShortRunDateBasedInSpec.Properties.Caption = "Is Short Run Date Based In Spec";
            this.rowIsShortRunDateBasedInSpec.Properties.FieldName = "IsShortRunDateBasedInSpec";
            this.rowIsShortRunDateBasedInSpec.Visible = false;
            this.rowIsShortRunDateBasedInSpecText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunDateBasedInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunDateBasedInSpecText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunDateBasedInSpecText.Name = "rowIsShortRunDateBasedInSpecText";
            this.rowIsShortRunDateBasedInSpecText.Properties.Caption = "In Spec?";
            this.rowIsShortRunDateBasedInSpecText.Properties.FieldName = "IsShortRunDateBasedInSpecText";
            // 
            // catUseShortRunRollingN
            // 
            this.catUseShortRunRollingN.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseShortRunRollingN,
            this.rowUseShortRunRollingNText,
            this.rowLimitSetShortRunRollingNText,
            this.rowIsShortRunRollingNInSpec,
            this.rowIsShortRunRollingNInSpecText,
            this.row});
            this.catUseShortRunRollingN.Name = "catUseShortRunRollingN";
            this.catUseShortRunRollingN.Properties.Caption = "Short Run RollingN";
            this.rowUseShortRunRollingN.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunRollingN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunRollingN.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunRollingN.Name = "rowUseShortRunRollingN";
            this.rowUseShortRunRollingN.Properties.Caption = "Use Short Run RollingN";
            this.rowUseShortRunRollingN.Properties.FieldName = "UseShortRunRollingN";
            this.rowUseShortRunRollingN.Visible = false;
            this.rowUseShortRunRollingNText.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseShortRunRollingNText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseShortRunRollingNText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseShortRunRollingNText.Name = "rowUseShortRunRollingNText";
            this.rowUseShortRunRollingNText.Properties.Caption = "Use Rolling N?";
            this.rowUseShortRunRollingNText.Properties.FieldName = "UseShortRunRollingNText";
            this.rowLimitSetShortRunRollingNText.AppearanceCell.Options.UseTextOptions = true;
            this.rowLimitSetShortRunRollingNText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLimitSetShortRunRollingNText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowLimitSetShortRunRollingNText.Name = "rowLimitSetShortRunRollingNText";
            this.rowLimitSetShortRunRollingNText.Properties.Caption = "Specification";
            this.rowLimitSetShortRunRollingNText.Properties.FieldName = "LimitSetShortRunRollingNText";
            this.rowIsShortRunRollingNInSpec.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunRollingNInSpec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunRollingNInSpec.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunRollingNInSpec.Name = "rowIsShortRunRollingNInSpec";
            this.rowIsShortRunRollingNInSpec.Properties.Caption = "Is Short Run RollingN In Spec";
            this.rowIsShortRunRollingNInSpec.Properties.FieldName = "IsShortRunRollingNInSpec";
            this.rowIsShortRunRollingNInSpec.Visible = false;
            this.rowIsShortRunRollingNInSpecText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsShortRunRollingNInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsShortRunRollingNInSpecText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsShortRunRollingNInSpecText.Name = "rowIsShortRunRollingNInSpecText";
            this.rowIsShortRunRollingNInSpecText.Properties.Caption = "In Spec?";
            this.rowIsShortRunRollingNInSpecText.Properties.FieldName = "IsShortRunRollingNInSpecText";
            // 
            // row
            // 
            this.row.AppearanceCell.Options.UseTextOptions = true;
            this.row.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.row.Name = "row";
            this.row.Properties.Caption = "row";
            this.row.Properties.FieldName = "ShortRunRollingNPoints";
            this.row.Visible = false;
            // 
            // memInjectionNote
            // 
            this.memInjectionNote.Location = new System.Drawing.Point(123, 71);
            this.memInjectionNote.Name = "memInjectionNote";
            this.memInjectionNote.Size = new System.Drawing.Size(339, 65);
            this.memInjectionNote.StyleController = this.lcMain;
            this.memInjectionNote.TabIndex = 48;
            // 
            // beDataFile
            // 
            this.beDataFile.Location = new System.Drawing.Point(123, 47);
            this.beDataFile.Name = "beDataFile";
            this.beDataFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beDataFile.Size = new System.Drawing.Size(339, 20);
            this.beDataFile.StyleController = this.lcMain;
            this.beDataFile.TabIndex = 47;
            this.beDataFile.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDataFile_ButtonPressed);
            // 
            // memIgnoreReason
            // 
            this.memIgnoreReason.Location = new System.Drawing.Point(466, 87);
            this.memIgnoreReason.Name = "memIgnoreReason";
            this.memIgnoreReason.Size = new System.Drawing.Size(438, 49);
            this.memIgnoreReason.StyleController = this.lcMain;
            this.memIgnoreReason.TabIndex = 46;
            // 
            // ceIgnoreReading
            // 
            this.ceIgnoreReading.Location = new System.Drawing.Point(565, 47);
            this.ceIgnoreReading.Name = "ceIgnoreReading";
            this.ceIgnoreReading.Properties.Caption = "";
            this.ceIgnoreReading.Size = new System.Drawing.Size(339, 20);
            this.ceIgnoreReading.StyleController = this.lcMain;
            this.ceIgnoreReading.TabIndex = 45;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(577, 104);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.DisplayFormat.FormatString = "N2";
            this.teVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.EditFormat.FormatString = "N2";
            this.teVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.Mask.EditMask = "N2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teVolume.Size = new System.Drawing.Size(106, 20);
            this.teVolume.StyleController = this.lcMain;
            this.teVolume.TabIndex = 42;
            this.teVolume.TabStop = false;
            // 
            // tePressure
            // 
            this.tePressure.Location = new System.Drawing.Point(135, 104);
            this.tePressure.Name = "tePressure";
            this.tePressure.Properties.DisplayFormat.FormatString = "N2";
            this.tePressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePressure.Properties.EditFormat.FormatString = "N2";
            this.tePressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePressure.Properties.Mask.EditMask = "N2";
            this.tePressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressure.Size = new System.Drawing.Size(106, 20);
            this.tePressure.StyleController = this.lcMain;
            this.tePressure.TabIndex = 41;
            this.tePressure.TabStop = false;
            // 
            // teRequireVolumeText
            // 
            this.teRequireVolumeText.Location = new System.Drawing.Point(577, 80);
            this.teRequireVolumeText.Name = "teRequireVolumeText";
            this.teRequireVolumeText.Size = new System.Drawing.Size(106, 20);
            this.teRequireVolumeText.StyleController = this.lcMain;
            this.teRequireVolumeText.TabIndex = 38;
            this.teRequireVolumeText.TabStop = false;
            // 
            // teRequirePressureText
            // 
            this.teRequirePressureText.Location = new System.Drawing.Point(135, 80);
            this.teRequirePressureText.Name = "teRequirePressureText";
            this.teRequirePressureText.Size = new System.Drawing.Size(106, 20);
            this.teRequirePressureText.StyleController = this.lcMain;
            this.teRequirePressureText.TabIndex = 35;
            this.teRequirePressureText.TabStop = false;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(344, 80);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.DisplayMember = "UOM";
            this.luePressureUOM.Properties.NullText = "<Select UOM>";
            this.luePressureUOM.Properties.ValueMember = "UOM";
            this.luePressureUOM.Size = new System.Drawing.Size(106, 20);
            this.luePressureUOM.StyleController = this.lcMain;
            this.luePressureUOM.TabIndex = 43;
            this.luePressureUOM.TabStop = false;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(786, 80);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.DisplayMember = "UOM";
            this.lueVolumeUOM.Properties.NullText = "<Select UOM>";
            this.lueVolumeUOM.Properties.ValueMember = "UOM";
            this.lueVolumeUOM.Size = new System.Drawing.Size(106, 20);
            this.lueVolumeUOM.StyleController = this.lcMain;
            this.lueVolumeUOM.TabIndex = 44;
            this.lueVolumeUOM.TabStop = false;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(928, 655);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Readings";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 140);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(908, 495);
            this.layoutControlGroup4.Text = "Readings";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.vgReadings;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(884, 450);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(908, 140);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup6});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Injection Properties";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(884, 93);
            this.layoutControlGroup3.Text = "Injection Properties";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.beDataFile;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Data File";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem15.Text = "Data File";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.memInjectionNote;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Injection Note";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(442, 69);
            this.layoutControlItem16.Text = "Injection Note";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceIgnoreReading;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Ignore Injection?";
            this.layoutControlItem13.Location = new System.Drawing.Point(442, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem13.Text = "Ignore Injection?";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.memIgnoreReason;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Ignore Reason";
            this.layoutControlItem14.Location = new System.Drawing.Point(442, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(442, 69);
            this.layoutControlItem14.Text = "Ignore Reason";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(884, 93);
            this.layoutControlGroup6.Text = "Pressure / Volume Readings";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Pressure Reading";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(442, 93);
            this.layoutControlGroup1.Text = "Pressure Reading";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teRequirePressureText;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Require Pressure?";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem1.Text = "Require Pressure?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.luePressureUOM;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Pressure UOM";
            this.layoutControlItem11.Location = new System.Drawing.Point(209, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem11.Text = "Pressure UOM";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tePressure;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Used Pressure";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem7.Text = "Pressure";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(209, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(209, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Volume Reading";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(442, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(442, 93);
            this.layoutControlGroup2.Text = "Volume Reading";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teRequireVolumeText;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Require Volume?";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem4.Text = "Require Volume?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueVolumeUOM;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Volume UOM";
            this.layoutControlItem12.Location = new System.Drawing.Point(209, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem12.Text = "Volume UOM";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teVolume;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Used Volume";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem8.Text = "Volume";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(209, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(209, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EditCalCheckReadingDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(932, 732);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditCalCheckReadingDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "EditCalCheckReadingDlg";
            this.Text = "Cal Check Readings Entry";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeIgnoreReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIgnoreReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeReadingNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memInjectionNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIgnoreReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.MemoEdit memInjectionNote;
        private DevExpress.XtraEditors.ButtonEdit beDataFile;
        private DevExpress.XtraEditors.MemoEdit memIgnoreReason;
        private DevExpress.XtraEditors.CheckEdit ceIgnoreReading;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraEditors.TextEdit teRequireVolumeText;
        private DevExpress.XtraEditors.TextEdit teRequirePressureText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraVerticalGrid.VGridControl vgReadings;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeIgnoreReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIgnoreReading;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeReadingNote;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasured;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRecovery;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingNote;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPercentWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCheckWarningText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseWarningCheck;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCheckLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationStandard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catUseShortRunLiLo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunLiLo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLimitSetShortRunLiLoText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunLiLoInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunLiLoInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catUseShortRunDateBased;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunDateBased;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLimitSetShortRunDateBasedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunDateBasedInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunDateBasedInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catUseShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunRollingN;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLimitSetShortRunRollingNText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunRollingNInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsShortRunRollingNInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    }
}
