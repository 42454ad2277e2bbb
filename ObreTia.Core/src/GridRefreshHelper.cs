using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
    /// <summary>
    /// Keeps a grid view's focused row across a data refresh: SaveViewInfo notes the key value of the
    /// focused row (by the key field named at construction), LoadViewInfo focuses the row holding
    /// that key again once the view is reloaded.
    /// </summary>
    public class GridRefreshHelper
    {
        private readonly GridView _View;
        private readonly string _KeyFieldName;
        private object _FocusedKey;

        public GridRefreshHelper(GridView view, string keyFieldName)
        {
            _View = view;
            _KeyFieldName = keyFieldName;
        }

        public void SaveViewInfo()
        {
            _FocusedKey = null;
            if (_View == null || _View.RowCount == 0) return;
            _FocusedKey = _View.GetRowCellValue(_View.FocusedRowHandle, _KeyFieldName);
        }

        public void LoadViewInfo()
        {
            if (_View == null || _FocusedKey == null) return;
            int rowHandle = _View.LocateByValue(_KeyFieldName, _FocusedKey);
            if (rowHandle >= 0) _View.FocusedRowHandle = rowHandle;
        }
    }
}
