namespace ObreTia.TLIMS.MetalAssignments
{
	partial class SampleRunAnalytesReadingList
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
			this.sampleRunAnalytesReadingListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rowAnalyteID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowAnalyteName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReadingValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsPercentage = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sampleRunAnalytesReadingListBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// vGridControlMain
			// 
			this.vGridControlMain.DataSource = this.sampleRunAnalytesReadingListBindingSource;
			this.vGridControlMain.RowHeaderWidth = 145;
			this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAnalyteID,
            this.rowAnalyteName,
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowReading,
            this.rowReadingValue,
            this.rowUOM,
            this.rowIsPercentage,
            this.rowDetectionLimit,
            this.rowIsBelowDL,
            this.rowIsBelowDLText});
			this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
			// 
			// sampleRunAnalytesReadingListBindingSource
			// 
			this.sampleRunAnalytesReadingListBindingSource.AllowNew = false;
			// 
			// rowAnalyteID
			// 
			this.rowAnalyteID.Name = "rowAnalyteID";
			this.rowAnalyteID.Properties.Caption = "Analyte #";
			this.rowAnalyteID.Properties.FieldName = "AnalyteID";
			this.rowAnalyteID.Visible = false;
			// 
			// rowAnalyteName
			// 
			this.rowAnalyteName.Name = "rowAnalyteName";
			this.rowAnalyteName.Properties.Caption = "Analyte Name";
			this.rowAnalyteName.Properties.FieldName = "AnalyteName";
			// 
			// rowChemCode
			// 
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Chem Code";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.Height = 16;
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
			// rowReadingValue
			// 
			this.rowReadingValue.Appearance.Options.UseTextOptions = true;
			this.rowReadingValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.rowReadingValue.Height = 16;
			this.rowReadingValue.Name = "rowReadingValue";
			this.rowReadingValue.Properties.Caption = "Reading Value";
			this.rowReadingValue.Properties.FieldName = "ReadingValue";
			// 
			// rowReading
			// 
			this.rowReading.Appearance.Options.UseTextOptions = true;
			this.rowReading.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.rowReading.Name = "rowReading";
			this.rowReading.Properties.Caption = "Reading Text";
			this.rowReading.Properties.FieldName = "ReadingText";
			// 
			// rowUOM
			// 
			this.rowUOM.Appearance.Options.UseTextOptions = true;
			this.rowUOM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowUOM.Name = "rowUOM";
			this.rowUOM.Properties.Caption = "UOM";
			this.rowUOM.Properties.FieldName = "UOM";
			// 
			// rowIsPercentage
			// 
			this.rowIsPercentage.Name = "rowIsPercentage";
			this.rowIsPercentage.Properties.Caption = "Is Row %";
			this.rowIsPercentage.Properties.FieldName = "IsPercentage";
			// 
			// rowDetectionLimit
			// 
			this.rowDetectionLimit.Appearance.Options.UseTextOptions = true;
			this.rowDetectionLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.rowDetectionLimit.Name = "rowDetectionLimit";
			this.rowDetectionLimit.Properties.Caption = "Detection Limit";
			this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
			// 
			// rowIsBelowDL
			// 
			this.rowIsBelowDL.Name = "rowIsBelowDL";
			this.rowIsBelowDL.Properties.Caption = "Is Below DL";
			this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
			this.rowIsBelowDL.Visible = false;
			// 
			// rowIsBelowDLText
			// 
			this.rowIsBelowDLText.Appearance.Options.UseTextOptions = true;
			this.rowIsBelowDLText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsBelowDLText.Name = "rowIsBelowDLText";
			this.rowIsBelowDLText.Properties.Caption = "Below DL?";
			this.rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
			// 
			// SampleRunAnalytesReadingList
			// 
			this.Name = "SampleRunAnalytesReadingList";
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sampleRunAnalytesReadingListBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.BindingSource sampleRunAnalytesReadingListBindingSource;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyteID;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyteName;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUOM;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsPercentage;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDLText;
	}
}
