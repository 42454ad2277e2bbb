namespace ObreTia.TLIMS.LabAssignments
{
    partial class LabAssignmentSourceAllEditor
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
            this.components = new System.ComponentModel.Container();
            this.colReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialReferenceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrailerReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAutoAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChemCode,
            this.colCASNumber,
            this.colChemCodeDescription,
            this.colReferenceID,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colMaterialReferenceDate,
            this.colGradeCodeName,
            this.colGradeCodeDescription,
            this.colTrailerReference,
            this.colBatchReference,
            this.colVendorCode,
            this.colVendorName,
            this.colVendorReference,
            this.colSortOrder,
            this.colSequence,
            this.colLabAssignmentID,
            this.colIsAutoAdded});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvMain.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvMain_ValidatingEditor);
            // 
            // colReferenceID
            // 
            this.colReferenceID.Caption = "Reference #";
            this.colReferenceID.FieldName = "ReferenceProperties.ReferenceID";
            this.colReferenceID.Name = "colReferenceID";
            this.colReferenceID.Visible = true;
            this.colReferenceID.VisibleIndex = 3;
            this.colReferenceID.Width = 98;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.FieldName = "ReferenceProperties.MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.OptionsColumn.AllowEdit = false;
            this.colMaterialNumber.OptionsColumn.ReadOnly = true;
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 4;
            this.colMaterialNumber.Width = 96;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.FieldName = "ReferenceProperties.MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.OptionsColumn.AllowEdit = false;
            this.colMaterialDescription.OptionsColumn.ReadOnly = true;
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 5;
            this.colMaterialDescription.Width = 136;
            // 
            // colMaterialReferenceDate
            // 
            this.colMaterialReferenceDate.Caption = "Material Date";
            this.colMaterialReferenceDate.FieldName = "ReferenceProperties.MaterialReferenceDate";
            this.colMaterialReferenceDate.Name = "colMaterialReferenceDate";
            this.colMaterialReferenceDate.OptionsColumn.AllowEdit = false;
            this.colMaterialReferenceDate.OptionsColumn.ReadOnly = true;
            this.colMaterialReferenceDate.Visible = true;
            this.colMaterialReferenceDate.VisibleIndex = 6;
            this.colMaterialReferenceDate.Width = 98;
            // 
            // colGradeCodeName
            // 
            this.colGradeCodeName.FieldName = "ReferenceProperties.GradeCodeName";
            this.colGradeCodeName.Name = "colGradeCodeName";
            this.colGradeCodeName.OptionsColumn.AllowEdit = false;
            this.colGradeCodeName.OptionsColumn.ReadOnly = true;
            this.colGradeCodeName.Width = 109;
            // 
            // colGradeCodeDescription
            // 
            this.colGradeCodeDescription.Caption = "Grade Code";
            this.colGradeCodeDescription.FieldName = "ReferenceProperties.GradeCodeDescription";
            this.colGradeCodeDescription.Name = "colGradeCodeDescription";
            this.colGradeCodeDescription.OptionsColumn.AllowEdit = false;
            this.colGradeCodeDescription.OptionsColumn.ReadOnly = true;
            this.colGradeCodeDescription.Visible = true;
            this.colGradeCodeDescription.VisibleIndex = 7;
            this.colGradeCodeDescription.Width = 130;
            // 
            // colTrailerReference
            // 
            this.colTrailerReference.Caption = "Trailer/Vessel #";
            this.colTrailerReference.FieldName = "ReferenceProperties.TrailerReference";
            this.colTrailerReference.Name = "colTrailerReference";
            this.colTrailerReference.OptionsColumn.AllowEdit = false;
            this.colTrailerReference.OptionsColumn.ReadOnly = true;
            this.colTrailerReference.Visible = true;
            this.colTrailerReference.VisibleIndex = 8;
            this.colTrailerReference.Width = 108;
            // 
            // colBatchReference
            // 
            this.colBatchReference.Caption = "Batch Ref #";
            this.colBatchReference.FieldName = "ReferenceProperties.BatchReference";
            this.colBatchReference.Name = "colBatchReference";
            this.colBatchReference.OptionsColumn.AllowEdit = false;
            this.colBatchReference.OptionsColumn.ReadOnly = true;
            this.colBatchReference.Visible = true;
            this.colBatchReference.VisibleIndex = 9;
            this.colBatchReference.Width = 105;
            // 
            // colVendorCode
            // 
            this.colVendorCode.FieldName = "ReferenceProperties.VendorCode";
            this.colVendorCode.Name = "colVendorCode";
            this.colVendorCode.OptionsColumn.AllowEdit = false;
            this.colVendorCode.OptionsColumn.ReadOnly = true;
            // 
            // colVendorName
            // 
            this.colVendorName.FieldName = "ReferenceProperties.VendorName";
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.OptionsColumn.AllowEdit = false;
            this.colVendorName.OptionsColumn.ReadOnly = true;
            this.colVendorName.Visible = true;
            this.colVendorName.VisibleIndex = 10;
            this.colVendorName.Width = 121;
            // 
            // colVendorReference
            // 
            this.colVendorReference.Caption = "Vendor Ref #";
            this.colVendorReference.FieldName = "ReferenceProperties.VendorReference";
            this.colVendorReference.Name = "colVendorReference";
            this.colVendorReference.OptionsColumn.AllowEdit = false;
            this.colVendorReference.OptionsColumn.ReadOnly = true;
            this.colVendorReference.Visible = true;
            this.colVendorReference.VisibleIndex = 11;
            this.colVendorReference.Width = 96;
            // 
            // colSortOrder
            // 
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.OptionsColumn.AllowEdit = false;
            this.colSortOrder.OptionsColumn.ReadOnly = true;
            // 
            // colSequence
            // 
            this.colSequence.FieldName = "Sequence";
            this.colSequence.Name = "colSequence";
            this.colSequence.OptionsColumn.AllowEdit = false;
            this.colSequence.OptionsColumn.ReadOnly = true;
            // 
            // colLabAssignmentID
            // 
            this.colLabAssignmentID.FieldName = "LabAssignmentID";
            this.colLabAssignmentID.Name = "colLabAssignmentID";
            this.colLabAssignmentID.OptionsColumn.AllowEdit = false;
            this.colLabAssignmentID.OptionsColumn.ReadOnly = true;
            // 
            // colIsAutoAdded
            // 
            this.colIsAutoAdded.FieldName = "IsAutoAdded";
            this.colIsAutoAdded.Name = "colIsAutoAdded";
            this.colIsAutoAdded.OptionsColumn.AllowEdit = false;
            this.colIsAutoAdded.OptionsColumn.ReadOnly = true;
            // 
            // colChemCode
            // 
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.AllowEdit = false;
            this.colChemCode.OptionsColumn.ReadOnly = true;
            this.colChemCode.Visible = true;
            this.colChemCode.VisibleIndex = 0;
            // 
            // colChemCodeDescription
            // 
            this.colChemCodeDescription.Caption = "Chemical Description";
            this.colChemCodeDescription.FieldName = "ChemCodeDescription";
            this.colChemCodeDescription.Name = "colChemCodeDescription";
            this.colChemCodeDescription.OptionsColumn.AllowEdit = false;
            this.colChemCodeDescription.OptionsColumn.ReadOnly = true;
            this.colChemCodeDescription.Visible = true;
            this.colChemCodeDescription.VisibleIndex = 2;
            this.colChemCodeDescription.Width = 127;
            // 
            // colCASNumber
            // 
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.OptionsColumn.AllowEdit = false;
            this.colCASNumber.OptionsColumn.ReadOnly = true;
            this.colCASNumber.Visible = true;
            this.colCASNumber.VisibleIndex = 1;
            // 
            // LabAssignmentSourceAllEditor
            // 
            this.Name = "LabAssignmentSourceAllEditor";
            this.ShowAddNewRow = false;
            this.ShowGridNavigationToolbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialReferenceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTrailerReference;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchReference;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorReference;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAutoAdded;
    }
}
