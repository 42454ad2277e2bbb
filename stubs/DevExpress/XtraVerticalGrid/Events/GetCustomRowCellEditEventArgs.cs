// Stand-in for DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>The cell whose editor is asked for: its row, record and editor, which the handler may replace.</summary>
    public class GetCustomRowCellEditEventArgs : EventArgs
    {
        public GetCustomRowCellEditEventArgs(BaseRow row, int recordIndex, RepositoryItem repositoryItem)
        {
            Row = row; RecordIndex = recordIndex; RepositoryItem = repositoryItem;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
}
