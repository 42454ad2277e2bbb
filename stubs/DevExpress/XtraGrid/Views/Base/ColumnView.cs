// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Microsoft.Win32;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view of rows and columns. Row handles are the row indexes of the DataGridView; columns are
    /// taken from the data source when the view has none of its own.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        private bool _AutoColumns;
        private bool _Populating;
        private int _LastFocusedRow = GridControl.InvalidRowHandle;

        protected ColumnView()
        {
            OptionsSelection.View = this;
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsBehavior.Changed += (s, e) => ApplyOptions();
        }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler ColumnFilterChanged;
        /// <summary>Raised when the selected rows change.</summary>
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>The visible columns in their display order.</summary>
        public IList<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        #region rows
        public int RowCount => Grid?.Rows.Count ?? 0;
        public override int DataRowCount => RowCount;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        /// <summary>
        /// Always false, because this stub has no group rows; a DevExpress grid view returns true
        /// for the negative handles it gives its group rows.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;
        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle);
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle || (rowHandle >= 0 && rowHandle < RowCount && Grid.Rows[rowHandle].IsNewRow);
        public int FocusedRowHandle
        {
            get { var cell = Grid?.CurrentCell; return cell != null ? cell.RowIndex : (RowCount > 0 && Grid.CurrentRow != null ? Grid.CurrentRow.Index : GridControl.InvalidRowHandle); }
            set
            {
                var g = Grid;
                if (g == null || !IsDataRow(value)) return;
                var col = g.CurrentCell?.OwningColumn;
                if (col == null || !col.Visible) col = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (col == null) return;
                try { g.CurrentCell = g.Rows[value].Cells[col.Index]; } catch (InvalidOperationException) { }
            }
        }
        public GridColumn FocusedColumn
        {
            get { return Grid?.CurrentCell?.OwningColumn?.Tag as GridColumn; }
            set
            {
                var g = Grid;
                if (g == null || value?.DisplayColumn == null || !value.Visible || !IsDataRow(FocusedRowHandle)) return;
                try { g.CurrentCell = g.Rows[FocusedRowHandle].Cells[value.DisplayColumn.Index]; } catch (InvalidOperationException) { }
            }
        }
        public void MoveNext() { if (IsDataRow(FocusedRowHandle + 1)) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (IsDataRow(FocusedRowHandle - 1)) FocusedRowHandle = FocusedRowHandle - 1; }
        public void MoveFirst() { FocusedRowHandle = 0; }

        /// <summary>The object shown in a row.</summary>
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? Grid.Rows[rowHandle].DataBoundItem : null;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = GetRow(rowHandle);
            if (item == null || string.IsNullOrEmpty(fieldName)) return null;
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            return TypeDescriptor.GetProperties(item).Find(fieldName, true)?.GetValue(item);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object item = GetRow(rowHandle);
            if (item is DataRowView drv) drv[fieldName] = value ?? DBNull.Value;
            else if (item != null) TypeDescriptor.GetProperties(item).Find(fieldName, true)?.SetValue(item, value);
            Grid?.InvalidateRow(rowHandle);
        }
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        /// <summary>A cell value as the column shows it.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            return column == null ? string.Empty : column.DisplayFormat.GetDisplayText(value);
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);
        /// <summary>The first row from startRowHandle whose cell in the column equals the value, or InvalidRowHandle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            if (column == null) return GridControl.InvalidRowHandle;
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
            {
                object cell = GetRowCellValue(i, column);
                if (Equals(cell, value) || (cell != null && value != null && cell.ToString() == value.ToString())) return i;
            }
            return GridControl.InvalidRowHandle;
        }
        public int LocateByValue(string fieldName, object value) => LocateByValue(0, Columns.ColumnByFieldName(fieldName), value);
        public int[] GetSelectedRows()
        {
            var g = Grid;
            if (g == null) return new int[0];
            var rows = g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList();
            if (rows.Count == 0 && IsDataRow(FocusedRowHandle)) rows.Add(FocusedRowHandle);
            rows.Sort();
            return rows.ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        /// <summary>Copies the selected rows to the clipboard as tab-separated text.</summary>
        public void CopyToClipboard()
        {
            var g = Grid;
            if (g == null) return;
            g.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithAutoHeaderText;
            var content = g.GetClipboardContent();
            if (content != null) Clipboard.SetDataObject(content);
        }
        public event DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler InitNewRow;
        public event ValidateRowEventHandler ValidateRow;
        /// <summary>Saves the value being edited in the focused cell to the row.</summary>
        public override void PostEditor()
        {
            var g = Grid;
            if (g == null || !g.IsCurrentCellDirty) return;
            g.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        /// <summary>Lets InitNewRow handlers fill in a row the user has just started.</summary>
        internal void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            int rowHandle = e.Row.Index - 1;
            if (IsDataRow(rowHandle)) InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(rowHandle));
        }
        /// <summary>Lets ValidateRow handlers keep an invalid row in edit and show why.</summary>
        internal void OnRowValidating(DataGridViewCellCancelEventArgs e)
        {
            var g = Grid;
            if (g != null && g.IsCurrentRowDirty) _RowDirty = true;
            if (ValidateRow == null || g == null || e.RowIndex < 0 || e.RowIndex >= g.Rows.Count || g.Rows[e.RowIndex].IsNewRow || !g.IsCurrentRowDirty) return;
            g.CommitEdit(DataGridViewDataErrorContexts.Commit);
            var args = new ValidateRowEventArgs(e.RowIndex, g.Rows[e.RowIndex].DataBoundItem);
            ValidateRow(this, args);
            g.Rows[e.RowIndex].ErrorText = args.Valid ? string.Empty : args.ErrorText;
            if (!args.Valid)
            {
                e.Cancel = true;
                var ex = new InvalidRowExceptionEventArgs(args.ErrorText, e.RowIndex, args.Row);
                InvalidRowException?.Invoke(this, ex);
                if (ex.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError && !string.IsNullOrEmpty(ex.ErrorText))
                    MessageBox.Show(ex.ErrorText, ex.WindowCaption);
            }
        }
        /// <summary>Raised for a row that failed ValidateRow; the handler says whether the view shows its own message.</summary>
        public event InvalidRowExceptionEventHandler InvalidRowException;
        /// <summary>Raised after a changed row is saved to its data object.</summary>
        public event RowObjectEventHandler RowUpdated;
        private bool _RowDirty;
        /// <summary>Tells RowUpdated handlers that a row the user changed has been committed.</summary>
        internal void OnRowValidated(DataGridViewCellEventArgs e)
        {
            var g = Grid;
            if (g == null || e.RowIndex < 0 || e.RowIndex >= g.Rows.Count || g.Rows[e.RowIndex].IsNewRow) return;
            if (!_RowDirty) return;
            _RowDirty = false;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(e.RowIndex, g.Rows[e.RowIndex].DataBoundItem));
        }
        /// <summary>
        /// This only repaints the DataGridView through Control.Refresh, whereas DevExpress reloads
        /// the view's rows from the data source.
        /// </summary>
        public void RefreshData() { Grid?.Refresh(); }
        #endregion

        #region columns and binding
        /// <summary>Builds columns for every field of the data source.</summary>
        public void PopulateColumns()
        {
            var ds = GridControl?.DataSource;
            _Populating = true;
            try
            {
                Columns.Clear();
                if (ds != null)
                {
                    int i = 0;
                    foreach (PropertyDescriptor pd in GetItemProperties())
                    {
                        var col = new GridColumn { FieldName = pd.Name, Name = "col" + pd.Name, ColumnType = pd.PropertyType };
                        Columns.Add(col);
                        col.VisibleIndex = i++;
                    }
                }
            }
            finally { _Populating = false; }
            _AutoColumns = true;
            BuildDisplayColumns();
        }
        /// <summary>Builds the columns for the data source (the grid control calls it before it binds its DataGridView).</summary>
        internal void BuildColumns()
        {
            if (Columns.Count == 0 || _AutoColumns) PopulateColumns();
            else
            {
                var props = GetItemProperties();
                foreach (var col in Columns) { var pd = props.Find(col.FieldName, true); if (pd != null) col.ColumnType = pd.PropertyType; }
                BuildDisplayColumns();
            }
            ApplySort();
            ApplyOptions();
        }
        protected internal override void OnDataSourceChanged()
        {
            base.OnDataSourceChanged();
            RaiseFocusedRowChanged();
        }
        /// <summary>The fields of the bound list's items (none when nothing is bound).</summary>
        private PropertyDescriptorCollection GetItemProperties()
        {
            var bs = GridControl?.BindingSource;
            return bs == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : ((ITypedList)bs).GetItemProperties(null);
        }
        internal void OnColumnsChanged()
        {
            if (_Populating) return;
            if (Columns.Count > 0) _AutoColumns = false;
            BuildDisplayColumns();
        }
        /// <summary>Makes one DataGridView column per view column.</summary>
        protected void BuildDisplayColumns()
        {
            var g = Grid;
            if (g == null || _Populating) return;
            g.Columns.Clear();
            foreach (var col in Columns)
            {
                DataGridViewColumn c = col.ColumnType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                c.Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name;
                c.SortMode = DataGridViewColumnSortMode.Automatic;
                c.Tag = col;
                g.Columns.Add(c);
                col.DisplayColumn = c;
            }
            foreach (var col in Columns) col.Sync();
            SyncColumnOrder();
        }
        internal void SyncColumnOrder()
        {
            var g = Grid;
            if (g == null || g.Columns.Count != Columns.Count) return;
            int i = 0;
            foreach (var col in Columns.Where(c => c.Visible && c.DisplayColumn != null).OrderBy(c => c.VisibleIndex)) col.DisplayColumn.DisplayIndex = i++;
        }
        /// <summary>Sorts the bound list by SortInfo.</summary>
        internal void ApplySort()
        {
            if (GridControl?.BindingSource == null || !GridControl.BindingSource.SupportsSorting) return;
            var parts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC"));
            try { GridControl.BindingSource.Sort = string.Join(", ", parts); } catch (ArgumentException) { }
        }
        /// <summary>Batches sort and group changes; EndSort applies them once.</summary>
        public void BeginSort() { BeginUpdate(); }
        /// <summary>Ends a BeginSort batch and sorts the bound list.</summary>
        public void EndSort() { EndUpdate(); ApplySort(); }
        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            var g = Grid;
            if (g == null) return;
            g.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            g.MultiSelect = OptionsSelection.MultiSelect;
        }
        internal void RaiseFocusedRowChanged()
        {
            int current = FocusedRowHandle;
            if (current == _LastFocusedRow) return;
            int prev = _LastFocusedRow;
            _LastFocusedRow = current;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, current));
        }
        internal void RaiseSelectionChanged() { SelectionChanged?.Invoke(this, new SelectionChangedEventArgs()); }
        internal void RaiseColumnFilterChanged() { ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        #endregion

        #region layouts
        private const string LayoutValueName = "Layout";
        /// <summary>Writes the columns' captions, order, widths and visibility as XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // OptionsLayout is ignored here: each column gets only its name, field name, caption,
            // visible index and width. DevExpress saves the view and column settings that
            // OptionsLayout selects, such as appearance and data settings.
            var doc = new XElement("GridLayout",
                Columns.Select(c => new XElement("Column",
                    new XAttribute("Name", c.Name ?? string.Empty), new XAttribute("FieldName", c.FieldName),
                    new XAttribute("Caption", c.Caption), new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.DisplayColumn?.Width ?? c.Width))));
            doc.Save(stream);
        }
        /// <summary>Reads a layout written by SaveLayoutToStream.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement doc;
            try { doc = XElement.Load(stream); } catch (System.Xml.XmlException) { return; }
            BeginUpdate();
            try
            {
                foreach (var e in doc.Elements("Column"))
                {
                    string name = (string)e.Attribute("Name"), field = (string)e.Attribute("FieldName");
                    var col = (string.IsNullOrEmpty(name) ? null : Columns.ColumnByName(name)) ?? Columns.ColumnByFieldName(field);
                    if (col == null) continue;
                    col.Caption = (string)e.Attribute("Caption") ?? col.Caption;
                    col.VisibleIndex = (int?)e.Attribute("VisibleIndex") ?? col.VisibleIndex;
                    col.Width = (int?)e.Attribute("Width") ?? col.Width;
                }
            }
            finally { EndUpdate(); }
            SyncColumnOrder();
        }
        /// <summary>Saves the layout under a key of HKEY_CURRENT_USER.</summary>
        public void SaveLayoutToRegistry(string path)
        {
            using (var ms = new MemoryStream())
            using (var key = Registry.CurrentUser.CreateSubKey(path))
            {
                SaveLayoutToStream(ms);
                key?.SetValue(LayoutValueName, System.Text.Encoding.UTF8.GetString(ms.ToArray()));
            }
        }
        public void RestoreLayoutFromRegistry(string path)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(path))
            {
                if (!(key?.GetValue(LayoutValueName) is string xml)) return;
                using (var ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) RestoreLayoutFromStream(ms);
            }
        }
        #endregion
        private ViewFilter _ActiveFilter;
        /// <summary>The column filters of the view; adding one applies it to the rows.</summary>
        public ViewFilter ActiveFilter => _ActiveFilter ?? (_ActiveFilter = new ViewFilter(this));
        /// <summary>A row filter in DataView RowFilter syntax (e.g. "[Name] LIKE 'A%'"); empty shows all rows.</summary>
        public string ActiveFilterString
        {
            // DevExpress reads this string in its own criteria language. This stub passes it to
            // the BindingSource, and if setting Filter throws any exception, it clears the filter.
            get { return GridControl?.BindingSource?.Filter ?? string.Empty; }
            set
            {
                var bs = GridControl?.BindingSource;
                if (bs == null || !bs.SupportsFiltering) return;
                try { bs.Filter = string.IsNullOrEmpty(value) ? null : value; } catch (Exception) { bs.Filter = null; }
                RaiseColumnFilterChanged();
            }
        }
        /// <summary>Clears the errors shown on the focused row and its cells.</summary>
        public void ClearColumnErrors()
        {
            var g = Grid;
            if (g == null || !IsDataRow(FocusedRowHandle)) return;
            var row = g.Rows[FocusedRowHandle];
            row.ErrorText = string.Empty;
            foreach (DataGridViewCell cell in row.Cells) cell.ErrorText = string.Empty;
        }
        /// <summary>Shows an error on the focused row's cell in the column, or on the row when the column is null.</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            var g = Grid;
            if (g == null || !IsDataRow(FocusedRowHandle)) return;
            var row = g.Rows[FocusedRowHandle];
            if (column?.DisplayColumn == null) row.ErrorText = errorText ?? string.Empty;
            else row.Cells[column.DisplayColumn.Index].ErrorText = errorText ?? string.Empty;
        }
        /// <summary>
        /// The error type only decides between showing and clearing the text, and any type other
        /// than None shows the same DataGridView error glyph. DevExpress shows a different icon for
        /// each error type.
        /// </summary>
        public void SetColumnError(GridColumn column, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType errorType) { SetColumnError(column, errorType == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None ? string.Empty : errorText); }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value); }
    }
}
