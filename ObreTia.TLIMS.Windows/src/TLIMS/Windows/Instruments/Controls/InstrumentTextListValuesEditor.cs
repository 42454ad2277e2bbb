/*
 * Edits a bound list of text values, each with a numeric sort order, in a grid that stays sorted
 * ascending by that order. BindData makes the given list the grid's data source and resets
 * EditValuesChanged to false. Each new row takes its sort order from the bound list. Row
 * validation rejects a value that another row already holds, ignoring case and surrounding spaces.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Properties;


namespace ObreTia.TLIMS.Windows.Instruments.Controls
{
    public class InstrumentTextListValuesEditor : BaseDataGridEditorControl
    {
        public InstrumentTextListValuesEditor()
        {
            InitializeComponent();
        }

        public InstrumentTextListItems CurrentListItems
        {
            get { return _CurrentListItems; }
        }
        InstrumentTextListItems _CurrentListItems = new InstrumentTextListItems();

        public bool EditValuesChanged
        {
            get { return _EditValuesChanged; }
            set { _EditValuesChanged = value; }
        }
        bool _EditValuesChanged = false;

        /// <summary>
        /// The grid's data source is cleared and reassigned between BeginInit and EndInit.
        /// gvMain_InitNewRow reads the list passed here, so a list must be bound before the user
        /// adds rows.
        /// </summary>
        public void BindData(InstrumentTextListItems TextListItems)
        {
            if (_CurrentListItems != null) { _CurrentListItems = null; }
            _CurrentListItems = TextListItems;


            gcMain.BeginInit();
            if (gcMain.DataSource != null) { gcMain.DataSource = null; }
            gcMain.DataSource = _CurrentListItems;
            gcMain.EndInit();

            _EditValuesChanged = false;
        }

        /// <summary>
        /// Compares the trimmed, upper-cased display text of every data row except rowHandleToSkip
        /// and stops at the first match, so " abc" and "ABC " count as duplicates.
        /// </summary>
        bool DoesListValueAlreadyExistInList(string aListValue, int rowHandleToSkip)
        {
            var duplicateFound = false;
            var rowCount = gvMain.DataRowCount;
            for (var i = 0; i < rowCount; i++)
            {
                if (i != rowHandleToSkip)
                {
                    bool aMatch = aListValue.Trim().ToUpper() == gvMain.GetRowCellDisplayText(i, colListValue).Trim().ToUpper();
                    if (aMatch)
                    {
                        duplicateFound = true;
                        break;
                    }
                }
            }
            return duplicateFound;
        }

        /// <summary>
        /// Old column errors are cleared first so a row fixed since the last check shows none. A
        /// duplicate sets an error on the value column and marks the row invalid with a summary of
        /// the error count.
        /// </summary>
        void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            gvMain.ClearColumnErrors();
            var errorCount = 0;
            var view = sender as ColumnView;
            var listValue = view.GetRowCellDisplayText(e.RowHandle, colListValue);
            if (DoesListValueAlreadyExistInList(listValue, e.RowHandle))
            {
                errorCount++;
                view.SetColumnError(colListValue,
                    string.Format(Resources.GridValidationErrors_UserName_Duplicate, listValue));
            }
            if (errorCount > 0)
            {
                e.Valid = false;
                e.ErrorText = string.Format(Resources.GridValidationErrors_Summary, errorCount);
            }
        }
        private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Get the next value following the last value in the grid
            double sortOrder = _CurrentListItems.GetNextSortOrderValue();
            gvMain.SetRowCellValue(e.RowHandle, colSortOrder, sortOrder);
        }
        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        IContainer components;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteListValue;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSortOrder;
        DevExpress.XtraGrid.Columns.GridColumn colListValue;
        DevExpress.XtraGrid.Columns.GridColumn colSortOrder;


        /// <summary>
        /// Values are limited to 25 characters; sort orders are masked and shown as numbers with
        /// two decimals; the add row sits at the top.
        /// </summary>
        void InitializeComponent()
        {
            this.colListValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteListValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();


            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteListValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSortOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteListValue,
            this.riteSortOrder});

            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colListValue,
            this.colSortOrder});

            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
            this.gvMain.ValidateRow += gvMain_ValidateRow;
            // 
            // colListValue
            // 
            this.colListValue.Caption = "List Value";
            this.colListValue.ColumnEdit = this.riteListValue;
            this.colListValue.FieldName = "ListValue";
            this.colListValue.Name = "colListValue";
            this.colListValue.Visible = true;
            this.colListValue.VisibleIndex = 0;
            this.colListValue.Width = 458;
            // 
            // riteListValue
            // 
            this.riteListValue.AutoHeight = false;
            this.riteListValue.MaxLength = 25;
            this.riteListValue.Name = "riteListValue";
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "Sort Order";
            this.colSortOrder.ColumnEdit = this.riteSortOrder;
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.Visible = true;
            this.colSortOrder.VisibleIndex = 1;
            this.colSortOrder.Width = 238;
            // 
            // riteSortOrder
            // 
            this.riteSortOrder.AutoHeight = false;
            this.riteSortOrder.DisplayFormat.FormatString = "F2";
            this.riteSortOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSortOrder.EditFormat.FormatString = "F2";
            this.riteSortOrder.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSortOrder.Mask.EditMask = "F2";            
            this.riteSortOrder.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteSortOrder.Name = "riteSortOrder";

            // 
            // InstrumentTextListValuesEditor
            // 
            this.Name = "InstrumentTextListValuesEditor";
            
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteListValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSortOrder)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
