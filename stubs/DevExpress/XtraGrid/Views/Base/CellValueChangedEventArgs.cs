// Stand-in for DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
}
