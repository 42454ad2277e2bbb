// Stand-in for DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>The cell being painted: its row, record and appearance, which the handler may change.</summary>
    public class GetCustomRowCellStyleEventArgs : EventArgs
    {
        public GetCustomRowCellStyleEventArgs(BaseRow row, int recordIndex, AppearanceObject appearance)
        {
            Row = row;
            RecordIndex = recordIndex;
            Appearance = appearance;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public AppearanceObject Appearance { get; }
    }
}
