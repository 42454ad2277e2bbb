// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a grid view, shown by a DataGridViewColumn bound to FieldName; caption, width,
    /// visibility, display format and cell alignment follow the column's settings.
    /// </summary>
    public class GridColumn : System.ComponentModel.Component
    {
        private string _FieldName = string.Empty;
        private string _Caption = string.Empty;
        private int _VisibleIndex = -1;
        private int _Width = 75;
        private bool _VisibleSet;

        public GridColumn()
        {
            AppearanceCell.Changed += (s, e) => Sync();
            AppearanceHeader.Changed += (s, e) => Sync();
        }
        public string Name { get; set; } = string.Empty;
        /// <summary>The column's caption in the customization form (a plain property).</summary>
        public string CustomizationCaption { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public string FieldName { get { return _FieldName; } set { _FieldName = value ?? string.Empty; Sync(); } }
        public string Caption { get { return _Caption; } set { _Caption = value ?? string.Empty; Sync(); } }
        /// <summary>The caption shown: Caption, or the field name when no caption is set.</summary>
        public string GetCaption() => string.IsNullOrEmpty(_Caption) ? _FieldName : _Caption;
        public bool Visible
        {
            get { return _VisibleIndex >= 0; }
            set { if (Visible == value) return; _VisibleSet = true; VisibleIndex = value ? (View != null ? View.VisibleColumns.Count : 0) : -1; }
        }
        public int VisibleIndex { get { return _VisibleIndex; } set { _VisibleIndex = value; _VisibleSet = true; Sync(); } }
        internal bool VisibleSet => _VisibleSet;
        public int Width { get { return _Width; } set { _Width = value; Sync(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public Type ColumnType { get; internal set; } = typeof(object);
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        /// <summary>The field sorted and grouped by, when not FieldName (kept; sorting uses FieldName).</summary>
        public string FieldNameSortGroup { get; set; } = string.Empty;
        private ColumnFilterInfo _FilterInfo = new ColumnFilterInfo();
        /// <summary>The column's filter; it is applied to the view's rows.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return _FilterInfo; }
            set { _FilterInfo = value ?? new ColumnFilterInfo(); if (View != null) View.ActiveFilterString = _FilterInfo.FilterString; }
        }
        public void ClearFilter() { FilterInfo = new ColumnFilterInfo(); }
        /// <summary>Columns fixed at the left stay in view while the grid scrolls sideways.</summary>
        public FixedStyle Fixed { get { return _Fixed; } set { _Fixed = value; if (DisplayColumn != null) DisplayColumn.Frozen = value == FixedStyle.Left; } }
        private FixedStyle _Fixed;
        /// <summary>The editor of the column's cells (shown as text by the stand-in).</summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnSortMode SortMode { get; set; }
        /// <summary>The width that fits the column's contents.</summary>
        public int GetBestWidth() => DisplayColumn?.DataGridView != null ? DisplayColumn.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true) : _Width;
        public int GroupIndex { get; set; } = -1;
        public int AbsoluteIndex => View == null ? -1 : View.Columns.IndexOf(this);
        public ColumnView View { get; internal set; }
        /// <summary>Groups the view by this column, after the columns already grouped.</summary>
        public void Group()
        {
            if (GroupIndex >= 0) return;
            int last = -1;
            if (View != null) foreach (GridColumn c in View.Columns) if (c.GroupIndex > last) last = c.GroupIndex;
            GroupIndex = last + 1;
        }
        /// <summary>The DataGridView column that shows this column.</summary>
        public DataGridViewColumn DisplayColumn { get; internal set; }

        /// <summary>Sizes the column to its contents.</summary>
        public void BestFit()
        {
            if (DisplayColumn?.DataGridView != null) { DisplayColumn.DataGridView.AutoResizeColumn(DisplayColumn.Index, DataGridViewAutoSizeColumnMode.AllCells); _Width = DisplayColumn.Width; }
        }
        /// <summary>Copies the settings onto the DataGridView column.</summary>
        internal void Sync()
        {
            var c = DisplayColumn;
            if (c == null) return;
            c.HeaderText = GetCaption();
            c.DataPropertyName = _FieldName;
            c.Visible = Visible;
            if (_Width > 0 && c.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill) c.Width = Math.Max(_Width, c.MinimumWidth);
            c.DefaultCellStyle.Format = DisplayFormat.FormatType == FormatType.None ? string.Empty : DisplayFormat.FormatString;
            c.ReadOnly = !OptionsColumn.AllowEdit || OptionsColumn.ReadOnly;
            switch (AppearanceCell.TextOptions.HAlignment)
            {
                case HorzAlignment.Near: c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case HorzAlignment.Center: c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HorzAlignment.Far: c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
            if (AppearanceCell.Font != null) c.DefaultCellStyle.Font = AppearanceCell.Font;
            if (!AppearanceCell.BackColor.IsEmpty) c.DefaultCellStyle.BackColor = AppearanceCell.BackColor;
            if (!AppearanceCell.ForeColor.IsEmpty) c.DefaultCellStyle.ForeColor = AppearanceCell.ForeColor;
            View?.SyncColumnOrder();
        }
        public override string ToString() => GetCaption();
        public bool ShowUnboundExpressionMenu { get; set; }
        public UnboundColumnType UnboundType { get; set; }
    }
}
