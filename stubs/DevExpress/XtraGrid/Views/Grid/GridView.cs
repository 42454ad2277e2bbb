// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The table view of a GridControl, shown by its DataGridView. Grouping, footers, the find panel
    /// and master-detail rows are settings only in this stand-in.
    /// </summary>
    public class GridView : ColumnView
    {
        /// <summary>Raised before a cell editor opens; the Windows Forms grid edits in place, so it is a plain event here.</summary>
        public GridView() { OptionsView.Changed += (s, e) => ApplyOptions(); }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        /// <summary>The height of detail views; a plain setting.</summary>
        public int DetailHeight { get; set; }
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public event RowCellStyleEventHandler RowCellStyle;
        /// <summary>The summaries shown per group; the stand-in keeps them as settings.</summary>
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        /// <summary>Raised when the selected rows change.</summary>
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        internal void RaiseSelectionChanged() { SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs()); }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        /// <summary>Rules that colour the cells whose values meet their condition.</summary>
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public event CustomMasterRowEventHandler MasterRowExpanded;
        /// <summary>Lets a handler choose the editor of a cell (the stand-in edits cells as text and does not raise it).</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        public void BestFitColumns() { foreach (var c in Columns) c.BestFit(); }
        public string GroupPanelText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        /// <summary>The value in the cell being edited (the cell's value when none is).</summary>
        public object EditingValue => Grid?.CurrentCell == null ? null : (Grid.IsCurrentCellInEditMode ? Grid.CurrentCell.EditedFormattedValue : Grid.CurrentCell.Value);
        /// <summary>Ends the cell edit, posting its value to the row.</summary>
        public void CloseEditor() { Grid?.EndEdit(); }
        /// <summary>Posts the focused row's changes to the data source.</summary>
        public void UpdateCurrentRow() { GridControl?.BindingSource?.EndEdit(); }
        /// <summary>Scrolls the row into view.</summary>
        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }
        /// <summary>Scrolls the row into view.</summary>
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            var g = Grid;
            if (g == null || !IsDataRow(rowHandle)) return;
            try { if (!g.Rows[rowHandle].Displayed) g.FirstDisplayedScrollingRowIndex = rowHandle; } catch (System.InvalidOperationException) { }
            if (invalidate) g.InvalidateRow(rowHandle);
        }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public object GetGroupRowValue(int rowHandle) => null;
        public object GetGroupRowValue(int rowHandle, GridColumn column) => null;
        /// <summary>Detail views are not shown by the stand-in.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex) => null;

        /// <summary>What lies under a point given in grid control coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            var g = Grid;
            if (g == null || GridControl == null) return info;
            Point p = g.PointToClient(GridControl.PointToScreen(pt));
            var hit = g.HitTest(p.X, p.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.None: info.HitTest = p.Y > g.ColumnHeadersHeight ? GridHitTest.EmptyRow : GridHitTest.None; break;
                default: info.HitTest = GridHitTest.None; break;
            }
            if (hit.RowIndex >= 0) info.RowHandle = hit.RowIndex;
            if (hit.ColumnIndex >= 0) info.Column = g.Columns[hit.ColumnIndex].Tag as GridColumn;
            return info;
        }

        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            var g = Grid;
            if (g == null) return;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceEvenRow ? Color.FromArgb(242, 242, 242) : Color.Empty;
            GridControl.SetCaption(OptionsView.ShowViewCaption ? ViewCaption : null);
            ApplyEditOptions();
        }
        /// <summary>Lets RowCellStyle handlers colour a cell before it is painted.</summary>
        internal void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if ((RowCellStyle == null && FormatRules.Count == 0) || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var col = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            var appearance = new AppearanceObject { Font = e.CellStyle.Font ?? Grid.Font };
            foreach (var rule in FormatRules)
            {
                if (rule.Rule is DevExpress.XtraEditors.FormatConditionRuleValue valueRule && (rule.ColumnApplyTo ?? rule.Column) == col
                    && valueRule.IsMet(GetRowCellValue(e.RowIndex, rule.Column)))
                {
                    if (!valueRule.Appearance.BackColor.IsEmpty) appearance.BackColor = valueRule.Appearance.BackColor;
                    if (!valueRule.Appearance.ForeColor.IsEmpty) appearance.ForeColor = valueRule.Appearance.ForeColor;
                    if (valueRule.Appearance.Font != null) appearance.Font = valueRule.Appearance.Font;
                }
            }
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col), appearance));
            if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        /// <summary>Raised before a value edited in a cell is saved; an invalid value keeps the cell in edit and shows why.</summary>
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        internal void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            var g = Grid;
            if (ValidatingEditor == null || g == null || !g.IsCurrentCellDirty) return;
            var args = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(e.FormattedValue);
            ValidatingEditor(this, args);
            g.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = args.Valid ? string.Empty : args.ErrorText;
            if (!args.Valid) e.Cancel = true;
        }
        /// <summary>The view's data source (the grid control's).</summary>
        public object DataSource => GridControl?.DataSource;
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        /// <summary>Sets a cell of the focused row.</summary>
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }
        /// <summary>The position in the data source list of the row shown at rowHandle (-1 when none).</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return -1;
            var list = (DataSource as System.ComponentModel.IListSource)?.GetList() ?? DataSource as System.Collections.IList;
            if (row is System.Data.DataRowView rowView && rowView.Row.Table != null) return rowView.Row.Table.Rows.IndexOf(rowView.Row);
            return list != null ? list.IndexOf(row) : rowHandle;
        }
        /// <summary>Raised when a cell's editor has been shown.</summary>
        public event EventHandler ShownEditor;
        /// <summary>Raised before a cell's editor is shown; Cancel keeps the cell read-only.</summary>
        public event System.ComponentModel.CancelEventHandler ShowingEditor;
        internal bool OnShowingEditor()
        {
            var e = new System.ComponentModel.CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return e.Cancel;
        }
        /// <summary>The editor of the cell being edited (null when none is).</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => Grid != null && Grid.IsCurrentCellInEditMode ? new GridCellEditor(Grid) : null;
        /// <summary>The grid's cell editor as a BaseEdit: IsModified marks the cell dirty so its value is posted.</summary>
        private sealed class GridCellEditor : DevExpress.XtraEditors.BaseEdit
        {
            private readonly DataGridView _Grid;
            private readonly DevExpress.XtraEditors.Repository.RepositoryItem _Properties = new DevExpress.XtraEditors.Repository.RepositoryItem();
            public GridCellEditor(DataGridView grid) { _Grid = grid; }
            public override DevExpress.XtraEditors.Repository.RepositoryItem Properties => _Properties;
            public override bool IsModified { get { return _Grid.IsCurrentCellDirty; } set { if (value) _Grid.NotifyCurrentCellDirty(true); } }
        }
        internal void OnShownEditor() { ShownEditor?.Invoke(this, EventArgs.Empty); }
        /// <summary>New-row and delete permissions follow NewItemRowPosition and OptionsBehavior.</summary>
        internal void ApplyEditOptions()
        {
            var g = Grid;
            if (g == null) return;
            bool editable = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            g.AllowUserToAddRows = editable && OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False;
            g.AllowUserToDeleteRows = editable && OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
        }

        public event EventHandler EndGrouping;

        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public string PreviewFieldName { get; set; } = string.Empty;
        public int PreviewIndent { get; set; } = -1;
        public int PreviewLineCount { get; set; } = -1;
        public string NewItemRowText { get; set; } = string.Empty;

        /// <summary>The stand-in does not group rows. Setting it (as designers do) ungroups the
        /// columns at or beyond the count.</summary>
        public int GroupCount
        {
            get => 0;
            set { foreach (DevExpress.XtraGrid.Columns.GridColumn c in Columns) if (c.GroupIndex >= value) c.GroupIndex = -1; }
        }
        /// <summary>Ungroups all columns.</summary>
        public void ClearGrouping() { foreach (DevExpress.XtraGrid.Columns.GridColumn c in Columns) c.GroupIndex = -1; }
        /// <summary>The columns the view is grouped by, in group order.</summary>
        public System.Collections.Generic.IList<DevExpress.XtraGrid.Columns.GridColumn> GroupedColumns => System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(System.Linq.Enumerable.Where(Columns, c => c.GroupIndex >= 0), c => c.GroupIndex));

        public void BestFitColumns(bool useRowsLimit) { BestFitColumns(); }

        public void SelectAll() { Grid?.SelectAll(); }

        public void BeginSelection() { }

        public void EndSelection() { }

        public void CancelSelection() { }

        protected void RaiseEndGrouping() { EndGrouping?.Invoke(this, EventArgs.Empty); }

        /// <summary>Raised after the user changed a cell's value.</summary>
        public event DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler CellValueChanged;
        /// <summary>Raised when the view's columns change.</summary>
        public event EventHandler ColumnChanged;
        /// <summary>Raised before the user deletes a row; a handler can cancel it.</summary>
        public event DevExpress.Data.RowDeletingEventHandler RowDeleting;
        internal void OnCellValueChanged(System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            var g = Grid;
            if (CellValueChanged == null || g == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = g.Columns[e.ColumnIndex].Tag as DevExpress.XtraGrid.Columns.GridColumn;
            CellValueChanged(this, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(e.RowIndex, column, g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
        }
        internal void OnColumnChanged() { ColumnChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>True when a RowDeleting handler cancelled the delete.</summary>
        internal bool OnRowDeleting(System.Windows.Forms.DataGridViewRowCancelEventArgs e)
        {
            if (RowDeleting == null || e.Row == null) return false;
            var args = new DevExpress.Data.RowDeletingEventArgs(e.Row.Index, e.Row.DataBoundItem);
            RowDeleting(this, args);
            return args.Cancel;
        }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler EndSorting;
        public event DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler InvalidValueException;
        /// <summary>The stand-in grid shows no group rows: a row handle is its own data row.</summary>
        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle) => groupRowHandle;
        /// <summary>The group summary text of a group row; the stand-in grid shows no group rows.</summary>
        public string GetGroupSummaryText(int groupRowHandle) => string.Empty;
        /// <summary>Closes the cell editor, keeping the value typed.</summary>
        public void HideEditor() { Grid?.EndEdit(); }
    }
}
