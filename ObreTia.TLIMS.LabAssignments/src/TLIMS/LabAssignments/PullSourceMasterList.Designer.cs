namespace ObreTia.TLIMS.LabAssignments
{
    partial class PullSourceMasterList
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

        private void InitializeComponent()
        {
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties4 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties5 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties6 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties7 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties8 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties9 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties10 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties11 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties12 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTestValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSourceValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConversionStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPullMethodDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMultiSource = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalSources = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControlMain.CustomizationFormBounds = new System.Drawing.Rectangle(1108, 513, 210, 254);
            this.vGridControlMain.OptionsBehavior.Editable = false;
            this.vGridControlMain.RecordWidth = 137;
            this.vGridControlMain.RowHeaderWidth = 145;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode});
            this.vGridControlMain.Size = new System.Drawing.Size(407, 164);
            this.vGridControlMain.FocusedRecordChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.vGridControlMain_FocusedRecordChanged);
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            // 
            // multiEditorRowProperties3
            // 
            this.multiEditorRowProperties3.Caption = "Measure Conc";
            this.multiEditorRowProperties3.CellWidth = 64;
            this.multiEditorRowProperties3.FieldName = "MeasuredConc";
            this.multiEditorRowProperties3.Width = 117;
            // 
            // multiEditorRowProperties4
            // 
            this.multiEditorRowProperties4.Caption = "UOM";
            this.multiEditorRowProperties4.CellWidth = 35;
            this.multiEditorRowProperties4.FieldName = "UOM";
            this.multiEditorRowProperties4.Width = 58;
            // 
            // multiEditorRowProperties5
            // 
            this.multiEditorRowProperties5.Caption = "Max Conc";
            this.multiEditorRowProperties5.CellWidth = 68;
            this.multiEditorRowProperties5.FieldName = "MaxConc";
            // 
            // multiEditorRowProperties6
            // 
            this.multiEditorRowProperties6.Caption = "Min Conc";
            this.multiEditorRowProperties6.FieldName = "MinConc";
            // 
            // multiEditorRowProperties7
            // 
            this.multiEditorRowProperties7.Caption = "Spec Status";
            this.multiEditorRowProperties7.FieldName = "SpecStatus";
            // 
            // multiEditorRowProperties8
            // 
            this.multiEditorRowProperties8.Caption = "Control Status";
            this.multiEditorRowProperties8.FieldName = "ControlStatus";
            // 
            // multiEditorRowProperties1
            // 
            this.multiEditorRowProperties1.Caption = "Measure Conc";
            this.multiEditorRowProperties1.CellWidth = 64;
            this.multiEditorRowProperties1.FieldName = "MeasuredConc";
            this.multiEditorRowProperties1.Width = 117;
            // 
            // multiEditorRowProperties2
            // 
            this.multiEditorRowProperties2.Caption = "UOM";
            this.multiEditorRowProperties2.FieldName = "UOM";
            // 
            // multiEditorRowProperties9
            // 
            this.multiEditorRowProperties9.Caption = "UCL";
            this.multiEditorRowProperties9.FieldName = "UCL";
            // 
            // multiEditorRowProperties10
            // 
            this.multiEditorRowProperties10.Caption = "LCL";
            this.multiEditorRowProperties10.FieldName = "LCL";
            // 
            // multiEditorRowProperties11
            // 
            this.multiEditorRowProperties11.Caption = "Process UCL";
            this.multiEditorRowProperties11.FieldName = "ProcessUCL";
            // 
            // multiEditorRowProperties12
            // 
            this.multiEditorRowProperties12.Caption = "Process LCL";
            this.multiEditorRowProperties12.FieldName = "ProcessLCL";
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowTestValue,
            this.rowSourceValue,
            this.rowConversionStatus,
            this.rowPullMethodDescription,
            this.rowMultiSource,
            this.rowTotalSources});
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "Analyte";
            // 
            // rowChemCodeDescription
            // 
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
            // rowTestValue
            // 
            this.rowTestValue.Name = "rowTestValue";
            this.rowTestValue.Properties.Caption = "Test Value";
            this.rowTestValue.Properties.FieldName = "TestValue";
            // 
            // rowSourceValue
            // 
            this.rowSourceValue.Name = "rowSourceValue";
            this.rowSourceValue.Properties.Caption = "Source Value";
            this.rowSourceValue.Properties.FieldName = "SourceValue";
            // 
            // rowConversionStatus
            // 
            this.rowConversionStatus.Height = 16;
            this.rowConversionStatus.Name = "rowConversionStatus";
            this.rowConversionStatus.Properties.Caption = "Conversion Status";
            this.rowConversionStatus.Properties.FieldName = "ConversionStatus";
            // 
            // rowPullMethodDescription
            // 
            this.rowPullMethodDescription.Name = "rowPullMethodDescription";
            this.rowPullMethodDescription.Properties.Caption = "Pull Method";
            this.rowPullMethodDescription.Properties.FieldName = "PullMethodDescription";
            // 
            // rowMultiSource
            // 
            this.rowMultiSource.Name = "rowMultiSource";
            this.rowMultiSource.Properties.Caption = "Multiple Sources?";
            this.rowMultiSource.Properties.FieldName = "MultiSource";
            // 
            // rowTotalSources
            // 
            this.rowTotalSources.Name = "rowTotalSources";
            this.rowTotalSources.Properties.Caption = "Total Sources";
            this.rowTotalSources.Properties.FieldName = "TotalSources";
            // 
            // PullSourceMasterList
            // 
            this.Name = "PullSourceMasterList";
            this.Size = new System.Drawing.Size(407, 164);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties4;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties5;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties6;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties7;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties8;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties9;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties10;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties11;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties12;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTestValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSourceValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConversionStatus;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPullMethodDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMultiSource;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalSources;
    }
}
