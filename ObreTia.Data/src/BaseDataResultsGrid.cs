/*
 * Binds a DataTable to the grid, turns the column named by SelectedFieldName into an editable
 * checkbox while locking every other column, and lets callers count, copy or set the ticked rows.
 * AssignResultsTable has to run first, because it creates the columns and wires the checkbox
 * editor. GetSelectedDataRows, CheckUnCheckAllRows and GetSelectedRowCount all read the selection
 * column straight from _ResultsTable, so that column must exist in the bound table. Ticks reach
 * the table right away because each checkbox change posts its editor value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;

namespace ObreTia.Data
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Spans multiple data and display related functions")]
    public class BaseDataResultsGrid : BaseGridControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Column names are matched against this after trimming and upper-casing both sides, so a
        /// column called "SELECTED" still counts as the selection column.
        /// </summary>
        string _SelectedFieldName = "Selected";
        [Description("Selection Field Name")]
        public string SelectedFieldName
        {
            get { return _SelectedFieldName; }
            set { _SelectedFieldName = value; }
        }

        DataTable _ResultsTable = new DataTable();
        public DataTable ResultsTable
        {
            get { return _ResultsTable; }
            set { _ResultsTable = value; }
        }


        /// <summary>
        /// Defualt Constructor for BaseDataResultsGrid
        /// </summary>
        public BaseDataResultsGrid()
        {
            InitializeComponent();
        }

        public virtual void AssignResultsTable(DataTable aResultsTable)
        {
            // Clear down the original Settings...
            gridControl.BeginUpdate();
            /*
             *  VERY IMPORTANT!!!!
             *  We need to clear the Datasource to prevent the GridControl from auto-generating its columns.
             *  If we don't, the autogeneration will happen the moment we design or customize the layout.
             *  If the "BestFit" method is called, then the columns are generated.
             */
            if (this.gridControl.DataSource != null)
            {
                // Clearing the old source before PopulateColumns runs keeps the columns of the
                // previous table from being generated or kept.
                this.gridControl.DataSource = null;
            }
            if (_ResultsTable != null)
            {
                _ResultsTable = null;
            }
            // Rebind the grid
            _ResultsTable = aResultsTable;

            // Assign the new grid source
            this.gridControl.DataSource = _ResultsTable;

            // Generate the columns...
            this.gridView.PopulateColumns();

            // Locate the selected field...
            foreach (GridColumn bgrdColumn in this.gridView.Columns)
            {
                // Any matching column gets its own new checkbox repository item. Every other
                // column is set read-only, so the selection is the only value a user can change.
                if (bgrdColumn.FieldName.Trim().ToUpper() == this.SelectedFieldName.Trim().ToUpper())
                {
                    // Store the edit control for the Checkbox
                    RepositoryItemCheckEdit selectCheckEditBox = new RepositoryItemCheckEdit();
                    // Without this handler, a tick would stay in the editor and not reach the
                    // DataRow until the cell lost focus.
                    selectCheckEditBox.EditValueChanged += SelectedColumnEditValueChanged;
                    this.gridControl.RepositoryItems.Add(selectCheckEditBox);
                    bgrdColumn.ColumnEdit = selectCheckEditBox;
                    bgrdColumn.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    bgrdColumn.OptionsColumn.ReadOnly = true;
                }
            }
            gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            // The designer starts the view as non-editable. Editing is switched on here so the
            // checkbox can change, while the other columns stay locked by their ReadOnly flag.
            gridView.OptionsBehavior.Editable = true;


            gridControl.EndUpdate();
        }

        protected virtual void SelectedColumnEditValueChanged(object sender, EventArgs e)
        {
            // PostEditor writes the checkbox value into the bound row at once, so the selection
            // methods see it immediately.
            gridView.PostEditor();
        }

        /// <summary>
        /// Returns a table holding copies of the selected rows
        /// </summary>
        public DataTable GetSelectedDataRows()
        {
            // Clone copies only the schema. ImportRow then adds copies of the ticked rows, so
            // changing the result leaves the grid's table untouched. Only a boolean true counts as
            // ticked, and DBNull counts as unticked.
            DataTable resultTable = ResultsTable.Clone();
            foreach (DataRow dataRow in ResultsTable.Rows)
            {
                if ((dataRow[SelectedFieldName] is bool) && ((bool)dataRow[SelectedFieldName]))
                {
                    resultTable.ImportRow(dataRow);
                }
            }
            return resultTable;
        }

        public virtual void CheckUnCheckAllRows(bool isSelected)
        {
            // Disable the grid repaint during the event...
            gridControl.BeginUpdate();
            // Rows whose selection value is DBNull are set as well, so ticking all ticks every row.
            foreach (DataRow dataRow in _ResultsTable.Rows)
            {
                // Values that are neither bool nor DBNull are left as they are.
                if (dataRow[this.SelectedFieldName] is bool || Convert.IsDBNull(dataRow[this.SelectedFieldName]))
                    {
                        dataRow[this.SelectedFieldName] = isSelected;
                    }
            }
            // Enable the grid repaint...
            gridControl.EndUpdate();
        }

        /// <summary>
        /// Returns the number of selected rows
        /// </summary>
        public int GetSelectedRowCount()
        {
            int resultCount = 0;
            // A null table or a table with no rows gives a count of 0. For example, rows holding
            // true, DBNull and false give a count of 1.
            if (ResultsTable != null && ResultsTable.Rows.Count > 0)
            {
                foreach (DataRow dataRow in ResultsTable.Rows)
                {
                    if ((dataRow[SelectedFieldName] is bool) && ((bool)dataRow[SelectedFieldName]))
                    {
                        resultCount += 1;
                    }
                }
            }
            return resultCount;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Assign results Table to null
            if (_ResultsTable != null)
            {
                // The table reference and the grid's data source are dropped before the components
                // are disposed.
                _ResultsTable = null;
            }

            // Assign GridControl's Datasource to be null;
            if (this.gridControl.DataSource != null)
            {
                this.gridControl.DataSource = null;
            }

            // Clean up;
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - Do not make any changes to this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDataResultsGrid));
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
            this.barStatus.Visible = false;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 230);
            // 
            // gridView
            // 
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
            // 
            // BaseDataResultsGrid
            // 
            this.Name = "BaseDataResultsGrid";
            this.StatusBarVisible = false;
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
