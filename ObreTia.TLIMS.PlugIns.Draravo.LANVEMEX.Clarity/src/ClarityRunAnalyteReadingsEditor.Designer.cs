namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    partial class ClarityRunAnalyteReadingsEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyteID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRetentionTime;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAmountPpm;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRunDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsChemCodeMatch;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsChemCodeMatchText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catLastModifiedInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedBy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedHost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLastModifiedApp;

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
            this.rowComponentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnalyteID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRetentionTime = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAmountPpm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRunDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsChemCodeMatch = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsChemCodeMatchText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catLastModifiedInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowLastModifiedBy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedHost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLastModifiedApp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.OptionsBehavior.Editable = false;
            this.vGridControlMain.RecordWidth = 111;
            this.vGridControlMain.RowHeaderWidth = 153;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowComponentName,
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowIsChemCodeMatchText,
            this.rowAnalyteID,
            this.rowAmountPpm,
            this.rowResponseFactor,
            this.rowRetentionTime,
            this.rowRunDate,
            this.rowIsChemCodeMatch,
            this.catLastModifiedInfo});
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            // 
            // rowComponentName
            // 
            this.rowComponentName.Name = "rowComponentName";
            this.rowComponentName.Properties.Caption = "GC Analyte";
            this.rowComponentName.Properties.FieldName = "ComponentName";
            // 
            // rowChemCode
            // 
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Visible = false;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Chemical Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowAnalyteID
            // 
            this.rowAnalyteID.Name = "rowAnalyteID";
            this.rowAnalyteID.Properties.Caption = "Analyte ID#";
            this.rowAnalyteID.Properties.FieldName = "AnalyteID";
            this.rowAnalyteID.Visible = false;
            // 
            // rowRetentionTime
            // 
            this.rowRetentionTime.Name = "rowRetentionTime";
            this.rowRetentionTime.Properties.Caption = "Retention Time (m)";
            this.rowRetentionTime.Properties.FieldName = "RetentionTime";
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Value";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            // 
            // rowAmountPpm
            // 
            this.rowAmountPpm.Name = "rowAmountPpm";
            this.rowAmountPpm.Properties.Caption = "Amount (ppm)";
            this.rowAmountPpm.Properties.FieldName = "AmountPpm";
            // 
            // rowRunDate
            // 
            this.rowRunDate.Name = "rowRunDate";
            this.rowRunDate.Properties.Caption = "Run Date";
            this.rowRunDate.Properties.FieldName = "RunDate";
            this.rowRunDate.Properties.Format.FormatString = "d";
            this.rowRunDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowRunDate.Visible = false;
            // 
            // rowIsChemCodeMatch
            // 
            this.rowIsChemCodeMatch.Name = "rowIsChemCodeMatch";
            this.rowIsChemCodeMatch.Properties.Caption = "Is ChemCode Match?";
            this.rowIsChemCodeMatch.Properties.FieldName = "IsChemCodeMatch";
            this.rowIsChemCodeMatch.Visible = false;
            // 
            // rowIsChemCodeMatchText
            // 
            this.rowIsChemCodeMatchText.Appearance.Options.UseTextOptions = true;
            this.rowIsChemCodeMatchText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsChemCodeMatchText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsChemCodeMatchText.Name = "rowIsChemCodeMatchText";
            this.rowIsChemCodeMatchText.Properties.Caption = "Chem Code Matched?";
            this.rowIsChemCodeMatchText.Properties.FieldName = "IsChemCodeMatchText";
            // 
            // catLastModifiedInfo
            // 
            this.catLastModifiedInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowLastModifiedBy,
            this.rowLastModifiedDate,
            this.rowLastModifiedHost,
            this.rowLastModifiedApp});
            this.catLastModifiedInfo.Expanded = false;
            this.catLastModifiedInfo.Name = "catLastModifiedInfo";
            this.catLastModifiedInfo.Properties.Caption = "Audit Information";
            // 
            // rowLastModifiedBy
            // 
            this.rowLastModifiedBy.Name = "rowLastModifiedBy";
            this.rowLastModifiedBy.Properties.Caption = "Last Modified By";
            this.rowLastModifiedBy.Properties.FieldName = "LastModifiedBy";
            // 
            // rowLastModifiedDate
            // 
            this.rowLastModifiedDate.Name = "rowLastModifiedDate";
            this.rowLastModifiedDate.Properties.Caption = "Last Modified Date";
            this.rowLastModifiedDate.Properties.FieldName = "LastModifiedDate";
            // 
            // rowLastModifiedHost
            // 
            this.rowLastModifiedHost.Name = "rowLastModifiedHost";
            this.rowLastModifiedHost.Properties.Caption = "Last Modified Host";
            this.rowLastModifiedHost.Properties.FieldName = "LastModifiedHost";
            // 
            // rowLastModifiedApp
            // 
            this.rowLastModifiedApp.Name = "rowLastModifiedApp";
            this.rowLastModifiedApp.Properties.Caption = "Last Modified App";
            this.rowLastModifiedApp.Properties.FieldName = "LastModifiedApp";
            // 
            // ClarityRunAnalyteReadingsEditor
            // 
            this.Name = "ClarityRunAnalyteReadingsEditor";
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
