namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    public partial class ImportSummaryDlg : ObreTia.TLIMS.PlugIns.Draravo.Controls.BaseEditorFormDlg
    {
        private int currentImportRunId;

        public int CurrentImportRunId
        {
            get
            {
                return currentImportRunId;
            }
        }

        private Library.BasicStepInfo currentStepInfo = new Library.BasicStepInfo();

        public ImportSummaryDlg()
            : base()
        {
            this.InitializeComponent();
        }

        public ImportSummaryDlg(string anApplicationConnection, int anImportRunId, Library.IBasicStepInfo basicStepInfo, 
            System.Data.DataTable importRunSummaryResults, System.Data.DataTable testSummaryResults)
            : base(anApplicationConnection)
        {
            this.InitializeComponent();

            this.CloseOnlyDialog = true;

            this.currentImportRunId = anImportRunId;

            this.currentStepInfo.CloneFromSource(basicStepInfo);

            this.grdImportRunResults.AssignDataSource(importRunSummaryResults);
            this.grdTestDetails.AssignDataSource(testSummaryResults);
        }

        private void grdImportRunResults_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == PlugInTableFieldNames.tf_SpecStatus)
            {
                string cellValueString = e.CellValue != null ? e.CellValue.ToString() : string.Empty;
                if (cellValueString == PluginTableFieldValues.tfv_NoSpec)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_SpecOk)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_FailedSpec)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
            }
            if (e.Column.FieldName == PlugInTableFieldNames.tf_ControlStatus)
            {
                string cellValueString = e.CellValue != null ? e.CellValue.ToString() : string.Empty;
                if (cellValueString == PluginTableFieldValues.tfv_NoCommercial)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_CommercialOK)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_FailedCommercial)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
            }
            if (e.Column.FieldName == PlugInTableFieldNames.tf_ProcessStatus)
            {
                string cellValueString = e.CellValue != null ? e.CellValue.ToString() : string.Empty;
                if (cellValueString == PluginTableFieldValues.tfv_NoProcess)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_ProcessOK)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_FailedProcess)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
            }
        }

        private void grdTestDetails_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == PlugInTableFieldNames.tf_HasErrors)
            {
                string cellValueString = e.CellValue != null ? e.CellValue.ToString() : string.Empty;
                if (cellValueString == PluginTableFieldValues.tfv_Yes)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
                else if (cellValueString == PluginTableFieldValues.tfv_No)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }
    }
}
