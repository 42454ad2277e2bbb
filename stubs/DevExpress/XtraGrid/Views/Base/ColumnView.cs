// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView (DevExpress is not served by any registry).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view with columns. It shows its columns and the grid control's rows on the grid control's
    /// DataGridView; a row handle is the index of a row there.
    /// </summary>
    public class ColumnView : BaseView
    {
        private bool columnsAutoPopulated;
        private int lastFocusedRowHandle = GridControl.InvalidRowHandle;
        private GridColumn lastFocusedColumn;
        private bool building;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior.View = this;
            OptionsSelection.View = this;
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler ColumnFilterChanged;

        public GridColumnCollection Columns { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public ColumnViewOptionsCustomization OptionsCustomization { get; } = new ColumnViewOptionsCustomization();
        public ViewPrintOptionsBase OptionsPrint { get; } = new ViewPrintOptionsBase();
        public string ActiveFilterString { get; set; } = string.Empty;
        public bool ActiveFilterEnabled { get; set; } = true;

        /// <summary>The DataGridView that shows this view, or null when the view is not shown.</summary>
        protected DataGridView Grid => GridControl?.MainView == this ? GridControl.Grid : null;

        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        public int RowCount => Grid?.Rows.Count ?? 0;

        public int DataRowCount => RowCount;

        public int SelectedRowsCount => Grid?.SelectedRows.Count ?? 0;

        public int FocusedRowHandle
        {
            get
            {
                DataGridView grid = Grid;
                if (grid?.CurrentCell == null) return GridControl.InvalidRowHandle;
                return grid.CurrentCell.RowIndex;
            }
            set
            {
                DataGridView grid = Grid;
                if (grid == null || !IsDataRow(value)) return;
                DataGridViewCell cell = FirstVisibleCell(grid.Rows[value]);
                if (cell != null)
                {
                    try { grid.CurrentCell = cell; }
                    catch (InvalidOperationException) { }
                }
                if (!OptionsSelection.MultiSelect)
                {
                    grid.ClearSelection();
                    grid.Rows[value].Selected = true;
                }
                RaiseFocusedRowChanged();
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                DataGridView grid = Grid;
                if (grid?.CurrentCell == null) return null;
                return grid.Columns[grid.CurrentCell.ColumnIndex].Tag as GridColumn;
            }
            set
            {
                DataGridView grid = Grid;
                if (grid?.CurrentCell == null || value == null) return;
                DataGridViewColumn column = FindGridColumn(value);
                if (column != null && column.Visible) grid.CurrentCell = grid.Rows[grid.CurrentCell.RowIndex].Cells[column.Index];
            }
        }

        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;

        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle);

        public bool IsGroupRow(int rowHandle) => false;

        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;

        public int GetDataSourceRowIndex(int rowHandle) => rowHandle;

        public int GetRowHandle(int dataSourceRowIndex) => dataSourceRowIndex;

        /// <summary>The data object of the row: a DataRowView for tables, the list item otherwise.</summary>
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? Grid.Rows[rowHandle].DataBoundItem : null;

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView rowView)
                return rowView.Row.Table.Columns.Contains(fieldName) ? rowView[fieldName] : null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            object value = GetRowCellValue(rowHandle, fieldName);
            return column != null ? column.DisplayFormat.GetDisplayText(value) : value == null || value is DBNull ? string.Empty : value.ToString();
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => column == null ? string.Empty : GetRowCellDisplayText(rowHandle, column.FieldName);

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);

        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);

        public object GetFocusedValue() => FocusedColumn == null ? null : GetFocusedRowCellValue(FocusedColumn);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView rowView) rowView[fieldName] = value ?? DBNull.Value;
            else TypeDescriptor.GetProperties(row).Find(fieldName, true)?.SetValue(row, value);
            Grid?.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns.ColumnByFieldName(fieldName), value));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);

        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);

        /// <summary>The handle of the first row whose field equals the value, or InvalidRowHandle.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < RowCount; i++)
            {
                object cellValue = GetRowCellValue(i, fieldName);
                if (Equals(cellValue, value)) return i;
                if (cellValue != null && value != null && cellValue.ToString() == value.ToString()) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value) => LocateByValue(column.FieldName, value);

        public int[] GetSelectedRows()
        {
            DataGridView grid = Grid;
            if (grid == null) return new int[0];
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList();
            if (rows.Count == 0 && grid.CurrentCell != null) rows.Add(grid.CurrentCell.RowIndex);
            rows.Sort();
            return rows.ToArray();
        }

        public bool IsRowSelected(int rowHandle) => IsDataRow(rowHandle) && Grid.Rows[rowHandle].Selected;

        public void SelectRow(int rowHandle)
        {
            if (IsDataRow(rowHandle)) Grid.Rows[rowHandle].Selected = true;
        }

        public void UnselectRow(int rowHandle)
        {
            if (IsDataRow(rowHandle)) Grid.Rows[rowHandle].Selected = false;
        }

        public void SelectAll() => Grid?.SelectAll();

        public void ClearSelection() => Grid?.ClearSelection();

        public void BeginSelection() { }

        public void EndSelection() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());

        public void CancelSelection() { }

        /// <summary>Copies the selected rows (or the focused row) as tab-separated text.</summary>
        public void CopyToClipboard()
        {
            int[] rows = GetSelectedRows();
            if (rows.Length == 0) return;
            var text = new StringBuilder();
            List<GridColumn> columns = VisibleColumns;
            foreach (int row in rows)
                text.AppendLine(string.Join("\t", columns.Select(c => GetRowCellDisplayText(row, c))));
            try { Clipboard.SetText(text.ToString()); }
            catch (Exception) { }
        }

        public void BestFitColumns() => BestFitColumns(false);

        public void BestFitColumns(bool useRowsLimit) => Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

        public void BestFitColumn(GridColumn column)
        {
            DataGridViewColumn gridColumn = FindGridColumn(column);
            if (gridColumn != null) Grid.AutoResizeColumn(gridColumn.Index, DataGridViewAutoSizeColumnMode.DisplayedCells);
        }

        public bool PostEditor()
        {
            Grid?.EndEdit();
            return true;
        }

        public void CloseEditor() => Grid?.EndEdit();

        public void ShowEditor() => Grid?.BeginEdit(true);

        public bool UpdateCurrentRow()
        {
            Grid?.EndEdit();
            return true;
        }

        public void RefreshRow(int rowHandle)
        {
            if (IsDataRow(rowHandle)) Grid.InvalidateRow(rowHandle);
        }

        public void MoveFirst() => FocusedRowHandle = 0;

        public void MoveLast() => FocusedRowHandle = RowCount - 1;

        public void MoveNext() => FocusedRowHandle = FocusedRowHandle + 1;

        public void MovePrev() => FocusedRowHandle = FocusedRowHandle - 1;

        /// <summary>Makes one column for every field of the data source.</summary>
        public void PopulateColumns()
        {
            object source = GridControl?.DataSource;
            if (source == null) return;
            PropertyDescriptorCollection properties;
            try { properties = ListBindingHelper.GetListItemProperties(source, GridControl.DataMember, null); }
            catch (ArgumentException) { return; }
            BeginUpdate();
            Columns.Clear();
            int index = 0;
            foreach (PropertyDescriptor property in properties)
            {
                if (!property.IsBrowsable) continue;
                if (typeof(IList).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(byte[])) continue;
                var column = new GridColumn { FieldName = property.Name, Name = "col" + property.Name, Caption = property.DisplayName };
                Columns.Add(column);
                column.VisibleIndex = index++;
            }
            columnsAutoPopulated = true;
            EndUpdate();
        }

        public override void RefreshView()
        {
            if (IsUpdateLocked || building) return;
            DataGridView grid = Grid;
            if (grid == null) return;
            building = true;
            try
            {
                if (GridControl.DataSource != null && OptionsBehavior.AutoPopulateColumns && (Columns.Count == 0 || (columnsAutoPopulated && !SchemaMatches())))
                    PopulateColumns();
                BuildGridColumns(grid);
                ApplyOptions();
            }
            finally { building = false; }
        }

        protected internal virtual void ApplyOptions()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            GridControl.ShowCaption(this);
        }

        protected internal virtual void OnColumnChanged(GridColumn column)
        {
            if (IsUpdateLocked || building) return;
            DataGridView grid = Grid;
            if (grid == null) return;
            DataGridViewColumn gridColumn = FindGridColumn(column);
            if (gridColumn == null) { RefreshView(); return; }
            ApplyColumn(gridColumn, column);
        }

        protected internal virtual void OnColumnsChanged()
        {
            if (!building) columnsAutoPopulated = false;
            RefreshView();
        }

        protected internal override void OnGridControlChanged() => RefreshView();

        protected internal override void OnViewCaptionChanged() => GridControl?.ShowCaption(this);

        protected internal override void OnDataSourceChanged()
        {
            base.OnDataSourceChanged();
            RaiseFocusedRowChanged();
        }

        protected internal void RaiseFocusedRowChanged()
        {
            int handle = FocusedRowHandle;
            if (handle != lastFocusedRowHandle)
            {
                int previous = lastFocusedRowHandle;
                lastFocusedRowHandle = handle;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            }
            GridColumn column = FocusedColumn;
            if (column != lastFocusedColumn)
            {
                GridColumn previousColumn = lastFocusedColumn;
                lastFocusedColumn = column;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previousColumn, column));
            }
        }

        protected internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());

        protected internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value) =>
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));

        protected internal void RaiseColumnFilterChanged() => ColumnFilterChanged?.Invoke(this, EventArgs.Empty);

        protected DataGridViewColumn FindGridColumn(GridColumn column)
        {
            DataGridView grid = Grid;
            if (grid == null) return null;
            foreach (DataGridViewColumn gridColumn in grid.Columns)
                if (gridColumn.Tag == column) return gridColumn;
            return null;
        }

        private bool SchemaMatches()
        {
            PropertyDescriptorCollection properties;
            try { properties = ListBindingHelper.GetListItemProperties(GridControl.DataSource, GridControl.DataMember, null); }
            catch (ArgumentException) { return true; }
            foreach (GridColumn column in Columns)
                if (properties.Find(column.FieldName, true) == null) return false;
            return true;
        }

        private void BuildGridColumns(DataGridView grid)
        {
            grid.SuspendLayout();
            grid.AutoGenerateColumns = false;
            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (GridColumn column in Columns.OrderBy(c => c.Visible ? c.VisibleIndex : int.MaxValue))
            {
                DataGridViewColumn gridColumn = CreateGridColumn(column);
                grid.Columns.Add(gridColumn);
                ApplyColumn(gridColumn, column);
            }
            grid.DataMember = GridControl.DataMember ?? string.Empty;
            grid.DataSource = GridControl.DataSource;
            grid.ResumeLayout();
        }

        private DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            Type type = null;
            try
            {
                PropertyDescriptor property = GridControl.DataSource == null ? null : ListBindingHelper.GetListItemProperties(GridControl.DataSource, GridControl.DataMember, null).Find(column.FieldName, true);
                type = property?.PropertyType;
            }
            catch (ArgumentException) { }
            DataGridViewColumn gridColumn = type == typeof(bool) || type == typeof(bool?) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
            gridColumn.DataPropertyName = column.FieldName;
            gridColumn.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
            gridColumn.Tag = column;
            return gridColumn;
        }

        private static void ApplyColumn(DataGridViewColumn gridColumn, GridColumn column)
        {
            gridColumn.HeaderText = column.Caption;
            gridColumn.Visible = column.Visible;
            if (column.Width > 0) gridColumn.Width = Math.Max(column.Width, gridColumn.MinimumWidth);
            gridColumn.ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit;
            string format = column.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(format) && !format.Contains("{")) gridColumn.DefaultCellStyle.Format = format;
            switch (column.AppearanceCell.TextOptions.HAlignment)
            {
                case HorzAlignment.Near: gridColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case HorzAlignment.Center: gridColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HorzAlignment.Far: gridColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
        }

        private static DataGridViewCell FirstVisibleCell(DataGridViewRow row)
        {
            foreach (DataGridViewCell cell in row.Cells)
                if (cell.Visible) return cell;
            return null;
        }
    }
}
