namespace ObreTia.TLIMS.LabAssignments
{
    partial class SourcePullResultsList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SourcePullResultsList));
            this.colFailedControl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFailedSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWasSuccessful = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessageText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSources = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPullMethodDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnalyte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnalyteDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelowDL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUseMaxSpecOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLCL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSequence,
            this.colCylinderID,
            this.colTestID,
            this.colTotalSources,
            this.colPullMethodDescription,
            this.colAnalyte,
            this.colCASNumber,
            this.colAnalyteDescription,
            this.colReferenceID,
            this.colQualifier,
            this.colMeasuredValue,
            this.colBelowDL,
            this.colDetectionLimit,
            this.colMaxConc,
            this.colMinConc,
            this.colUseMaxSpecOnly,
            this.colUCL,
            this.colLCL,
            this.colFailedSpec,
            this.colFailedControl,
            this.colWasSuccessful,
            this.colMessageText});
            this.gridView.GroupCount = 1;
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.OptionsView.ShowPreview = true;
            this.gridView.PreviewFieldName = "MessageText";
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCylinderID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSequence, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            // 
            // colFailedControl
            // 
            this.colFailedControl.Caption = "Failed Control?";
            this.colFailedControl.FieldName = "FailedControl";
            this.colFailedControl.Name = "colFailedControl";
            this.colFailedControl.Visible = true;
            this.colFailedControl.VisibleIndex = 3;
            this.colFailedControl.Width = 93;
            // 
            // colFailedSpec
            // 
            this.colFailedSpec.Caption = "Failed Spec?";
            this.colFailedSpec.FieldName = "FailedSpec";
            this.colFailedSpec.Name = "colFailedSpec";
            this.colFailedSpec.Visible = true;
            this.colFailedSpec.VisibleIndex = 4;
            this.colFailedSpec.Width = 86;
            // 
            // colMeasuredValue
            // 
            this.colMeasuredValue.Caption = "Measured Value";
            this.colMeasuredValue.FieldName = "MeasuredValue";
            this.colMeasuredValue.Name = "colMeasuredValue";
            this.colMeasuredValue.Visible = true;
            this.colMeasuredValue.VisibleIndex = 9;
            this.colMeasuredValue.Width = 100;
            // 
            // colWasSuccessful
            // 
            this.colWasSuccessful.Caption = "Pull OK?";
            this.colWasSuccessful.FieldName = "WasSuccessful";
            this.colWasSuccessful.Name = "colWasSuccessful";
            this.colWasSuccessful.Visible = true;
            this.colWasSuccessful.VisibleIndex = 2;
            // 
            // colMessageText
            // 
            this.colMessageText.Caption = "Pull Status";
            this.colMessageText.FieldName = "MessageText";
            this.colMessageText.Name = "colMessageText";
            this.colMessageText.Visible = true;
            this.colMessageText.VisibleIndex = 16;
            this.colMessageText.Width = 240;
            // 
            // colSequence
            // 
            this.colSequence.Caption = "#";
            this.colSequence.FieldName = "#";
            this.colSequence.Name = "colSequence";
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            this.colCylinderID.Width = 118;
            // 
            // colTestID
            // 
            this.colTestID.Caption = "Test #";
            this.colTestID.FieldName = "TestID";
            this.colTestID.Name = "colTestID";
            this.colTestID.Width = 91;
            // 
            // colTotalSources
            // 
            this.colTotalSources.Caption = "Total Sources";
            this.colTotalSources.FieldName = "TotalSources";
            this.colTotalSources.Name = "colTotalSources";
            this.colTotalSources.Visible = true;
            this.colTotalSources.VisibleIndex = 0;
            this.colTotalSources.Width = 79;
            // 
            // colPullMethodDescription
            // 
            this.colPullMethodDescription.Caption = "Pull Method";
            this.colPullMethodDescription.FieldName = "PullMethodDescription";
            this.colPullMethodDescription.Name = "colPullMethodDescription";
            this.colPullMethodDescription.Visible = true;
            this.colPullMethodDescription.VisibleIndex = 1;
            this.colPullMethodDescription.Width = 77;
            // 
            // colAnalyte
            // 
            this.colAnalyte.Caption = "Analyte";
            this.colAnalyte.FieldName = "Analyte";
            this.colAnalyte.Name = "colAnalyte";
            this.colAnalyte.Visible = true;
            this.colAnalyte.VisibleIndex = 5;
            // 
            // colCASNumber
            // 
            this.colCASNumber.Caption = "CAS #";
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            // 
            // colAnalyteDescription
            // 
            this.colAnalyteDescription.Caption = "Analyte Description";
            this.colAnalyteDescription.FieldName = "AnalyteDescription";
            this.colAnalyteDescription.Name = "colAnalyteDescription";
            this.colAnalyteDescription.Visible = true;
            this.colAnalyteDescription.VisibleIndex = 6;
            this.colAnalyteDescription.Width = 122;
            // 
            // colReferenceID
            // 
            this.colReferenceID.Caption = "Reference #";
            this.colReferenceID.FieldName = "ReferenceID";
            this.colReferenceID.Name = "colReferenceID";
            this.colReferenceID.Visible = true;
            this.colReferenceID.VisibleIndex = 7;
            this.colReferenceID.Width = 80;
            // 
            // colQualifier
            // 
            this.colQualifier.Caption = "Qualifier";
            this.colQualifier.FieldName = "Qualifier";
            this.colQualifier.Name = "colQualifier";
            this.colQualifier.Visible = true;
            this.colQualifier.VisibleIndex = 8;
            this.colQualifier.Width = 56;
            // 
            // colBelowDL
            // 
            this.colBelowDL.Caption = "Below DL?";
            this.colBelowDL.FieldName = "BelowDL";
            this.colBelowDL.Name = "colBelowDL";
            this.colBelowDL.Visible = true;
            this.colBelowDL.VisibleIndex = 10;
            this.colBelowDL.Width = 57;
            // 
            // colDetectionLimit
            // 
            this.colDetectionLimit.Caption = "DL";
            this.colDetectionLimit.FieldName = "DetectionLimit";
            this.colDetectionLimit.Name = "colDetectionLimit";
            this.colDetectionLimit.Visible = true;
            this.colDetectionLimit.VisibleIndex = 11;
            // 
            // colMaxConc
            // 
            this.colMaxConc.Caption = "Spec Max";
            this.colMaxConc.FieldName = "MaxConc";
            this.colMaxConc.Name = "colMaxConc";
            this.colMaxConc.Visible = true;
            this.colMaxConc.VisibleIndex = 12;
            this.colMaxConc.Width = 77;
            // 
            // colMinConc
            // 
            this.colMinConc.Caption = "Spec Min";
            this.colMinConc.FieldName = "MinConc";
            this.colMinConc.Name = "colMinConc";
            this.colMinConc.Visible = true;
            this.colMinConc.VisibleIndex = 13;
            // 
            // colUseMaxSpecOnly
            // 
            this.colUseMaxSpecOnly.Caption = "Max Spec Only?";
            this.colUseMaxSpecOnly.FieldName = "UseMaxConcSpecOnly";
            this.colUseMaxSpecOnly.Name = "colUseMaxSpecOnly";
            // 
            // colUCL
            // 
            this.colUCL.Caption = "UCL";
            this.colUCL.FieldName = "UCL";
            this.colUCL.Name = "colUCL";
            this.colUCL.Visible = true;
            this.colUCL.VisibleIndex = 14;
            // 
            // colLCL
            // 
            this.colLCL.Caption = "LCL";
            this.colLCL.FieldName = "LCL";
            this.colLCL.Name = "colLCL";
            this.colLCL.Visible = true;
            this.colLCL.VisibleIndex = 15;
            // 
            // SourcePullResultsList
            // 
            this.Name = "SourcePullResultsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSources;
        private DevExpress.XtraGrid.Columns.GridColumn colPullMethodDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAnalyte;
        private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAnalyteDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colQualifier;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBelowDL;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectionLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxConc;
        private DevExpress.XtraGrid.Columns.GridColumn colMinConc;
        private DevExpress.XtraGrid.Columns.GridColumn colUseMaxSpecOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colFailedSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colFailedControl;
        private DevExpress.XtraGrid.Columns.GridColumn colWasSuccessful;
        private DevExpress.XtraGrid.Columns.GridColumn colMessageText;
    }
}
