/*
 * Grid editor control that shows a list of purity rows and lets the user enter measured values.
 * BindData attaches the caller's list as the grid's data source, and
 * UpdateSampleConcentrationPercentValue writes one sample concentration onto every row of that
 * same list inside a grid data update. InitializeComponent sets up the columns, the numeric editor
 * for measured values, the footer sums and the sort by chemical code.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.Data
{
    public class PurityCalculatorItemEditor : BaseDataGridEditorControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The numeric text editor used only by the measured-value column; the numeric mask "f"
        /// limits typing to numbers and beeps on an invalid key, and the N2 display format shows
        /// 2.5 as 2.50.
        /// </summary>
        private RepositoryItemTextEdit riteNumberEdit;
        private GridColumn colSamplePurityConcPercent;
        private GridColumn colActualPurityConcValue;
        private GridColumn colChemCode;
        private GridColumn colChemCodeDescription;
        private GridColumn colCASNumber;
        private GridColumn colMeasuredValue;
        private GridColumn colCalculatedValue;

        public PurityCalculatorItems CurrentItems { get { return _CurrentItems; } }
        /// <summary>
        /// Starts as an empty list, so an update before any BindData call walks zero rows; it is
        /// not the grid's data source until BindData assigns one.
        /// </summary>
        private PurityCalculatorItems _CurrentItems = new PurityCalculatorItems();
        
        public PurityCalculatorItemEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the bound list with the one passed in; the grid is detached first so it never
        /// shows the previous list while the new one is attached.
        /// </summary>
        public void BindData(PurityCalculatorItems itemsToCalculate)
        {
            this.gcMain.BeginInit();
            if (gcMain.DataSource != null)
            {
                gcMain.DataSource = null;
            }

            // The caller's list itself is kept, not a copy, so later edits made in the grid appear
            // in the caller's items.
            _CurrentItems = itemsToCalculate;
            gcMain.DataSource = _CurrentItems;
            this.gcMain.EndInit();
        }

        /// <summary>
        /// Wrapping the update in Begin/EndDataUpdate makes the grid refresh once after every row
        /// is changed, not once per row.
        /// </summary>
        public void UpdateSampleConcentrationPercentValue(double? SampleConcentrationPercent)
        {
            this.gvMain.BeginDataUpdate();
            _CurrentItems.UpdateSampleConcentrationPercentValues(SampleConcentrationPercent);
            this.gvMain.EndDataUpdate();
        }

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
        /// The sample and actual concentration columns are added but never made visible, so only
        /// five columns show, in VisibleIndex order 0 to 4: chemical code, description, CAS number,
        /// measured value and calculated value. Rows sort by chemical code ascending, and the
        /// measured and calculated columns each show a sum in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.colSamplePurityConcPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualPurityConcValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalculatedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteNumberEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNumberEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcMain.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteNumberEdit});
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSamplePurityConcPercent,
            this.colActualPurityConcValue,
            this.colChemCode,
            this.colChemCodeDescription,
            this.colCASNumber,
            this.colMeasuredValue,
            this.colCalculatedValue});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowFooter = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChemCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSamplePurityConcPercent
            // 
            this.colSamplePurityConcPercent.FieldName = "SamplePurityConcPercent";
            this.colSamplePurityConcPercent.Name = "colSamplePurityConcPercent";
            this.colSamplePurityConcPercent.Width = 126;
            // 
            // colActualPurityConcValue
            // 
            this.colActualPurityConcValue.FieldName = "ActualPurityConcValue";
            this.colActualPurityConcValue.Name = "colActualPurityConcValue";
            this.colActualPurityConcValue.OptionsColumn.ReadOnly = true;
            this.colActualPurityConcValue.Width = 111;
            // 
            // colMeasuredValue
            // 
            this.colMeasuredValue.ColumnEdit = this.riteNumberEdit;
            this.colMeasuredValue.FieldName = "MeasuredValue";
            this.colMeasuredValue.Name = "colMeasuredValue";
            this.colMeasuredValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMeasuredValue.Visible = true;
            this.colMeasuredValue.VisibleIndex = 3;
            this.colMeasuredValue.Width = 101;
            // 
            // colCalculatedValue
            // 
            this.colCalculatedValue.DisplayFormat.FormatString = "N2";
            this.colCalculatedValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCalculatedValue.FieldName = "CalculatedValue";
            this.colCalculatedValue.Name = "colCalculatedValue";
            this.colCalculatedValue.OptionsColumn.ReadOnly = true;
            this.colCalculatedValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colCalculatedValue.Visible = true;
            this.colCalculatedValue.VisibleIndex = 4;
            this.colCalculatedValue.Width = 133;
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
            this.colChemCodeDescription.FieldName = "ChemCodeDescription";
            this.colChemCodeDescription.Name = "colChemCodeDescription";
            this.colChemCodeDescription.OptionsColumn.AllowEdit = false;
            this.colChemCodeDescription.OptionsColumn.ReadOnly = true;
            this.colChemCodeDescription.Visible = true;
            this.colChemCodeDescription.VisibleIndex = 1;
            this.colChemCodeDescription.Width = 140;
            // 
            // colCASNumber
            // 
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.OptionsColumn.ReadOnly = true;
            this.colCASNumber.Visible = true;
            this.colCASNumber.VisibleIndex = 2;
            // 
            // riteNumberEdit
            // 
            this.riteNumberEdit.AutoHeight = false;
            this.riteNumberEdit.DisplayFormat.FormatString = "N2";
            this.riteNumberEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteNumberEdit.Mask.BeepOnError = true;
            this.riteNumberEdit.Mask.EditMask = "f";
            this.riteNumberEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteNumberEdit.Name = "riteNumberEdit";
            // 
            // PurityCalculatorItemEditor
            // 
            this.Name = "PurityCalculatorItemEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNumberEdit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

    }
}
