// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (DevExpress is not served by any registry).
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A grid column: the field it shows, its caption, width and visibility. The view shows it as a DataGridView column.</summary>
    public class GridColumn : Component
    {
        private string fieldName = string.Empty;
        private string caption;
        private bool visible = true;
        private int visibleIndex = -1;
        private int width = 75;

        public string Name { get; set; }

        public string FieldName
        {
            get => fieldName;
            set { fieldName = value ?? string.Empty; OnChanged(); }
        }

        public string Caption
        {
            get => string.IsNullOrEmpty(caption) ? fieldName : caption;
            set { caption = value; OnChanged(); }
        }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (!visible) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View?.VisibleColumns.Count ?? 0;
                OnChanged();
            }
        }

        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                OnChanged();
            }
        }

        public int Width
        {
            get => width;
            set { width = value; OnChanged(); }
        }

        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public string CustomizationCaption { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public int SortIndex { get; set; } = -1;
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();

        [Browsable(false)]
        public ColumnView View { get; internal set; }

        public void BestFit() => View?.BestFitColumn(this);

        public override string ToString() => Caption;

        protected void OnChanged() => View?.OnColumnChanged(this);
    }
}
