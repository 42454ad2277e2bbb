// Stand-in for DevExpress.XtraVerticalGrid.VGridControl (DevExpress is not served by any registry).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.ViewInfo;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// A vertical grid on a Windows Forms DataGridView: each row of Rows (category rows as headings,
    /// their child rows below) is a grid row, each record of DataSource a column.
    /// </summary>
    public class VGridControl : Panel, ISupportInitialize
    {
        private object _DataSource;
        private int _UpdateCount;
        private readonly List<BaseRow> _Shown = new List<BaseRow>();
        private IList _List;
        private PropertyDescriptorCollection _Fields;

        public VGridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                ColumnHeadersVisible = false, RowHeadersWidth = 150, BackgroundColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None,
                SelectionMode = DataGridViewSelectionMode.CellSelect, MultiSelect = false
            };
            Grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellFormatting += Grid_CellFormatting;
            Grid.CellEndEdit += Grid_CellEndEdit;
            Controls.Add(Grid);
        }

        /// <summary>The DataGridView that shows the rows.</summary>
        public DataGridView Grid { get; }
        public VGridRows Rows { get; } = new VGridRows();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public BaseViewInfo ViewInfo { get; } = new BaseViewInfo();
        public Rectangle CustomizationFormBounds { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get { return Grid.RowHeadersWidth; } set { if (value > 3) Grid.RowHeadersWidth = value; } }
        public int RecordCount => _List?.Count ?? 0;
        public event GetCustomRowCellStyleEventHandler RecordCellStyle;

        public object DataSource { get { return _DataSource; } set { _DataSource = value; Rebuild(); } }

        public void BeginInit() { _UpdateCount++; }
        public void EndInit() { if (_UpdateCount > 0) _UpdateCount--; Rebuild(); }
        public void BeginUpdate() { _UpdateCount++; }
        public void EndUpdate() { if (_UpdateCount > 0) _UpdateCount--; Rebuild(); }
        public void BeginDataUpdate() { _UpdateCount++; }
        public void EndDataUpdate() { if (_UpdateCount > 0) _UpdateCount--; Rebuild(); }
        /// <summary>Writes the value in the open editor to its record.</summary>
        public void PostEditor() { Grid.EndEdit(); }

        /// <summary>The value that a row shows for a record (null when either is not there).</summary>
        public object GetCellValue(BaseRow row, int recordIndex)
        {
            if (row == null || _List == null || recordIndex < 0 || recordIndex >= _List.Count) return null;
            var field = FieldOf(row);
            return field == null ? null : field.GetValue(_List[recordIndex]);
        }

        private PropertyDescriptor FieldOf(BaseRow row)
        {
            string name = row is MultiEditorRow m && m.PropertiesCollection.Count > 0 ? m.PropertiesCollection[0].FieldName : row.Properties.FieldName;
            return string.IsNullOrEmpty(name) || _Fields == null ? null : _Fields.Find(name, true);
        }

        private void AddShown(VGridRows rows)
        {
            foreach (var r in rows)
            {
                r.Grid = this;
                if (!r.Visible) continue;
                _Shown.Add(r);
                AddShown(r.ChildRows);
            }
        }

        private void Rebuild()
        {
            if (_UpdateCount > 0) return;
            _List = _DataSource == null ? null : ListBindingHelper.GetList(_DataSource) as IList;
            _Fields = _List == null ? null : ListBindingHelper.GetListItemProperties(_List);
            _Shown.Clear();
            AddShown(Rows);
            Grid.Rows.Clear();
            Grid.Columns.Clear();
            int records = Math.Max(RecordCount, 1);
            for (int i = 0; i < records; i++)
                Grid.Columns.Add(new DataGridViewTextBoxColumn { Width = RecordWidth, SortMode = DataGridViewColumnSortMode.NotSortable, ReadOnly = !OptionsBehavior.Editable });
            foreach (var row in _Shown)
            {
                int n = Grid.Rows.Add();
                var gr = Grid.Rows[n];
                gr.HeaderCell.Value = row.Properties.Caption;
                if (row is CategoryRow) { gr.ReadOnly = true; gr.DefaultCellStyle.BackColor = SystemColors.Control; }
                else if (row.Properties.ReadOnly || !row.Properties.AllowEdit) gr.ReadOnly = true;
                if (row.Height > 0) gr.Height = row.Height;
                for (int c = 0; c < RecordCount; c++) gr.Cells[c].Value = CellText(row, c);
            }
        }

        private object CellText(BaseRow row, int record)
        {
            if (row is CategoryRow) return null;
            if (row is MultiEditorRow m)
            {
                var parts = new List<string>();
                foreach (var p in m.PropertiesCollection)
                {
                    var f = string.IsNullOrEmpty(p.FieldName) ? null : _Fields?.Find(p.FieldName, true);
                    var v = f?.GetValue(_List[record]);
                    parts.Add(p.DisplayFormat.GetDisplayText(v));
                }
                return string.Join(" / ", parts);
            }
            var value = GetCellValue(row, record);
            return row.Properties.DisplayFormat.FormatType == FormatType.None ? value : row.Properties.DisplayFormat.GetDisplayText(value);
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _Shown.Count || e.ColumnIndex < 0 || e.ColumnIndex >= RecordCount) return;
            var row = _Shown[e.RowIndex];
            var look = new AppearanceObject();
            if (row.AppearanceCell.Font != null) look.Font = row.AppearanceCell.Font;
            RecordCellStyle?.Invoke(this, new GetCustomRowCellStyleEventArgs(row, e.ColumnIndex, 0, look));
            if (look.Font != null) e.CellStyle.Font = look.Font;
            if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
            if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
        }

        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _Shown.Count || e.ColumnIndex >= RecordCount) return;
            var field = FieldOf(_Shown[e.RowIndex]);
            if (field == null || field.IsReadOnly) return;
            object text = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            try
            {
                var type = Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType;
                object value = text == null || (text is string s && s.Length == 0) ? null : (type.IsInstanceOfType(text) ? text : Convert.ChangeType(text, type));
                field.SetValue(_List[e.ColumnIndex], value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CellText(_Shown[e.RowIndex], e.ColumnIndex);
            }
        }
    }
}
