/*
 * Shows a table of search results in a grid where the user ticks rows in a boolean "Selected"
 * column, the only column that can be edited. The constructor binds the table, passes the given
 * search operation to CloneFromSource on the dialog's own instance, and fits the column widths. In
 * single-select mode, ticking one row clears the tick on every other row. OK counts the ticked
 * rows: it asks for confirmation from 5 to 10 and refuses more than 10. After the dialog closes,
 * callers read the chosen values through GetSelectedColumnValues.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary;
using ObreTia.TLIMS.Data.Root;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.Windows.Controls
{
    public class DBSearchResultDlg : EditorFormDlg
    {
        /// <summary>
        /// This table is the grid's data source, and the selection is read back from its "Selected"
        /// column, so a checkbox change only counts once it has been committed to the row.
        /// </summary>
        DataTable currentSearchResults { get; set; } = new DataTable();

        DBDataSearch currentDataSearchOperation { get; set; } = new DBDataSearch();

        RepositoryItemCheckEdit repositoryItemCheckEdit;

        /// <summary>
        /// This is true by default, so the parameterless constructor gives multi-select; only the
        /// four-argument constructor can set it to false.
        /// </summary>
        readonly bool isMultiSelectMode = true;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;

        public DBSearchResultDlg()
        {
            InitializeComponent();
        }

        public DBSearchResultDlg(DBDataSearch aDataSearchOperation, DataTable aListOfResults, bool isMultiSelectMode)
        {
            InitializeComponent();
            currentSearchResults = aListOfResults;
            // The argument itself is not kept; its state is taken into the dialog's own instance.
            currentDataSearchOperation.CloneFromSource(aDataSearchOperation);
            this.isMultiSelectMode = isMultiSelectMode;
            // This must run after InitializeComponent, because it uses gcResults and gvResults.
            ConfigureData();

        }

        private void ConfigureData()
        {
            // BeginUpdate and EndUpdate bracket the binding and the column changes, so the grid
            // redraws once at the end.
            gcResults.BeginUpdate();
            gcResults.DataSource = currentSearchResults;
            AdjustGridColumns();
            gcResults.EndUpdate();
        }

        private List<DataRow> GetSelectedDataRows()
        {
            // A row counts only when its value is a bool true; DBNull or any other type counts as
            // unselected. The table needs a "Selected" column, or the DataRow indexer throws.
            return currentSearchResults.Rows.OfType<DataRow>().Where(row => row["Selected"] is bool selected && selected).ToList();
        }

        public List<string> GetSelectedColumnValues(string columnName)
        {
            var selectedRows = GetSelectedDataRows();
            // Nothing selected, or an unknown column, gives an empty list. Each value goes through
            // ToString, so a DBNull cell gives an empty string.
            if (!selectedRows.Any() || !selectedRows[0].Table.Columns.Contains(columnName))
            {
                return new List<string>();
            }

            return selectedRows.Select(row => row[columnName].ToString()).ToList();
        }

        private void AdjustGridColumns()
        {
            try
            {
                // The editor is created and subscribed once, so calling this again adds no second
                // handler.
                if (repositoryItemCheckEdit == null)
                {
                    repositoryItemCheckEdit = new RepositoryItemCheckEdit();
                    repositoryItemCheckEdit.CheckedChanged += RepositoryItemCheckEdit_CheckedChanged;
                    gcResults.RepositoryItems.Add(repositoryItemCheckEdit);
                }

                // Columns are first fitted to their content and then capped, so a column that fits
                // to 400 ends at 250. ColumnAutoWidth is off, so these widths hold.
                gvResults.BestFitColumns();

                foreach (GridColumn column in gvResults.Columns)
                {
                    if (column.Width > 250)
                        column.Width = 250;

                    if (column.FieldName == "Selected")
                        column.ColumnEdit = repositoryItemCheckEdit;
                }
            }
            catch
            {
                
            }
        }

        private void RepositoryItemCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor pushes the click into the cell at once, so CellValueChanged and the
            // single-select clearing run right away; UpdateCurrentRow commits the row to the
            // table.
            gvResults.PostEditor();
            gvResults.UpdateCurrentRow();
        }

        private void gvResults_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (isMultiSelectMode)
                return;

            // Only a tick reacts; unticking leaves the other rows alone. With row 0 ticked,
            // ticking row 2 sets row 0 to false. Those false writes raise this handler again but
            // fail the true test, so there is no recursion.
            if (e.Column.FieldName == "Selected" && (bool)e.Value)
            {
                for (int i = 0; i < gvResults.RowCount; i++)
                {
                    if (i != e.RowHandle)
                    {
                        gvResults.SetRowCellValue(i, "Selected", false);
                    }
                }
            }

        }

        private void gvResults_ColumnChanged(object sender, EventArgs e)
        {

        }

        private void gvResults_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Every other column is read-only in the grid, because its editor is cancelled before
            // it opens.
            if (gvResults.FocusedColumn.FieldName != "Selected")
            {
                e.Cancel = true;
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int selectedCount = GetSelectedDataRows().Count;

            const int warningThreshold = 5;
            const int maxLimit = 10;

            // 7 prompts, and Yes closes with OK while No sets None, which keeps the dialog open.
            // 4, or even 0, closes straight away, so a caller may get an empty selection.
            if (selectedCount >= warningThreshold && selectedCount <= maxLimit)
            {

                string message = $"You have selected {selectedCount} results, which might take a while to open and could affect performance. Are you sure you want to proceed?";
                string title = "Confirm Selection";

                DialogResult = XtraMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes
                    ? DialogResult.OK
                    : DialogResult.None;
            }
            else if (selectedCount > maxLimit)
            {

                string message = $"You have selected {selectedCount} results which exceeds the limit. Please select at most {maxLimit} and try again.";
                string title = "Selection Limit Exceeded";

                XtraMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // None keeps the dialog open, whichever button answers the message.
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }

        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBSearchResultDlg));
            this.gcResults = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcResults);
            this.pnlMain.Size = new System.Drawing.Size(885, 469);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(598, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(740, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 469);
            this.pnlTools.Size = new System.Drawing.Size(885, 73);
            // 
            // gcResults
            // 
            this.gcResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResults.Location = new System.Drawing.Point(2, 2);
            this.gcResults.MainView = this.gvResults;
            this.gcResults.Name = "gcResults";
            this.gcResults.Size = new System.Drawing.Size(881, 465);
            this.gcResults.TabIndex = 0;
            this.gcResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
            // 
            // gvResults
            // 
            this.gvResults.GridControl = this.gcResults;
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsView.ColumnAutoWidth = false;
            this.gvResults.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvResults_ShowingEditor);
            this.gvResults.ColumnChanged += new System.EventHandler(this.gvResults_ColumnChanged);
            this.gvResults.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvResults_CellValueChanged);
            // 
            // DBSearchResultDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(885, 542);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("DBSearchResultDlg.IconOptions.SvgImage")));
            this.Name = "DBSearchResultDlg";
            this.Text = "Search Results";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
