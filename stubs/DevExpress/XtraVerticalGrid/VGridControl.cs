// Stand-in for DevExpress.XtraVerticalGrid.VGridControl (DevExpress is not served by any registry).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// A grid of records; the stand-in shows its DataSource in a Windows Forms DataGridView turned on its side:
    /// one line per visible row (a category row shows as a caption line), one column per record.
    /// </summary>
    public class VGridControl : DataGridView
    {
        private object _DataSource;
        private readonly List<object> _Records = new List<object>();
        private readonly List<BaseRow> _Shown = new List<BaseRow>();
        private int _UpdateCount;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AutoGenerateColumns = false;
            RowHeadersVisible = false;
            ReadOnly = true;
            DataError += (s, e) => e.ThrowException = false;
            CellFormatting += OnCellFormatting;
        }

        /// <summary>The rows of the grid (fields shown one per line).</summary>
        public new VGridRows Rows { get; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        /// <summary>
        /// The border style is stored but never applied in this stub, unlike DevExpress, where it
        /// sets the grid's border.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        /// <summary>What the grid paints with.</summary>
        public DevExpress.XtraVerticalGrid.ViewInfo.BaseViewInfo ViewInfo { get; } = new DevExpress.XtraVerticalGrid.ViewInfo.BaseViewInfo();
        /// <summary>
        /// Both widths are read only when the grid is rebuilt, so a change shows only after the
        /// next data or row change, unlike DevExpress, which resizes at once.
        /// </summary>
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;
        public Rectangle CustomizationFormBounds { get; set; }
        /// <summary>Raised for each cell painted, so the owner can colour it.</summary>
        public event GetCustomRowCellStyleEventHandler RecordCellStyle;
        /// <summary>Raised for each value cell shown, so the owner can replace its text.</summary>
        public event CustomDrawRowValueCellEventHandler CustomDrawRowValueCell;
        /// <summary>Asks the owner for the editor of one record's cell (the stand-in edits cells as text).</summary>
        public event GetCustomRowCellEditEventHandler CustomRecordCellEdit;
        public event CancelEventHandler ShowingEditor;

        /// <summary>A list, a DataTable/DataView, a BindingSource or one object (one record).</summary>
        public new object DataSource { get { return _DataSource; } set { _DataSource = value; Rebuild(); } }
        public int RecordCount => _Records.Count;
        public int FocusedRecord
        {
            get { return CurrentCell == null ? (_Records.Count > 0 ? 0 : -1) : Math.Max(0, CurrentCell.ColumnIndex - 1); }
            set { if (value >= 0 && value + 1 < Columns.Count && base.Rows.Count > 0) CurrentCell = base.Rows[0].Cells[value + 1]; }
        }
        public BaseRow FocusedRow
        {
            get { return CurrentCell == null || CurrentCell.RowIndex >= _Shown.Count ? null : _Shown[CurrentCell.RowIndex]; }
            set { int i = _Shown.IndexOf(value); if (i >= 0 && Columns.Count > 1) CurrentCell = base.Rows[i].Cells[Math.Max(1, CurrentCell?.ColumnIndex ?? 1)]; }
        }

        /// <summary>The value of a row's field in a record, or null.</summary>
        public object GetCellValue(BaseRow row, int recordIndex)
        {
            if (row == null || recordIndex < 0 || recordIndex >= _Records.Count) return null;
            return FieldValue(_Records[recordIndex], row.Properties.FieldName);
        }
        /// <summary>The display text of a row's field in a record: its value as text, or empty.</summary>
        public string GetCellDisplayText(BaseRow row, int recordIndex) => GetCellValue(row, recordIndex)?.ToString() ?? string.Empty;
        /// <summary>Sets a row's field in a record and shows the new value.</summary>
        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            if (row == null || recordIndex < 0 || recordIndex >= _Records.Count || string.IsNullOrEmpty(row.Properties.FieldName)) return;
            object record = _Records[recordIndex];
            string field = row.Properties.FieldName;
            if (record is DataRowView v) { if (v.Row.Table.Columns.Contains(field)) v.Row[field] = value ?? DBNull.Value; }
            else if (record is DataRow r) { if (r.Table.Columns.Contains(field)) r[field] = value ?? DBNull.Value; }
            else TypeDescriptor.GetProperties(record).Find(field, true)?.SetValue(record, value);
            int shown = _Shown.IndexOf(row);
            if (shown >= 0 && shown < base.Rows.Count && recordIndex + 1 < Columns.Count) base.Rows[shown].Cells[recordIndex + 1].Value = value;
        }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public void PostEditor() { EndEdit(); }
        public void BeginUpdate() { _UpdateCount++; SuspendLayout(); }
        public void EndUpdate() { if (_UpdateCount > 0) _UpdateCount--; ResumeLayout(); if (_UpdateCount == 0) Rebuild(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }

        /// <summary>Lays the records out again: called when the data or the rows change.</summary>
        internal void Rebuild()
        {
            if (_UpdateCount > 0) return;
            _Records.Clear();
            object src = _DataSource is BindingSource bs ? bs.List : _DataSource;
            if (src is DataTable t) src = t.DefaultView;
            if (src is IListSource ls) src = ls.GetList();
            if (src is IEnumerable e && !(src is string)) foreach (var r in e) _Records.Add(r);
            else if (src != null) _Records.Add(src);
            _Shown.Clear();
            foreach (var r in Rows) Flatten(r);
            base.Rows.Clear();
            Columns.Clear();
            Columns.Add(new DataGridViewTextBoxColumn { HeaderText = string.Empty, Width = RowHeaderWidth, ReadOnly = true });
            for (int i = 0; i < _Records.Count; i++)
                Columns.Add(new DataGridViewTextBoxColumn { HeaderText = (i + 1).ToString(), Width = RecordWidth, ReadOnly = !OptionsBehavior.Editable });
            foreach (var row in _Shown)
            {
                var cells = new object[Columns.Count];
                cells[0] = row.Properties.Caption;
                if (!(row is CategoryRow))
                    for (int i = 0; i < _Records.Count; i++) cells[i + 1] = FieldValue(_Records[i], row.Properties.FieldName);
                int n = base.Rows.Add(cells);
                // Category rows show their caption in bold with empty value cells in this stub,
                // while DevExpress draws them as category headers across the records.
                if (row is CategoryRow) base.Rows[n].DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
                if (row.Height > 0) base.Rows[n].Height = row.Height;
            }
        }

        private void Flatten(BaseRow row)
        {
            if (!row.Visible) return;
            _Shown.Add(row);
            if (row.Expanded) foreach (var c in row.ChildRows) Flatten(c);
        }

        private static object FieldValue(object record, string field)
        {
            if (record == null || string.IsNullOrEmpty(field)) return null;
            if (record is DataRowView v) return v.Row.Table.Columns.Contains(field) ? v[field] : null;
            if (record is DataRow r) return r.Table.Columns.Contains(field) ? r[field] : null;
            var p = TypeDescriptor.GetProperties(record).Find(field, true);
            return p?.GetValue(record);
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _Shown.Count || e.ColumnIndex < 1) return;
            var row = _Shown[e.RowIndex];
            var fmt = row.Properties.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None ? row.Properties.DisplayFormat : row.Properties.Format;
            if (fmt.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(fmt.FormatString)) e.CellStyle.Format = fmt.FormatString;
            var app = new DevExpress.Utils.AppearanceObject();
            RecordCellStyle?.Invoke(this, new GetCustomRowCellStyleEventArgs(row, e.ColumnIndex - 1, app));
            var back = app.BackColor.IsEmpty ? app.BackColor2 : app.BackColor;
            if (!back.IsEmpty) e.CellStyle.BackColor = back;
            if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (app.Font != null) e.CellStyle.Font = app.Font;
            if (CustomDrawRowValueCell != null && e.Value != null && e.Value != DBNull.Value)
            {
                string text = string.IsNullOrEmpty(e.CellStyle.Format) ? Convert.ToString(e.Value) : string.Format("{0:" + e.CellStyle.Format + "}", e.Value);
                // Unlike DevExpress, where handlers of this event can paint the cell, this stub
                // only takes a changed CellText as the shown text, and always passes cell index 0.
                var draw = new CustomDrawRowValueCellEventArgs(row, e.ColumnIndex - 1, 0, e.Value, text);
                CustomDrawRowValueCell(this, draw);
                if (draw.CellText != text) { e.Value = draw.CellText; e.FormattingApplied = true; }
            }
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var c = new CancelEventArgs();
            ShowingEditor?.Invoke(this, c);
            e.Cancel = c.Cancel;
            base.OnCellBeginEdit(e);
        }

        public VGridOptionsMenu OptionsMenu { get; } = new VGridOptionsMenu();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public event IndexChangedEventHandler FocusedRecordChanged;
        public event KeyEventHandler EditorKeyDown;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler InvalidValueException;
        private int _LastRecord = -1;
        public new void BeginInit() { BeginUpdate(); }
        public new void EndInit() { EndUpdate(); }
        /// <summary>The index of the focused cell inside a multi-editor row; single rows have one cell.</summary>
        public int FocusedRecordCellIndex => 0;
        /// <summary>The editor of the cell being edited, or null.</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => IsCurrentCellInEditMode ? new CellEditor(this) : null;
        /// <summary>The value in the cell being edited.</summary>
        public object EditingValue
        {
            get { return CurrentCell == null ? null : (IsCurrentCellInEditMode ? CurrentCell.EditedFormattedValue : CurrentCell.Value); }
            set { if (CurrentCell != null && !CurrentCell.ReadOnly) CurrentCell.Value = value; }
        }
        public void HideEditor() { EndEdit(); }
        /// <summary>Shows an error on the line of the row whose field the properties name.</summary>
        public void SetRowError(RowProperties properties, string errorText)
        {
            // When no shown row has the field, a non-empty error opens a message box in this stub,
            // while DevExpress only marks the row's error.
            int line = _Shown.FindIndex(r => r.Properties.FieldName == properties?.FieldName);
            if (line >= 0) base.Rows[line].ErrorText = errorText ?? string.Empty;
            else if (!string.IsNullOrEmpty(errorText)) MessageBox.Show(errorText);
        }
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int record = FocusedRecord;
            if (record != _LastRecord) { int old = _LastRecord; _LastRecord = record; FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(record, old)); }
        }
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.KeyDown -= ForwardKeyDown;
            e.Control.KeyDown += ForwardKeyDown;
            if (CustomRecordCellEdit != null && CurrentCell != null && CurrentCell.RowIndex < _Shown.Count)
                CustomRecordCellEdit(this, new GetCustomRowCellEditEventArgs(_Shown[CurrentCell.RowIndex], FocusedRecord, _Shown[CurrentCell.RowIndex].Properties.RowEdit));
        }
        private void ForwardKeyDown(object sender, KeyEventArgs e) { EditorKeyDown?.Invoke(this, e); }
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (ValidatingEditor == null || !IsCurrentCellDirty) return;
            var args = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(e.FormattedValue);
            ValidatingEditor(this, args);
            if (!args.Valid)
            {
                e.Cancel = true;
                var inv = new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs(args.ErrorText, e.FormattedValue);
                InvalidValueException?.Invoke(this, inv);
                if (inv.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError) MessageBox.Show(inv.ErrorText);
            }
        }
        /// <summary>The grid's cell editor as a BaseEdit.</summary>
        private sealed class CellEditor : DevExpress.XtraEditors.BaseEdit
        {
            private readonly DataGridView _Grid;
            private readonly DevExpress.XtraEditors.Repository.RepositoryItem _Properties = new DevExpress.XtraEditors.Repository.RepositoryItem();
            public CellEditor(DataGridView grid) { _Grid = grid; }
            public override DevExpress.XtraEditors.Repository.RepositoryItem Properties => _Properties;
            public override bool IsModified { get { return _Grid.IsCurrentCellDirty; } set { if (value) _Grid.NotifyCurrentCellDirty(true); } }
        }
    }
}
