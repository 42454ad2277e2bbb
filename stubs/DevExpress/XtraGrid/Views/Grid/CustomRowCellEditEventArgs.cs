// Stand-in for DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Names a cell, so a handler can choose the editor used in it.</summary>
    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = repositoryItem;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
        /// <summary>The value of the cell.</summary>
        public object CellValue { get; set; }
    }
}
