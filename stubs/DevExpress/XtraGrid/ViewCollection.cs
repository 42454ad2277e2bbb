// Stand-in for DevExpress.XtraGrid.ViewCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>The views of a GridControl.</summary>
    public class ViewCollection : Collection<BaseView>
    {
        private readonly GridControl _Grid;
        public ViewCollection(GridControl grid) { _Grid = grid; }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item) { base.InsertItem(index, item); item.GridControl = _Grid; }
    }
}
