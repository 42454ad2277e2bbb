// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The columns of a grid view.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView _View;
        public GridColumnCollection(ColumnView view) { _View = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        /// <summary>The column bound to a field, or null.</summary>
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (var c in this) if (string.Equals(c.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (var c in this) if (c.Name == name) return c;
            return null;
        }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
        /// <summary>Adds a visible column for a field.</summary>
        public GridColumn AddVisible(string fieldName, string caption = null)
        {
            var c = new GridColumn { FieldName = fieldName, Caption = caption ?? string.Empty, Name = "col" + fieldName };
            Add(c);
            c.Visible = true;
            return c;
        }
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = _View;
            if (!item.VisibleSet) item.VisibleIndex = -1;
            _View?.OnColumnsChanged();
        }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); _View?.OnColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); _View?.OnColumnsChanged(); }
    }
}
