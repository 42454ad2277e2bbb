// Stand-in for DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>Asks for the look of one cell: the row, the record and the appearance to set.</summary>
    public class GetCustomRowCellStyleEventArgs : EventArgs
    {
        public GetCustomRowCellStyleEventArgs(BaseRow row, int recordIndex, int cellIndex, AppearanceObject appearance)
        {
            Row = row; RecordIndex = recordIndex; CellIndex = cellIndex; Appearance = appearance;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public AppearanceObject Appearance { get; }
    }
}
