// Stand-in for DevExpress.XtraGrid.Views.Base.ViewFilter (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// The column filters of a view: a filter added for a column becomes that column's filter and
    /// the view's row filter.
    /// </summary>
    public class ViewFilter
    {
        private readonly ColumnView view;

        internal ViewFilter(ColumnView view)
        {
            this.view = view;
        }

        public void Add(GridColumn column, ColumnFilterInfo filter)
        {
            if (column != null)
            {
                column.FilterInfo = filter;
            }
            else
            {
                view.ActiveFilterString = filter?.FilterString;
            }
        }

        public void Clear()
        {
            view.ActiveFilterString = null;
        }
    }
}
