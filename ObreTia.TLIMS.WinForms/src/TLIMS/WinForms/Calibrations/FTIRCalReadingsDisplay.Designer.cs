namespace ObreTia.TLIMS.WinForms.Calibrations
{
    partial class FTIRCalReadingsDisplay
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
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadingData = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowAbsorption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRetentionTime = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catRFWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseCalRFWarning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDiluted = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadingStatus = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReadingId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSortOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // norlavexGridControl1
            // 
            this.norlavexGridControl1.GridOptionsViewColumnAutoWidth = false;
            this.norlavexGridControl1.HiddenFields.Add("InstrumentId");
            this.norlavexGridControl1.HiddenFields.Add("StandardId");
            this.norlavexGridControl1.HiddenFields.Add("ProfileId");
            this.norlavexGridControl1.HiddenFields.Add("ProfileName");
            this.norlavexGridControl1.HiddenFields.Add("InstrumentName");
            this.norlavexGridControl1.HiddenFields.Add("InstrumentDescription");
            this.norlavexGridControl1.HiddenFields.Add("InstrumentTypeId");
            this.norlavexGridControl1.HiddenFields.Add("InjectionId");
            this.norlavexGridControl1.HiddenFields.Add("CalibrationId");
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
            this.vgridDetails.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vgridDetails.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
            this.vgridDetails.OptionsBehavior.Editable = false;
            this.vgridDetails.OptionsView.MinRowAutoHeight = 12;
            this.vgridDetails.RecordWidth = 168;
            this.vgridDetails.RowHeaderWidth = 171;
            this.vgridDetails.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catReadingData,
            this.catConcentration,
            this.catReadingStatus});
            this.vgridDetails.Size = new System.Drawing.Size(736, 265);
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
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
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
            this.rowDetectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowDetectorName.AppearanceCell.Options.UseFont = true;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // catReadingData
            // 
            this.catReadingData.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAbsorption,
            this.rowRetentionTime,
            this.catRFWarning});
            this.catReadingData.Name = "catReadingData";
            this.catReadingData.Properties.Caption = "Reading";
            // 
            // rowAbsorption
            // 
            this.rowAbsorption.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowAbsorption.AppearanceCell.Options.UseFont = true;
            this.rowAbsorption.Name = "rowAbsorption";
            this.rowAbsorption.Properties.Caption = "Absorption";
            this.rowAbsorption.Properties.FieldName = "Absorption";
            // 
            // rowRetentionTime
            // 
            this.rowRetentionTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowRetentionTime.AppearanceCell.Options.UseFont = true;
            this.rowRetentionTime.Name = "rowRetentionTime";
            this.rowRetentionTime.Properties.Caption = "Wave #";
            this.rowRetentionTime.Properties.FieldName = "WaveNumber";
            // 
            // catRFWarning
            // 
            this.catRFWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCalRFWarning,
            this.rowCalRFWarningUL,
            this.rowCalRFWarningLL});
            this.catRFWarning.Name = "catRFWarning";
            this.catRFWarning.Properties.Caption = "RF Checking";
            // 
            // rowUseCalRFWarning
            // 
            this.rowUseCalRFWarning.Name = "rowUseCalRFWarning";
            this.rowUseCalRFWarning.Properties.Caption = "Use RF Warning?";
            this.rowUseCalRFWarning.Properties.FieldName = "UseCalRFWarningText";
            // 
            // rowCalRFWarningUL
            // 
            this.rowCalRFWarningUL.Name = "rowCalRFWarningUL";
            this.rowCalRFWarningUL.Properties.Caption = "RF Upper Limit";
            this.rowCalRFWarningUL.Properties.FieldName = "CalRFWarningUL";
            // 
            // rowCalRFWarningLL
            // 
            this.rowCalRFWarningLL.Name = "rowCalRFWarningLL";
            this.rowCalRFWarningLL.Properties.Caption = "RF Warning LL";
            this.rowCalRFWarningLL.Properties.FieldName = "CalRFWarningLL";
            // 
            // catConcentration
            // 
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowConcUOM,
            this.rowIsDiluted,
            this.rowIsDilutedText});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration";
            // 
            // rowCertifiedConc
            // 
            this.rowCertifiedConc.Name = "rowCertifiedConc";
            this.rowCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowCertifiedConc.Properties.FieldName = "CertifiedConc";
            // 
            // rowDilutedConc
            // 
            this.rowDilutedConc.Name = "rowDilutedConc";
            this.rowDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowDilutedConc.Properties.FieldName = "DilutedConc";
            // 
            // rowConcUOM
            // 
            this.rowConcUOM.Name = "rowConcUOM";
            this.rowConcUOM.Properties.Caption = "Conc UOM";
            this.rowConcUOM.Properties.FieldName = "ConcUOM";
            // 
            // rowIsDiluted
            // 
            this.rowIsDiluted.Name = "rowIsDiluted";
            this.rowIsDiluted.Properties.Caption = "Is Diluted?";
            this.rowIsDiluted.Properties.FieldName = "IsDilutedText";
            // 
            // rowIsDilutedText
            // 
            this.rowIsDilutedText.Name = "rowIsDilutedText";
            this.rowIsDilutedText.Properties.Caption = "Is Diluted?";
            this.rowIsDilutedText.Properties.FieldName = "IsDilutedText";
            // 
            // catReadingStatus
            // 
            this.catReadingStatus.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIgnoreReadingText,
            this.rowIgnoreReason,
            this.rowReadingId,
            this.rowSortOrder,
            this.rowReadingNote});
            this.catReadingStatus.Name = "catReadingStatus";
            this.catReadingStatus.Properties.Caption = "Reading Status";
            // 
            // rowIgnoreReadingText
            // 
            this.rowIgnoreReadingText.Name = "rowIgnoreReadingText";
            this.rowIgnoreReadingText.Properties.Caption = "Ignore Reading?";
            this.rowIgnoreReadingText.Properties.FieldName = "IgnoreReadingText";
            // 
            // rowIgnoreReason
            // 
            this.rowIgnoreReason.Height = 71;
            this.rowIgnoreReason.Name = "rowIgnoreReason";
            this.rowIgnoreReason.Properties.Caption = "Reason";
            this.rowIgnoreReason.Properties.FieldName = "IgnoreReason";
            // 
            // rowReadingId
            // 
            this.rowReadingId.Name = "rowReadingId";
            this.rowReadingId.Properties.Caption = "Reading #";
            this.rowReadingId.Properties.FieldName = "ReadingId";
            this.rowReadingId.Visible = false;
            // 
            // rowSortOrder
            // 
            this.rowSortOrder.Name = "rowSortOrder";
            this.rowSortOrder.Properties.Caption = "Sort Order";
            this.rowSortOrder.Properties.FieldName = "SortOrder";
            this.rowSortOrder.Visible = false;
            // 
            // rowReadingNote
            // 
            this.rowReadingNote.Height = 90;
            this.rowReadingNote.Name = "rowReadingNote";
            this.rowReadingNote.Properties.Caption = "Reading Note";
            this.rowReadingNote.Properties.FieldName = "ReadingNote";
            // 
            // FTIRCalReadingsDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "FTIRCalReadingsDisplay";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadingData;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAbsorption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTime;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRFWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCalRFWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningUL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalRFWarningLL;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConcUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDiluted;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDilutedText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadingStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReadingText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSortOrder;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingNote;
    }
}
