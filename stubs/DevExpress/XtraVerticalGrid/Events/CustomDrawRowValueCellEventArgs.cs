// Stand-in for DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>A value cell being drawn: its row, record, cell index (0 for a one-editor row), value and
    /// the text shown, which the handler may replace.</summary>
    public class CustomDrawRowValueCellEventArgs : EventArgs
    {
        public CustomDrawRowValueCellEventArgs(BaseRow row, int recordIndex, int cellIndex, object cellValue, string cellText)
        {
            Row = row;
            RecordIndex = recordIndex;
            CellIndex = cellIndex;
            CellValue = cellValue;
            CellText = cellText;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public object CellValue { get; }
        public string CellText { get; set; }
        public bool Handled { get; set; }
    }
}
